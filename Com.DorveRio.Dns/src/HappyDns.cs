/*
 * Wraps a Java DNS library's classes so managed code can use them through JNI: a DNS record with
 * value, type, TTL and timestamp; a broadcast receiver that builds a network description from the
 * platform's network state and lets a DNS manager be registered; that description with its status
 * enum and carrier codes; and a version holder. Every wrapper finds its Java class through
 * class_ref and caches each field or method ID in a static on first use. It then reads, writes or
 * calls through the object's Handle, or through the class for static members. Local references
 * created for arguments are released in finally blocks, and returned references pass to the
 * managed wrapper with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorveRio.Dns {

	/// <summary>
	/// <para>A class represents a DNS record.</para>
	/// </summary>
	/// <java-name>
	/// com/qiniu/android/dns/Record
	/// </java-name>
	[global::Android.Runtime.Register ("com/qiniu/android/dns/Record", DoNotGenerateAcw=true)]
	public sealed class Record : global::Java.Lang.Object {
		/// <summary>
		/// JNI field IDs for the four instance fields, shared by all Record instances. IntPtr.Zero
		/// means not yet resolved, and each is filled in on the first get or set of its property.
		/// </summary>
		private static IntPtr timeStamp_jfieldId;
		private static IntPtr ttl_jfieldId;
		private static IntPtr type_jfieldId;
		private static IntPtr value_jfieldId;
		/// <summary>
		/// <para>minimum ttl in seconds</para>
		/// </summary>
		/// <java-name>
		/// TTL_MIN_SECONDS
		/// </java-name>
		[global::Android.Runtime.Register ("TTL_MIN_SECONDS")]
		public const int TtlMinSeconds = 600;

		/// <summary>
		/// <para>domain is ipv4</para>
		/// </summary>
		/// <java-name>
		/// TYPE_A
		/// </java-name>
		[global::Android.Runtime.Register ("TYPE_A")]
		public const int TypeA = 1;

		/// <summary>
		/// <para>domain is cname</para>
		/// </summary>
		/// <java-name>
		/// TYPE_CNAME
		/// </java-name>
		[global::Android.Runtime.Register ("TYPE_CNAME")]
		public const int TypeCname = 5;

		/// <java-name>
		/// timeStamp
		/// </java-name>
		[global::Android.Runtime.Register ("timeStamp")]
		public long TimeStamp {
			get {
				// A field ID depends only on the class, so it is resolved once and then reused.
				// The getter and setter share one cache, and "J" is the JNI signature for a Java
				// long.
				if (timeStamp_jfieldId == IntPtr.Zero)
					timeStamp_jfieldId = JNIEnv.GetFieldID (class_ref, "timeStamp", "J");
				// Reads through this wrapper's Handle, so a Java instance must already be
				// attached.
				return JNIEnv.GetLongField (Handle, timeStamp_jfieldId);
			}
			set {
				if (timeStamp_jfieldId == IntPtr.Zero)
					timeStamp_jfieldId = JNIEnv.GetFieldID (class_ref, "timeStamp", "J");
				// Writes straight into the Java field; no range or sign check is made on the
				// managed side.
				JNIEnv.SetField (Handle, timeStamp_jfieldId, value);
			}
		}

		/// <java-name>
		/// ttl
		/// </java-name>
		[global::Android.Runtime.Register ("ttl")]
		public int Ttl {
			get {
				if (ttl_jfieldId == IntPtr.Zero)
					ttl_jfieldId = JNIEnv.GetFieldID (class_ref, "ttl", "I");
				return JNIEnv.GetIntField (Handle, ttl_jfieldId);
			}
			set {
				if (ttl_jfieldId == IntPtr.Zero)
					ttl_jfieldId = JNIEnv.GetFieldID (class_ref, "ttl", "I");
				JNIEnv.SetField (Handle, ttl_jfieldId, value);
			}
		}

		/// <java-name>
		/// type
		/// </java-name>
		[global::Android.Runtime.Register ("type")]
		public int Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				// Compared with TypeA (1) or TypeCname (5); IsA and IsCname ask the Java object
				// rather than comparing here.
				return JNIEnv.GetIntField (Handle, type_jfieldId);
			}
			set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				JNIEnv.SetField (Handle, type_jfieldId, value);
			}
		}

		/// <java-name>
		/// value
		/// </java-name>
		[global::Android.Runtime.Register ("value")]
		public string Value {
			get {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "Ljava/lang/String;");
				// GetObjectField returns a local reference. GetString turns it into a managed
				// string and, because of TransferLocalRef, frees that reference, so repeated reads
				// do not build up local references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, value_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "Ljava/lang/String;");
				// NewString makes a Java string as a local reference. Once SetField stores it, the
				// Java field holds its own reference, so the local one is deleted in finally even
				// if SetField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, value_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class reference filled in by FindClass on the first use of class_ref. Every field
		/// and method ID lookup in Record goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qiniu/android/dns/Record", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base class which Java class
		/// and which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Record); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides how this wrapper treats the
		/// reference it is handed.
		/// </summary>
		internal Record (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the Java constructor taking a String, two ints and a long.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_IIJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.dns']/class[@name='Record']/constructor[@name='Record' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;IIJ)V", "")]
		public unsafe Record (string p0, int p1, int p2, long p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java local reference that must live until the
			// constructor call ends. It is deleted in finally whether construction succeeds or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The four JNI arguments are laid out on the stack in the order the signature
				// (Ljava/lang/String;IIJ)V gives: string, int, int, long. Reordering them would
				// pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () != typeof (Record)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;IIJ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;IIJ)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_IIJ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_IIJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;IIJ)V");
				// Creation takes two steps. StartCreateInstance allocates the Java object, and
				// SetHandle links it to this wrapper before FinishCreateInstance runs the Java
				// constructor with the arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_IIJ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_IIJ, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		static IntPtr id_isCname;
		public bool IsCname {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.dns']/class[@name='Record']/method[@name='isCname' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCname", "()Z", "GetIsCnameHandler")]
			get {
				// Only the method ID is cached; each read calls isCname on the Java object again.
				if (id_isCname == IntPtr.Zero)
					id_isCname = JNIEnv.GetMethodID (class_ref, "isCname", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCname);
			}
		}


		static IntPtr id_isExpired;
		public bool IsExpired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.dns']/class[@name='Record']/method[@name='isExpired' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isExpired", "()Z", "GetIsExpiredHandler")]
			get {
				// Calls the no-argument isExpired on each read. InvokeIsExpired is the overload
				// that takes a time value instead.
				if (id_isExpired == IntPtr.Zero)
					id_isExpired = JNIEnv.GetMethodID (class_ref, "isExpired", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExpired);
			}
		}

		static IntPtr id_isA;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.dns']/class[@name='Record']/method[@name='isA' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isA", "()Z", "")]
		public bool IsA ()
		{
			if (id_isA == IntPtr.Zero)
				id_isA = JNIEnv.GetMethodID (class_ref, "isA", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isA);
		}

		/// <summary>
		/// Kept apart from id_isExpired because JNI gives each overload its own method ID, found by
		/// its signature (J)Z.
		/// </summary>
		static IntPtr id_isExpired_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.dns']/class[@name='Record']/method[@name='isExpired' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isExpired", "(J)Z", "")]
		public unsafe bool InvokeIsExpired (long p0)
		{
			if (id_isExpired_J == IntPtr.Zero)
				id_isExpired_J = JNIEnv.GetMethodID (class_ref, "isExpired", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			// p0 is passed as a Java long; its unit and meaning are decided by the Java method,
			// not checked here.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isExpired_J, __args);
		}

	}

	/// <summary>
	/// <para>A class handles network change. Call createNetInfo to build a NetworkInfo from the system network state. Call setDnsManager to set the DnsManager it works with.</para>
	/// </summary>
	/// <java-name>
	/// com/qiniu/android/dns/NetworkReceiver
	/// </java-name>
	[global::Android.Runtime.Register ("com/qiniu/android/dns/NetworkReceiver", DoNotGenerateAcw=true)]
	public sealed class NetworkReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Cached Java class reference for the receiver, filled in on the first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qiniu/android/dns/NetworkReceiver", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkReceiver); }
		}

		internal NetworkReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.dns']/class[@name='NetworkReceiver']/constructor[@name='NetworkReceiver' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NetworkReceiver ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (NetworkReceiver)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Cached ID of the Java no-argument constructor, looked up once and then reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_createNetInfo_Landroid_net_NetworkInfo_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.dns']/class[@name='NetworkReceiver']/method[@name='createNetInfo' and count(parameter)=2 and parameter[1][@type='android.net.NetworkInfo'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("createNetInfo", "(Landroid/net/NetworkInfo;Landroid/content/Context;)Lcom/qiniu/android/dns/NetworkInfo;", "")]
		public static unsafe global::Com.DorveRio.Dns.NetworkInfo CreateNetInfo (global::Android.Net.NetworkInfo p0, global::Android.Content.Context p1)
		{
			// createNetInfo is static, so its ID comes from GetStaticMethodID and it is called on
			// the class; no receiver instance is needed.
			if (id_createNetInfo_Landroid_net_NetworkInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_createNetInfo_Landroid_net_NetworkInfo_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "createNetInfo", "(Landroid/net/NetworkInfo;Landroid/content/Context;)Lcom/qiniu/android/dns/NetworkInfo;");
			JValue* __args = stackalloc JValue [2];
			// Both arguments go to Java as object references: first the platform NetworkInfo, then
			// the Context.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned local reference is handed to the NetworkInfo wrapper with
			// TransferLocalRef, so the caller has no reference to free.
			global::Com.DorveRio.Dns.NetworkInfo __ret = global::Java.Lang.Object.GetObject<global::Com.DorveRio.Dns.NetworkInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createNetInfo_Landroid_net_NetworkInfo_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.dns']/class[@name='NetworkReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// The broadcast is passed on to the Java onReceive of this object; the managed
			// override adds no handling of its own.
			if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
		}

		static IntPtr id_setDnsManager_Lcom_dorverio_dns_DnsManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.dns']/class[@name='NetworkReceiver']/method[@name='setDnsManager' and count(parameter)=1 and parameter[1][@type='com.qiniu.android.dns.DnsManager']]"
		[global::Android.Runtime.Register ("setDnsManager", "(Lcom/qiniu/android/dns/DnsManager;)V", "")]
		public static unsafe void SetDnsManager (global::Com.DorveRio.Dns.DnsManager p0)
		{
			// Static, like createNetInfo: the DNS manager is set on the Java class rather than on
			// a receiver instance.
			if (id_setDnsManager_Lcom_dorverio_dns_DnsManager_ == IntPtr.Zero)
				id_setDnsManager_Lcom_dorverio_dns_DnsManager_ = JNIEnv.GetStaticMethodID (class_ref, "setDnsManager", "(Lcom/qiniu/android/dns/DnsManager;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setDnsManager_Lcom_dorverio_dns_DnsManager_, __args);
		}

	}

	/// <java-name>
	/// com/qiniu/android/dns/NetworkInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/qiniu/android/dns/NetworkInfo", DoNotGenerateAcw=true)]
	public sealed class NetworkInfo : global::Java.Lang.Object {
		/// <java-name>
		/// ISP_CMCC
		/// </java-name>
		[global::Android.Runtime.Register ("ISP_CMCC")]
		public const int IspCmcc = 3;

		/// <java-name>
		/// ISP_CNC
		/// </java-name>
		[global::Android.Runtime.Register ("ISP_CNC")]
		public const int IspCnc = 2;

		/// <java-name>
		/// ISP_CTC
		/// </java-name>
		[global::Android.Runtime.Register ("ISP_CTC")]
		public const int IspCtc = 1;

		/// <java-name>
		/// ISP_DIANXIN
		/// </java-name>
		[global::Android.Runtime.Register ("ISP_DIANXIN")]
		public const int IspDianxin = 1;

		/// <java-name>
		/// ISP_GENERAL
		/// </java-name>
		[global::Android.Runtime.Register ("ISP_GENERAL")]
		public const int IspGeneral = 0;

		/// <java-name>
		/// ISP_LIANTONG
		/// </java-name>
		[global::Android.Runtime.Register ("ISP_LIANTONG")]
		public const int IspLiantong = 2;

		/// <java-name>
		/// ISP_OTHER
		/// </java-name>
		[global::Android.Runtime.Register ("ISP_OTHER")]
		public const int IspOther = 999;

		/// <java-name>
		/// ISP_YIDONG
		/// </java-name>
		[global::Android.Runtime.Register ("ISP_YIDONG")]
		public const int IspYidong = 3;

		/// <summary>
		/// Field ID caches. netStatus and provider are instance fields, while noNetwork and normal
		/// are static fields read through the class.
		/// </summary>
		static IntPtr netStatus_jfieldId;
		static IntPtr noNetwork_jfieldId;
		static IntPtr normal_jfieldId;
		static IntPtr provider_jfieldId;

		/// <java-name>
		/// netStatus
		/// </java-name>
		[global::Android.Runtime.Register ("netStatus")]
		public global::Com.DorveRio.Dns.NetworkInfo.NetSatus NetStatus {
			get {
				if (netStatus_jfieldId == IntPtr.Zero)
					netStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "netStatus", "Lcom/qiniu/android/dns/NetworkInfo$NetSatus;");
				return global::Java.Lang.Object.GetObject<global::Com.DorveRio.Dns.NetworkInfo.NetSatus> (JNIEnv.GetObjectField (Handle, netStatus_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (netStatus_jfieldId == IntPtr.Zero)
					netStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "netStatus", "Lcom/qiniu/android/dns/NetworkInfo$NetSatus;");
				// ToLocalJniHandle makes a local reference to the Java object behind value. After
				// the store it is deleted in finally, since the field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, netStatus_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// noNetwork
		/// </java-name>
		[global::Android.Runtime.Register ("noNetwork")]
		public static global::Com.DorveRio.Dns.NetworkInfo NoNetwork {
			get {
				if (noNetwork_jfieldId == IntPtr.Zero)
					noNetwork_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "noNetwork", "Lcom/qiniu/android/dns/NetworkInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.DorveRio.Dns.NetworkInfo> (JNIEnv.GetStaticObjectField (class_ref, noNetwork_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// normal
		/// </java-name>
		[global::Android.Runtime.Register ("normal")]
		public static global::Com.DorveRio.Dns.NetworkInfo Normal {
			get {
				if (normal_jfieldId == IntPtr.Zero)
					normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "normal", "Lcom/qiniu/android/dns/NetworkInfo;");
				// Read from the Java static field on each access, the same way as NoNetwork.
				return global::Java.Lang.Object.GetObject<global::Com.DorveRio.Dns.NetworkInfo> (JNIEnv.GetStaticObjectField (class_ref, normal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// provider
		/// </java-name>
		[global::Android.Runtime.Register ("provider")]
		public int Provider {
			// Three pairs of the ISP constants share a value: IspCtc and IspDianxin are 1, IspCnc
			// and IspLiantong are 2, IspCmcc and IspYidong are 3. An int of 2 therefore matches
			// two names, while IspGeneral is 0 and IspOther is 999.
			get {
				if (provider_jfieldId == IntPtr.Zero)
					provider_jfieldId = JNIEnv.GetFieldID (class_ref, "provider", "I");
				return JNIEnv.GetIntField (Handle, provider_jfieldId);
			}
			set {
				if (provider_jfieldId == IntPtr.Zero)
					provider_jfieldId = JNIEnv.GetFieldID (class_ref, "provider", "I");
				JNIEnv.SetField (Handle, provider_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qiniu/android/dns/NetworkInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkInfo); }
		}

		internal NetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dorverio_dns_NetworkInfo_NetSatus_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.dns']/class[@name='NetworkInfo']/constructor[@name='NetworkInfo' and count(parameter)=2 and parameter[1][@type='com.qiniu.android.dns.NetworkInfo.NetSatus'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/qiniu/android/dns/NetworkInfo$NetSatus;I)V", "")]
		public unsafe NetworkInfo (global::Com.DorveRio.Dns.NetworkInfo.NetSatus p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed before the type check because both creation paths pass them to
			// the Java constructor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (NetworkInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/qiniu/android/dns/NetworkInfo$NetSatus;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/qiniu/android/dns/NetworkInfo$NetSatus;I)V", __args);
				return;
			}

			// Cached ID of the Java constructor taking a NetSatus and an int.
			if (id_ctor_Lcom_dorverio_dns_NetworkInfo_NetSatus_I == IntPtr.Zero)
				id_ctor_Lcom_dorverio_dns_NetworkInfo_NetSatus_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/qiniu/android/dns/NetworkInfo$NetSatus;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorverio_dns_NetworkInfo_NetSatus_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorverio_dns_NetworkInfo_NetSatus_I, __args);
		}

		/// <java-name>
		/// com/qiniu/android/dns/NetworkInfo$NetSatus
		/// </java-name>
		[global::Android.Runtime.Register ("com/qiniu/android/dns/NetworkInfo$NetSatus", DoNotGenerateAcw=true)]
		public sealed class NetSatus : global::Java.Lang.Enum {
			/// <summary>
			/// IDs of the three enum constant fields, resolved on the first access to each.
			/// </summary>
			static IntPtr MOBILE_jfieldId;
			static IntPtr NO_NETWORK_jfieldId;
			static IntPtr WIFI_jfieldId;

			/// <java-name>
			/// MOBILE
			/// </java-name>
			[global::Android.Runtime.Register ("MOBILE")]
			public static global::Com.DorveRio.Dns.NetworkInfo.NetSatus Mobile {
				get {
					if (MOBILE_jfieldId == IntPtr.Zero)
						MOBILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILE", "Lcom/qiniu/android/dns/NetworkInfo$NetSatus;");
					// Each access reads the Java static field again and returns a managed wrapper
					// for that enum constant.
					return global::Java.Lang.Object.GetObject<global::Com.DorveRio.Dns.NetworkInfo.NetSatus> (JNIEnv.GetStaticObjectField (class_ref, MOBILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NO_NETWORK
			/// </java-name>
			[global::Android.Runtime.Register ("NO_NETWORK")]
			public static global::Com.DorveRio.Dns.NetworkInfo.NetSatus NoNetwork {
				get {
					if (NO_NETWORK_jfieldId == IntPtr.Zero)
						NO_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_NETWORK", "Lcom/qiniu/android/dns/NetworkInfo$NetSatus;");
					return global::Java.Lang.Object.GetObject<global::Com.DorveRio.Dns.NetworkInfo.NetSatus> (JNIEnv.GetStaticObjectField (class_ref, NO_NETWORK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// WIFI
			/// </java-name>
			[global::Android.Runtime.Register ("WIFI")]
			public static global::Com.DorveRio.Dns.NetworkInfo.NetSatus Wifi {
				get {
					if (WIFI_jfieldId == IntPtr.Zero)
						WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI", "Lcom/qiniu/android/dns/NetworkInfo$NetSatus;");
					return global::Java.Lang.Object.GetObject<global::Com.DorveRio.Dns.NetworkInfo.NetSatus> (JNIEnv.GetStaticObjectField (class_ref, WIFI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the Java.Lang.Enum base members of the same name, so this
			/// nested type looks up its own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/qiniu/android/dns/NetworkInfo$NetSatus", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetSatus); }
			}

			internal NetSatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.dns']/interface[@name='NetworkInfo.NetSatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/qiniu/android/dns/NetworkInfo$NetSatus;", "")]
			public static unsafe global::Com.DorveRio.Dns.NetworkInfo.NetSatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/qiniu/android/dns/NetworkInfo$NetSatus;");
				// The name is passed as a Java string that is deleted in finally once valueOf
				// returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java enum valueOf throws IllegalArgumentException for a name that matches no
					// constant, such as "wifi" instead of "WIFI", and the exception reaches the
					// caller.
					global::Com.DorveRio.Dns.NetworkInfo.NetSatus __ret = global::Java.Lang.Object.GetObject<global::Com.DorveRio.Dns.NetworkInfo.NetSatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.dns']/interface[@name='NetworkInfo.NetSatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/qiniu/android/dns/NetworkInfo$NetSatus;", "")]
			public static global::Com.DorveRio.Dns.NetworkInfo.NetSatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/qiniu/android/dns/NetworkInfo$NetSatus;");
				// values returns a new Java array on each call. GetArray copies it into a managed
				// NetSatus array and frees the local reference.
				return (global::Com.DorveRio.Dns.NetworkInfo.NetSatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.DorveRio.Dns.NetworkInfo.NetSatus));
			}

		}

	}

	/// <summary>
	/// <para>A class provides the library version.</para>
	/// </summary>
	/// <java-name>
	/// com/qiniu/android/dns/Version
	/// </java-name>
	[global::Android.Runtime.Register ("com/qiniu/android/dns/Version", DoNotGenerateAcw=true)]
	public sealed class Version : global::Java.Lang.Object {
		/// <summary>
		/// <para>Library version number: 0.2.7</para>
		/// </summary>
		/// <java-name>
		/// VERSION
		/// </java-name>
		[global::Android.Runtime.Register ("VERSION")]
		public const string QiniuVersion = "0.2.7";

		/// <summary>
		/// Cached Java class reference for Version, filled in on the first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qiniu/android/dns/Version", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Version); }
		}

		internal Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor of Version.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.dns']/class[@name='Version']/constructor[@name='Version' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Version ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Version)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
