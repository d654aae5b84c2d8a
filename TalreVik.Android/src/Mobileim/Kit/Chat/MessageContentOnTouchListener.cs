/*
 * Exposes three Java classes to C#: a touch listener, a GestureDetector subclass and a combined
 * gesture and double-tap listener. Through their managed peers, C# code can construct them, call
 * their Java methods over JNI and override those methods. Each type keeps its Java class
 * reference, method IDs and callback delegates in static fields, filled on first use and shared by
 * all instances. Outgoing calls go through the public virtual methods, which choose a virtual JNI
 * call when the object is exactly the bound type and a non-virtual call for managed subclasses.
 * Incoming calls from Java arrive at static n_ methods, which the runtime finds through the
 * handler names given in each Register attribute. The two-argument constructors of the touch
 * listener and of the detector both take a listener instance and pass it to Java as their second
 * constructor argument.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Android.App;

namespace Com.Ixvonex.Mobileim.Kit.Chat
{
    /// <summary>
    /// Maps this type to an existing Java class of the given name; DoNotGenerateAcw means no Java
    /// wrapper is emitted for this type itself, so that Java class must already be present in the
    /// app.
    /// </summary>
    [Register("com/ixvonex/mobileim/kit/chat/MessageContentOnTouchListener", DoNotGenerateAcw = true)]
    public class MessageContentOnTouchListener : Java.Lang.Object, global::Android.Views.View.IOnTouchListener, IJavaObject, IDisposable
    {
        /// <summary>
        /// JNI signature of the (Context, listener) constructor, with the parameters in the same
        /// order as args[0] and args[1] below; the nested GestureDetectorSub reuses it because its
        /// Java constructor takes the same two types.
        /// </summary>
        const string CtorSignature = "(Landroid/content/Context;Lcom/ixvonex/mobileim/kit/chat/MessageContentOnTouchListener$OnGestureAndDoubleTapListenerImpl;)V";

        /// <summary>
        /// Global reference to the Java class, stored by JNIEnv.FindClass on the first read of
        /// class_ref and returned directly on later reads; internal, so other code in the assembly
        /// can reach it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method IDs, zero until the exact-type path of the matching constructor first
        /// runs, then reused by every later construction.
        /// </summary>
        static IntPtr id_ctor_Context_Listener;
        static IntPtr id_ctor;
        /// <summary>
        /// Callback delegate for Java-to-managed onTouch, created once by its Get handler; keeping
        /// it in a static field keeps the same delegate alive for the runtime.
        /// </summary>
        static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
        /// <summary>
        /// Method ID for managed-to-Java onTouch on the virtual path, looked up on the first call.
        /// </summary>
        static IntPtr id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
        /// <summary>
        /// Delegate and method ID for setIsLongClick, following the same lazy pattern as the
        /// onTouch pair above.
        /// </summary>
        static Delegate cb_setIsLongClick_Z;
        static IntPtr id_setIsLongClick_Z;

        /// <summary>
        /// Every read passes java_class_handle by ref, so FindClass resolves the class once and
        /// later reads reuse the stored handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/kit/chat/MessageContentOnTouchListener", ref java_class_handle); }
        }

        /// <summary>
        /// The Java class that declares this type's methods; the non-virtual call paths target it
        /// so that its own implementation runs.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every method: equality means the instance is exactly this
        /// type, inequality means a managed subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(MessageContentOnTouchListener); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer tells the base
        /// class whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected MessageContentOnTouchListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds this constructor to the Java constructor with the matching signature; the empty
        /// third argument means there is no callback for Java to call into.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/ixvonex/mobileim/kit/chat/MessageContentOnTouchListener$OnGestureAndDoubleTapListenerImpl;)V", "")]
        public MessageContentOnTouchListener(Context p0, OnGestureAndDoubleTapListenerImpl p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor received IntPtr.Zero, so Handle is nonzero here only if a Java
            // object was already attached during base construction; returning then avoids creating
            // a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Two slots, in the order of CtorSignature: the Context first and the listener second;
            // swapping them would pass arguments that do not match the Java parameter types.
            JValue[] args = new JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            // A managed subclass needs a Java object of its own Java type, so creation goes
            // through GetType() and the signature instead of this class's cached method ID; for
            // example, a subclass MyTouch takes this branch while a plain instance does not.
            if (GetType() != typeof(MessageContentOnTouchListener))
            {
                // StartCreateInstance allocates the Java object and returns a local reference;
                // SetHandle with TransferLocalRef makes it this peer's handle before
                // FinishCreateInstance runs the Java constructor, so the peer already exists if
                // that constructor calls back into managed overrides.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
                // Returning here keeps the exact-type path below from creating a second object.
                return;
            }

            // Looked up once per process and stored in the static field; later constructions of
            // this exact type skip the lookup.
            if (id_ctor_Context_Listener == IntPtr.Zero)
                id_ctor_Context_Listener = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);
            // Same allocate, attach, then construct order as the subclass branch, but against this
            // class's reference and the cached constructor ID.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context_Listener, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context_Listener, args);
        }

        /// <summary>
        /// Parameterless Java constructor, using the same early-return, subclass and exact-type
        /// steps as the two-argument constructor, with no arguments to pass.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public MessageContentOnTouchListener()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is set only if base construction already attached a Java object; in that case
            // nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // Managed subclasses are created as their own Java type using the "()V" signature.
            if (GetType() != typeof(MessageContentOnTouchListener))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Separate cached ID from id_ctor_Context_Listener because the signature differs.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Named as the third string in OnTouch's Register attribute, which is how the runtime
        /// finds it when registering natives, so renaming either one breaks the link; it builds the
        /// delegate on the first call and returns the same one afterwards.
        /// </summary>
        static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_OnTouch so that a managed exception is
            // handled at the JNI boundary rather than passing raw into Java; the Func shape is JNI
            // env, Java this, view, event and a bool result.
            if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
                cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_));
            return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Entry point when Java calls onTouch on a managed subclass: it turns the raw pointers
        /// into managed objects, then calls the virtual OnTouch so a C# override receives the
        /// event, and its bool becomes the Java return value.
        /// </summary>
        static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer because these references belong to the JNI call frame; GetObject
            // returns the existing peer or wraps the pointer through the (IntPtr,
            // JniHandleOwnership) constructor.
            var self = Java.Lang.Object.GetObject<MessageContentOnTouchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
            var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatch is virtual on the managed side, so an override in a subclass runs here
            // instead of this class's forwarding method.
            return self.OnTouch(view, motionEvent);
        }

        /// <summary>
        /// Ties this method to Java onTouch with the given signature and names the handler that
        /// supplies the Java-to-managed callback.
        /// </summary>
        [Register("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnTouch(global::Android.Views.View p0, MotionEvent p1)
        {
            // Cached on the first call; only the exact-type branch below uses the cached ID.
            if (id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z");

            // View first and event second, matching the signature
            // (Landroid/view/View;Landroid/view/MotionEvent;)Z.
            JValue[] args = new JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            // When the instance is exactly this type, a normal virtual call reaches whatever Java
            // implementation the object has.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_, args);
            // For a managed subclass, the Java object's onTouch forwards back into the managed
            // override; a virtual call from base.OnTouch would reach that override again and loop,
            // so the call is made non-virtual against this class. The method ID is looked up on
            // every call on this path.
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z"), args);
        }

        /// <summary>
        /// Connector for SetIsLongClick, named in its Register attribute; it builds the Action
        /// delegate once and returns the cached one afterwards.
        /// </summary>
        static Delegate GetSetIsLongClick_ZHandler()
        {
            if (cb_setIsLongClick_Z == null)
                cb_setIsLongClick_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetIsLongClick_Z));
            return cb_setIsLongClick_Z;
        }

        /// <summary>
        /// Java-to-managed entry for setIsLongClick: it resolves the peer without taking ownership
        /// and forwards the boolean to the virtual SetIsLongClick.
        /// </summary>
        static void n_SetIsLongClick_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var self = Java.Lang.Object.GetObject<MessageContentOnTouchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetIsLongClick(p0);
        }

        /// <summary>
        /// Ties this method to Java setIsLongClick(boolean) with the void signature (Z)V.
        /// </summary>
        [Register("setIsLongClick", "(Z)V", "GetSetIsLongClick_ZHandler")]
        public virtual void SetIsLongClick(bool p0)
        {
            if (id_setIsLongClick_Z == IntPtr.Zero)
                id_setIsLongClick_Z = JNIEnv.GetMethodID(class_ref, "setIsLongClick", "(Z)V");

            // A single slot holding the boolean; JValue carries it as a JNI boolean.
            JValue[] args = new JValue[1];
            args[0] = new JValue(p0);

            // An exact-type instance uses a virtual void call with the cached ID; a subclass
            // instance falls through to the non-virtual call on this class, for the same recursion
            // reason as in OnTouch.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setIsLongClick_Z, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIsLongClick", "(Z)V"), args);
        }

        /// <summary>
        /// Maps this nested type to the nested Java class; the $ in the name is how JNI spells an
        /// inner class, and DoNotGenerateAcw again means that Java class must already exist.
        /// </summary>
        [Register("com/ixvonex/mobileim/kit/chat/MessageContentOnTouchListener$GestureDetectorSub", DoNotGenerateAcw = true)]
        public class GestureDetectorSub : GestureDetector
        {
            /// <summary>
            /// These statics belong to GestureDetectorSub and are separate from the outer class's
            /// fields of the same names, so each class caches its own handle and IDs.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Context_Listener;
            static Delegate cb_onTouchEvent_Landroid_view_View_Landroid_view_MotionEvent_;
            static IntPtr id_onTouchEvent_Landroid_view_View_Landroid_view_MotionEvent_;

            /// <summary>
            /// FindClass with this type's own handle field, so looking up the nested class does not
            /// overwrite the outer class's cached reference.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/ixvonex/mobileim/kit/chat/MessageContentOnTouchListener$GestureDetectorSub", ref java_class_handle); }
            }

            /// <summary>
            /// Points non-virtual calls at the nested Java class rather than at GestureDetector.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(GestureDetectorSub); }
            }

            /// <summary>
            /// Wrapper constructor for existing Java detector objects; it calls the base
            /// GestureDetector constructor that takes a handle and an ownership mode.
            /// </summary>
            protected GestureDetectorSub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Reuses the outer CtorSignature because this Java constructor also takes a Context
            /// and the listener type.
            /// </summary>
            [Register(".ctor", "(Landroid/content/Context;Lcom/ixvonex/mobileim/kit/chat/MessageContentOnTouchListener$OnGestureAndDoubleTapListenerImpl;)V", "")]
            public GestureDetectorSub(Context p0, OnGestureAndDoubleTapListenerImpl p1)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Base construction got IntPtr.Zero, so a nonzero Handle means an object is
                // already attached and no new Java detector is made.
                if (Handle != IntPtr.Zero)
                    return;

                JValue[] args = new JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);

                // For a subclass, for example class MyDetector : GestureDetectorSub, GetType()
                // differs and the Java object is created as that subclass's Java type.
                if (GetType() != typeof(GestureDetectorSub))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
                    return;
                }

                // Uses this class's own cached ID, looked up against the nested class reference.
                if (id_ctor_Context_Listener == IntPtr.Zero)
                    id_ctor_Context_Listener = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context_Listener, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context_Listener, args);
            }

            /// <summary>
            /// Named in OnTouchEvent's Register attribute; it builds the delegate wrapping
            /// n_OnTouchEvent on the first call and returns the cached one afterwards.
            /// </summary>
            static Delegate GetOnTouchEvent_Landroid_view_View_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onTouchEvent_Landroid_view_View_Landroid_view_MotionEvent_ == null)
                    cb_onTouchEvent_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnTouchEvent_Landroid_view_View_Landroid_view_MotionEvent_));
                return cb_onTouchEvent_Landroid_view_View_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java-to-managed entry for the two-argument onTouchEvent: it resolves the detector,
            /// view and event without taking ownership and calls the virtual managed method.
            /// </summary>
            static bool n_OnTouchEvent_Landroid_view_View_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var self = Java.Lang.Object.GetObject<GestureDetectorSub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var view = Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
                var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
                return self.OnTouchEvent(view, motionEvent);
            }

            /// <summary>
            /// Binds Java onTouchEvent(View, MotionEvent), a separate signature from
            /// GestureDetector's single-argument onTouchEvent, so it has its own IDs and delegate.
            /// </summary>
            [Register("onTouchEvent", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
            public virtual bool OnTouchEvent(global::Android.Views.View p0, MotionEvent p1)
            {
                if (id_onTouchEvent_Landroid_view_View_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onTouchEvent_Landroid_view_View_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onTouchEvent", "(Landroid/view/View;Landroid/view/MotionEvent;)Z");

                // Argument order is the view and then the event, as in the signature.
                JValue[] args = new JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);

                // The exact type calls virtually; a managed subclass calls this class's Java
                // implementation non-virtually so that its override is not re-entered.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_onTouchEvent_Landroid_view_View_Landroid_view_MotionEvent_, args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onTouchEvent", "(Landroid/view/View;Landroid/view/MotionEvent;)Z"), args);
            }
        }

        /// <summary>
        /// Maps to the nested Java listener class; DoNotGenerateAcw means that Java class must be
        /// present already.
        /// </summary>
        [Register("com/ixvonex/mobileim/kit/chat/MessageContentOnTouchListener$OnGestureAndDoubleTapListenerImpl", DoNotGenerateAcw = true)]
        public class OnGestureAndDoubleTapListenerImpl : Java.Lang.Object, GestureDetector.IOnDoubleTapListener, IJavaObject, IDisposable, GestureDetector.IOnGestureListener
        {
            /// <summary>
            /// Class handle for the listener type, separate from the outer class and the detector.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Cached ID of the parameterless constructor, the only constructor this listener
            /// exposes to C#.
            /// </summary>
            static IntPtr id_ctor;
            /// <summary>
            /// Each Java method has a cb_ delegate for calls coming in from Java and an id_ method
            /// ID for calls going out; every pair is filled lazily on first use.
            /// </summary>
            static Delegate cb_getLvView;
            static Delegate cb_setLvView_Landroid_view_View_;
            static IntPtr id_getLvView;
            static IntPtr id_setLvView_Landroid_view_View_;
            static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
            static IntPtr id_onDoubleTap_Landroid_view_MotionEvent_;
            /// <summary>
            /// Separate fields for the onDoubleTap overload that takes a View, because its
            /// signature differs from the interface's single-argument onDoubleTap.
            /// </summary>
            static Delegate cb_onDoubleTap_Landroid_view_View_Landroid_view_MotionEvent_;
            static IntPtr id_onDoubleTap_Landroid_view_View_Landroid_view_MotionEvent_;
            static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
            static IntPtr id_onDoubleTapEvent_Landroid_view_MotionEvent_;
            static Delegate cb_onDown_Landroid_view_MotionEvent_;
            static IntPtr id_onDown_Landroid_view_MotionEvent_;
            static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
            static IntPtr id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
            static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
            static IntPtr id_onLongPress_Landroid_view_MotionEvent_;
            static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
            static IntPtr id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
            static Delegate cb_onShowPress_Landroid_view_MotionEvent_;
            static IntPtr id_onShowPress_Landroid_view_MotionEvent_;
            static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
            static IntPtr id_onSingleTapConfirmed_Landroid_view_MotionEvent_;
            static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
            static IntPtr id_onSingleTapUp_Landroid_view_MotionEvent_;

            /// <summary>
            /// Resolves the listener class once through its own handle field.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/ixvonex/mobileim/kit/chat/MessageContentOnTouchListener$OnGestureAndDoubleTapListenerImpl", ref java_class_handle); }
            }

            /// <summary>
            /// Target class for the non-virtual calls of the listener methods.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(OnGestureAndDoubleTapListenerImpl); }
            }

            /// <summary>
            /// Wrapper constructor the runtime uses when a Java listener reaches managed code, for
            /// example as an argument to n_ callbacks.
            /// </summary>
            protected OnGestureAndDoubleTapListenerImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the Java no-argument constructor; the two-argument constructors of the outer
            /// class and the detector expect an instance made this way or through a subclass.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public OnGestureAndDoubleTapListenerImpl()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means an object was attached during base construction, so no
                // new Java listener is made.
                if (Handle != IntPtr.Zero)
                    return;

                // Subclasses that override gesture methods take this branch and get a Java object
                // of their own type, through which Java calls reach their overrides.
                if (GetType() != typeof(OnGestureAndDoubleTapListenerImpl))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Cached after the first exact-type construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }

            /// <summary>
            /// Connector for the getLvView callback named on the LvView getter; it builds the
            /// delegate once.
            /// </summary>
            static Delegate GetGetLvViewHandler()
            {
                if (cb_getLvView == null)
                    cb_getLvView = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLvView));
                return cb_getLvView;
            }

            /// <summary>
            /// Java-to-managed getter: it reads the managed LvView and returns it as a new local
            /// JNI reference, which Java receives as the method result.
            /// </summary>
            static IntPtr n_GetLvView(IntPtr jnienv, IntPtr native__this)
            {
                var self = Java.Lang.Object.GetObject<OnGestureAndDoubleTapListenerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.LvView);
            }

            /// <summary>
            /// Connector for the setLvView callback named on the LvView setter.
            /// </summary>
            static Delegate GetSetLvView_Landroid_view_View_Handler()
            {
                if (cb_setLvView_Landroid_view_View_ == null)
                    cb_setLvView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetLvView_Landroid_view_View_));
                return cb_setLvView_Landroid_view_View_;
            }

            /// <summary>
            /// Java-to-managed setter: it wraps the incoming View pointer without taking ownership
            /// and assigns it through the virtual LvView property.
            /// </summary>
            static void n_SetLvView_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<OnGestureAndDoubleTapListenerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var view = Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
                self.LvView = view;
            }

            /// <summary>
            /// One property bound to two Java methods: the getter goes to getLvView and the setter
            /// to setLvView, each with its own Register attribute.
            /// </summary>
            public virtual global::Android.Views.View LvView
            {
                [Register("getLvView", "()Landroid/view/View;", "GetGetLvViewHandler")]
                get
                {
                    if (id_getLvView == IntPtr.Zero)
                        id_getLvView = JNIEnv.GetMethodID(class_ref, "getLvView", "()Landroid/view/View;");

                    // CallObjectMethod returns a local reference; GetObject with TransferLocalRef
                    // takes it over, so the caller gets a managed View and holds no raw reference.
                    if (GetType() == ThresholdType)
                        return Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_getLvView), JniHandleOwnership.TransferLocalRef);
                    // For a subclass, the call goes non-virtually to this class's getLvView, with
                    // the method ID looked up on each call.
                    return Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLvView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
                }
                [Register("setLvView", "(Landroid/view/View;)V", "GetSetLvView_Landroid_view_View_Handler")]
                set
                {
                    // Cached setter ID, used only on the exact-type branch.
                    if (id_setLvView_Landroid_view_View_ == IntPtr.Zero)
                        id_setLvView_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "setLvView", "(Landroid/view/View;)V");

                    JValue[] args = new JValue[1];
                    // The view is passed as the single object argument of (Landroid/view/View;)V.
                    args[0] = new JValue(value);

                    // The exact type calls virtually; a subclass calls this class's Java setter
                    // non-virtually so that an overriding setter calling base does not loop.
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_setLvView_Landroid_view_View_, args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLvView", "(Landroid/view/View;)V"), args);
                }
            }

            /// <summary>
            /// Connector for the interface's single-argument onDoubleTap.
            /// </summary>
            static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
                    cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnDoubleTap_Landroid_view_MotionEvent_));
                return cb_onDoubleTap_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java-to-managed onDoubleTap: it resolves the event and returns the managed method's
            /// bool to Java.
            /// </summary>
            static bool n_OnDoubleTap_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<OnGestureAndDoubleTapListenerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                return self.OnDoubleTap(motionEvent);
            }

            /// <summary>
            /// The GestureDetector.IOnDoubleTapListener method, bound to Java
            /// onDoubleTap(MotionEvent).
            /// </summary>
            [Register("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
            public virtual bool OnDoubleTap(MotionEvent p0)
            {
                if (id_onDoubleTap_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onDoubleTap_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onDoubleTap", "(Landroid/view/MotionEvent;)Z");

                JValue[] args = new JValue[1];
                args[0] = new JValue(p0);

                // The exact type calls virtually with the cached ID; a subclass calls
                // non-virtually against this class.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_onDoubleTap_Landroid_view_MotionEvent_, args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDoubleTap", "(Landroid/view/MotionEvent;)Z"), args);
            }

            /// <summary>
            /// Connector for the two-argument onDoubleTap overload; it needs its own delegate
            /// because the Func shape has an extra pointer.
            /// </summary>
            static Delegate GetOnDoubleTap_Landroid_view_View_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onDoubleTap_Landroid_view_View_Landroid_view_MotionEvent_ == null)
                    cb_onDoubleTap_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnDoubleTap_Landroid_view_View_Landroid_view_MotionEvent_));
                return cb_onDoubleTap_Landroid_view_View_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java-to-managed entry for onDoubleTap(View, MotionEvent): the view and event are
            /// resolved in signature order before the virtual managed call.
            /// </summary>
            static bool n_OnDoubleTap_Landroid_view_View_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var self = Java.Lang.Object.GetObject<OnGestureAndDoubleTapListenerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var view = Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
                var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
                return self.OnDoubleTap(view, motionEvent);
            }

            /// <summary>
            /// An overload beyond the listener interface, taking the view as well as the event; it
            /// is bound separately by its distinct JNI signature.
            /// </summary>
            [Register("onDoubleTap", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
            public virtual bool OnDoubleTap(global::Android.Views.View p0, MotionEvent p1)
            {
                if (id_onDoubleTap_Landroid_view_View_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onDoubleTap_Landroid_view_View_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onDoubleTap", "(Landroid/view/View;Landroid/view/MotionEvent;)Z");

                // Two slots: the view and then the event.
                JValue[] args = new JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);

                // Same exact-type versus subclass dispatch as the single-argument overload, but
                // with this overload's ID.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_onDoubleTap_Landroid_view_View_Landroid_view_MotionEvent_, args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDoubleTap", "(Landroid/view/View;Landroid/view/MotionEvent;)Z"), args);
            }

            /// <summary>
            /// Connector for onDoubleTapEvent, built once and cached.
            /// </summary>
            static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ == null)
                    cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnDoubleTapEvent_Landroid_view_MotionEvent_));
                return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java-to-managed entry: it resolves the event and returns the bool from the virtual
            /// managed method.
            /// </summary>
            static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<OnGestureAndDoubleTapListenerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                return self.OnDoubleTapEvent(motionEvent);
            }

            /// <summary>
            /// Part of GestureDetector.IOnDoubleTapListener, bound to Java
            /// onDoubleTapEvent(MotionEvent).
            /// </summary>
            [Register("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
            public virtual bool OnDoubleTapEvent(MotionEvent p0)
            {
                if (id_onDoubleTapEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z");

                JValue[] args = new JValue[1];
                args[0] = new JValue(p0);

                // The exact type uses a virtual call; a subclass uses a non-virtual call to this
                // class's Java method.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_onDoubleTapEvent_Landroid_view_MotionEvent_, args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z"), args);
            }

            /// <summary>
            /// Connector for onDown.
            /// </summary>
            static Delegate GetOnDown_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onDown_Landroid_view_MotionEvent_ == null)
                    cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnDown_Landroid_view_MotionEvent_));
                return cb_onDown_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java-to-managed entry for onDown; the bool it returns goes straight back to Java.
            /// </summary>
            static bool n_OnDown_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<OnGestureAndDoubleTapListenerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                return self.OnDown(motionEvent);
            }

            /// <summary>
            /// Part of GestureDetector.IOnGestureListener, bound to Java onDown(MotionEvent).
            /// </summary>
            [Register("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
            public virtual bool OnDown(MotionEvent p0)
            {
                if (id_onDown_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onDown_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onDown", "(Landroid/view/MotionEvent;)Z");

                JValue[] args = new JValue[1];
                args[0] = new JValue(p0);

                // A virtual call for the exact type, otherwise a non-virtual call so that a
                // managed override calling base reaches Java instead of itself.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_onDown_Landroid_view_MotionEvent_, args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDown", "(Landroid/view/MotionEvent;)Z"), args);
            }

            /// <summary>
            /// The delegate shape adds two floats after the two event pointers, matching the FF at
            /// the end of the JNI signature.
            /// </summary>
            static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler()
            {
                if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
                    cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>(n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF));
                return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
            }

            /// <summary>
            /// Java-to-managed onFling: both events are resolved without taking ownership, and the
            /// two floats pass through unchanged.
            /// </summary>
            static bool n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
            {
                var self = Java.Lang.Object.GetObject<OnGestureAndDoubleTapListenerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var firstEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                var secondEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
                return self.OnFling(firstEvent, secondEvent, p2, p3);
            }

            /// <summary>
            /// Part of GestureDetector.IOnGestureListener; for onFling, the platform passes the x
            /// and y velocities as the two floats.
            /// </summary>
            [Register("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
            public virtual bool OnFling(MotionEvent p0, MotionEvent p1, float p2, float p3)
            {
                if (id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
                    id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID(class_ref, "onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");

                // Four slots in signature order: first event, second event, then the two floats.
                JValue[] args = new JValue[4];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);
                args[3] = new JValue(p3);

                // Virtual call for the exact type; non-virtual call against this class for
                // subclasses.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z"), args);
            }

            /// <summary>
            /// onLongPress returns void in Java, so the callback is an Action with no result.
            /// </summary>
            static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
                    cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnLongPress_Landroid_view_MotionEvent_));
                return cb_onLongPress_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java-to-managed onLongPress: it resolves the event and forwards it, with nothing to
            /// return.
            /// </summary>
            static void n_OnLongPress_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<OnGestureAndDoubleTapListenerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                self.OnLongPress(motionEvent);
            }

            /// <summary>
            /// Bound to Java onLongPress(MotionEvent) with void signature V.
            /// </summary>
            [Register("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
            public virtual void OnLongPress(MotionEvent p0)
            {
                if (id_onLongPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onLongPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onLongPress", "(Landroid/view/MotionEvent;)V");

                JValue[] args = new JValue[1];
                args[0] = new JValue(p0);

                // The exact type uses CallVoidMethod and then returns; a subclass falls through to
                // the non-virtual void call.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_onLongPress_Landroid_view_MotionEvent_, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onLongPress", "(Landroid/view/MotionEvent;)V"), args);
            }

            /// <summary>
            /// Same Func shape as onFling: two event pointers, two floats and a bool result.
            /// </summary>
            static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler()
            {
                if (cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
                    cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>(n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF));
                return cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
            }

            /// <summary>
            /// Java-to-managed onScroll: it resolves both events and passes the floats through.
            /// </summary>
            static bool n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
            {
                var self = Java.Lang.Object.GetObject<OnGestureAndDoubleTapListenerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var firstEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                var secondEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
                return self.OnScroll(firstEvent, secondEvent, p2, p3);
            }

            /// <summary>
            /// For onScroll, the platform passes the scroll distances along x and y as the two
            /// floats.
            /// </summary>
            [Register("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
            public virtual bool OnScroll(MotionEvent p0, MotionEvent p1, float p2, float p3)
            {
                if (id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
                    id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID(class_ref, "onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");

                // Argument order matches (MotionEvent;MotionEvent;FF).
                JValue[] args = new JValue[4];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);
                args[3] = new JValue(p3);

                // Virtual call when GetType() equals ThresholdType, otherwise a non-virtual call
                // with a freshly looked-up ID.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z"), args);
            }

            /// <summary>
            /// onShowPress is void in Java, so the callback is an Action.
            /// </summary>
            static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onShowPress_Landroid_view_MotionEvent_ == null)
                    cb_onShowPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnShowPress_Landroid_view_MotionEvent_));
                return cb_onShowPress_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java-to-managed onShowPress: it resolves the event and forwards it without a result.
            /// </summary>
            static void n_OnShowPress_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<OnGestureAndDoubleTapListenerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                self.OnShowPress(motionEvent);
            }

            /// <summary>
            /// Bound to Java onShowPress(MotionEvent).
            /// </summary>
            [Register("onShowPress", "(Landroid/view/MotionEvent;)V", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
            public virtual void OnShowPress(MotionEvent p0)
            {
                if (id_onShowPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onShowPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onShowPress", "(Landroid/view/MotionEvent;)V");

                JValue[] args = new JValue[1];
                args[0] = new JValue(p0);

                // The exact type calls virtually and returns; a subclass calls non-virtually
                // against this class.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_onShowPress_Landroid_view_MotionEvent_, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onShowPress", "(Landroid/view/MotionEvent;)V"), args);
            }

            /// <summary>
            /// Connector for onSingleTapConfirmed, created once.
            /// </summary>
            static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
                    cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnSingleTapConfirmed_Landroid_view_MotionEvent_));
                return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java-to-managed entry; the managed bool becomes the Java result.
            /// </summary>
            static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<OnGestureAndDoubleTapListenerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                return self.OnSingleTapConfirmed(motionEvent);
            }

            /// <summary>
            /// Part of GestureDetector.IOnDoubleTapListener, bound to Java
            /// onSingleTapConfirmed(MotionEvent).
            /// </summary>
            [Register("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
            public virtual bool OnSingleTapConfirmed(MotionEvent p0)
            {
                if (id_onSingleTapConfirmed_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z");

                JValue[] args = new JValue[1];
                args[0] = new JValue(p0);

                // Same exact-type versus subclass dispatch as the other listener methods.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_onSingleTapConfirmed_Landroid_view_MotionEvent_, args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z"), args);
            }

            /// <summary>
            /// Connector for onSingleTapUp, created once.
            /// </summary>
            static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler()
            {
                if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
                    cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnSingleTapUp_Landroid_view_MotionEvent_));
                return cb_onSingleTapUp_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Java-to-managed onSingleTapUp; the managed bool becomes the Java result.
            /// </summary>
            static bool n_OnSingleTapUp_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<OnGestureAndDoubleTapListenerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                return self.OnSingleTapUp(motionEvent);
            }

            /// <summary>
            /// Part of GestureDetector.IOnGestureListener, bound to Java
            /// onSingleTapUp(MotionEvent).
            /// </summary>
            [Register("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
            public virtual bool OnSingleTapUp(MotionEvent p0)
            {
                if (id_onSingleTapUp_Landroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onSingleTapUp_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onSingleTapUp", "(Landroid/view/MotionEvent;)Z");

                JValue[] args = new JValue[1];
                args[0] = new JValue(p0);

                // A virtual call for the exact type; otherwise a non-virtual call to this class's
                // Java implementation, looking up the ID each time.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_onSingleTapUp_Landroid_view_MotionEvent_, args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSingleTapUp", "(Landroid/view/MotionEvent;)Z"), args);
            }
        }
    }
}
