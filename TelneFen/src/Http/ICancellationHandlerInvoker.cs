/*
 * Lets C# call a Java object that implements the cancellation handler interface through
 * ICancellationHandler, where IsCancelled calls the Java isCancelled method. The constructor
 * checks the reference against the interface class and keeps a global reference to the object's
 * concrete class. Method IDs are looked up on that class, and Dispose releases the reference.
 * n_IsCancelled routes calls coming from Java into the C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DorveRio.Http
{
	// MetadataType: com.qiniu.android.http.CancellationHandler
	[global::Android.Runtime.Register ("com/qiniu/android/http/CancellationHandler", DoNotGenerateAcw=true)]
	internal class ICancellationHandlerInvoker : global::Java.Lang.Object, ICancellationHandler {

		/// <summary>
		/// The interface class is loaded once per type and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/qiniu/android/http/CancellationHandler");

		/// <summary>
		/// A global reference to this object's concrete Java class. Dispose deletes it and resets
		/// it to zero.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICancellationHandlerInvoker); }
		}

		public static ICancellationHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICancellationHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose class does not implement the interface is rejected before the base
			// constructor runs. The exception message names the actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.qiniu.android.http.CancellationHandler'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero keeps a second Dispose from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICancellationHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it survives past this call,
			// and the local reference is then freed.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate cb_isCancelled;
		/// <summary>
		/// The delegate is created once and kept in a static field, so later calls reuse the same
		/// instance.
		/// </summary>
		static Delegate GetIsCancelledHandler ()
		{
			if (cb_isCancelled == null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelled);
			return cb_isCancelled;
		}

		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			DorveRio.Http.ICancellationHandler __this = global::Java.Lang.Object.GetObject<DorveRio.Http.ICancellationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancelled;
		}
#pragma warning disable 0169
		/// <summary>
		/// The method ID is stored per instance, because it is looked up on this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_isCancelled;
		public bool IsCancelled {
			get {
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isCancelled);
			}
		}
#pragma warning restore 0169
	}
}
