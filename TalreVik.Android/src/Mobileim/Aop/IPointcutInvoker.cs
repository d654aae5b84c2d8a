/*
 * Wraps any Java object implementing com/ixvonex/mobileim/aop/Pointcut so that RegisterAdvice can
 * be called on it from C#. The constructor validates the instance against the Pointcut interface
 * and holds a global reference to its actual class. RegisterAdvice resolves its method ID on that
 * class, and Dispose releases the reference. The static handler and n_ method give the Java side a
 * route into the managed RegisterAdvice.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/interface[@name='Pointcut']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/Pointcut", DoNotGenerateAcw=true)]
	internal class IPointcutInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.IPointcut {

		IntPtr class_ref;

		public static global::Com.Ixvonex.Mobileim.Aop.IPointcut GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.IPointcut> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.Pointcut"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPointcutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so the
			// class stays valid past this call, and then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/Pointcut");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPointcutInvoker); }
		}

		static Delegate cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
#pragma warning disable 0169
		static Delegate GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler ()
		{
			if (cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == null)
				cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_);
			return cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
		}

		/// <summary>
		/// Resolves the managed IPointcut behind the Java this and the advice argument, taking
		/// ownership of neither, and forwards to RegisterAdvice.
		/// </summary>
		static void n_RegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.IPointcut __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.IPointcut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Aop.IAdvice p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.IAdvice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAdvice (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static because it is resolved on this instance's own class_ref,
		/// and different Java classes implementing Pointcut can yield different method IDs.
		/// </summary>
		IntPtr id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/interface[@name='Pointcut']/method[@name='registerAdvice' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.Advice']]"
		public unsafe void RegisterAdvice (global::Com.Ixvonex.Mobileim.Aop.IAdvice p0)
		{
			if (id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == IntPtr.Zero)
				id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNIEnv.GetMethodID (class_ref, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Always a virtual call, so the registerAdvice implementation of the object's own Java
			// class runs.
			JNIEnv.CallVoidMethod  (Handle, id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_, __args);
		}

	}
}
