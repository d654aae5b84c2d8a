/*
 * Exposes a Java abstract overlay class to .NET so that managed subclasses can implement its
 * click, start and stop callbacks. When Java calls one of these, a static native callback looks up
 * the managed wrapper for the Java object and forwards the call to the managed override.
 * OverlayInvoker goes the other way: it wraps a Java-side instance that has no managed subclass
 * and forwards the same three calls into Java. A static class handle, along with lazily cached
 * method IDs and delegates, is shared by all instances. Construction must allocate the Java
 * object, set the handle, and only then run the Java constructor.
 */
using System;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Quabetia.Bradetro.Widget.Overlay
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw stops a Java callable wrapper from
    /// being produced for this type itself.
    /// </summary>
    [Register("com/quabetia/bradetro/widget/overlay/Overlay", DoNotGenerateAcw = true)]
    public abstract class Overlay : Java.Lang.Object
    {
        /// <summary>
        /// Starts at zero; FindClass fills it through the ref on the first access to class_ref, and
        /// later accesses reuse the stored handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref => JNIEnv.FindClass("com/quabetia/bradetro/widget/overlay/Overlay", ref java_class_handle);

        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType against the actual instance to
        /// tell whether a call targets this class itself or a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(Overlay);

        /// <summary>
        /// Wraps an existing Java reference; transfer tells whether this wrapper takes over
        /// ownership of that reference.
        /// </summary>
        protected Overlay(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the no-argument Java constructor, resolved once and reused by later
        /// constructions of this exact type.
        /// </summary>
        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.widget.overlay']/class[@name='Overlay']/constructor[@name='Overlay' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public Overlay() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already exists for this wrapper, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(Overlay))
            {
                // For a managed subclass, the Java object is created from the subclass's own Java
                // type with the no-argument signature, so Java calls reach the subclass overrides.
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after SetHandle, so callbacks made during
                // construction can already find this managed wrapper.
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Resolves the constructor ID on first use only.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Holds one delegate instance, which is returned to the runtime on every lookup and kept
        /// alive by this static field.
        /// </summary>
        static Delegate cb_onClick;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on OnClick; the runtime calls it to obtain the function
        /// that backs the Java onClick, and it builds the delegate on the first call.
        /// </summary>
        static Delegate GetOnClickHandler()
        {
            if (cb_onClick == null)
                cb_onClick = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnClick);
            return cb_onClick;
        }

        /// <summary>
        /// Entry point from Java. It maps the Java this pointer to its managed wrapper without
        /// taking ownership of the reference, then dispatches virtually to the subclass OnClick.
        /// </summary>
        static void n_OnClick(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Overlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnClick();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for onStart, built and kept the same way as cb_onClick.
        /// </summary>
        static Delegate cb_onStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_;
#pragma warning disable 0169
        static Delegate GetOnStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_Handler()
        {
            if (cb_onStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_ == null)
                cb_onStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_);
            return cb_onStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_;
        }

        /// <summary>
        /// Converts both the receiver and the OverlayManager argument to managed wrappers without
        /// taking ownership, then calls the subclass OnStart.
        /// </summary>
        static void n_OnStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<Overlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Com.Quabetia.Bradetro.Widget.Overlay.OverlayManager>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnStart(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for onStop, built the same way as cb_onClick.
        /// </summary>
        static Delegate cb_onStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_;
#pragma warning disable 0169
        static Delegate GetOnStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_Handler()
        {
            if (cb_onStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_ == null)
                cb_onStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_);
            return cb_onStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_;
        }

        /// <summary>
        /// Follows the same conversion steps as the onStart callback, but forwards to OnStop.
        /// </summary>
        static void n_OnStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<Overlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Com.Quabetia.Bradetro.Widget.Overlay.OverlayManager>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnStop(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.overlay']/class[@name='Overlay']/method[@name='onClick' and count(parameter)=0]"
        [Register("onClick", "()V", "GetOnClickHandler")]
        protected abstract void OnClick();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.overlay']/class[@name='Overlay']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.widget.overlay.OverlayManager']]"
        [Register("onStart", "(Lcom/quabetia/bradetro/widget/overlay/OverlayManager;)V", "GetOnStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_Handler")]
        protected abstract void OnStart(Com.Quabetia.Bradetro.Widget.Overlay.OverlayManager p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.overlay']/class[@name='Overlay']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.widget.overlay.OverlayManager']]"
        [Register("onStop", "(Lcom/quabetia/bradetro/widget/overlay/OverlayManager;)V", "GetOnStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_Handler")]
        protected abstract void OnStop(Com.Quabetia.Bradetro.Widget.Overlay.OverlayManager p0);

    }

    /// <summary>
    /// Concrete type registered under the same Java name, so the runtime can wrap a Java Overlay
    /// object even though Overlay itself is abstract.
    /// </summary>
    [global::Android.Runtime.Register ("com/quabetia/bradetro/widget/overlay/Overlay", DoNotGenerateAcw=true)]
    internal class OverlayInvoker : Overlay {

        /// <summary>
        /// Only wraps a handle that already exists; it never creates a new Java object.
        /// </summary>
        public OverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Reports the invoker type so that the runtime treats calls through this wrapper as calls
        /// on the Java class itself.
        /// </summary>
        protected override Type ThresholdType => typeof (OverlayInvoker);

        /// <summary>
        /// Method ID for Java onClick, resolved against the Overlay class on the first call and
        /// cached for all invoker instances.
        /// </summary>
        static IntPtr id_onClick;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.overlay']/class[@name='Overlay']/method[@name='onClick' and count(parameter)=0]"
        [Register ("onClick", "()V", "GetOnClickHandler")]
        protected override unsafe void OnClick ()
        {
            if (id_onClick == IntPtr.Zero)
                id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
            // Performs a virtual call on the Java object, so whichever Java implementation the
            // object has is the one that runs.
            JNIEnv.CallVoidMethod  (Handle, id_onClick);
        }

        static IntPtr id_onStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.overlay']/class[@name='Overlay']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.widget.overlay.OverlayManager']]"
        [Register ("onStart", "(Lcom/quabetia/bradetro/widget/overlay/OverlayManager;)V", "GetOnStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_Handler")]
        protected override unsafe void OnStart (Com.Quabetia.Bradetro.Widget.Overlay.OverlayManager p0)
        {
            if (id_onStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_ == IntPtr.Zero)
                id_onStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcom/quabetia/bradetro/widget/overlay/OverlayManager;)V");
            // Builds a one-element argument array on the stack that matches the single
            // OverlayManager parameter in the signature.
            JValue* __args = stackalloc JValue [1];
            // JValue carries p0's Java handle as the argument.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_onStart_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_, __args);
        }

        static IntPtr id_onStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.overlay']/class[@name='Overlay']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.widget.overlay.OverlayManager']]"
        [Register ("onStop", "(Lcom/quabetia/bradetro/widget/overlay/OverlayManager;)V", "GetOnStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_Handler")]
        protected override unsafe void OnStop (Com.Quabetia.Bradetro.Widget.Overlay.OverlayManager p0)
        {
            if (id_onStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_ == IntPtr.Zero)
                id_onStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Lcom/quabetia/bradetro/widget/overlay/OverlayManager;)V");
            // Builds the argument the same way as OnStart, but calls the cached onStop ID.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_onStop_Lcom_quabetia_bradetro_widget_overlay_OverlayManager_, __args);
        }

    }
}
