/*
 * Wraps a Java class so .NET code can create it over JNI and call its isDelete, onAnimDraw,
 * onAnimEnd, onAnimStart and reflesh methods, and so Java calls to those methods reach managed
 * overrides. Each public method finds its Java method ID on first use and caches it in a static
 * field. It then packs its arguments into a stack-allocated JValue array and calls Java. The call
 * is virtual when the runtime type is exactly this class, and non-virtual against this class
 * otherwise. Each n_ method pairs with a Get...Handler that builds and caches a delegate. The
 * Register attributes name those handlers, so calls from Java land in the n_ methods, which wrap
 * the raw handles and dispatch to the virtual members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

	namespace Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim {
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/appmonitor/tiptool/anim/MessageDragAnim", DoNotGenerateAcw=true)]
		public class MessageDragAnim : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.IAnimation {
			/// <summary>
			/// Cached Java class reference, shared by all instances; FindClass fills it through the
			/// ref argument on the first read of class_ref, and later reads reuse it.
			/// </summary>
			static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/appmonitor/tiptool/anim/MessageDragAnim", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark where this binding stops; every method
			/// compares GetType() with ThresholdType to choose between a virtual and a non-virtual
			/// Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MessageDragAnim); }
			}

			/// <summary>
			/// Used when wrapping a Java object that already exists; transfer says whether this
			/// wrapper takes over the passed reference.
			/// </summary>
			protected MessageDragAnim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor method ID for the (Context, int, int, Bitmap) signature, looked up once
			/// and then shared across instances.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_IILandroid_graphics_Bitmap_;
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;IILandroid/graphics/Bitmap;)V", "")]
			public unsafe MessageDragAnim (global::Android.Content.Context p0, int p1, int p2, global::Android.Graphics.Bitmap p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means this wrapper is already bound to a Java object, so no
				// second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// For a managed subclass, the Java instance is created from the subclass type and
				// the signature string rather than from the cached ID, so the Java object matches
				// the subclass and its overrides route back into managed code.
				if (GetType () != typeof (MessageDragAnim)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;IILandroid/graphics/Bitmap;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle has to run first, because FinishCreateInstance reads Handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;IILandroid/graphics/Bitmap;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_IILandroid_graphics_Bitmap_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_IILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;IILandroid/graphics/Bitmap;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_IILandroid_graphics_Bitmap_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_IILandroid_graphics_Bitmap_, __args);
			}

			static IntPtr id_ctor_Landroid_content_Context_IIarrayILandroid_graphics_Bitmap_;
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;II[ILandroid/graphics/Bitmap;)V", "")]
			public unsafe MessageDragAnim (global::Android.Content.Context p0, int p1, int p2, int[] p3, global::Android.Graphics.Bitmap p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// p3 is copied into a new Java int[] before the argument array is built, and that
				// Java array is what the constructor receives.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					__args [4] = new JValue (p4);
					if (GetType () != typeof (MessageDragAnim)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;II[ILandroid/graphics/Bitmap;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;II[ILandroid/graphics/Bitmap;)V", __args);
						return;
					}

					// The ID for this five-argument signature is cached separately from the
					// four-argument one, because each signature resolves to a different
					// constructor.
					if (id_ctor_Landroid_content_Context_IIarrayILandroid_graphics_Bitmap_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_IIarrayILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;II[ILandroid/graphics/Bitmap;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_IIarrayILandroid_graphics_Bitmap_, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_IIarrayILandroid_graphics_Bitmap_, __args);
				} finally {
						// Runs even when construction throws; the Java array contents are copied
						// back into p3, so any change the Java constructor made is seen by the
						// caller, and then the local reference is released. The step is skipped
						// when p3 is null.
						if (p3 != null) {
							JNIEnv.CopyArray (native_p3, p3);
							JNIEnv.DeleteLocalRef (native_p3);
						}
				}
			}

			/// <summary>
			/// Delegate cached after its first creation, so every native registration of isDelete
			/// reuses one instance.
			/// </summary>
			static Delegate cb_isDelete_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IsDelete, which is how the runtime finds the
			/// managed entry point for Java calls to isDelete.
			/// </summary>
			static Delegate GetIsDelete_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_isDelete_Landroid_view_MotionEvent_ == null)
					cb_isDelete_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDelete_Landroid_view_MotionEvent_);
				return cb_isDelete_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Entry point from Java. It wraps the receiver and the event without taking ownership
			/// of either reference, then calls the virtual IsDelete, so a managed override decides
			/// the boolean returned to Java.
			/// </summary>
			static bool n_IsDelete_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragAnim __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragAnim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsDelete (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isDelete_Landroid_view_MotionEvent_;
			
#pragma warning disable 0169
			/// <summary>
			/// Example: on a plain MessageDragAnim, GetType() equals ThresholdType and the Java
			/// method is called virtually. From a subclass that calls base.IsDelete, the
			/// non-virtual call runs this class's Java implementation instead of dispatching back
			/// into the managed override, which would recurse.
			/// </summary>
			[global::Android.Runtime.Register ("isDelete", "(Landroid/view/MotionEvent;)Z", "GetIsDelete_Landroid_view_MotionEvent_Handler")]
			public virtual unsafe bool IsDelete (global::Android.Views.MotionEvent p0)
			{
				if (id_isDelete_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_isDelete_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "isDelete", "(Landroid/view/MotionEvent;)Z");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isDelete_Landroid_view_MotionEvent_, __args);
				else
					__ret = global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isDelete", "(Landroid/view/MotionEvent;)Z"), __args);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback delegate for onAnimDraw, built on first request by its handler
			/// getter.
			/// </summary>
			static Delegate cb_onAnimDraw_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
			static Delegate GetOnAnimDraw_Landroid_view_SurfaceHolder_Handler ()
			{
				if (cb_onAnimDraw_Landroid_view_SurfaceHolder_ == null)
					cb_onAnimDraw_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimDraw_Landroid_view_SurfaceHolder_);
				return cb_onAnimDraw_Landroid_view_SurfaceHolder_;
			}

			static void n_OnAnimDraw_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragAnim __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragAnim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The holder arrives as an interface wrapper, ISurfaceHolder, and its reference is
				// not taken over.
				global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimDraw (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onAnimDraw_Landroid_view_SurfaceHolder_;
			
#pragma warning disable 0169
			/// <summary>
			/// Forwards the surface holder to Java's onAnimDraw, following the same virtual or
			/// non-virtual rule as IsDelete.
			/// </summary>
			[global::Android.Runtime.Register ("onAnimDraw", "(Landroid/view/SurfaceHolder;)V", "GetOnAnimDraw_Landroid_view_SurfaceHolder_Handler")]
			public virtual unsafe void OnAnimDraw (global::Android.Views.ISurfaceHolder p0)
			{
				if (id_onAnimDraw_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
					id_onAnimDraw_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "onAnimDraw", "(Landroid/view/SurfaceHolder;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onAnimDraw_Landroid_view_SurfaceHolder_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onAnimDraw", "(Landroid/view/SurfaceHolder;)V"), __args);
			}
#pragma warning restore 0169

			static Delegate cb_onAnimEnd;
#pragma warning disable 0169
			/// <summary>
			/// Named by OnAnimEnd's Register attribute; the delegate takes only the environment and
			/// receiver, because onAnimEnd has no parameters.
			/// </summary>
			static Delegate GetOnAnimEndHandler ()
			{
				if (cb_onAnimEnd == null)
					cb_onAnimEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimEnd);
				return cb_onAnimEnd;
			}

			static void n_OnAnimEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragAnim __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragAnim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimEnd ();
			}
#pragma warning restore 0169

			static IntPtr id_onAnimEnd;
			
#pragma warning disable 0169
			/// <summary>
			/// With no arguments to pass, no JValue array is built; the Java call takes only the
			/// handle and method ID.
			/// </summary>
			[global::Android.Runtime.Register ("onAnimEnd", "()V", "GetOnAnimEndHandler")]
			public virtual unsafe void OnAnimEnd ()
			{
				if (id_onAnimEnd == IntPtr.Zero)
					id_onAnimEnd = JNIEnv.GetMethodID (class_ref, "onAnimEnd", "()V");

				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onAnimEnd);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onAnimEnd", "()V"));
			}
#pragma warning restore 0169

			static Delegate cb_onAnimStart;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the onAnimStart callback delegate the first time it is asked for.
			/// </summary>
			static Delegate GetOnAnimStartHandler ()
			{
				if (cb_onAnimStart == null)
					cb_onAnimStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimStart);
				return cb_onAnimStart;
			}

			static void n_OnAnimStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragAnim __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragAnim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimStart ();
			}
#pragma warning restore 0169

			static IntPtr id_onAnimStart;
			
#pragma warning disable 0169
			/// <summary>
			/// Same dispatch rule as OnAnimEnd: virtual for this exact type, non-virtual against
			/// this class for subclasses.
			/// </summary>
			[global::Android.Runtime.Register ("onAnimStart", "()V", "GetOnAnimStartHandler")]
			public virtual unsafe void OnAnimStart ()
			{
				if (id_onAnimStart == IntPtr.Zero)
					id_onAnimStart = JNIEnv.GetMethodID (class_ref, "onAnimStart", "()V");

				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onAnimStart);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onAnimStart", "()V"));
			}
#pragma warning restore 0169

			static Delegate cb_reflesh_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			static Delegate GetReflesh_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_reflesh_Landroid_view_MotionEvent_ == null)
					cb_reflesh_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reflesh_Landroid_view_MotionEvent_);
				return cb_reflesh_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Entry point from Java for reflesh; it wraps the receiver and the MotionEvent, then
			/// calls the virtual Reflesh.
			/// </summary>
			static void n_Reflesh_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragAnim __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragAnim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Reflesh (p0);
			}
#pragma warning restore 0169

			static IntPtr id_reflesh_Landroid_view_MotionEvent_;
			
#pragma warning disable 0169
			/// <summary>
			/// Passes the MotionEvent to Java's reflesh with no return value, choosing the virtual
			/// or non-virtual call as the other methods do.
			/// </summary>
			[global::Android.Runtime.Register ("reflesh", "(Landroid/view/MotionEvent;)V", "GetReflesh_Landroid_view_MotionEvent_Handler")]
			public virtual unsafe void Reflesh (global::Android.Views.MotionEvent p0)
			{
				if (id_reflesh_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_reflesh_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "reflesh", "(Landroid/view/MotionEvent;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_reflesh_Landroid_view_MotionEvent_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "reflesh", "(Landroid/view/MotionEvent;)V"), __args);
			}
#pragma warning restore 0169

		}
	}

#pragma warning restore 1591
