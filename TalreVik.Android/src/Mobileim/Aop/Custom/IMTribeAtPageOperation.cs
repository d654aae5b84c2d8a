/*
 * Gives managed code a wrapper for a Java advice class whose single getter returns a Java Class
 * object. The object is created over a pointcut, and the class handle, IDs and callback delegate
 * are cached in statics shared by all instances. Java reaches the managed getter through
 * n_GetChattingActivityClass, and managed reads of the property call into Java.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Custom
{
	[Register ("com/ixvonex/mobileim/aop/custom/IMTribeAtPageOperation", DoNotGenerateAcw = true)]
	public class IMTribeAtPageOperation : BaseAdvice, Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTribeAtOperAdvice, IJavaObject, IDisposable
	{
		/// <summary>
		/// Constructor signature with one Pointcut argument, shared by both creation paths.
		/// </summary>
		const string CtorSignature = "(Lcom/ixvonex/mobileim/aop/Pointcut;)V";

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_;
		static Delegate cb_getChattingActivityClass;
		static IntPtr id_getChattingActivityClass;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/custom/IMTribeAtPageOperation", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IMTribeAtPageOperation); }
		}

		protected IMTribeAtPageOperation (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", "")]
		public unsafe IMTribeAtPageOperation (IPointcut p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A subclass gets an instance of its own registered Java type, so the constructor ID
			// cached for this class is not used there.
			if (GetType () != typeof (IMTribeAtPageOperation)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), CtorSignature, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, CtorSignature, __args);
				return;
			}

			if (id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ = JNIEnv.GetMethodID (class_ref, "<init>", CtorSignature);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args);
		}

		/// <summary>
		/// Connector named in the getter's Register attribute; the delegate is built on first
		/// request and then reused.
		/// </summary>
		static Delegate GetGetChattingActivityClassHandler ()
		{
			if (cb_getChattingActivityClass == null)
				cb_getChattingActivityClass = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetChattingActivityClass));
			return cb_getChattingActivityClass;
		}

		/// <summary>
		/// Java-side call into the managed getter; the returned Class is converted to a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetChattingActivityClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMTribeAtPageOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChattingActivityClass);
		}

		public virtual Java.Lang.Class ChattingActivityClass {
			[Register ("getChattingActivityClass", "()Ljava/lang/Class;", "GetGetChattingActivityClassHandler")]
			get {
				if (id_getChattingActivityClass == IntPtr.Zero)
					id_getChattingActivityClass = JNIEnv.GetMethodID (class_ref, "getChattingActivityClass", "()Ljava/lang/Class;");

				IntPtr handle;
				// A subclass takes the nonvirtual path so this class's Java getter runs rather
				// than dispatching back into a managed override; that path resolves the method ID
				// on every read.
				if (GetType () == ThresholdType)
					handle = JNIEnv.CallObjectMethod (Handle, id_getChattingActivityClass);
				else
					handle = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingActivityClass", "()Ljava/lang/Class;"));
				// Ownership of the returned local reference moves to the wrapper.
				return Java.Lang.Object.GetObject<Java.Lang.Class> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
