/*
 * Lets .NET code create and drive a Java TabbedViewStackBinding, which implements the TabGroup
 * checked-change listener, and lets the Java side call back into .NET subclasses. Calls from .NET
 * go out through JNI method IDs that are looked up on first use and cached in static fields. Calls
 * from Java come in through the static n_ methods, reached via the delegates that the Register
 * attributes name. Each outgoing call checks whether the object is exactly this class: if so it
 * dispatches virtually; otherwise it calls the Java method nonvirtually on ThresholdClass, so a
 * .NET override that calls base reaches Java's code instead of its own callback.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Widget.Control {
	/// <java-name>
	/// com/quabetia/bradetro/widget/control/TabbedViewStackBinding
	/// </java-name>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/widget/control/TabbedViewStackBinding", DoNotGenerateAcw=true)]
	public class TabbedViewStackBinding : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Widget.Control.TabGroup.IOnCheckedChangeListener {
		/// <summary>
		/// Holds the Java class reference; FindClass fills it on the first read of class_ref and
		/// reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/widget/control/TabbedViewStackBinding", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the point where calls switch to
		/// nonvirtual dispatch when a .NET subclass makes them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TabbedViewStackBinding); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference passed in.
		/// </summary>
		protected TabbedViewStackBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/class[@name='TabbedViewStackBinding']/constructor[@name='TabbedViewStackBinding' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TabbedViewStackBinding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor
			// returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs a Java object of its own registered type, so it is created
				// from GetType() with the no-argument signature rather than from this class's
				// cached constructor ID.
				if (GetType () != typeof (TabbedViewStackBinding)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and kept for later instances of this exact
				// class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getViewStack;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and reused; Java calls to getViewStack on a .NET
		/// subclass reach n_GetViewStack through it.
		/// </summary>
		static Delegate GetGetViewStackHandler ()
		{
			if (cb_getViewStack == null)
				cb_getViewStack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewStack);
			return cb_getViewStack;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking its reference, reads
		/// ViewStack (which may be overridden), and returns the result as a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetViewStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Widget.Control.TabbedViewStackBinding __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Widget.Control.TabbedViewStackBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewStack);
		}
#pragma warning restore 0169

		static Delegate cb_setViewStack_Lcom_quabetia_bradetro_widget_control_ViewStack_;
#pragma warning disable 0169
		static Delegate GetSetViewStack_Lcom_quabetia_bradetro_widget_control_ViewStack_Handler ()
		{
			if (cb_setViewStack_Lcom_quabetia_bradetro_widget_control_ViewStack_ == null)
				cb_setViewStack_Lcom_quabetia_bradetro_widget_control_ViewStack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewStack_Lcom_quabetia_bradetro_widget_control_ViewStack_);
			return cb_setViewStack_Lcom_quabetia_bradetro_widget_control_ViewStack_;
		}

		/// <summary>
		/// Java's setViewStack on a .NET subclass arrives here; both references are wrapped without
		/// taking ownership before the property setter runs.
		/// </summary>
		static void n_SetViewStack_Lcom_quabetia_bradetro_widget_control_ViewStack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Widget.Control.TabbedViewStackBinding __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Widget.Control.TabbedViewStackBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Widget.Control.ViewStack p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Widget.Control.ViewStack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ViewStack = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getViewStack;
		static IntPtr id_setViewStack_Lcom_quabetia_bradetro_widget_control_ViewStack_;
		public virtual unsafe global::Com.Quabetia.Bradetro.Widget.Control.ViewStack ViewStack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/class[@name='TabbedViewStackBinding']/method[@name='getViewStack' and count(parameter)=0]"
			[Register ("getViewStack", "()Lcom/quabetia/bradetro/widget/control/ViewStack;", "GetGetViewStackHandler")]
			get {
				if (id_getViewStack == IntPtr.Zero)
					id_getViewStack = JNIEnv.GetMethodID (class_ref, "getViewStack", "()Lcom/quabetia/bradetro/widget/control/ViewStack;");
				try {

					// For example, on a subclass MyBinding, GetType() is MyBinding, not
					// ThresholdType, so the else branch calls Java's own getViewStack and skips
					// any override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Widget.Control.ViewStack> (JNIEnv.CallObjectMethod (Handle, id_getViewStack), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Widget.Control.ViewStack> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewStack", "()Lcom/quabetia/bradetro/widget/control/ViewStack;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/class[@name='TabbedViewStackBinding']/method[@name='setViewStack' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.widget.control.ViewStack']]"
			[Register ("setViewStack", "(Lcom/quabetia/bradetro/widget/control/ViewStack;)V", "GetSetViewStack_Lcom_quabetia_bradetro_widget_control_ViewStack_Handler")]
			set {
				if (id_setViewStack_Lcom_quabetia_bradetro_widget_control_ViewStack_ == IntPtr.Zero)
					id_setViewStack_Lcom_quabetia_bradetro_widget_control_ViewStack_ = JNIEnv.GetMethodID (class_ref, "setViewStack", "(Lcom/quabetia/bradetro/widget/control/ViewStack;)V");
				try {
					// The single argument lives in one stack-allocated JValue that is only valid
					// for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The subclass branch looks up its method ID on every call instead of using
					// the cached one.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setViewStack_Lcom_quabetia_bradetro_widget_control_ViewStack_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewStack", "(Lcom/quabetia/bradetro/widget/control/ViewStack;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_onCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the ViewStack handlers, here for the tab-group
		/// listener callback.
		/// </summary>
		static Delegate GetOnCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_IHandler ()
		{
			if (cb_onCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_I == null)
				cb_onCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_I);
			return cb_onCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_I;
		}

		/// <summary>
		/// Invoked when Java notifies this listener; the TabGroup reference is wrapped without
		/// taking ownership and the int argument is passed on unchanged.
		/// </summary>
		static void n_OnCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Quabetia.Bradetro.Widget.Control.TabbedViewStackBinding __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Widget.Control.TabbedViewStackBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Widget.Control.TabGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Widget.Control.TabGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCheckedChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onCheckedChanged, used only when the object is exactly this class.
		/// </summary>
		static IntPtr id_onCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/class[@name='TabbedViewStackBinding']/method[@name='onCheckedChanged' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.widget.control.TabGroup'] and parameter[2][@type='int']]"
		[Register ("onCheckedChanged", "(Lcom/quabetia/bradetro/widget/control/TabGroup;I)V", "GetOnCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_IHandler")]
		public virtual unsafe void OnCheckedChanged (global::Com.Quabetia.Bradetro.Widget.Control.TabGroup p0, int p1)
		{
			if (id_onCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_I == IntPtr.Zero)
				id_onCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_I = JNIEnv.GetMethodID (class_ref, "onCheckedChanged", "(Lcom/quabetia/bradetro/widget/control/TabGroup;I)V");
			try {
				// Two JValue slots hold the TabGroup reference and the int, in the order the
				// signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A .NET override that calls base lands here with a subclass type, and the
				// nonvirtual call runs Java's implementation instead of returning through
				// n_OnCheckedChanged to the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCheckedChanged", "(Lcom/quabetia/bradetro/widget/control/TabGroup;I)V"), __args);
			} finally {
			}
		}

	}
}
