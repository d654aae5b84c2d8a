/*
 * Binds the Java class ScaleImageHelper to C#, so managed code can construct it, call initScale,
 * onTouch and the two listener setters, and can subclass it and override those methods. Each
 * public method looks up its Java method ID on first use and caches it, packs its arguments into a
 * stack JValue array, and calls into Java. Each n_ method is the reverse path: it turns JNI
 * handles back into managed objects and calls the virtual C# method. The CancelModeTouch event
 * sits on top of SetCancelModeTouchListener through one shared implementor object held by a weak
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Imageviewer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='ScaleImageHelper']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper", DoNotGenerateAcw=true)]
	public partial class ScaleImageHelper
		: global::Java.Lang.Object, global::Android.Views.View.IOnTouchListener {

		/// <summary>
		/// Cached JNI class reference, zero until class_ref is first read, when FindClass fills it
		/// through the ref argument; later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java class ends. When GetType() equals
		/// ThresholdType, the calls below dispatch virtually; otherwise they go non-virtually to
		/// this Java class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScaleImageHelper); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected ScaleImageHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java constructor taking a Context, ImageView, ZoomControls and four ints,
		/// found on the first direct construction and reused after.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Landroid_widget_ZoomControls_IIII;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/widget/ImageView;Landroid/widget/ZoomControls;IIII)V", "")]
		public unsafe ScaleImageHelper (global::Android.Content.Context p0, global::Android.Widget.ImageView p1, global::Android.Widget.ZoomControls p2, int p3, int p4, int p5, int p6)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this instance, so making
			// another here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/widget/ImageView;Landroid/widget/ZoomControls;IIII)V";
			try {
				// One slot per constructor parameter in the Java signature's order, p0 to p6 into
				// slots 0 to 6; reordering them would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// For a managed subclass the Java object is created from GetType(), so the
				// subclass's own Java peer class is instantiated and Java calls can reach its
				// overrides; this path does not use the cached constructor ID.
				if (GetType () != typeof (ScaleImageHelper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Landroid_widget_ZoomControls_IIII == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Landroid_widget_ZoomControls_IIII = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor with __args. FinishCreateInstance takes Handle, so SetHandle has to
				// run between the two calls.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Landroid_widget_ZoomControls_IIII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Landroid_widget_ZoomControls_IIII, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached so that repeated lookups of the initScale handler reuse one native wrapper
		/// delegate instead of building a new one.
		/// </summary>
		static Delegate cb_initScale;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InitScale; the runtime asks it for the native entry
		/// point when a managed subclass overrides initScale.
		/// </summary>
		static Delegate GetInitScaleHandler ()
		{
			if (cb_initScale == null)
				cb_initScale = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitScale);
			return cb_initScale;
		}

		/// <summary>
		/// Entry point from Java: maps native__this back to its managed wrapper without taking
		/// ownership of the reference, then calls InitScale virtually so an override runs.
		/// </summary>
		static void n_InitScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitScale ();
		}
#pragma warning restore 0169

		static IntPtr id_initScale;
		[global::Android.Runtime.Register ("initScale", "()V", "GetInitScaleHandler")]
		public virtual unsafe void InitScale ()
		{
			if (id_initScale == IntPtr.Zero)
				id_initScale = JNIEnv.GetMethodID (class_ref, "initScale", "()V");
			try {

				// For an exact ScaleImageHelper a normal virtual Java call is made. For a subclass
				// the non-virtual call runs the Java base body, because a virtual call would come
				// back through n_InitScale into the override and recurse.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_initScale);
				} else {
					// Unlike the exact-type path, this method ID is looked up on every call rather
					// than cached.
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initScale", "()V"));
				}
			} finally {
			}
		}
		static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java's onTouch reaches a managed override here; the view and event are wrapped without
		/// taking their references, and the override's bool goes back to Java as the result.
		/// </summary>
		static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouch (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		/// <summary>
		/// Implements View.IOnTouchListener, so the helper itself can be set as a view's touch
		/// listener; the bool returned is whatever Java's onTouch returns.
		/// </summary>
		[global::Android.Runtime.Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouch (global::Android.Views.View p0, global::Android.Views.MotionEvent p1)
		{
			if (id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z");
			try {
				// View goes in slot 0 and event in slot 1, matching the (View, MotionEvent) order
				// of the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z"), __args);
				return __rm;
			} finally {
			}
		}
		static Delegate cb_setCancelModeTouchListener_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_CancelModeTouchListener_;
#pragma warning disable 0169
		static Delegate GetSetCancelModeTouchListener_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_CancelModeTouchListener_Handler ()
		{
			if (cb_setCancelModeTouchListener_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_CancelModeTouchListener_ == null)
				cb_setCancelModeTouchListener_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_CancelModeTouchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCancelModeTouchListener_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_CancelModeTouchListener_);
			return cb_setCancelModeTouchListener_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_CancelModeTouchListener_;
		}

		static void n_SetCancelModeTouchListener_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_CancelModeTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCancelModeTouchListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCancelModeTouchListener_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_CancelModeTouchListener_;
		/// <summary>
		/// The CancelModeTouch event below calls this to install its implementor, and calls it with
		/// null once its last handler is removed.
		/// </summary>
		[global::Android.Runtime.Register ("setCancelModeTouchListener", "(Lcom/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper$CancelModeTouchListener;)V", "GetSetCancelModeTouchListener_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_CancelModeTouchListener_Handler")]
		public virtual unsafe void SetCancelModeTouchListener (global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListener p0)
		{
			if (id_setCancelModeTouchListener_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_CancelModeTouchListener_ == IntPtr.Zero)
				id_setCancelModeTouchListener_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_CancelModeTouchListener_ = JNIEnv.GetMethodID (class_ref, "setCancelModeTouchListener", "(Lcom/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper$CancelModeTouchListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCancelModeTouchListener_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_CancelModeTouchListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCancelModeTouchListener", "(Lcom/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper$CancelModeTouchListener;)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setSingleTouchCallback_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_SingleTouchCallback_;
#pragma warning disable 0169
		static Delegate GetSetSingleTouchCallback_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_SingleTouchCallback_Handler ()
		{
			if (cb_setSingleTouchCallback_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_SingleTouchCallback_ == null)
				cb_setSingleTouchCallback_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_SingleTouchCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSingleTouchCallback_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_SingleTouchCallback_);
			return cb_setSingleTouchCallback_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_SingleTouchCallback_;
		}

		static void n_SetSingleTouchCallback_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_SingleTouchCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ISingleTouchCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ISingleTouchCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSingleTouchCallback (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSingleTouchCallback_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_SingleTouchCallback_;
		[global::Android.Runtime.Register ("setSingleTouchCallback", "(Lcom/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper$SingleTouchCallback;)V", "GetSetSingleTouchCallback_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_SingleTouchCallback_Handler")]
		public virtual unsafe void SetSingleTouchCallback (global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ISingleTouchCallback p0)
		{
			if (id_setSingleTouchCallback_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_SingleTouchCallback_ == IntPtr.Zero)
				id_setSingleTouchCallback_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_SingleTouchCallback_ = JNIEnv.GetMethodID (class_ref, "setSingleTouchCallback", "(Lcom/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper$SingleTouchCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSingleTouchCallback_Lcom_ixvonex_mobileim_kit_imageviewer_ScaleImageHelper_SingleTouchCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSingleTouchCallback", "(Lcom/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper$SingleTouchCallback;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Holds the implementor that CancelModeTouch installed, so further adds reuse it. The
		/// reference is weak, so this field alone does not keep the implementor alive.
		/// </summary>
		private System.WeakReference weak_implementor_SetCancelModeTouchListener;

		public event EventHandler CancelModeTouch {
			add {
				// Add: EventHelper reuses the implementor in the weak reference, or builds one
				// with __CreateICancelModeTouchListenerImplementor and installs it through
				// SetCancelModeTouchListener, then appends value to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListener, global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListenerImplementor>(
						ref weak_implementor_SetCancelModeTouchListener,
						__CreateICancelModeTouchListenerImplementor,
						SetCancelModeTouchListener,
						__h => __h.Handler += value);
			}
			remove {
				// Remove: detaches value from the implementor's Handler. Once __IsEmpty reports no
				// handlers left, the Java listener is cleared by passing null to
				// SetCancelModeTouchListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListener, global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListenerImplementor>(
						ref weak_implementor_SetCancelModeTouchListener,
						global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListenerImplementor.__IsEmpty,
						__v => SetCancelModeTouchListener ((global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListener) null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this helper as sender, so CancelModeTouch handlers receive the ScaleImageHelper
		/// that raised the event.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListenerImplementor __CreateICancelModeTouchListenerImplementor ()
		{
			return new global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListenerImplementor (this);
		}
	}
}
