/*
 * Exposes a Java push-service class to managed code by calling its methods through JNI, and lets
 * Java call back into managed overrides. Each Java method has a static method-ID field, a lazily
 * created callback delegate, a static n_ callback and a public virtual member. The n_ callback
 * turns JNI handles into managed values and calls the virtual member. The public member turns
 * managed values into JNI values and calls Java through shared Invoke helpers. Those helpers pick
 * virtual or nonvirtual dispatch and delete the local references they create. The class handle and
 * the id_ method IDs are static, so they are shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Service{

	/// <summary>
	/// Binds the existing Java class com/ixvonex/tcms/service/TCMPush. DoNotGenerateAcw means no
	/// Java callable wrapper is generated for this type, so the Java class must already be present
	/// in the app for any member here to resolve.
	/// </summary>
	[Register ("com/ixvonex/tcms/service/TCMPush", DoNotGenerateAcw = true)]
	public class TCMPush : Java.Lang.Object {
		/// <summary>
		/// These four constants mirror static int fields of the Java class under the names given in
		/// Register: 0 offline, 1 online, 2 logining, 3 forced disconnect. Because they are C#
		/// const values, calling assemblies copy them in at build time and no JNI read happens at
		/// run time. They match Java only while both sides carry the same numbers.
		/// </summary>
		[Register ("TCM_STATUS_FORCEDISCONNECT")]
		public const int TcmStatusForcedisconnect = 3;
		[Register ("TCM_STATUS_LOGINING")]
		public const int TcmStatusLogining = 2;
		[Register ("TCM_STATUS_OFFLINE")]
		public const int TcmStatusOffline = 0;
		[Register ("TCM_STATUS_ONLINE")]
		public const int TcmStatusOnline = 1;

		/// <summary>
		/// JNI descriptor for a method taking two java.lang.String arguments and returning int. It
		/// is shared by bindAlias, checkSign, setTag, unsetTag, unbindAlias and their java_
		/// counterparts. It appears both in each of those Register attributes and in the
		/// GetMethodID lookup inside InvokeIntWithStrings, so for those methods the two cannot
		/// drift apart.
		/// </summary>
		const string TwoStringsToInt = "(Ljava/lang/String;Ljava/lang/String;)I";
		/// <summary>
		/// Descriptor for auth and java_auth: a java.util.Map, then three Strings, returning int.
		/// InvokeAuth builds its JValue list in exactly this order. Changing the descriptor alone
		/// makes the method lookup fail, and reordering the arguments alone hands Java the wrong
		/// value in a slot.
		/// </summary>
		const string AuthSignature = "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
		/// <summary>
		/// Descriptor for register and java_register: a Map, a String and two StringBuffer objects,
		/// returning int. The two StringBuffer slots take the caller's existing Java objects rather
		/// than references created for the call.
		/// </summary>
		const string RegisterSignature = "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/StringBuffer;Ljava/lang/StringBuffer;)I";
		/// <summary>
		/// Descriptor shared by getClientId, getClientIdV2 and java_getClientId: two Strings and a
		/// StringBuffer, returning int.
		/// </summary>
		const string ClientIdSignature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/StringBuffer;)I";
		/// <summary>
		/// Descriptor for getClientIdV1 and java_getClientIdV1, which put a java.util.Map between
		/// the two Strings and the StringBuffer.
		/// </summary>
		const string ClientIdV1Signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/StringBuffer;)I";
		/// <summary>
		/// Descriptor for start and java_start: six Strings and a void return, which InvokeStart
		/// matches argument for argument.
		/// </summary>
		const string StartSignature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		/// <summary>
		/// Descriptor for setListener and java_setListener, which take one ITCMPushListener from
		/// the same Java package and return void.
		/// </summary>
		const string ListenerSignature = "(Lcom/ixvonex/tcms/service/ITCMPushListener;)V";

		/// <summary>
		/// Cached JNI handle to the Java class, zero until class_ref is first read. Being static,
		/// it is shared by every instance and every method lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass with a ref handle looks the class up only while java_class_handle is
		/// zero and stores the result there, so later reads return the cached handle. Every cached
		/// method-ID lookup and the static getInstance call resolve against this property.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/tcms/service/TCMPush", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class used as the target of nonvirtual calls when the managed object is a
		/// subclass; see InvokeInt for why that matters.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The one managed type whose instances make ordinary virtual JNI calls. The Invoke helpers
		/// treat any other runtime type as a subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (TCMPush); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected TCMPush (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first exact-type
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public TCMPush () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already bound to this managed
			// object. Creating another would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the runtime type rather than
			// from class_ref, so the Java instance has that subclass's Java type.
			// StartCreateInstance allocates the object and sets the handle before
			// FinishCreateInstance runs the Java constructor. Any callback the constructor makes
			// can therefore already find this managed peer.
			if (GetType () != typeof (TCMPush)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: constructs the bound Java class directly with the cached
			// constructor ID, using the same allocate-then-construct split as the subclass path.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Shared marshalling helpers

		static Delegate Wrap (ref Delegate callback, Delegate handler)
		{
			// Creates the JNI callback delegate on the first request and stores it in the caller's
			// static field. Later requests return that same delegate. Keeping it in a static field
			// keeps it reachable, so the garbage collector cannot free it while Java may still
			// call through the registered native pointer.
			if (callback == null)
				callback = JNINativeWrapper.CreateDelegate (handler);
			return callback;
		}

		/// <summary>
		/// Finds or creates the managed wrapper for the Java object a callback was invoked on.
		/// DoNotTransfer is used because the handle belongs to the JNI call frame, not to this
		/// wrapper.
		/// </summary>
		static TCMPush FromNative (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<TCMPush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Reads a Java string passed into a callback as a managed string, borrowing the handle
		/// without deleting it.
		/// </summary>
		static string ToManagedString (IntPtr native)
		{
			return JNIEnv.GetString (native, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Wraps a StringBuffer handle from a callback without taking ownership. The wrapper refers
		/// to the Java caller's own buffer, so text a managed override appends reaches that caller.
		/// </summary>
		static Java.Lang.StringBuffer ToStringBuffer (IntPtr native)
		{
			return Java.Lang.Object.GetObject<Java.Lang.StringBuffer> (native, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Turns a java.util.Map handle from a callback into an IDictionary&lt;string,string&gt;,
		/// borrowing the handle as the other converters do.
		/// </summary>
		static IDictionary<string, string> ToHolder (IntPtr native)
		{
			return JavaDictionary<string, string>.FromJniHandle (native, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Calls an int-returning Java method on this object. The method ID is cached through the
		/// caller's ref field, so each bound method keeps its own static ID. Dispatch depends on
		/// the runtime type: the exact bound type makes a virtual call, while a managed subclass
		/// makes a nonvirtual call on ThresholdClass.
		/// </summary>
		int InvokeInt (ref IntPtr id, string name, string signature, params JValue[] args)
		{
			// Runs only on the first call: resolves the ID from name and signature on class_ref. A
			// descriptor that matches no Java method makes this lookup fail instead of calling
			// some other method.
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, signature);
			// Exact type: an ordinary virtual call, which reaches whatever implementation the Java
			// object's class provides.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id, args);
			// Subclass: a nonvirtual call runs the bound Java class's own implementation. A
			// virtual call would dispatch to the subclass's Java override, which forwards to the
			// managed override through an n_ callback. A managed override calling its base member
			// would then call itself without end. On this path the method ID is looked up again on
			// every call rather than taken from the cached field.
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, name, signature), args);
		}

		/// <summary>
		/// Same dispatch rule as InvokeInt, for Java methods returning long (descriptor ending in
		/// J); the server-time members use it.
		/// </summary>
		long InvokeLong (ref IntPtr id, string name, string signature, params JValue[] args)
		{
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, signature);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id, args);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, name, signature), args);
		}

		/// <summary>
		/// Same dispatch rule as InvokeInt for void methods. The early return keeps the exact-type
		/// path from also making the nonvirtual call.
		/// </summary>
		void InvokeVoid (ref IntPtr id, string name, string signature, params JValue[] args)
		{
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, signature);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, name, signature), args);
		}

		/// <summary>
		/// Converts two managed strings to new Java strings, calls the int method with the shared
		/// two-string descriptor, and deletes both strings afterwards. Argument order follows the
		/// public member, so for BindAlias the group string goes first and the alias second.
		/// </summary>
		int InvokeIntWithStrings (ref IntPtr id, string name, string first, string second)
		{
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				return InvokeInt (ref id, name, TwoStringsToInt, new JValue (native_first), new JValue (native_second));
			} finally {
				// Deleting in finally frees both local references even when the Java call throws.
				// Otherwise local references stay alive until control returns to Java, and a
				// managed thread that keeps calling in can fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}

		/// <summary>
		/// Single-string variant used by unregClientId and java_unregClientId. The descriptor
		/// literal here must stay identical to the one in their Register attributes.
		/// </summary>
		int InvokeIntWithString (ref IntPtr id, string name, string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				return InvokeInt (ref id, name, "(Ljava/lang/String;)I", new JValue (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Single-string void variant used by startMonitor and java_startMonitor, with the same
		/// create, call and delete-in-finally sequence.
		/// </summary>
		void InvokeVoidWithString (ref IntPtr id, string name, string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				InvokeVoid (ref id, name, "(Ljava/lang/String;)V", new JValue (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Builds the Java arguments for auth and java_auth. The holder dictionary becomes a
		/// java.util.Map local reference and each string a new Java string. All four are passed in
		/// descriptor order and deleted in finally.
		/// </summary>
		int InvokeAuth (ref IntPtr id, string name, IDictionary<string, string> holder, string appKey, string appSecret, string appGroup)
		{
			// ToLocalJniHandle returns a local reference that this method owns, which is why it is
			// deleted along with the strings.
			IntPtr native_holder = JavaDictionary<string, string>.ToLocalJniHandle (holder);
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			IntPtr native_appGroup = JNIEnv.NewString (appGroup);
			try {
				return InvokeInt (ref id, name, AuthSignature,
					new JValue (native_holder), new JValue (native_appKey), new JValue (native_appSecret), new JValue (native_appGroup));
			} finally {
				JNIEnv.DeleteLocalRef (native_holder);
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
				JNIEnv.DeleteLocalRef (native_appGroup);
			}
		}

		/// <summary>
		/// Used by register and java_register. The holder and the token get new local references,
		/// which are deleted here. The two StringBuffer arguments are passed as the caller's own
		/// Java objects, so nothing is created or deleted for them.
		/// </summary>
		int InvokeRegister (ref IntPtr id, string name, IDictionary<string, string> holder, string token, Java.Lang.StringBuffer tokenBuffer, Java.Lang.StringBuffer msgBuffer)
		{
			IntPtr native_holder = JavaDictionary<string, string>.ToLocalJniHandle (holder);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				// A StringBuffer is mutable and Java receives the same object, so whatever the
				// Java method writes into tokenBuffer or msgBuffer is visible to the caller after
				// this returns.
				return InvokeInt (ref id, name, RegisterSignature,
					new JValue (native_holder), new JValue (native_token), new JValue (tokenBuffer), new JValue (msgBuffer));
			} finally {
				JNIEnv.DeleteLocalRef (native_holder);
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// Shared by getClientId, getClientIdV2 and java_getClientId. It creates two new strings
		/// and passes the caller's StringBuffer, into which the Java method can write its output.
		/// </summary>
		int InvokeClientId (ref IntPtr id, string name, string appKey, string appSecret, Java.Lang.StringBuffer buffer)
		{
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				return InvokeInt (ref id, name, ClientIdSignature,
					new JValue (native_appKey), new JValue (native_appSecret), new JValue (buffer));
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
			}
		}

		/// <summary>
		/// Like InvokeClientId, but with a map of java.lang.Integer keys to strings inserted third,
		/// matching ClientIdV1Signature.
		/// </summary>
		int InvokeClientIdV1 (ref IntPtr id, string name, string appKey, string appSecret, IDictionary<Java.Lang.Integer, string> detect, Java.Lang.StringBuffer buffer)
		{
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			// The detect map is converted after the strings. All three created references are
			// released in finally, while buffer stays owned by the caller.
			IntPtr native_detect = JavaDictionary<Java.Lang.Integer, string>.ToLocalJniHandle (detect);
			try {
				return InvokeInt (ref id, name, ClientIdV1Signature,
					new JValue (native_appKey), new JValue (native_appSecret), new JValue (native_detect), new JValue (buffer));
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
				JNIEnv.DeleteLocalRef (native_detect);
			}
		}

		/// <summary>
		/// Passes a new Java string and a plain int. A primitive in a JValue carries no reference,
		/// so only the string is deleted.
		/// </summary>
		int InvokeEnableMsgPush (ref IntPtr id, string name, string appGroup, int status)
		{
			IntPtr native_appGroup = JNIEnv.NewString (appGroup);
			try {
				return InvokeInt (ref id, name, "(Ljava/lang/String;I)I", new JValue (native_appGroup), new JValue (status));
			} finally {
				JNIEnv.DeleteLocalRef (native_appGroup);
			}
		}

		/// <summary>
		/// The int sits between the two strings, matching (String, int, String). For example,
		/// Report("k", 2, "s") passes the JValues [string k, 2, string s]. Swapping the last two
		/// would give Java an int where it expects a reference.
		/// </summary>
		int InvokeReport (ref IntPtr id, string name, string appKey, int status, string appSecret)
		{
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				return InvokeInt (ref id, name, "(Ljava/lang/String;ILjava/lang/String;)I",
					new JValue (native_appKey), new JValue (status), new JValue (native_appSecret));
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
			}
		}

		void InvokeHeartbeatInterval (ref IntPtr id, string name, string appGroup, int interval, bool force)
		{
			IntPtr native_appGroup = JNIEnv.NewString (appGroup);
			try {
				InvokeVoid (ref id, name, "(Ljava/lang/String;IZ)V", new JValue (native_appGroup), new JValue (interval), new JValue (force));
			} finally {
				JNIEnv.DeleteLocalRef (native_appGroup);
			}
		}

		/// <summary>
		/// Start and java_start take six strings. Each gets its own local reference, and all six
		/// are passed in descriptor order and deleted in finally even if Java throws.
		/// </summary>
		void InvokeStart (ref IntPtr id, string name, string appKey, string appSecret, string appGroup, string targetCode, string targetAppKey, string extraCode)
		{
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			IntPtr native_appGroup = JNIEnv.NewString (appGroup);
			IntPtr native_targetCode = JNIEnv.NewString (targetCode);
			IntPtr native_targetAppKey = JNIEnv.NewString (targetAppKey);
			IntPtr native_extraCode = JNIEnv.NewString (extraCode);
			try {
				InvokeVoid (ref id, name, StartSignature,
					new JValue (native_appKey), new JValue (native_appSecret), new JValue (native_appGroup),
					new JValue (native_targetCode), new JValue (native_targetAppKey), new JValue (native_extraCode));
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_appSecret);
				JNIEnv.DeleteLocalRef (native_appGroup);
				JNIEnv.DeleteLocalRef (native_targetCode);
				JNIEnv.DeleteLocalRef (native_targetAppKey);
				JNIEnv.DeleteLocalRef (native_extraCode);
			}
		}

		// Properties

		static Delegate cb_getHeartRemainTime;
		/// <summary>
		/// Static method ID for getHeartRemainTime, zero until the property is first read.
		/// </summary>
		static IntPtr id_getHeartRemainTime;
		/// <summary>
		/// Named in the Register attribute below. The runtime calls it when it registers a managed
		/// override, so that Java can reach n_GetHeartRemainTime.
		/// </summary>
		static Delegate GetGetHeartRemainTimeHandler ()
		{
			return Wrap (ref cb_getHeartRemainTime, new Func<IntPtr, IntPtr, int> (n_GetHeartRemainTime));
		}

		/// <summary>
		/// Entry point from Java: resolves the managed wrapper and reads the virtual property, so
		/// Java receives the value from a managed override if one exists.
		/// </summary>
		static int n_GetHeartRemainTime (IntPtr jnienv, IntPtr native__this)
		{
			return FromNative (jnienv, native__this).HeartRemainTime;
		}

		/// <summary>
		/// Reads the Java getter through InvokeInt and passes the int through without
		/// interpretation.
		/// </summary>
		public virtual int HeartRemainTime {
			[Register ("getHeartRemainTime", "()I", "GetGetHeartRemainTimeHandler")]
			get { return InvokeInt (ref id_getHeartRemainTime, "getHeartRemainTime", "()I"); }
		}

		static Delegate cb_getHeartbeatInterval;
		static IntPtr id_getHeartbeatInterval;
		/// <summary>
		/// Same callback pattern as HeartRemainTime: a cached delegate, a static ID, and an n_
		/// method that reads the virtual property.
		/// </summary>
		static Delegate GetGetHeartbeatIntervalHandler ()
		{
			return Wrap (ref cb_getHeartbeatInterval, new Func<IntPtr, IntPtr, int> (n_GetHeartbeatInterval));
		}

		static int n_GetHeartbeatInterval (IntPtr jnienv, IntPtr native__this)
		{
			return FromNative (jnienv, native__this).HeartbeatInterval;
		}

		/// <summary>
		/// Calls getHeartbeatInterval; nothing here converts the value to any unit.
		/// </summary>
		public virtual int HeartbeatInterval {
			[Register ("getHeartbeatInterval", "()I", "GetGetHeartbeatIntervalHandler")]
			get { return InvokeInt (ref id_getHeartbeatInterval, "getHeartbeatInterval", "()I"); }
		}

		/// <summary>
		/// Static method ID for getInstance, resolved on the first read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// A static getter, so there is no subclass dispatch: it calls the Java static method on
		/// class_ref directly.
		/// </summary>
		public static TCMPush Instance {
			[Register ("getInstance", "()Lcom/ixvonex/tcms/service/TCMPush;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/tcms/service/TCMPush;");
				// TransferLocalRef hands the local reference returned by Java to the wrapper, so
				// it is not left behind. GetObject may return a wrapper that is already bound to
				// the same Java object.
				return Java.Lang.Object.GetObject<TCMPush> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getServerTime;
		static IntPtr id_getServerTime;
		/// <summary>
		/// The delegate is a Func returning long, to match the J return type of getServerTime.
		/// </summary>
		static Delegate GetGetServerTimeHandler ()
		{
			return Wrap (ref cb_getServerTime, new Func<IntPtr, IntPtr, long> (n_GetServerTime));
		}

		/// <summary>
		/// Java-to-managed path that returns the virtual ServerTime, so a managed override supplies
		/// the long Java receives.
		/// </summary>
		static long n_GetServerTime (IntPtr jnienv, IntPtr native__this)
		{
			return FromNative (jnienv, native__this).ServerTime;
		}

		/// <summary>
		/// Reads a Java long through InvokeLong; no unit or time-zone conversion is applied here.
		/// </summary>
		public virtual long ServerTime {
			[Register ("getServerTime", "()J", "GetGetServerTimeHandler")]
			get { return InvokeLong (ref id_getServerTime, "getServerTime", "()J"); }
		}

		static Delegate cb_getTcmsStatus;
		static IntPtr id_getTcmsStatus;
		static Delegate GetGetTcmsStatusHandler ()
		{
			// Delegate for the getTcmsStatus callback, created once and then reused through Wrap.
			return Wrap (ref cb_getTcmsStatus, new Func<IntPtr, IntPtr, int> (n_GetTcmsStatus));
		}

		static int n_GetTcmsStatus (IntPtr jnienv, IntPtr native__this)
		{
			return FromNative (jnienv, native__this).TcmsStatus;
		}

		/// <summary>
		/// The int from getTcmsStatus is returned unchanged; nothing here maps it to the TcmStatus
		/// constants above.
		/// </summary>
		public virtual int TcmsStatus {
			[Register ("getTcmsStatus", "()I", "GetGetTcmsStatusHandler")]
			get { return InvokeInt (ref id_getTcmsStatus, "getTcmsStatus", "()I"); }
		}

		static Delegate cb_getXpushStatus;
		static IntPtr id_getXpushStatus;
		static Delegate GetGetXpushStatusHandler ()
		{
			return Wrap (ref cb_getXpushStatus, new Func<IntPtr, IntPtr, int> (n_GetXpushStatus));
		}

		static int n_GetXpushStatus (IntPtr jnienv, IntPtr native__this)
		{
			return FromNative (jnienv, native__this).XpushStatus;
		}

		/// <summary>
		/// Same as TcmsStatus, for getXpushStatus: a raw int passed through.
		/// </summary>
		public virtual int XpushStatus {
			[Register ("getXpushStatus", "()I", "GetGetXpushStatusHandler")]
			get { return InvokeInt (ref id_getXpushStatus, "getXpushStatus", "()I"); }
		}

		// auth

		static Delegate cb_auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for auth. It is separate from the java_auth ID even though both use
		/// AuthSignature.
		/// </summary>
		static IntPtr id_auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAuth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Java-to-managed path for auth. It converts the map and the three strings from borrowed
		/// handles and calls the virtual Auth, so a managed override gets managed values and its
		/// int goes back to Java.
		/// </summary>
		static int n_Auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native_appGroup)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Auth (ToHolder (native_holder), ToManagedString (native_appKey), ToManagedString (native_appSecret), ToManagedString (native_appGroup));
		}

		/// <summary>
		/// The attribute binds this member to Java's auth with AuthSignature and names the handler
		/// used for overrides. InvokeAuth reads the same constant, so editing it changes both sides
		/// together.
		/// </summary>
		[Register ("auth", AuthSignature, "GetAuth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int Auth(System.Collections.Generic.IDictionary<string, string> holder, string appKey, string appSecret, string appGroup)
		{
			return InvokeAuth (ref id_auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, "auth", holder, appKey, appSecret, appGroup);
		}

		// bindAlias

		static Delegate cb_bindAlias_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_bindAlias_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetBindAlias_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_bindAlias_Ljava_lang_String_Ljava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_BindAlias_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts the group and alias handles in the order Java passed them, and returns the
		/// override's int to Java.
		/// </summary>
		static int n_BindAlias_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup, IntPtr native_alias)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.BindAlias (ToManagedString (native_appGroup), ToManagedString (native_alias));
		}

		/// <summary>
		/// Calls bindAlias through InvokeIntWithStrings, which owns the two temporary Java strings.
		/// </summary>
		[Register ("bindAlias", TwoStringsToInt, "GetBindAlias_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int BindAlias (string appGroup, string alias)
		{
			return InvokeIntWithStrings (ref id_bindAlias_Ljava_lang_String_Ljava_lang_String_, "bindAlias", appGroup, alias);
		}

		// checkSign

		static Delegate cb_checkSign_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_checkSign_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCheckSign_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_checkSign_Ljava_lang_String_Ljava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_CheckSign_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Java-to-managed path for checkSign: appKey is the first argument and sign the second,
		/// forwarded in that order.
		/// </summary>
		static int n_CheckSign_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_sign)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.CheckSign (ToManagedString (native_appKey), ToManagedString (native_sign));
		}

		/// <summary>
		/// The int from Java's checkSign is passed back without interpretation.
		/// </summary>
		[Register ("checkSign", TwoStringsToInt, "GetCheckSign_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int CheckSign (string appKey, string sign)
		{
			return InvokeIntWithStrings (ref id_checkSign_Ljava_lang_String_Ljava_lang_String_, "checkSign", appKey, sign);
		}

		// enableMsgPush

		static Delegate cb_enableMsgPush_Ljava_lang_String_I;
		static IntPtr id_enableMsgPush_Ljava_lang_String_I;
		static Delegate GetEnableMsgPush_Ljava_lang_String_IHandler ()
		{
			return Wrap (ref cb_enableMsgPush_Ljava_lang_String_I,
				new Func<IntPtr, IntPtr, IntPtr, int, int> (n_EnableMsgPush_Ljava_lang_String_I));
		}

		/// <summary>
		/// status arrives as a plain int and is forwarded as is; only the group handle needs
		/// converting.
		/// </summary>
		static int n_EnableMsgPush_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup, int status)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.EnableMsgPush (ToManagedString (native_appGroup), status);
		}

		/// <summary>
		/// Calls enableMsgPush through InvokeEnableMsgPush. That helper's descriptor literal must
		/// stay identical to the one in this attribute.
		/// </summary>
		[Register ("enableMsgPush", "(Ljava/lang/String;I)I", "GetEnableMsgPush_Ljava_lang_String_IHandler")]
		public virtual int EnableMsgPush (String appGroup, int status)
		{
			return InvokeEnableMsgPush (ref id_enableMsgPush_Ljava_lang_String_I, "enableMsgPush", appGroup, status);
		}

		// getClientId

		static Delegate cb_getClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_;
		static IntPtr id_getClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_;
		static Delegate GetGetClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			return Wrap (ref cb_getClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_GetClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_));
		}

		/// <summary>
		/// The buffer is wrapped with ToStringBuffer, so a managed override writes into the
		/// StringBuffer the Java caller supplied.
		/// </summary>
		static int n_GetClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native_buffer)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.GetClientId (ToManagedString (native_appKey), ToManagedString (native_appSecret), ToStringBuffer (native_buffer));
		}

		/// <summary>
		/// Output reaches the caller through buffer, while the int return comes straight from Java.
		/// </summary>
		[Register ("getClientId", ClientIdSignature, "GetGetClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual int GetClientId(string appKey, string appSecret, Java.Lang.StringBuffer buffer)
		{
			return InvokeClientId (ref id_getClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_, "getClientId", appKey, appSecret, buffer);
		}

		// getClientIdV1

		static Delegate cb_getClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_;
		static IntPtr id_getClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_;
		static Delegate GetGetClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_Handler ()
		{
			return Wrap (ref cb_getClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_GetClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_));
		}

		/// <summary>
		/// Converts the detect map, with Integer keys, from a borrowed handle before calling the
		/// virtual GetClientIdV1.
		/// </summary>
		static int n_GetClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native_detect, IntPtr native_buffer)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.GetClientIdV1 (ToManagedString (native_appKey), ToManagedString (native_appSecret),
				JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (native_detect, JniHandleOwnership.DoNotTransfer), ToStringBuffer (native_buffer));
		}

		/// <summary>
		/// Uses ClientIdV1Signature in both the attribute and InvokeClientIdV1, keeping the map
		/// third and the buffer last.
		/// </summary>
		[Register ("getClientIdV1", ClientIdV1Signature, "GetGetClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_Handler")]
		public virtual int GetClientIdV1 (string appKey, string appSecret, System.Collections.Generic.IDictionary<Java.Lang.Integer,string> detect, Java.Lang.StringBuffer buffer)
		{
			return InvokeClientIdV1 (ref id_getClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_, "getClientIdV1", appKey, appSecret, detect, buffer);
		}

		// getClientIdV2

		static Delegate cb_getClientIdV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_;
		/// <summary>
		/// A separate method ID from getClientId even though both use ClientIdSignature, because
		/// the Java method names differ.
		/// </summary>
		static IntPtr id_getClientIdV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_;
		static Delegate GetGetClientIdV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			return Wrap (ref cb_getClientIdV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_GetClientIdV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_));
		}

		static int n_GetClientIdV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native_buffer)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.GetClientIdV2 (ToManagedString (native_appKey), ToManagedString (native_appSecret), ToStringBuffer (native_buffer));
		}

		/// <summary>
		/// Same argument handling as GetClientId through InvokeClientId, but against Java's
		/// getClientIdV2.
		/// </summary>
		[Register ("getClientIdV2", ClientIdSignature, "GetGetClientIdV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual int GetClientIdV2 (string appKey, string appSecret, Java.Lang.StringBuffer buffer)
		{
			return InvokeClientId (ref id_getClientIdV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_, "getClientIdV2", appKey, appSecret, buffer);
		}

		// init

		static Delegate cb_init;
		static IntPtr id_init;
		static Delegate GetInitHandler ()
		{
			return Wrap (ref cb_init, new Action<IntPtr, IntPtr> (n_Init));
		}

		/// <summary>
		/// Void callback: calls the virtual Init, so a managed override runs when Java invokes
		/// init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			FromNative (jnienv, native__this).Init ();
		}

		/// <summary>
		/// Calls Java's init with no arguments through InvokeVoid.
		/// </summary>
		[Register ("init", "()V", "GetInitHandler")]
		public virtual void Init ()
		{
			InvokeVoid (ref id_init, "init", "()V");
		}

		// java_auth

		static Delegate cb_java_auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// java_auth has its own ID and callback even though it shares AuthSignature and InvokeAuth
		/// with auth. To this binding they are two distinct Java methods.
		/// </summary>
		static IntPtr id_java_auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetJava_auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_java_auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Java_auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Mirrors the auth callback, converting the map and strings and calling Java_auth.
		/// </summary>
		static int n_Java_auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native_appGroup)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Java_auth (ToHolder (native_holder), ToManagedString (native_appKey), ToManagedString (native_appSecret), ToManagedString (native_appGroup));
		}

		[Register ("java_auth", AuthSignature, "GetJava_auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int Java_auth (IDictionary<string, string> holder, string appKey, string appSecret, string appGroup)
		{
			return InvokeAuth (ref id_java_auth_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, "java_auth", holder, appKey, appSecret, appGroup);
		}

		// java_bindAlias

		static Delegate cb_java_bindAlias_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_java_bindAlias_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetJava_bindAlias_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_java_bindAlias_Ljava_lang_String_Ljava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Java_bindAlias_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Forwards group then alias to the virtual Java_bindAlias, as the bindAlias callback does.
		/// </summary>
		static int n_Java_bindAlias_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup, IntPtr native_alias)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Java_bindAlias (ToManagedString (native_appGroup), ToManagedString (native_alias));
		}

		/// <summary>
		/// Same helper and descriptor as BindAlias but targets java_bindAlias, with its own cached
		/// ID.
		/// </summary>
		[Register ("java_bindAlias", TwoStringsToInt, "GetJava_bindAlias_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int Java_bindAlias (string appGroup, string alias)
		{
			return InvokeIntWithStrings (ref id_java_bindAlias_Ljava_lang_String_Ljava_lang_String_, "java_bindAlias", appGroup, alias);
		}

		// java_checkSign

		static Delegate cb_java_checkSign_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_java_checkSign_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetJava_checkSign_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_java_checkSign_Ljava_lang_String_Ljava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Java_checkSign_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts appKey and sign in order, then returns the Java_checkSign override's result.
		/// </summary>
		static int n_Java_checkSign_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_sign)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Java_checkSign (ToManagedString (native_appKey), ToManagedString (native_sign));
		}

		/// <summary>
		/// Calls java_checkSign with two temporary strings that InvokeIntWithStrings releases.
		/// </summary>
		[Register ("java_checkSign", TwoStringsToInt, "GetJava_checkSign_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int Java_checkSign (string appKey, string sign)
		{
			return InvokeIntWithStrings (ref id_java_checkSign_Ljava_lang_String_Ljava_lang_String_, "java_checkSign", appKey, sign);
		}

		// java_enableMsgPush

		static Delegate cb_java_enableMsgPush_Ljava_lang_String_I;
		static IntPtr id_java_enableMsgPush_Ljava_lang_String_I;
		static Delegate GetJava_enableMsgPush_Ljava_lang_String_IHandler ()
		{
			return Wrap (ref cb_java_enableMsgPush_Ljava_lang_String_I,
				new Func<IntPtr, IntPtr, IntPtr, int, int> (n_Java_enableMsgPush_Ljava_lang_String_I));
		}

		/// <summary>
		/// Only the group handle is converted; status is already a primitive int.
		/// </summary>
		static int n_Java_enableMsgPush_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup, int status)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Java_enableMsgPush (ToManagedString (native_appGroup), status);
		}

		/// <summary>
		/// Same pair of arguments as EnableMsgPush, sent to java_enableMsgPush.
		/// </summary>
		[Register ("java_enableMsgPush", "(Ljava/lang/String;I)I", "GetJava_enableMsgPush_Ljava_lang_String_IHandler")]
		public virtual int Java_enableMsgPush (string appGroup, int status)
		{
			return InvokeEnableMsgPush (ref id_java_enableMsgPush_Ljava_lang_String_I, "java_enableMsgPush", appGroup, status);
		}

		// java_getClientId

		static Delegate cb_java_getClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_;
		static IntPtr id_java_getClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_;
		static Delegate GetJava_getClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Handler ()
		{
			return Wrap (ref cb_java_getClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Java_getClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_));
		}

		/// <summary>
		/// Wraps the Java caller's buffer so a managed override of Java_getClientId can fill it.
		/// </summary>
		static int n_Java_getClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native_buffer)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Java_getClientId (ToManagedString (native_appKey), ToManagedString (native_appSecret), ToStringBuffer (native_buffer));
		}

		/// <summary>
		/// Calls java_getClientId; the buffer stays owned by the caller and is not deleted.
		/// </summary>
		[Register ("java_getClientId", ClientIdSignature, "GetJava_getClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_Handler")]
		public virtual int Java_getClientId (string appKey, string appSecret, Java.Lang.StringBuffer buffer)
		{
			return InvokeClientId (ref id_java_getClientId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_StringBuffer_, "java_getClientId", appKey, appSecret, buffer);
		}

		// java_getClientIdV1

		static Delegate cb_java_getClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_;
		static IntPtr id_java_getClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_;
		static Delegate GetJava_getClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_Handler ()
		{
			return Wrap (ref cb_java_getClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Java_getClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_));
		}

		/// <summary>
		/// Converts the Integer-keyed detect map and the buffer from borrowed handles before
		/// calling Java_getClientIdV1.
		/// </summary>
		static int n_Java_getClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native_detect, IntPtr native_buffer)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Java_getClientIdV1 (ToManagedString (native_appKey), ToManagedString (native_appSecret),
				JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (native_detect, JniHandleOwnership.DoNotTransfer), ToStringBuffer (native_buffer));
		}

		/// <summary>
		/// Sends the map third and the buffer last, through InvokeClientIdV1, to
		/// java_getClientIdV1.
		/// </summary>
		[Register ("java_getClientIdV1", ClientIdV1Signature, "GetJava_getClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_Handler")]
		public virtual int Java_getClientIdV1 (string appKey, string appSecret, IDictionary<Java.Lang.Integer, string> detect, Java.Lang.StringBuffer buffer)
		{
			return InvokeClientIdV1 (ref id_java_getClientIdV1_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_StringBuffer_, "java_getClientIdV1", appKey, appSecret, detect, buffer);
		}

		// java_getHeartRemainTime

		static Delegate cb_java_getHeartRemainTime;
		static IntPtr id_java_getHeartRemainTime;
		static Delegate GetJava_getHeartRemainTimeHandler ()
		{
			return Wrap (ref cb_java_getHeartRemainTime, new Func<IntPtr, IntPtr, int> (n_Java_getHeartRemainTime));
		}

		/// <summary>
		/// Returns the virtual Java_getHeartRemainTime result to Java.
		/// </summary>
		static int n_Java_getHeartRemainTime (IntPtr jnienv, IntPtr native__this)
		{
			return FromNative (jnienv, native__this).Java_getHeartRemainTime ();
		}

		/// <summary>
		/// A method rather than a property, unlike HeartRemainTime, but it reaches Java the same
		/// way through InvokeInt with descriptor ()I.
		/// </summary>
		[Register ("java_getHeartRemainTime", "()I", "GetJava_getHeartRemainTimeHandler")]
		public virtual int Java_getHeartRemainTime ()
		{
			return InvokeInt (ref id_java_getHeartRemainTime, "java_getHeartRemainTime", "()I");
		}

		// java_getHeartbeatInterval

		static Delegate cb_java_getHeartbeatInterval;
		static IntPtr id_java_getHeartbeatInterval;
		static Delegate GetJava_getHeartbeatIntervalHandler ()
		{
			return Wrap (ref cb_java_getHeartbeatInterval, new Func<IntPtr, IntPtr, int> (n_Java_getHeartbeatInterval));
		}

		/// <summary>
		/// Java-to-managed path that returns the Java_getHeartbeatInterval override's int.
		/// </summary>
		static int n_Java_getHeartbeatInterval (IntPtr jnienv, IntPtr native__this)
		{
			return FromNative (jnienv, native__this).Java_getHeartbeatInterval ();
		}

		/// <summary>
		/// Reads java_getHeartbeatInterval and passes the int through unchanged.
		/// </summary>
		[Register ("java_getHeartbeatInterval", "()I", "GetJava_getHeartbeatIntervalHandler")]
		public virtual int Java_getHeartbeatInterval ()
		{
			return InvokeInt (ref id_java_getHeartbeatInterval, "java_getHeartbeatInterval", "()I");
		}

		// java_getServerTime

		static Delegate cb_java_getServerTime;
		static IntPtr id_java_getServerTime;
		static Delegate GetJava_getServerTimeHandler ()
		{
			// The delegate returns long to match the J return type of java_getServerTime.
			return Wrap (ref cb_java_getServerTime, new Func<IntPtr, IntPtr, long> (n_Java_getServerTime));
		}

		static long n_Java_getServerTime (IntPtr jnienv, IntPtr native__this)
		{
			return FromNative (jnienv, native__this).Java_getServerTime ();
		}

		/// <summary>
		/// A long-returning method read through InvokeLong, with no conversion.
		/// </summary>
		[Register ("java_getServerTime", "()J", "GetJava_getServerTimeHandler")]
		public virtual long Java_getServerTime ()
		{
			return InvokeLong (ref id_java_getServerTime, "java_getServerTime", "()J");
		}

		// java_getTcmsStatus

		static Delegate cb_java_getTcmsStatus;
		static IntPtr id_java_getTcmsStatus;
		static Delegate GetJava_getTcmsStatusHandler ()
		{
			return Wrap (ref cb_java_getTcmsStatus, new Func<IntPtr, IntPtr, int> (n_Java_getTcmsStatus));
		}

		/// <summary>
		/// Returns the Java_getTcmsStatus override's int to Java unchanged.
		/// </summary>
		static int n_Java_getTcmsStatus (IntPtr jnienv, IntPtr native__this)
		{
			return FromNative (jnienv, native__this).Java_getTcmsStatus ();
		}

		/// <summary>
		/// A raw int from java_getTcmsStatus; nothing here maps it to the TcmStatus constants.
		/// </summary>
		[Register ("java_getTcmsStatus", "()I", "GetJava_getTcmsStatusHandler")]
		public virtual int Java_getTcmsStatus ()
		{
			return InvokeInt (ref id_java_getTcmsStatus, "java_getTcmsStatus", "()I");
		}

		// java_getXpushStatus

		static Delegate cb_java_getXpushStatus;
		static IntPtr id_java_getXpushStatus;
		static Delegate GetJava_getXpushStatusHandler ()
		{
			return Wrap (ref cb_java_getXpushStatus, new Func<IntPtr, IntPtr, int> (n_Java_getXpushStatus));
		}

		static int n_Java_getXpushStatus (IntPtr jnienv, IntPtr native__this)
		{
			return FromNative (jnienv, native__this).Java_getXpushStatus ();
		}

		/// <summary>
		/// A raw int from java_getXpushStatus, read like XpushStatus.
		/// </summary>
		[Register ("java_getXpushStatus", "()I", "GetJava_getXpushStatusHandler")]
		public virtual int Java_getXpushStatus ()
		{
			return InvokeInt (ref id_java_getXpushStatus, "java_getXpushStatus", "()I");
		}

		// java_init

		static Delegate cb_java_init;
		static IntPtr id_java_init;
		static Delegate GetJava_initHandler ()
		{
			return Wrap (ref cb_java_init, new Action<IntPtr, IntPtr> (n_Java_init));
		}

		/// <summary>
		/// Calls the virtual Java_init when Java invokes java_init.
		/// </summary>
		static void n_Java_init (IntPtr jnienv, IntPtr native__this)
		{
			FromNative (jnienv, native__this).Java_init ();
		}

		/// <summary>
		/// A no-argument void call through InvokeVoid.
		/// </summary>
		[Register ("java_init", "()V", "GetJava_initHandler")]
		public virtual void Java_init ()
		{
			InvokeVoid (ref id_java_init, "java_init", "()V");
		}

		// java_register

		static Delegate cb_java_register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_;
		static IntPtr id_java_register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_;
		static Delegate GetJava_register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_Handler ()
		{
			return Wrap (ref cb_java_register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Java_register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_));
		}

		/// <summary>
		/// Converts the map and token, and wraps both StringBuffers so the override writes into the
		/// Java caller's buffers.
		/// </summary>
		static int n_Java_register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, IntPtr native_token, IntPtr native_tokenBuffer, IntPtr native_msgBuffer)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Java_register (ToHolder (native_holder), ToManagedString (native_token), ToStringBuffer (native_tokenBuffer), ToStringBuffer (native_msgBuffer));
		}

		/// <summary>
		/// Calls java_register through InvokeRegister. Only holder and token get temporary
		/// references; the buffers remain the caller's.
		/// </summary>
		[Register ("java_register", RegisterSignature, "GetJava_register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_Handler")]
		public virtual int Java_register (IDictionary<string, string> holder, string token, Java.Lang.StringBuffer tokenBuffer, Java.Lang.StringBuffer msgBuffer)
		{
			return InvokeRegister (ref id_java_register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_, "java_register", holder, token, tokenBuffer, msgBuffer);
		}

		// java_report

		static Delegate cb_java_report_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_java_report_Ljava_lang_String_ILjava_lang_String_;
		static Delegate GetJava_report_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			return Wrap (ref cb_java_report_Ljava_lang_String_ILjava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int> (n_Java_report_Ljava_lang_String_ILjava_lang_String_));
		}

		/// <summary>
		/// Arguments arrive as appKey, status, appSecret, and are forwarded in that order.
		/// </summary>
		static int n_Java_report_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, int status, IntPtr native_appSecret)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Java_report (ToManagedString (native_appKey), status, ToManagedString (native_appSecret));
		}

		/// <summary>
		/// Same (String, int, String) layout as Report, sent to java_report.
		/// </summary>
		[Register ("java_report", "(Ljava/lang/String;ILjava/lang/String;)I", "GetJava_report_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual int Java_report (string appKey, int status, string appSecret)
		{
			return InvokeReport (ref id_java_report_Ljava_lang_String_ILjava_lang_String_, "java_report", appKey, status, appSecret);
		}

		// java_sendHeartbeat

		static Delegate cb_java_sendHeartbeat_Z;
		static IntPtr id_java_sendHeartbeat_Z;
		static Delegate GetJava_sendHeartbeat_ZHandler ()
		{
			return Wrap (ref cb_java_sendHeartbeat_Z, new Action<IntPtr, IntPtr, bool> (n_Java_sendHeartbeat_Z));
		}

		/// <summary>
		/// force arrives as a managed bool converted from the Java boolean and is passed on
		/// unchanged.
		/// </summary>
		static void n_Java_sendHeartbeat_Z (IntPtr jnienv, IntPtr native__this, bool force)
		{
			FromNative (jnienv, native__this).Java_sendHeartbeat (force);
		}

		/// <summary>
		/// The bool is wrapped in a JValue as a Java boolean (Z); there is no reference to release.
		/// </summary>
		[Register ("java_sendHeartbeat", "(Z)V", "GetJava_sendHeartbeat_ZHandler")]
		public virtual void Java_sendHeartbeat (bool force)
		{
			InvokeVoid (ref id_java_sendHeartbeat_Z, "java_sendHeartbeat", "(Z)V", new JValue (force));
		}

		// java_setHeartbeatInterval

		static Delegate cb_java_setHeartbeatInterval_Ljava_lang_String_IZ;
		static IntPtr id_java_setHeartbeatInterval_Ljava_lang_String_IZ;
		static Delegate GetJava_setHeartbeatInterval_Ljava_lang_String_IZHandler ()
		{
			return Wrap (ref cb_java_setHeartbeatInterval_Ljava_lang_String_IZ,
				new Action<IntPtr, IntPtr, IntPtr, int, bool> (n_Java_setHeartbeatInterval_Ljava_lang_String_IZ));
		}

		/// <summary>
		/// Converts the group handle; interval and force are primitives forwarded as received.
		/// </summary>
		static void n_Java_setHeartbeatInterval_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup, int interval, bool force)
		{
			TCMPush self = FromNative (jnienv, native__this);
			self.Java_setHeartbeatInterval (ToManagedString (native_appGroup), interval, force);
		}

		/// <summary>
		/// Calls java_setHeartbeatInterval through InvokeHeartbeatInterval, which deletes only the
		/// group string.
		/// </summary>
		[Register ("java_setHeartbeatInterval", "(Ljava/lang/String;IZ)V", "GetJava_setHeartbeatInterval_Ljava_lang_String_IZHandler")]
		public virtual void Java_setHeartbeatInterval (string appGroup, int interval, bool force)
		{
			InvokeHeartbeatInterval (ref id_java_setHeartbeatInterval_Ljava_lang_String_IZ, "java_setHeartbeatInterval", appGroup, interval, force);
		}

		// java_setListener

		static Delegate cb_java_setListener_Lcom_ixvonex_tcms_service_ITCMPushListener_;
		static IntPtr id_java_setListener_Lcom_ixvonex_tcms_service_ITCMPushListener_;
		static Delegate GetJava_setListener_Lcom_ixvonex_tcms_service_ITCMPushListener_Handler ()
		{
			return Wrap (ref cb_java_setListener_Lcom_ixvonex_tcms_service_ITCMPushListener_,
				new Action<IntPtr, IntPtr, IntPtr> (n_Java_setListener_Lcom_ixvonex_tcms_service_ITCMPushListener_));
		}

		/// <summary>
		/// Resolves the listener handle to an ITCMPushListener wrapper without taking ownership,
		/// then calls the virtual Java_setListener.
		/// </summary>
		static void n_Java_setListener_Lcom_ixvonex_tcms_service_ITCMPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			TCMPush self = FromNative (jnienv, native__this);
			self.Java_setListener (Java.Lang.Object.GetObject<ITCMPushListener> (native_listener, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// new JValue(listener) passes the listener's existing Java reference. No local reference
		/// is created here, so none is deleted.
		/// </summary>
		[Register ("java_setListener", ListenerSignature, "GetJava_setListener_Lcom_ixvonex_tcms_service_ITCMPushListener_Handler")]
		public virtual void Java_setListener (ITCMPushListener listener)
		{
			InvokeVoid (ref id_java_setListener_Lcom_ixvonex_tcms_service_ITCMPushListener_, "java_setListener", ListenerSignature, new JValue (listener));
		}

		// java_setTag

		static Delegate cb_java_setTag_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_java_setTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetJava_setTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_java_setTag_Ljava_lang_String_Ljava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Java_setTag_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts group then tag and returns the Java_setTag override's int.
		/// </summary>
		static int n_Java_setTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup, IntPtr native_tag)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Java_setTag (ToManagedString (native_appGroup), ToManagedString (native_tag));
		}

		/// <summary>
		/// Calls java_setTag with two temporary strings through InvokeIntWithStrings.
		/// </summary>
		[Register ("java_setTag", TwoStringsToInt, "GetJava_setTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int Java_setTag (string appGroup, string tag)
		{
			return InvokeIntWithStrings (ref id_java_setTag_Ljava_lang_String_Ljava_lang_String_, "java_setTag", appGroup, tag);
		}

		// java_setTcmsDataNetworkType

		static Delegate cb_java_setTcmsDataNetworkType_I;
		static IntPtr id_java_setTcmsDataNetworkType_I;
		static Delegate GetJava_setTcmsDataNetworkType_IHandler ()
		{
			return Wrap (ref cb_java_setTcmsDataNetworkType_I, new Action<IntPtr, IntPtr, int> (n_Java_setTcmsDataNetworkType_I));
		}

		/// <summary>
		/// The int type is forwarded directly to the virtual Java_setTcmsDataNetworkType.
		/// </summary>
		static void n_Java_setTcmsDataNetworkType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			FromNative (jnienv, native__this).Java_setTcmsDataNetworkType (type);
		}

		/// <summary>
		/// Passes type as a Java int; nothing here checks it against a range.
		/// </summary>
		[Register ("java_setTcmsDataNetworkType", "(I)V", "GetJava_setTcmsDataNetworkType_IHandler")]
		public virtual void Java_setTcmsDataNetworkType (int type)
		{
			InvokeVoid (ref id_java_setTcmsDataNetworkType_I, "java_setTcmsDataNetworkType", "(I)V", new JValue (type));
		}

		// java_setTcpDataNetworkType

		static Delegate cb_java_setTcpDataNetworkType_I;
		static IntPtr id_java_setTcpDataNetworkType_I;
		static Delegate GetJava_setTcpDataNetworkType_IHandler ()
		{
			return Wrap (ref cb_java_setTcpDataNetworkType_I, new Action<IntPtr, IntPtr, int> (n_Java_setTcpDataNetworkType_I));
		}

		/// <summary>
		/// The int type is forwarded directly to the virtual Java_setTcpDataNetworkType.
		/// </summary>
		static void n_Java_setTcpDataNetworkType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			FromNative (jnienv, native__this).Java_setTcpDataNetworkType (type);
		}

		/// <summary>
		/// Passes type as a Java int with descriptor (I)V.
		/// </summary>
		[Register ("java_setTcpDataNetworkType", "(I)V", "GetJava_setTcpDataNetworkType_IHandler")]
		public virtual void Java_setTcpDataNetworkType (int type)
		{
			InvokeVoid (ref id_java_setTcpDataNetworkType_I, "java_setTcpDataNetworkType", "(I)V", new JValue (type));
		}

		// java_start

		static Delegate cb_java_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_java_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetJava_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_java_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_,
				new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Java_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts all six string handles in order before calling the virtual Java_start.
		/// </summary>
		static void n_Java_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native_appGroup, IntPtr native_targetCode, IntPtr native_targetAppKey, IntPtr native_extraCode)
		{
			TCMPush self = FromNative (jnienv, native__this);
			self.Java_start (ToManagedString (native_appKey), ToManagedString (native_appSecret), ToManagedString (native_appGroup),
				ToManagedString (native_targetCode), ToManagedString (native_targetAppKey), ToManagedString (native_extraCode));
		}

		/// <summary>
		/// Calls java_start through InvokeStart, which creates and later deletes six Java strings.
		/// </summary>
		[Register ("java_start", StartSignature, "GetJava_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void Java_start (string appKey, string appSecret, string appGroup, string targetCode, string targetAppKey, string extraCode)
		{
			InvokeStart (ref id_java_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, "java_start",
				appKey, appSecret, appGroup, targetCode, targetAppKey, extraCode);
		}

		// java_startMonitor

		static Delegate cb_java_startMonitor_Ljava_lang_String_;
		static IntPtr id_java_startMonitor_Ljava_lang_String_;
		static Delegate GetJava_startMonitor_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_java_startMonitor_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr> (n_Java_startMonitor_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts the single group handle and calls the virtual Java_startMonitor.
		/// </summary>
		static void n_Java_startMonitor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup)
		{
			TCMPush self = FromNative (jnienv, native__this);
			self.Java_startMonitor (ToManagedString (native_appGroup));
		}

		/// <summary>
		/// Sends one temporary Java string to java_startMonitor through InvokeVoidWithString.
		/// </summary>
		[Register ("java_startMonitor", "(Ljava/lang/String;)V", "GetJava_startMonitor_Ljava_lang_String_Handler")]
		public virtual void Java_startMonitor (string appGroup)
		{
			InvokeVoidWithString (ref id_java_startMonitor_Ljava_lang_String_, "java_startMonitor", appGroup);
		}

		// java_stop

		static Delegate cb_java_stop;
		static IntPtr id_java_stop;
		static Delegate GetJava_stopHandler ()
		{
			return Wrap (ref cb_java_stop, new Action<IntPtr, IntPtr> (n_Java_stop));
		}

		/// <summary>
		/// Calls the virtual Java_stop when Java invokes java_stop.
		/// </summary>
		static void n_Java_stop (IntPtr jnienv, IntPtr native__this)
		{
			FromNative (jnienv, native__this).Java_stop ();
		}

		/// <summary>
		/// A no-argument void call to java_stop.
		/// </summary>
		[Register ("java_stop", "()V", "GetJava_stopHandler")]
		public virtual void Java_stop ()
		{
			InvokeVoid (ref id_java_stop, "java_stop", "()V");
		}

		// java_stopMonitor

		static Delegate cb_java_stopMonitor;
		static IntPtr id_java_stopMonitor;
		static Delegate GetJava_stopMonitorHandler ()
		{
			return Wrap (ref cb_java_stopMonitor, new Action<IntPtr, IntPtr> (n_Java_stopMonitor));
		}

		/// <summary>
		/// Calls the virtual Java_stopMonitor from Java.
		/// </summary>
		static void n_Java_stopMonitor (IntPtr jnienv, IntPtr native__this)
		{
			FromNative (jnienv, native__this).Java_stopMonitor ();
		}

		/// <summary>
		/// A no-argument void call to java_stopMonitor.
		/// </summary>
		[Register ("java_stopMonitor", "()V", "GetJava_stopMonitorHandler")]
		public virtual void Java_stopMonitor ()
		{
			InvokeVoid (ref id_java_stopMonitor, "java_stopMonitor", "()V");
		}

		// java_unbindAlias

		static Delegate cb_java_unbindAlias_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_java_unbindAlias_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetJava_unbindAlias_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_java_unbindAlias_Ljava_lang_String_Ljava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Java_unbindAlias_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts group then alias and returns the Java_unbindAlias override's int.
		/// </summary>
		static int n_Java_unbindAlias_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup, IntPtr native_alias)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Java_unbindAlias (ToManagedString (native_appGroup), ToManagedString (native_alias));
		}

		/// <summary>
		/// Calls java_unbindAlias through InvokeIntWithStrings with its own cached ID.
		/// </summary>
		[Register ("java_unbindAlias", TwoStringsToInt, "GetJava_unbindAlias_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int Java_unbindAlias (string appGroup, string alias)
		{
			return InvokeIntWithStrings (ref id_java_unbindAlias_Ljava_lang_String_Ljava_lang_String_, "java_unbindAlias", appGroup, alias);
		}

		// java_uninit

		static Delegate cb_java_uninit;
		static IntPtr id_java_uninit;
		static Delegate GetJava_uninitHandler ()
		{
			return Wrap (ref cb_java_uninit, new Action<IntPtr, IntPtr> (n_Java_uninit));
		}

		/// <summary>
		/// Calls the virtual Java_uninit from Java.
		/// </summary>
		static void n_Java_uninit (IntPtr jnienv, IntPtr native__this)
		{
			FromNative (jnienv, native__this).Java_uninit ();
		}

		/// <summary>
		/// A no-argument void call to java_uninit.
		/// </summary>
		[Register ("java_uninit", "()V", "GetJava_uninitHandler")]
		public virtual void Java_uninit ()
		{
			InvokeVoid (ref id_java_uninit, "java_uninit", "()V");
		}

		// java_unregClientId

		static Delegate cb_java_unregClientId_Ljava_lang_String_;
		static IntPtr id_java_unregClientId_Ljava_lang_String_;
		static Delegate GetJava_unregClientId_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_java_unregClientId_Ljava_lang_String_, new Func<IntPtr, IntPtr, IntPtr, int> (n_Java_unregClientId_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts the single appKey handle and returns the Java_unregClientId override's int.
		/// </summary>
		static int n_Java_unregClientId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Java_unregClientId (ToManagedString (native_appKey));
		}

		/// <summary>
		/// Sends one temporary Java string through InvokeIntWithString, whose descriptor literal
		/// matches this attribute.
		/// </summary>
		[Register ("java_unregClientId", "(Ljava/lang/String;)I", "GetJava_unregClientId_Ljava_lang_String_Handler")]
		public virtual int Java_unregClientId (string appKey)
		{
			return InvokeIntWithString (ref id_java_unregClientId_Ljava_lang_String_, "java_unregClientId", appKey);
		}

		// java_unsetTag

		static Delegate cb_java_unsetTag_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_java_unsetTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetJava_unsetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_java_unsetTag_Ljava_lang_String_Ljava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Java_unsetTag_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts group then tag for the virtual Java_unsetTag.
		/// </summary>
		static int n_Java_unsetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup, IntPtr native_tag)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Java_unsetTag (ToManagedString (native_appGroup), ToManagedString (native_tag));
		}

		/// <summary>
		/// Calls java_unsetTag with the shared two-string descriptor.
		/// </summary>
		[Register ("java_unsetTag", TwoStringsToInt, "GetJava_unsetTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int Java_unsetTag (string appGroup, string tag)
		{
			return InvokeIntWithStrings (ref id_java_unsetTag_Ljava_lang_String_Ljava_lang_String_, "java_unsetTag", appGroup, tag);
		}

		// register

		static Delegate cb_register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_;
		static IntPtr id_register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_;
		static Delegate GetRegister_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_Handler ()
		{
			return Wrap (ref cb_register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_));
		}

		/// <summary>
		/// Same conversions as java_register: a borrowed map, a token string, and the Java caller's
		/// two buffers, wrapped for the override.
		/// </summary>
		static int n_Register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, IntPtr native_token, IntPtr native_tokenBuffer, IntPtr native_msgBuffer)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Register (ToHolder (native_holder), ToManagedString (native_token), ToStringBuffer (native_tokenBuffer), ToStringBuffer (native_msgBuffer));
		}

		/// <summary>
		/// Calls register through InvokeRegister. Text Java writes into tokenBuffer or msgBuffer is
		/// visible to the caller afterwards.
		/// </summary>
		[Register ("register", RegisterSignature, "GetRegister_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_Handler")]
		public virtual int Register(System.Collections.Generic.IDictionary<string, string> holder, string token, Java.Lang.StringBuffer tokenBuffer, Java.Lang.StringBuffer msgBuffer)
		{
			return InvokeRegister (ref id_register_Ljava_util_Map_Ljava_lang_String_Ljava_lang_StringBuffer_Ljava_lang_StringBuffer_, "register", holder, token, tokenBuffer, msgBuffer);
		}

		// report

		static Delegate cb_report_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_report_Ljava_lang_String_ILjava_lang_String_;
		static Delegate GetReport_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			return Wrap (ref cb_report_Ljava_lang_String_ILjava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int> (n_Report_Ljava_lang_String_ILjava_lang_String_));
		}

		/// <summary>
		/// Forwards appKey, status and appSecret in descriptor order to the virtual Report.
		/// </summary>
		static int n_Report_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, int status, IntPtr native_appSecret)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.Report (ToManagedString (native_appKey), status, ToManagedString (native_appSecret));
		}

		/// <summary>
		/// Calls report through InvokeReport, which keeps the int between the two strings.
		/// </summary>
		[Register ("report", "(Ljava/lang/String;ILjava/lang/String;)I", "GetReport_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual int Report (string appKey, int status, string appSecret)
		{
			return InvokeReport (ref id_report_Ljava_lang_String_ILjava_lang_String_, "report", appKey, status, appSecret);
		}

		// sendHeartbeat

		static Delegate cb_sendHeartbeat_Z;
		static IntPtr id_sendHeartbeat_Z;
		static Delegate GetSendHeartbeat_ZHandler ()
		{
			return Wrap (ref cb_sendHeartbeat_Z, new Action<IntPtr, IntPtr, bool> (n_SendHeartbeat_Z));
		}

		/// <summary>
		/// Forwards the Java boolean as a managed bool to the virtual SendHeartbeat.
		/// </summary>
		static void n_SendHeartbeat_Z (IntPtr jnienv, IntPtr native__this, bool force)
		{
			FromNative (jnienv, native__this).SendHeartbeat (force);
		}

		/// <summary>
		/// Passes force as a Java boolean; nothing else is marshalled.
		/// </summary>
		[Register ("sendHeartbeat", "(Z)V", "GetSendHeartbeat_ZHandler")]
		public virtual void SendHeartbeat (bool force)
		{
			InvokeVoid (ref id_sendHeartbeat_Z, "sendHeartbeat", "(Z)V", new JValue (force));
		}

		// setHeartbeatInterval

		static Delegate cb_setHeartbeatInterval_Ljava_lang_String_IZ;
		static IntPtr id_setHeartbeatInterval_Ljava_lang_String_IZ;
		static Delegate GetSetHeartbeatInterval_Ljava_lang_String_IZHandler ()
		{
			return Wrap (ref cb_setHeartbeatInterval_Ljava_lang_String_IZ,
				new Action<IntPtr, IntPtr, IntPtr, int, bool> (n_SetHeartbeatInterval_Ljava_lang_String_IZ));
		}

		/// <summary>
		/// Converts only the group handle; interval and force arrive as primitives.
		/// </summary>
		static void n_SetHeartbeatInterval_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup, int interval, bool force)
		{
			TCMPush self = FromNative (jnienv, native__this);
			self.SetHeartbeatInterval (ToManagedString (native_appGroup), interval, force);
		}

		/// <summary>
		/// Calls setHeartbeatInterval with (String, int, boolean) through InvokeHeartbeatInterval.
		/// </summary>
		[Register ("setHeartbeatInterval", "(Ljava/lang/String;IZ)V", "GetSetHeartbeatInterval_Ljava_lang_String_IZHandler")]
		public virtual void SetHeartbeatInterval (string appGroup, int interval, bool force)
		{
			InvokeHeartbeatInterval (ref id_setHeartbeatInterval_Ljava_lang_String_IZ, "setHeartbeatInterval", appGroup, interval, force);
		}

		// setListener

		static Delegate cb_setListener_Lcom_ixvonex_tcms_service_ITCMPushListener_;
		static IntPtr id_setListener_Lcom_ixvonex_tcms_service_ITCMPushListener_;
		static Delegate GetSetListener_Lcom_ixvonex_tcms_service_ITCMPushListener_Handler ()
		{
			return Wrap (ref cb_setListener_Lcom_ixvonex_tcms_service_ITCMPushListener_,
				new Action<IntPtr, IntPtr, IntPtr> (n_SetListener_Lcom_ixvonex_tcms_service_ITCMPushListener_));
		}

		/// <summary>
		/// Wraps the listener handle without taking ownership before calling the virtual
		/// SetListener.
		/// </summary>
		static void n_SetListener_Lcom_ixvonex_tcms_service_ITCMPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			TCMPush self = FromNative (jnienv, native__this);
			self.SetListener (Java.Lang.Object.GetObject<ITCMPushListener> (native_listener, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Passes the listener's own Java reference, so nothing is created or deleted here.
		/// </summary>
		[Register ("setListener", ListenerSignature, "GetSetListener_Lcom_ixvonex_tcms_service_ITCMPushListener_Handler")]
		public virtual void SetListener (ITCMPushListener listener)
		{
			InvokeVoid (ref id_setListener_Lcom_ixvonex_tcms_service_ITCMPushListener_, "setListener", ListenerSignature, new JValue (listener));
		}

		// setTag

		static Delegate cb_setTag_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_setTag_Ljava_lang_String_Ljava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_SetTag_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts group then tag and returns the SetTag override's int.
		/// </summary>
		static int n_SetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup, IntPtr native_tag)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.SetTag (ToManagedString (native_appGroup), ToManagedString (native_tag));
		}

		/// <summary>
		/// Calls setTag with two temporary strings through InvokeIntWithStrings.
		/// </summary>
		[Register ("setTag", TwoStringsToInt, "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int SetTag (string appGroup, string tag)
		{
			return InvokeIntWithStrings (ref id_setTag_Ljava_lang_String_Ljava_lang_String_, "setTag", appGroup, tag);
		}

		// setTcmsDataNetworkType

		static Delegate cb_setTcmsDataNetworkType_I;
		static IntPtr id_setTcmsDataNetworkType_I;
		static Delegate GetSetTcmsDataNetworkType_IHandler ()
		{
			return Wrap (ref cb_setTcmsDataNetworkType_I, new Action<IntPtr, IntPtr, int> (n_SetTcmsDataNetworkType_I));
		}

		/// <summary>
		/// Forwards the int type unchanged to the virtual SetTcmsDataNetworkType.
		/// </summary>
		static void n_SetTcmsDataNetworkType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			FromNative (jnienv, native__this).SetTcmsDataNetworkType (type);
		}

		/// <summary>
		/// Passes type as a Java int with descriptor (I)V.
		/// </summary>
		[Register ("setTcmsDataNetworkType", "(I)V", "GetSetTcmsDataNetworkType_IHandler")]
		public virtual void SetTcmsDataNetworkType (int type)
		{
			InvokeVoid (ref id_setTcmsDataNetworkType_I, "setTcmsDataNetworkType", "(I)V", new JValue (type));
		}

		// setTcpDataNetworkType

		static Delegate cb_setTcpDataNetworkType_I;
		static IntPtr id_setTcpDataNetworkType_I;
		static Delegate GetSetTcpDataNetworkType_IHandler ()
		{
			return Wrap (ref cb_setTcpDataNetworkType_I, new Action<IntPtr, IntPtr, int> (n_SetTcpDataNetworkType_I));
		}

		/// <summary>
		/// Forwards the int type unchanged to the virtual SetTcpDataNetworkType.
		/// </summary>
		static void n_SetTcpDataNetworkType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			FromNative (jnienv, native__this).SetTcpDataNetworkType (type);
		}

		/// <summary>
		/// Passes type as a Java int with descriptor (I)V.
		/// </summary>
		[Register ("setTcpDataNetworkType", "(I)V", "GetSetTcpDataNetworkType_IHandler")]
		public virtual void SetTcpDataNetworkType (int type)
		{
			InvokeVoid (ref id_setTcpDataNetworkType_I, "setTcpDataNetworkType", "(I)V", new JValue (type));
		}

		// start

		static Delegate cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_,
				new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts all six string handles in descriptor order before calling the virtual Start.
		/// </summary>
		static void n_Start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_appSecret, IntPtr native_appGroup, IntPtr native_targetCode, IntPtr native_targetAppKey, IntPtr native_extraCode)
		{
			TCMPush self = FromNative (jnienv, native__this);
			self.Start (ToManagedString (native_appKey), ToManagedString (native_appSecret), ToManagedString (native_appGroup),
				ToManagedString (native_targetCode), ToManagedString (native_targetAppKey), ToManagedString (native_extraCode));
		}

		/// <summary>
		/// Calls start through InvokeStart. Its six temporary strings are released even if Java
		/// throws.
		/// </summary>
		[Register ("start", StartSignature, "GetStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void Start (string appKey, string appSecret, string appGroup, string targetCode, string targetAppKey, string extraCode)
		{
			InvokeStart (ref id_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, "start",
				appKey, appSecret, appGroup, targetCode, targetAppKey, extraCode);
		}

		// startMonitor

		static Delegate cb_startMonitor_Ljava_lang_String_;
		static IntPtr id_startMonitor_Ljava_lang_String_;
		static Delegate GetStartMonitor_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_startMonitor_Ljava_lang_String_, new Action<IntPtr, IntPtr, IntPtr> (n_StartMonitor_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts the group handle for the virtual StartMonitor.
		/// </summary>
		static void n_StartMonitor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup)
		{
			TCMPush self = FromNative (jnienv, native__this);
			self.StartMonitor (ToManagedString (native_appGroup));
		}

		/// <summary>
		/// Sends one temporary Java string to startMonitor.
		/// </summary>
		[Register ("startMonitor", "(Ljava/lang/String;)V", "GetStartMonitor_Ljava_lang_String_Handler")]
		public virtual void StartMonitor (string appGroup)
		{
			InvokeVoidWithString (ref id_startMonitor_Ljava_lang_String_, "startMonitor", appGroup);
		}

		// stop

		static Delegate cb_stop;
		static IntPtr id_stop;
		static Delegate GetStopHandler ()
		{
			return Wrap (ref cb_stop, new Action<IntPtr, IntPtr> (n_Stop));
		}

		/// <summary>
		/// Calls the virtual Stop when Java invokes stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			FromNative (jnienv, native__this).Stop ();
		}

		/// <summary>
		/// A no-argument void call to stop through InvokeVoid.
		/// </summary>
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual void Stop ()
		{
			InvokeVoid (ref id_stop, "stop", "()V");
		}

		// stopMonitor

		static Delegate cb_stopMonitor;
		static IntPtr id_stopMonitor;
		static Delegate GetStopMonitorHandler ()
		{
			return Wrap (ref cb_stopMonitor, new Action<IntPtr, IntPtr> (n_StopMonitor));
		}

		/// <summary>
		/// Calls the virtual StopMonitor from Java.
		/// </summary>
		static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
		{
			FromNative (jnienv, native__this).StopMonitor ();
		}

		/// <summary>
		/// A no-argument void call to stopMonitor.
		/// </summary>
		[Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
		public virtual void StopMonitor ()
		{
			InvokeVoid (ref id_stopMonitor, "stopMonitor", "()V");
		}

		// unbindAlias

		static Delegate cb_unbindAlias_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_unbindAlias_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetUnbindAlias_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_unbindAlias_Ljava_lang_String_Ljava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_UnbindAlias_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts group then alias and returns the UnbindAlias override's int.
		/// </summary>
		static int n_UnbindAlias_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup, IntPtr native_alias)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.UnbindAlias (ToManagedString (native_appGroup), ToManagedString (native_alias));
		}

		/// <summary>
		/// Calls unbindAlias with the shared two-string descriptor.
		/// </summary>
		[Register ("unbindAlias", TwoStringsToInt, "GetUnbindAlias_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int UnbindAlias (string appGroup, string alias)
		{
			return InvokeIntWithStrings (ref id_unbindAlias_Ljava_lang_String_Ljava_lang_String_, "unbindAlias", appGroup, alias);
		}

		// uninit

		static Delegate cb_uninit;
		static IntPtr id_uninit;
		static Delegate GetUninitHandler ()
		{
			return Wrap (ref cb_uninit, new Action<IntPtr, IntPtr> (n_Uninit));
		}

		/// <summary>
		/// Calls the virtual Uninit when Java invokes uninit.
		/// </summary>
		static void n_Uninit (IntPtr jnienv, IntPtr native__this)
		{
			FromNative (jnienv, native__this).Uninit ();
		}

		/// <summary>
		/// A no-argument void call to uninit.
		/// </summary>
		[Register ("uninit", "()V", "GetUninitHandler")]
		public virtual void Uninit ()
		{
			InvokeVoid (ref id_uninit, "uninit", "()V");
		}

		// unregClientId

		static Delegate cb_unregClientId_Ljava_lang_String_;
		static IntPtr id_unregClientId_Ljava_lang_String_;
		static Delegate GetUnregClientId_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_unregClientId_Ljava_lang_String_, new Func<IntPtr, IntPtr, IntPtr, int> (n_UnregClientId_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts the appKey handle and returns the UnregClientId override's int.
		/// </summary>
		static int n_UnregClientId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.UnregClientId (ToManagedString (native_appKey));
		}

		/// <summary>
		/// Sends one temporary Java string to unregClientId through InvokeIntWithString.
		/// </summary>
		[Register ("unregClientId", "(Ljava/lang/String;)I", "GetUnregClientId_Ljava_lang_String_Handler")]
		public virtual int UnregClientId (String appKey)
		{
			return InvokeIntWithString (ref id_unregClientId_Ljava_lang_String_, "unregClientId", appKey);
		}

		// unsetTag

		static Delegate cb_unsetTag_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_unsetTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetUnsetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return Wrap (ref cb_unsetTag_Ljava_lang_String_Ljava_lang_String_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_UnsetTag_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts group then tag for the virtual UnsetTag.
		/// </summary>
		static int n_UnsetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGroup, IntPtr native_tag)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.UnsetTag (ToManagedString (native_appGroup), ToManagedString (native_tag));
		}

		/// <summary>
		/// Calls unsetTag through InvokeIntWithStrings.
		/// </summary>
		[Register ("unsetTag", TwoStringsToInt, "GetUnsetTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int UnsetTag (string appGroup, string tag)
		{
			return InvokeIntWithStrings (ref id_unsetTag_Ljava_lang_String_Ljava_lang_String_, "unsetTag", appGroup, tag);
		}

		// updateDevicetokenV2

		static Delegate cb_updateDevicetokenV2_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Static method ID for updateDevicetokenV2, the one method here that marshals a
		/// java.util.List.
		/// </summary>
		static IntPtr id_updateDevicetokenV2_Ljava_lang_String_Ljava_util_List_;
		static Delegate GetUpdateDevicetokenV2_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			return Wrap (ref cb_updateDevicetokenV2_Ljava_lang_String_Ljava_util_List_,
				new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_UpdateDevicetokenV2_Ljava_lang_String_Ljava_util_List_));
		}

		/// <summary>
		/// Wraps the incoming java.util.List as an IList&lt;DeviceToken&gt; from a borrowed handle,
		/// then calls the virtual UpdateDevicetokenV2.
		/// </summary>
		static int n_UpdateDevicetokenV2_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_deviceArray)
		{
			TCMPush self = FromNative (jnienv, native__this);
			return self.UpdateDevicetokenV2 (ToManagedString (native_appKey),
				JavaList<DeviceToken>.FromJniHandle (native_deviceArray, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Unlike the other members, this one marshals its own arguments instead of using a shared
		/// helper, because no other method takes a String plus a List.
		/// </summary>
		[Register ("updateDevicetokenV2", "(Ljava/lang/String;Ljava/util/List;)I", "GetUpdateDevicetokenV2_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual int UpdateDevicetokenV2(string appKey, System.Collections.Generic.IList<DeviceToken> deviceArray)
		{
			// Local reference for appKey, owned here and deleted in finally.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			// ToLocalJniHandle gives a local reference to a Java list for deviceArray, which this
			// method also owns and deletes.
			IntPtr native_deviceArray = JavaList<DeviceToken>.ToLocalJniHandle (deviceArray);
			try {
				// Arguments go in descriptor order, the string first and then the list, through
				// InvokeInt's dispatch rule.
				return InvokeInt (ref id_updateDevicetokenV2_Ljava_lang_String_Ljava_util_List_, "updateDevicetokenV2", "(Ljava/lang/String;Ljava/util/List;)I",
					new JValue (native_appKey), new JValue (native_deviceArray));
			} finally {
				// Both references are released in finally, so a throwing Java call does not leave
				// them in the local reference table.
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_deviceArray);
			}
		}
	}
}
