/*
 * Wraps a Java exception class whose instances carry a kind from ServiceInvokeExceptionType, with
 * constructors that build the Java object and accessors that read its kind and a raw byte message.
 * Each public constructor creates the Java instance in two steps, StartCreateInstance then
 * FinishCreateInstance, and takes a different path when a managed subclass is being constructed.
 * ExceptionType and GetRawBytesMessage work in both directions: managed callers reach Java through
 * cached method IDs, and the n_ callbacks let Java reach a managed subclass's override through the
 * handler methods named in their Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/rpc/ServiceInvokeException", DoNotGenerateAcw=true)]
	public partial class ServiceInvokeException : global::Java.Lang.Exception {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/rpc/ServiceInvokeException", ref java_class_handle);
			}
		}

		/// <summary>
		/// The members below compare GetType() with ThresholdType. Equal means an instance of this
		/// exact class, so a virtual JNI call is used; otherwise the non-virtual path pins the call
		/// to ThresholdClass's own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceInvokeException); }
		}

		/// <summary>
		/// Wraps an existing Java exception reference, for example when a Java-thrown instance
		/// reaches managed code; it is protected so subclasses can pass it through.
		/// </summary>
		protected ServiceInvokeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_Ljava_lang_String_;


		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_arrayB;


		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_Ljava_lang_Throwable_;


		static IntPtr id_ctor_Ljava_lang_Throwable_;


		/// <summary>
		/// The base call creates the managed object with no Java handle; the body then creates the
		/// Java instance and attaches it with SetHandle.
		/// </summary>
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;Ljava/lang/String;)V", "")]
		public unsafe ServiceInvokeException (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) 
		{
			// A handle is already present when the managed peer is being created for a Java object
			// that already exists, and then no second Java instance must be made.
			if (Handle != IntPtr.Zero)
				return;

			// p1 becomes a Java string local reference owned here and released in finally, after
			// both creation steps have read it from __args.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass, the Java class to instantiate is the one registered for
				// GetType(), so the constructor is found by signature on that class instead of
				// through the cached ID, which belongs to ServiceInvokeException's own Java class.
				if (GetType () != typeof (ServiceInvokeException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object. SetHandle binds it to
					// this managed object before FinishCreateInstance runs the Java constructor,
					// so any call the constructor makes into an overridden method already finds
					// the managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/constructor[@name='ServiceInvokeException' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.rpc.ServiceInvokeException.ServiceInvokeExceptionType'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;[B)V", "")]
		public unsafe ServiceInvokeException (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType p0, byte[] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) 
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies p1's bytes into a new Java byte array; the Java constructor receives
			// that copy, not p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () != typeof (ServiceInvokeException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;[B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;[B)V", __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_arrayB == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;[B)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_arrayB, __args);
			} finally {
				if (p1 != null) {
					// After the Java constructor runs, CopyArray writes the Java array's bytes
					// back into p1, so p1 reflects any change made on the Java side. The copy-back
					// and the release happen only when p1 is not null.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/constructor[@name='ServiceInvokeException' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.rpc.ServiceInvokeException.ServiceInvokeExceptionType'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;Ljava/lang/Throwable;)V", "")]
		public unsafe ServiceInvokeException (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType p0, global::Java.Lang.Throwable p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) 
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// new JValue(p1) passes the handle of the existing Throwable, so unlike the string and
			// byte[] overloads no local reference is made and no finally block is needed.
			__args [1] = new JValue (p1);
			if (GetType () != typeof (ServiceInvokeException)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;Ljava/lang/Throwable;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;Ljava/lang/Throwable;)V", __args);
				return;
			}

			if (id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;Ljava/lang/Throwable;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_Ljava_lang_Throwable_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_rpc_ServiceInvokeException_ServiceInvokeExceptionType_Ljava_lang_Throwable_, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/constructor[@name='ServiceInvokeException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe ServiceInvokeException (global::Java.Lang.Throwable p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) 
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// This overload passes no ServiceInvokeExceptionType, so the kind is whatever the Java
			// constructor sets.
			__args [0] = new JValue (p0);
			if (GetType () != typeof (ServiceInvokeException)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Throwable;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Throwable;)V", __args);
				return;
			}

			if (id_ctor_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Throwable;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Throwable_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_getExceptionType;
		#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on ExceptionType when Java native
		/// methods are registered for a managed subclass. CreateDelegate wraps n_GetExceptionType
		/// so that managed exceptions thrown inside it are passed on to Java.
		/// </summary>
		static Delegate GetGetExceptionTypeHandler ()
		{
			if (cb_getExceptionType == null)
				cb_getExceptionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExceptionType);
			return cb_getExceptionType;
		}

		static IntPtr n_GetExceptionType (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI caller, so DoNotTransfer leaves it alone. GetObject
			// returns the managed peer for that Java object, whose ExceptionType may be an
			// override.
			global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, which the Java side
			// owns once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.ExceptionType);
		}
		#pragma warning restore 0169

		static IntPtr id_getExceptionType;
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType ExceptionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/method[@name='getExceptionType' and count(parameter)=0]"
			[Register ("getExceptionType", "()Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;", "GetGetExceptionTypeHandler")]
			get {
				if (id_getExceptionType == IntPtr.Zero)
					id_getExceptionType = JNIEnv.GetMethodID (class_ref, "getExceptionType", "()Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;");
				// A managed subclass takes the non-virtual branch, so the call runs this class's
				// Java getExceptionType. A virtual call there would dispatch to the subclass's
				// Java override, which calls back into managed code and could recurse into this
				// getter without end. In that branch the method ID is looked up on every call
				// rather than cached.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (JNIEnv.CallObjectMethod (Handle, id_getExceptionType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException.ServiceInvokeExceptionType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExceptionType", "()Lcom/ixvonex/sdk/android/rpc/ServiceInvokeException$ServiceInvokeExceptionType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRawBytesMessage;
#pragma warning disable 0169
		static Delegate GetGetRawBytesMessageHandler ()
		{
			if (cb_getRawBytesMessage == null)
				cb_getRawBytesMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawBytesMessage);
			return cb_getRawBytesMessage;
		}

		static IntPtr n_GetRawBytesMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceInvokeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] from the override into a new Java byte array and
			// returns it to the Java caller as a local reference.
			return JNIEnv.NewArray (__this.GetRawBytesMessage ());
		}
#pragma warning restore 0169

		static IntPtr id_getRawBytesMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceInvokeException']/method[@name='getRawBytesMessage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRawBytesMessage", "()[B", "GetGetRawBytesMessageHandler")]
		public virtual unsafe byte[] GetRawBytesMessage ()
		{
			if (id_getRawBytesMessage == IntPtr.Zero)
				id_getRawBytesMessage = JNIEnv.GetMethodID (class_ref, "getRawBytesMessage", "()[B");
			// GetArray copies the Java byte array into a new managed byte[] and releases the local
			// reference. The caller therefore gets its own copy, and changes to it do not reach
			// the Java exception.
			if (((object) this).GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getRawBytesMessage), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawBytesMessage", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
