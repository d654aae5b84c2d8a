/*
 * Wraps any Java object implementing com/ixvonex/mobileim/aop/Advice. The constructor checks the
 * instance's type and keeps a global reference to its actual class. ThresholdClass returns that
 * reference and Dispose frees it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/interface[@name='Advice']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/Advice", DoNotGenerateAcw=true)]
	internal class IAdviceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.IAdvice {

		IntPtr class_ref;

		public static global::Com.Ixvonex.Mobileim.Aop.IAdvice GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.IAdvice> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the Java class when the handle is not an Advice.
			// It runs as the base-constructor argument, before the wrapper keeps the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.Advice"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete stops a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/Advice");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdviceInvoker); }
		}

	}
}
