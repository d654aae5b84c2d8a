/*
 * Declares the CancelModeTouchListener callback interface and two C# classes around it. The
 * invoker wraps a listener that lives in Java, so C# calls to ModeInCancel reach the Java
 * implementation. The implementor goes the other way: it is a Java object whose modeInCancel
 * raises a C# EventHandler, and ScaleImageHelper's CancelModeTouch event uses it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Imageviewer {
	public partial class ScaleImageHelper {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/interface[@name='ScaleImageHelper.CancelModeTouchListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper$CancelModeTouchListener", "", "Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper/ICancelModeTouchListenerInvoker")]
	public partial interface ICancelModeTouchListener : IJavaObject {

		[global::Android.Runtime.Register ("modeInCancel", "()V", "GetModeInCancelHandler:Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper/ICancelModeTouchListenerInvoker, TalreVik.Android")]
		void ModeInCancel ();
	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper$CancelModeTouchListener", DoNotGenerateAcw=true)]
	internal partial class ICancelModeTouchListenerInvoker : global::Java.Lang.Object, ICancelModeTouchListener {

		/// <summary>
		/// Reference to the interface itself, used only by Validate; the per-instance class_ref
		/// below is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper$CancelModeTouchListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICancelModeTouchListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, taken in the constructor
		/// and released in Dispose; method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static ICancelModeTouchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICancelModeTouchListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.kit.imageviewer.ScaleImageHelper.CancelModeTouchListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose does not delete it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICancelModeTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is promoted to a global one so it
			// stays valid beyond this JNI frame; the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_modeInCancel;
#pragma warning disable 0169
		static Delegate GetModeInCancelHandler ()
		{
			if (cb_modeInCancel == null)
				cb_modeInCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ModeInCancel);
			return cb_modeInCancel;
		}

		static void n_ModeInCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.ScaleImageHelper.ICancelModeTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ModeInCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static, since each instance may wrap a different concrete class
		/// and the ID comes from that class.
		/// </summary>
		IntPtr id_modeInCancel;
		public unsafe void ModeInCancel ()
		{
			if (id_modeInCancel == IntPtr.Zero)
				id_modeInCancel = JNIEnv.GetMethodID (class_ref, "modeInCancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_modeInCancel);
		}

	}

	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper_CancelModeTouchListenerImplementor")]
	internal sealed partial class ICancelModeTouchListenerImplementor : global::Java.Lang.Object, ICancelModeTouchListener {
		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor, then keeps sender to pass to
		/// every handler.
		/// </summary>
		public ICancelModeTouchListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/kit/imageviewer/ScaleImageHelper_CancelModeTouchListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler Handler;
#pragma warning restore 0649

		public void ModeInCancel ()
		{
			// Handler is read once into a local, so a handler removed between the check and the
			// call cannot make it invoke null; with no handlers, the call from Java does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Used on event removal to decide whether the Java listener can be cleared.
		/// </summary>
		internal static bool __IsEmpty (ICancelModeTouchListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	}
}
