/*
 * Binds a Java animation interface with three callbacks (start, draw onto a SurfaceHolder, end) to
 * .NET through Xamarin.Android's JNI layer. The invoker wraps a Java object that must implement
 * the interface. Its constructor checks the handle's type and keeps the object's runtime class as
 * a global reference, and each managed call looks up and caches a method ID before calling into
 * Java. The static n_ methods carry calls the other way, from Java onto the managed object,
 * through delegates built on first request.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/interface[@name='IAnimation']"
	public partial interface IAnimation : IJavaObject
	{
	}

	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/appmonitor/tiptool/anim/IAnimation", DoNotGenerateAcw=true)]
	internal class IAnimationInvoker : global::Java.Lang.Object, IAnimation {

		/// <summary>
		/// Looked up once per type and used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/appmonitor/tiptool/anim/IAnimation");

		/// <summary>
		/// Global reference to the wrapped object's own class, so method IDs resolve against the
		/// implementing class; owned by this invoker and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAnimationInvoker); }
		}

		public static IAnimation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnimation> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong class throws
			// InvalidCastException naming both classes and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.appmonitor.tiptool.anim.IAnimation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing means a second Dispose skips DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnimationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is only valid in the current JNI frame, so it is promoted to a
			// global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAnimDraw_Landroid_view_SurfaceHolder_;
		static Delegate GetOnAnimDraw_Landroid_view_SurfaceHolder_Handler ()
		{
			// Created on first request and reused afterwards for registering the native callback.
			if (cb_onAnimDraw_Landroid_view_SurfaceHolder_ == null)
				cb_onAnimDraw_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimDraw_Landroid_view_SurfaceHolder_);
			return cb_onAnimDraw_Landroid_view_SurfaceHolder_;
		}

		static void n_OnAnimDraw_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both handles belong to the Java caller; the wrappers must not
			// take ownership of them.
			IAnimation __this = global::Java.Lang.Object.GetObject<IAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimDraw (p0);
		}

		IntPtr id_onAnimDraw_Landroid_view_SurfaceHolder_;
		public unsafe void OnAnimDraw (global::Android.Views.ISurfaceHolder p0)
		{
			// Cached per instance; the signature means one SurfaceHolder argument and a void
			// return.
			if (id_onAnimDraw_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_onAnimDraw_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "onAnimDraw", "(Landroid/view/SurfaceHolder;)V");
			// One-slot argument array on the stack, gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnimDraw_Landroid_view_SurfaceHolder_, __args);
		}

		static Delegate cb_onAnimEnd;
		static Delegate GetOnAnimEndHandler ()
		{
			if (cb_onAnimEnd == null)
				cb_onAnimEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimEnd);
			return cb_onAnimEnd;
		}

		static void n_OnAnimEnd (IntPtr jnienv, IntPtr native__this)
		{
			IAnimation __this = global::Java.Lang.Object.GetObject<IAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimEnd ();
		}

		IntPtr id_onAnimEnd;
		public void OnAnimEnd ()
		{
			// Same lazy ID lookup; "()V" means no arguments and no return value.
			if (id_onAnimEnd == IntPtr.Zero)
				id_onAnimEnd = JNIEnv.GetMethodID (class_ref, "onAnimEnd", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnimEnd);
		}

		static Delegate cb_onAnimStart;
		static Delegate GetOnAnimStartHandler ()
		{
			if (cb_onAnimStart == null)
				cb_onAnimStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimStart);
			return cb_onAnimStart;
		}

		static void n_OnAnimStart (IntPtr jnienv, IntPtr native__this)
		{
			IAnimation __this = global::Java.Lang.Object.GetObject<IAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimStart ();
		}

		IntPtr id_onAnimStart;
		public void OnAnimStart ()
		{
			if (id_onAnimStart == IntPtr.Zero)
				id_onAnimStart = JNIEnv.GetMethodID (class_ref, "onAnimStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnimStart);
		}

	}
}
