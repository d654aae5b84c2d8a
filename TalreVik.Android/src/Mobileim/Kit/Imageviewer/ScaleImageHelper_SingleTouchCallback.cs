/*
 * Declares the SingleTouchCallback interface and an invoker that lets C# call onSingleTouch on a
 * Java object implementing it. The invoker checks the handle against the interface, keeps a global
 * reference to the object's concrete class for method lookups, and frees it on dispose.
 * n_OnSingleTouch is the reverse path, where Java calls into a C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Imageviewer {
	public partial class ScaleImageHelper {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/interface[@name='ScaleImageHelper.SingleTouchCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper$SingleTouchCallback", "", "Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper/ISingleTouchCallbackInvoker")]
	public partial interface ISingleTouchCallback : IJavaObject {

		[global::Android.Runtime.Register ("onSingleTouch", "()V", "GetOnSingleTouchHandler:Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper/ISingleTouchCallbackInvoker, TalreVik.Android")]
		void OnSingleTouch ();
	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper$SingleTouchCallback", DoNotGenerateAcw=true)]
	internal partial class ISingleTouchCallbackInvoker : global::Java.Lang.Object, ISingleTouchCallback {

		/// <summary>
		/// Interface class, used only to validate handles before they are wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper$SingleTouchCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISingleTouchCallbackInvoker); }
		}

		IntPtr class_ref;

		public static ISingleTouchCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISingleTouchCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's actual class, when the handle does not
		/// implement SingleTouchCallback; it runs before the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.kit.imageviewer.ScaleImageHelper.SingleTouchCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and zeroes it, so repeated disposal is harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one, so method lookups keep working
		/// after this call, and is then deleted.
		/// </summary>
		public ISingleTouchCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_onSingleTouch;
#pragma warning disable 0169
		static Delegate GetOnSingleTouchHandler ()
		{
			if (cb_onSingleTouch == null)
				cb_onSingleTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSingleTouch);
			return cb_onSingleTouch;
		}

		/// <summary>
		/// Called from Java when a C# class implements the interface; the handle is resolved to
		/// that managed object and its OnSingleTouch runs.
		/// </summary>
		static void n_OnSingleTouch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ISingleTouchCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ISingleTouchCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSingleTouch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on first call against this instance's own class_ref, so it is kept per
		/// instance.
		/// </summary>
		IntPtr id_onSingleTouch;
		public unsafe void OnSingleTouch ()
		{
			if (id_onSingleTouch == IntPtr.Zero)
				id_onSingleTouch = JNIEnv.GetMethodID (class_ref, "onSingleTouch", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSingleTouch);
		}

	}

	}
}
