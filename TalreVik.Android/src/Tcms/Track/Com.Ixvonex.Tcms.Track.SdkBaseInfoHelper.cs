/*
 * Wraps a Java helper class reached through a static getInstance accessor, with a getter that
 * returns an SdkBaseInfo and setters that take a Context, strings and a CommuType. Instance calls
 * the Java static method on every read. The getter and setters call instance methods whose IDs are
 * looked up once and kept in the statics at the end of the class. Each virtual member also has an
 * n_ callback and a handler factory named in its Register attribute, so Java calls on a managed
 * subclass reach the C# override. Calls from C# pick virtual or non-virtual dispatch depending on
 * whether the runtime type is exactly this class.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Ixvonex.Tcms.Track {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfoHelper']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/track/SdkBaseInfoHelper", DoNotGenerateAcw=true)]
	public class SdkBaseInfoHelper : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// All method ID lookups and the non-virtual calls go through this class reference, which
		/// is resolved on first use and cached in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/track/SdkBaseInfoHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each virtual member compares this class with GetType(). When they differ, the object is
		/// a managed subclass, and calls go non-virtually to this Java class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SdkBaseInfoHelper); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object it received, such as the result of getInstance
		/// below.
		/// </summary>
		protected SdkBaseInfoHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfoHelper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/tcms/track/SdkBaseInfoHelper;", "GetGetInstanceHandler")]
			get {
				// Only the method ID is cached. The managed side keeps no instance, so each read
				// calls the Java static method again.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/tcms/track/SdkBaseInfoHelper;");
				// CallStaticObjectMethod returns a local reference, and GetObject takes ownership
				// of it through TransferLocalRef while wrapping it as a SdkBaseInfoHelper.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, created once by the handler factory below and
		/// then reused.
		/// </summary>
		static Delegate cb_getSdkBaseInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the SdkBaseInfo getter. The runtime
		/// calls it to bind a managed subclass's override to Java's getSdkBaseInfo.
		/// </summary>
		static Delegate GetGetSdkBaseInfoHandler ()
		{
			if (cb_getSdkBaseInfo == null)
				cb_getSdkBaseInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkBaseInfo);
			return cb_getSdkBaseInfo;
		}

		/// <summary>
		/// Runs when Java invokes getSdkBaseInfo on an object backed by a managed subclass. It
		/// finds the managed peer for native__this without taking ownership and reads its virtual
		/// property.
		/// </summary>
		static IntPtr n_GetSdkBaseInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a fresh local JNI reference, which is the form a native
			// method hands back to Java.
			return JNIEnv.ToLocalJniHandle (__this.SdkBaseInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Ixvonex.Tcms.Track.SdkBaseInfo SdkBaseInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfoHelper']/method[@name='getSdkBaseInfo' and count(parameter)=0]"
			[Register ("getSdkBaseInfo", "()Lcom/ixvonex/tcms/track/SdkBaseInfo;", "GetGetSdkBaseInfoHandler")]
			get {
				if (id_getSdkBaseInfo == IntPtr.Zero)
					id_getSdkBaseInfo = JNIEnv.GetMethodID (class_ref, "getSdkBaseInfo", "()Lcom/ixvonex/tcms/track/SdkBaseInfo;");
				// For the exact type, this is a normal virtual Java call. For a subclass, the call
				// is non-virtual to this class's own implementation, because a virtual call would
				// route back into the managed override and recurse. The non-virtual branch looks
				// up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Track.SdkBaseInfo> (JNIEnv.CallObjectMethod  (Handle, id_getSdkBaseInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Track.SdkBaseInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSdkBaseInfo", "()Lcom/ixvonex/tcms/track/SdkBaseInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setAppInfo_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetAppInfo_Landroid_content_Context_Handler ()
		{
			if (cb_setAppInfo_Landroid_content_Context_ == null)
				cb_setAppInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppInfo_Landroid_content_Context_);
			return cb_setAppInfo_Landroid_content_Context_;
		}

		static void n_SetAppInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context arrives as a borrowed reference; DoNotTransfer leaves it owned by the
			// Java caller.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfoHelper']/method[@name='setAppInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setAppInfo", "(Landroid/content/Context;)V", "GetSetAppInfo_Landroid_content_Context_Handler")]
		public virtual unsafe void SetAppInfo (global::Android.Content.Context p0)
		{
			if (id_setAppInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_setAppInfo_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setAppInfo", "(Landroid/content/Context;)V");
			// The single JValue carries the Context's existing handle. No local reference is
			// created, so unlike the string setters nothing needs releasing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAppInfo_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppInfo", "(Landroid/content/Context;)V"), __args);
		}

		static Delegate cb_setAppKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setAppKey_Ljava_lang_String_ == null)
				cb_setAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppKey_Ljava_lang_String_);
			return cb_setAppKey_Ljava_lang_String_;
		}

		static void n_SetAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppKey (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfoHelper']/method[@name='setAppKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppKey", "(Ljava/lang/String;)V", "GetSetAppKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppKey (string p0)
		{
			if (id_setAppKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppKey", "(Ljava/lang/String;)V");
			// The new local Java string must stay alive through either dispatch branch, so it is
			// released only in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAppKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the temporary string reference is freed on
				// every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfoHelper']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDeviceId (string p0)
		{
			if (id_setDeviceId_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceId", "(Ljava/lang/String;)V");
			// Same create, call and release order as SetAppKey; the dispatch rule is the one
			// described for the SdkBaseInfo getter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceId", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setNetwork_Lcom_ixvonex_tcms_network_CommuType_;
#pragma warning disable 0169
		static Delegate GetSetNetwork_Lcom_ixvonex_tcms_network_CommuType_Handler ()
		{
			if (cb_setNetwork_Lcom_ixvonex_tcms_network_CommuType_ == null)
				cb_setNetwork_Lcom_ixvonex_tcms_network_CommuType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetwork_Lcom_ixvonex_tcms_network_CommuType_);
			return cb_setNetwork_Lcom_ixvonex_tcms_network_CommuType_;
		}

		static void n_SetNetwork_Lcom_ixvonex_tcms_network_CommuType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CommuType is wrapped from a borrowed reference, the same way the Context is in the
			// setAppInfo callback.
			global::Com.Ixvonex.Tcms.Network.CommuType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Network.CommuType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNetwork (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfoHelper']/method[@name='setNetwork' and count(parameter)=1 and parameter[1][@type='com.ixvonex.tcms.network.CommuType']]"
		[Register ("setNetwork", "(Lcom/ixvonex/tcms/network/CommuType;)V", "GetSetNetwork_Lcom_ixvonex_tcms_network_CommuType_Handler")]
		public virtual unsafe void SetNetwork (global::Com.Ixvonex.Tcms.Network.CommuType p0)
		{
			if (id_setNetwork_Lcom_ixvonex_tcms_network_CommuType_ == IntPtr.Zero)
				id_setNetwork_Lcom_ixvonex_tcms_network_CommuType_ = JNIEnv.GetMethodID (class_ref, "setNetwork", "(Lcom/ixvonex/tcms/network/CommuType;)V");
			JValue* __args = stackalloc JValue [1];
			// The CommuType goes over as an existing Java object handle, so no temporary reference
			// needs cleanup afterward.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNetwork_Lcom_ixvonex_tcms_network_CommuType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetwork", "(Lcom/ixvonex/tcms/network/CommuType;)V"), __args);
		}

		static Delegate cb_setTTID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTTID_Ljava_lang_String_Handler ()
		{
			if (cb_setTTID_Ljava_lang_String_ == null)
				cb_setTTID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTTID_Ljava_lang_String_);
			return cb_setTTID_Ljava_lang_String_;
		}

		static void n_SetTTID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Track.SdkBaseInfoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTTID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfoHelper']/method[@name='setTTID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTTID", "(Ljava/lang/String;)V", "GetSetTTID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTTID (string p0)
		{
			if (id_setTTID_Ljava_lang_String_ == IntPtr.Zero)
				id_setTTID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTTID", "(Ljava/lang/String;)V");
			// Like the other string setters, this converts, calls and then deletes the local
			// reference in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTTID_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTTID", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Each ID stays zero until its member first runs and is then shared by every instance. The
		/// subclass dispatch path does not use these cached IDs.
		/// </summary>
		static IntPtr id_getInstance;
		static IntPtr id_getSdkBaseInfo;
		static IntPtr id_setAppInfo_Landroid_content_Context_;
		static IntPtr id_setAppKey_Ljava_lang_String_;
		static IntPtr id_setDeviceId_Ljava_lang_String_;
		static IntPtr id_setNetwork_Lcom_ixvonex_tcms_network_CommuType_;
		static IntPtr id_setTTID_Ljava_lang_String_;
	}
}
