/*
 * Wraps the Java class com/ixvonex/mobileim/aop/BaseAdvice, an IAdvice whose only constructor
 * shown takes an IPointcut. The constructor creates the Java instance with that pointcut and picks
 * the Java class by the managed runtime type. class_ref caches the class handle used for that.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='BaseAdvice']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/BaseAdvice", DoNotGenerateAcw=true)]
	public class BaseAdvice : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.IAdvice {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/BaseAdvice", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseAdvice); }
		}

		protected BaseAdvice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='BaseAdvice']/constructor[@name='BaseAdvice' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.Pointcut']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", "")]
		public unsafe BaseAdvice (global::Com.Ixvonex.Mobileim.Aop.IPointcut p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The pointcut becomes the single Object argument. It is built before the branch
			// because both creation paths pass the same array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java class, so it is created by runtime type and
			// signature rather than from class_ref.
			if (GetType () != typeof (BaseAdvice)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args);
				return;
			}

			if (id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V");
			// The handle is set before FinishCreateInstance runs the Java constructor with the
			// pointcut.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args);
		}

	}
}
