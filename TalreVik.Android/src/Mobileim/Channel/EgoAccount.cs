/*
 * Wraps a Java account object behind a JNI handle and forwards each property and method to the
 * Java method with the matching signature. Each member caches its method ID on first use. It then
 * makes a virtual JNI call when the instance is exactly EgoAccount, or a non-virtual call to
 * EgoAccount's Java code when it is a managed subclass. In the other direction, each member has a
 * lazily built delegate and an n_ callback that Java invokes when a managed subclass overrides
 * that member. The callback resolves the managed instance, runs the managed member and hands the
 * result back as a JNI value.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/EgoAccount", DoNotGenerateAcw=true)]
	public class EgoAccount : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference after class_ref has looked it up, and stays IntPtr.Zero
		/// until then. It is static, so all instances share it, and new hides the base class field
		/// of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name. FindClass receives the cached handle by ref, so
		/// the lookup runs only while java_class_handle is still zero, and every later read reuses
		/// the stored reference. Every GetMethodID call in this class starts from this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/EgoAccount", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for every non-virtual call below. It is always EgoAccount's own Java class,
		/// whatever managed subclass the instance belongs to, so the else branches reach
		/// EgoAccount's Java implementation and not an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). Equality means the object is a plain
		/// EgoAccount, so a normal virtual JNI call is made. Any managed subclass takes the
		/// non-virtual path, so a subclass override that calls base reaches the Java code instead
		/// of looping back through its own n_ callback.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EgoAccount); }
		}

		/// <summary>
		/// Builds a managed peer for a Java object that already exists. transfer tells the base
		/// class whether this wrapper takes over the incoming reference or leaves it with the
		/// caller. Because the constructor is protected, only subclasses and the runtime's
		/// activation path reach it.
		/// </summary>
		protected EgoAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the getAccount callback. It stays null until GetGetAccountHandler first
		/// runs and is reused after that.
		/// </summary>
		static Delegate cb_getAccount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector string in the Register attribute on Account, so it is looked up
		/// by that name rather than called directly. On the first request it wraps n_GetAccount
		/// with JNINativeWrapper.CreateDelegate, and later requests return the same delegate.
		/// </summary>
		static Delegate GetGetAccountHandler ()
		{
			if (cb_getAccount == null)
				cb_getAccount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccount);
			return cb_getAccount;
		}

		/// <summary>
		/// Entry point from Java when getAccount runs on an instance whose managed type overrides
		/// Account. The parameters are the JNI environment and the Java object the call was made
		/// on.
		/// </summary>
		static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, so DoNotTransfer finds or creates the
			// managed peer without taking ownership of that reference.
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed property, which may be a subclass override. NewString turns the
			// result into a new Java string local reference, which becomes the Java method's
			// return value.
			return JNIEnv.NewString (__this.Account);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAccount; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_getAccount;
		public virtual string Account {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getAccount' and count(parameter)=0]"
			[Register ("getAccount", "()Ljava/lang/String;", "GetGetAccountHandler")]
			get {
				// Resolves the ID against EgoAccount's Java class once, so later reads skip the
				// JNI lookup.
				if (id_getAccount == IntPtr.Zero)
					id_getAccount = JNIEnv.GetMethodID (class_ref, "getAccount", "()Ljava/lang/String;");
				// The exact-type check picks the dispatch. The else branch looks the method ID up
				// on ThresholdClass on every call instead of using the cache. GetString with
				// TransferLocalRef converts the returned Java string and releases its local
				// reference; a null Java string comes back as null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccount), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccount", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getAuthUrl callback, created on first use by GetGetAuthUrlHandler.
		/// </summary>
		static Delegate cb_getAuthUrl;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AuthUrl; builds the delegate for
		/// n_GetAuthUrl once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAuthUrlHandler ()
		{
			if (cb_getAuthUrl == null)
				cb_getAuthUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthUrl);
			return cb_getAuthUrl;
		}

		/// <summary>
		/// Java-to-managed bridge for getAuthUrl, used when a managed subclass overrides AuthUrl.
		/// It borrows native__this and returns the managed string as a new Java string local
		/// reference.
		/// </summary>
		static IntPtr n_GetAuthUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAuthUrl, filled in on the first read of AuthUrl.
		/// </summary>
		static IntPtr id_getAuthUrl;
		/// <summary>
		/// Read-only string property. Each read is a fresh JNI call with no managed-side caching of
		/// the value, so it always reflects the current state of the Java object.
		/// </summary>
		public virtual string AuthUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getAuthUrl' and count(parameter)=0]"
			[Register ("getAuthUrl", "()Ljava/lang/String;", "GetGetAuthUrlHandler")]
			get {
				if (id_getAuthUrl == IntPtr.Zero)
					id_getAuthUrl = JNIEnv.GetMethodID (class_ref, "getAuthUrl", "()Ljava/lang/String;");
				// Virtual call for a plain EgoAccount and non-virtual call for a managed subclass,
				// as in Account. The returned local reference is consumed by GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAuthUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getCloudOpenTime callback; its signature returns a long instead of a
		/// handle.
		/// </summary>
		static Delegate cb_getCloudOpenTime;
#pragma warning disable 0169
		/// <summary>
		/// Builds a Func returning long around n_GetCloudOpenTime, because Java's J return type
		/// maps directly to a managed long.
		/// </summary>
		static Delegate GetGetCloudOpenTimeHandler ()
		{
			if (cb_getCloudOpenTime == null)
				cb_getCloudOpenTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCloudOpenTime);
			return cb_getCloudOpenTime;
		}

		/// <summary>
		/// Callback for getCloudOpenTime on overriding subclasses. The managed long goes back to
		/// Java as a primitive, so no reference has to be created for the result.
		/// </summary>
		static long n_GetCloudOpenTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloudOpenTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCloudOpenTime, cached after the first read.
		/// </summary>
		static IntPtr id_getCloudOpenTime;
		/// <summary>
		/// Read-only Java long, passed through unchanged; this code does not convert it or
		/// interpret its unit.
		/// </summary>
		public virtual long CloudOpenTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getCloudOpenTime' and count(parameter)=0]"
			[Register ("getCloudOpenTime", "()J", "GetGetCloudOpenTimeHandler")]
			get {
				if (id_getCloudOpenTime == IntPtr.Zero)
					id_getCloudOpenTime = JNIEnv.GetMethodID (class_ref, "getCloudOpenTime", "()J");
				// CallLongMethod yields a primitive, so unlike the string getters there is no
				// local reference to convert or release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getCloudOpenTime);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloudOpenTime", "()J"));
			}
		}

		/// <summary>
		/// Delegate for the getEgoId callback, built on first request.
		/// </summary>
		static Delegate cb_getEgoId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EgoId's Register attribute; creates and caches the delegate wrapping
		/// n_GetEgoId.
		/// </summary>
		static Delegate GetGetEgoIdHandler ()
		{
			if (cb_getEgoId == null)
				cb_getEgoId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEgoId);
			return cb_getEgoId;
		}

		/// <summary>
		/// Callback for getEgoId when a managed subclass overrides EgoId. It borrows native__this
		/// and returns the string as a new Java local reference.
		/// </summary>
		static IntPtr n_GetEgoId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EgoId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEgoId; zero until EgoId is first read.
		/// </summary>
		static IntPtr id_getEgoId;
		public virtual string EgoId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getEgoId' and count(parameter)=0]"
			[Register ("getEgoId", "()Ljava/lang/String;", "GetGetEgoIdHandler")]
			get {
				if (id_getEgoId == IntPtr.Zero)
					id_getEgoId = JNIEnv.GetMethodID (class_ref, "getEgoId", "()Ljava/lang/String;");
				// Same dispatch and string conversion as the other string getters. A null Java
				// result becomes a null managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEgoId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEgoId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getExtraInfo callback, part of the read-write ExtraInfo pair.
		/// </summary>
		static Delegate cb_getExtraInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ExtraInfo getter; caches the delegate for n_GetExtraInfo.
		/// </summary>
		static Delegate GetGetExtraInfoHandler ()
		{
			if (cb_getExtraInfo == null)
				cb_getExtraInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraInfo);
			return cb_getExtraInfo;
		}

		/// <summary>
		/// Callback for getExtraInfo on overriding subclasses; returns the managed value as a new
		/// Java string local reference.
		/// </summary>
		static IntPtr n_GetExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtraInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setExtraInfo callback; it is kept apart from the getter's delegate
		/// because the setter's shape differs.
		/// </summary>
		static Delegate cb_setExtraInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ExtraInfo setter. It wraps n_SetExtraInfo_Ljava_lang_String_ as an
		/// Action, since the Java method returns void and takes one string reference.
		/// </summary>
		static Delegate GetSetExtraInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraInfo_Ljava_lang_String_ == null)
				cb_setExtraInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtraInfo_Ljava_lang_String_);
			return cb_setExtraInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when setExtraInfo runs on an instance whose managed type overrides
		/// ExtraInfo.
		/// </summary>
		static void n_SetExtraInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is borrowed from the Java caller, so GetString uses
			// DoNotTransfer and leaves that reference for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter receives
			// the converted value.
			__this.ExtraInfo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each keep their own cached method ID because they bind to two
		/// different Java methods.
		/// </summary>
		static IntPtr id_getExtraInfo;
		static IntPtr id_setExtraInfo_Ljava_lang_String_;
		/// <summary>
		/// Read-write string property. The getter matches the read-only string properties, while
		/// the setter has to create its own Java string and free it again.
		/// </summary>
		public virtual unsafe string ExtraInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getExtraInfo' and count(parameter)=0]"
			[Register ("getExtraInfo", "()Ljava/lang/String;", "GetGetExtraInfoHandler")]
			get {
				// Resolves getExtraInfo's ID once against EgoAccount's class.
				if (id_getExtraInfo == IntPtr.Zero)
					id_getExtraInfo = JNIEnv.GetMethodID (class_ref, "getExtraInfo", "()Ljava/lang/String;");
				// Dispatch on exact type, then GetString releases the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExtraInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='setExtraInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExtraInfo", "(Ljava/lang/String;)V", "GetSetExtraInfo_Ljava_lang_String_Handler")]
			set {
				// Resolves setExtraInfo's ID on the first assignment.
				if (id_setExtraInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setExtraInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtraInfo", "(Ljava/lang/String;)V");
				// Creates a Java string local reference for value. The finally block deletes it
				// even if the Java call throws, so repeated assignments do not fill the JNI local
				// reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single-slot argument array on the stack matches the one String parameter
					// of setExtraInfo. It only has to outlive the call inside this block.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Plain EgoAccount instances take a virtual call; managed subclasses call
					// EgoAccount's Java setter non-virtually to avoid re-entering their own
					// override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExtraInfo_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraInfo", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs after either branch, and on exceptions too, releasing the string
					// created above.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the getID callback, created once on demand.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ID getter; wraps n_GetID on first use.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Callback for getID when a managed subclass overrides ID; turns the managed string into a
		/// new Java local reference.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setID callback, separate from the getter's.
		/// </summary>
		static Delegate cb_setID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ID setter; wraps n_SetID_Ljava_lang_String_ as a void Action taking
		/// one string handle.
		/// </summary>
		static Delegate GetSetID_Ljava_lang_String_Handler ()
		{
			if (cb_setID_Ljava_lang_String_ == null)
				cb_setID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetID_Ljava_lang_String_);
			return cb_setID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setID on overriding subclasses.
		/// </summary>
		static void n_SetID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument: converted with DoNotTransfer, so Java keeps ownership of its
			// string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a subclass override sees the value.
			__this.ID = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getID and setID, each resolved on its first use.
		/// </summary>
		static IntPtr id_getID;
		static IntPtr id_setID_Ljava_lang_String_;
		/// <summary>
		/// Read-write string property built like ExtraInfo: the getter releases Java's returned
		/// reference, and the setter frees the one it creates.
		/// </summary>
		public virtual unsafe string ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				// Resolves getID once for later reads.
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// The exact-type test chooses between a virtual and a non-virtual call; GetString
				// takes over the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='setID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setID", "(Ljava/lang/String;)V", "GetSetID_Ljava_lang_String_Handler")]
			set {
				// Resolves setID once for later assignments.
				if (id_setID_Ljava_lang_String_ == IntPtr.Zero)
					id_setID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setID", "(Ljava/lang/String;)V");
				// A local reference for value is needed because Java takes a jstring and not a
				// managed string; the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue holds the string handle for setID's single parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Virtual for a plain EgoAccount, non-virtual against ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setID", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted whether or not the call succeeded, so no local reference outlives
					// the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the getInitState callback, which returns an object handle.
		/// </summary>
		static Delegate cb_getInitState;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the InitState getter; builds and caches the delegate for n_GetInitState.
		/// </summary>
		static Delegate GetGetInitStateHandler ()
		{
			if (cb_getInitState == null)
				cb_getInitState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitState);
			return cb_getInitState;
		}

		/// <summary>
		/// Callback for getInitState when a managed subclass overrides InitState.
		/// </summary>
		static IntPtr n_GetInitState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed value, which Java's caller receives as the return.
			return JNIEnv.ToLocalJniHandle (__this.InitState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setInitState callback, whose argument is a WXType$WXInitState object
		/// handle.
		/// </summary>
		static Delegate cb_setInitState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInitState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the InitState setter; wraps n_SetInitState_... as an Action over one
		/// object handle.
		/// </summary>
		static Delegate GetSetInitState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInitState_Handler ()
		{
			if (cb_setInitState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInitState_ == null)
				cb_setInitState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInitState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInitState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInitState_);
			return cb_setInitState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInitState_;
		}

		/// <summary>
		/// Java-to-managed bridge for setInitState on overriding subclasses.
		/// </summary>
		static void n_SetInitState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInitState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a WXTypeWXInitState peer with DoNotTransfer, so the
			// managed wrapper does not take over Java's borrowed reference.
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a subclass override receives the wrapped
			// state.
			__this.InitState = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getInitState and setInitState, resolved independently.
		/// </summary>
		static IntPtr id_getInitState;
		static IntPtr id_setInitState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInitState_;
		/// <summary>
		/// Read-write property whose values are Java objects of WXType$WXInitState, carried on the
		/// managed side as WXTypeWXInitState wrappers.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState InitState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getInitState' and count(parameter)=0]"
			[Register ("getInitState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;", "GetGetInitStateHandler")]
			get {
				// Resolves getInitState against EgoAccount's class once.
				if (id_getInitState == IntPtr.Zero)
					id_getInitState = JNIEnv.GetMethodID (class_ref, "getInitState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;");
				// GetObject with TransferLocalRef wraps the returned Java object and takes over
				// its local reference; a null result gives a null wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState> (JNIEnv.CallObjectMethod (Handle, id_getInitState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='setInitState' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.constant.WXType.WXInitState']]"
			[Register ("setInitState", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;)V", "GetSetInitState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInitState_Handler")]
			set {
				// Resolves setInitState once for later assignments.
				if (id_setInitState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInitState_ == IntPtr.Zero)
					id_setInitState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInitState_ = JNIEnv.GetMethodID (class_ref, "setInitState", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;)V");
				// value already carries its own Java handle, so JValue uses it directly. Unlike
				// the string setters, no local reference is created, so no finally block is
				// needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInitState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInitState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInitState", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the isLoginSuccess callback, which returns a bool.
		/// </summary>
		static Delegate cb_isLoginSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsLoginSuccess; wraps n_IsLoginSuccess as a Func returning bool.
		/// </summary>
		static Delegate GetIsLoginSuccessHandler ()
		{
			if (cb_isLoginSuccess == null)
				cb_isLoginSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoginSuccess);
			return cb_isLoginSuccess;
		}

		/// <summary>
		/// Callback for isLoginSuccess on overriding subclasses. The bool goes straight back to
		/// Java as a primitive.
		/// </summary>
		static bool n_IsLoginSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoginSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isLoginSuccess, cached after first use.
		/// </summary>
		static IntPtr id_isLoginSuccess;
		/// <summary>
		/// Read-only Java boolean, read fresh from the Java object on every access.
		/// </summary>
		public virtual bool IsLoginSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='isLoginSuccess' and count(parameter)=0]"
			[Register ("isLoginSuccess", "()Z", "GetIsLoginSuccessHandler")]
			get {
				if (id_isLoginSuccess == IntPtr.Zero)
					id_isLoginSuccess = JNIEnv.GetMethodID (class_ref, "isLoginSuccess", "()Z");
				// CallBooleanMethod yields a managed bool directly, with no reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLoginSuccess);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLoginSuccess", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for the isPCWWOnline callback.
		/// </summary>
		static Delegate cb_isPCWWOnline;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsPCWWOnline; caches the delegate for n_IsPCWWOnline.
		/// </summary>
		static Delegate GetIsPCWWOnlineHandler ()
		{
			if (cb_isPCWWOnline == null)
				cb_isPCWWOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPCWWOnline);
			return cb_isPCWWOnline;
		}

		/// <summary>
		/// Callback for isPCWWOnline when a managed subclass overrides the property.
		/// </summary>
		static bool n_IsPCWWOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPCWWOnline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isPCWWOnline, cached once resolved.
		/// </summary>
		static IntPtr id_isPCWWOnline;
		/// <summary>
		/// Read-only here. The matching Java setter is reachable only through the protected
		/// SetPCWWOnline method further down.
		/// </summary>
		public virtual bool IsPCWWOnline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='isPCWWOnline' and count(parameter)=0]"
			[Register ("isPCWWOnline", "()Z", "GetIsPCWWOnlineHandler")]
			get {
				if (id_isPCWWOnline == IntPtr.Zero)
					id_isPCWWOnline = JNIEnv.GetMethodID (class_ref, "isPCWWOnline", "()Z");
				// Exact-type dispatch, returning the Java boolean unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPCWWOnline);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPCWWOnline", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for the isProxy callback.
		/// </summary>
		static Delegate cb_isProxy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsProxy; wraps n_IsProxy once and reuses it.
		/// </summary>
		static Delegate GetIsProxyHandler ()
		{
			if (cb_isProxy == null)
				cb_isProxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProxy);
			return cb_isProxy;
		}

		/// <summary>
		/// Callback for isProxy on overriding subclasses; returns the managed bool to Java.
		/// </summary>
		static bool n_IsProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProxy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isProxy, cached after the first read.
		/// </summary>
		static IntPtr id_isProxy;
		public virtual bool IsProxy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='isProxy' and count(parameter)=0]"
			[Register ("isProxy", "()Z", "GetIsProxyHandler")]
			get {
				if (id_isProxy == IntPtr.Zero)
					id_isProxy = JNIEnv.GetMethodID (class_ref, "isProxy", "()Z");
				// Virtual or non-virtual boolean call, chosen by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isProxy);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProxy", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for the getLoginParam callback, which returns an object handle.
		/// </summary>
		static Delegate cb_getLoginParam;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LoginParam; builds the delegate for n_GetLoginParam on first request.
		/// </summary>
		static Delegate GetGetLoginParamHandler ()
		{
			if (cb_getLoginParam == null)
				cb_getLoginParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginParam);
			return cb_getLoginParam;
		}

		/// <summary>
		/// Callback for getLoginParam when a managed subclass overrides LoginParam.
		/// </summary>
		static IntPtr n_GetLoginParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed LoginParam is handed back as a new local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.LoginParam);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLoginParam, cached after first use.
		/// </summary>
		static IntPtr id_getLoginParam;
		/// <summary>
		/// Read-only property that returns the Java LoginParam object wrapped as a managed peer.
		/// </summary>
		public virtual global::Com.Ixvonex.Mobileim.Channel.LoginParam LoginParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getLoginParam' and count(parameter)=0]"
			[Register ("getLoginParam", "()Lcom/ixvonex/mobileim/channel/LoginParam;", "GetGetLoginParamHandler")]
			get {
				if (id_getLoginParam == IntPtr.Zero)
					id_getLoginParam = JNIEnv.GetMethodID (class_ref, "getLoginParam", "()Lcom/ixvonex/mobileim/channel/LoginParam;");
				// GetObject takes over the returned local reference and returns a wrapper, or null
				// if Java returned null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.LoginParam> (JNIEnv.CallObjectMethod (Handle, id_getLoginParam), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.LoginParam> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginParam", "()Lcom/ixvonex/mobileim/channel/LoginParam;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getLoginState callback.
		/// </summary>
		static Delegate cb_getLoginState;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LoginState; caches the delegate wrapping n_GetLoginState.
		/// </summary>
		static Delegate GetGetLoginStateHandler ()
		{
			if (cb_getLoginState == null)
				cb_getLoginState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginState);
			return cb_getLoginState;
		}

		/// <summary>
		/// Callback for getLoginState on overriding subclasses; converts the managed state back to
		/// a Java handle.
		/// </summary>
		static IntPtr n_GetLoginState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoginState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLoginState, resolved on first read.
		/// </summary>
		static IntPtr id_getLoginState;
		/// <summary>
		/// Read-only state object. InitState and OnlineState also have setters, but this property
		/// does not.
		/// </summary>
		public virtual global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState LoginState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getLoginState' and count(parameter)=0]"
			[Register ("getLoginState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;", "GetGetLoginStateHandler")]
			get {
				if (id_getLoginState == IntPtr.Zero)
					id_getLoginState = JNIEnv.GetMethodID (class_ref, "getLoginState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
				// Wraps the returned WXType$WXLoginState object, taking ownership of the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.CallObjectMethod (Handle, id_getLoginState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the isNotifyMsgWhenPCWWOnline callback, the getter half of a read-write
		/// bool.
		/// </summary>
		static Delegate cb_isNotifyMsgWhenPCWWOnline;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the NotifyMsgWhenPCWWOnline getter.
		/// </summary>
		static Delegate GetIsNotifyMsgWhenPCWWOnlineHandler ()
		{
			if (cb_isNotifyMsgWhenPCWWOnline == null)
				cb_isNotifyMsgWhenPCWWOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotifyMsgWhenPCWWOnline);
			return cb_isNotifyMsgWhenPCWWOnline;
		}

		/// <summary>
		/// Callback for isNotifyMsgWhenPCWWOnline when a subclass overrides the property.
		/// </summary>
		static bool n_IsNotifyMsgWhenPCWWOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyMsgWhenPCWWOnline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setNotifyMsgWhenPCWWOnline callback, which takes a bool.
		/// </summary>
		static Delegate cb_setNotifyMsgWhenPCWWOnline_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter; wraps n_SetNotifyMsgWhenPCWWOnline_Z as an Action taking a
		/// bool.
		/// </summary>
		static Delegate GetSetNotifyMsgWhenPCWWOnline_ZHandler ()
		{
			if (cb_setNotifyMsgWhenPCWWOnline_Z == null)
				cb_setNotifyMsgWhenPCWWOnline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNotifyMsgWhenPCWWOnline_Z);
			return cb_setNotifyMsgWhenPCWWOnline_Z;
		}

		/// <summary>
		/// Java passes the boolean as a primitive, so it is assigned without conversion or
		/// reference handling.
		/// </summary>
		static void n_SetNotifyMsgWhenPCWWOnline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyMsgWhenPCWWOnline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the Java getter and setter of this flag.
		/// </summary>
		static IntPtr id_isNotifyMsgWhenPCWWOnline;
		static IntPtr id_setNotifyMsgWhenPCWWOnline_Z;
		/// <summary>
		/// Read-write bool backed by isNotifyMsgWhenPCWWOnline and setNotifyMsgWhenPCWWOnline.
		/// </summary>
		public virtual unsafe bool NotifyMsgWhenPCWWOnline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='isNotifyMsgWhenPCWWOnline' and count(parameter)=0]"
			[Register ("isNotifyMsgWhenPCWWOnline", "()Z", "GetIsNotifyMsgWhenPCWWOnlineHandler")]
			get {
				// Resolves the getter's ID once.
				if (id_isNotifyMsgWhenPCWWOnline == IntPtr.Zero)
					id_isNotifyMsgWhenPCWWOnline = JNIEnv.GetMethodID (class_ref, "isNotifyMsgWhenPCWWOnline", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotifyMsgWhenPCWWOnline);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotifyMsgWhenPCWWOnline", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='setNotifyMsgWhenPCWWOnline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNotifyMsgWhenPCWWOnline", "(Z)V", "GetSetNotifyMsgWhenPCWWOnline_ZHandler")]
			set {
				// Resolves the setter's ID once.
				if (id_setNotifyMsgWhenPCWWOnline_Z == IntPtr.Zero)
					id_setNotifyMsgWhenPCWWOnline_Z = JNIEnv.GetMethodID (class_ref, "setNotifyMsgWhenPCWWOnline", "(Z)V");
				// One JValue holds the bool. Primitives create no JNI reference, so there is
				// nothing to delete afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotifyMsgWhenPCWWOnline_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotifyMsgWhenPCWWOnline", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the getOnlineState callback.
		/// </summary>
		static Delegate cb_getOnlineState;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the OnlineState getter.
		/// </summary>
		static Delegate GetGetOnlineStateHandler ()
		{
			if (cb_getOnlineState == null)
				cb_getOnlineState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnlineState);
			return cb_getOnlineState;
		}

		/// <summary>
		/// Callback for getOnlineState on overriding subclasses; returns a new local reference to
		/// the state object.
		/// </summary>
		static IntPtr n_GetOnlineState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnlineState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setOnlineState callback, taking a WXType$WXOnlineState handle.
		/// </summary>
		static Delegate cb_setOnlineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the OnlineState setter; caches the Action over one object handle.
		/// </summary>
		static Delegate GetSetOnlineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_Handler ()
		{
			if (cb_setOnlineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_ == null)
				cb_setOnlineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnlineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_);
			return cb_setOnlineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_;
		}

		/// <summary>
		/// Java-to-managed bridge for setOnlineState.
		/// </summary>
		static void n_SetOnlineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed argument with DoNotTransfer, leaving ownership with Java.
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnlineState = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getOnlineState and setOnlineState.
		/// </summary>
		static IntPtr id_getOnlineState;
		static IntPtr id_setOnlineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_;
		/// <summary>
		/// Read-write state property built like InitState, with values that are wrapped Java
		/// objects.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState OnlineState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getOnlineState' and count(parameter)=0]"
			[Register ("getOnlineState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;", "GetGetOnlineStateHandler")]
			get {
				if (id_getOnlineState == IntPtr.Zero)
					id_getOnlineState = JNIEnv.GetMethodID (class_ref, "getOnlineState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;");
				// Takes over the returned local reference while wrapping it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState> (JNIEnv.CallObjectMethod (Handle, id_getOnlineState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnlineState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='setOnlineState' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.constant.WXType.WXOnlineState']]"
			[Register ("setOnlineState", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;)V", "GetSetOnlineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_Handler")]
			set {
				if (id_setOnlineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_ == IntPtr.Zero)
					id_setOnlineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_ = JNIEnv.GetMethodID (class_ref, "setOnlineState", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;)V");
				// The state wrapper's own handle goes into the argument slot, so no temporary
				// reference needs cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnlineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnlineState", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the isPushMsgWhenPCWWOnline callback.
		/// </summary>
		static Delegate cb_isPushMsgWhenPCWWOnline;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the PushMsgWhenPCWWOnline getter.
		/// </summary>
		static Delegate GetIsPushMsgWhenPCWWOnlineHandler ()
		{
			if (cb_isPushMsgWhenPCWWOnline == null)
				cb_isPushMsgWhenPCWWOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPushMsgWhenPCWWOnline);
			return cb_isPushMsgWhenPCWWOnline;
		}

		/// <summary>
		/// Callback for isPushMsgWhenPCWWOnline when a managed subclass overrides it.
		/// </summary>
		static bool n_IsPushMsgWhenPCWWOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PushMsgWhenPCWWOnline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setPushMsgWhenPCWWOnline callback.
		/// </summary>
		static Delegate cb_setPushMsgWhenPCWWOnline_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter; wraps n_SetPushMsgWhenPCWWOnline_Z once.
		/// </summary>
		static Delegate GetSetPushMsgWhenPCWWOnline_ZHandler ()
		{
			if (cb_setPushMsgWhenPCWWOnline_Z == null)
				cb_setPushMsgWhenPCWWOnline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPushMsgWhenPCWWOnline_Z);
			return cb_setPushMsgWhenPCWWOnline_Z;
		}

		/// <summary>
		/// Assigns the primitive bool from Java through the virtual setter.
		/// </summary>
		static void n_SetPushMsgWhenPCWWOnline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushMsgWhenPCWWOnline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the push flag's getter and setter.
		/// </summary>
		static IntPtr id_isPushMsgWhenPCWWOnline;
		static IntPtr id_setPushMsgWhenPCWWOnline_Z;
		/// <summary>
		/// Read-write bool built the same way as NotifyMsgWhenPCWWOnline.
		/// </summary>
		public virtual unsafe bool PushMsgWhenPCWWOnline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='isPushMsgWhenPCWWOnline' and count(parameter)=0]"
			[Register ("isPushMsgWhenPCWWOnline", "()Z", "GetIsPushMsgWhenPCWWOnlineHandler")]
			get {
				if (id_isPushMsgWhenPCWWOnline == IntPtr.Zero)
					id_isPushMsgWhenPCWWOnline = JNIEnv.GetMethodID (class_ref, "isPushMsgWhenPCWWOnline", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPushMsgWhenPCWWOnline);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPushMsgWhenPCWWOnline", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='setPushMsgWhenPCWWOnline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPushMsgWhenPCWWOnline", "(Z)V", "GetSetPushMsgWhenPCWWOnline_ZHandler")]
			set {
				if (id_setPushMsgWhenPCWWOnline_Z == IntPtr.Zero)
					id_setPushMsgWhenPCWWOnline_Z = JNIEnv.GetMethodID (class_ref, "setPushMsgWhenPCWWOnline", "(Z)V");
				// A bool argument needs no reference cleanup, unlike the string setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPushMsgWhenPCWWOnline_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPushMsgWhenPCWWOnline", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the getServerTime callback, which returns a long.
		/// </summary>
		static Delegate cb_getServerTime;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ServerTime; wraps n_GetServerTime as a Func returning long.
		/// </summary>
		static Delegate GetGetServerTimeHandler ()
		{
			if (cb_getServerTime == null)
				cb_getServerTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetServerTime);
			return cb_getServerTime;
		}

		/// <summary>
		/// Callback for getServerTime on overriding subclasses; returns the long to Java unchanged.
		/// </summary>
		static long n_GetServerTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getServerTime, cached after first use.
		/// </summary>
		static IntPtr id_getServerTime;
		/// <summary>
		/// Read-only Java long, passed through as is.
		/// </summary>
		public virtual long ServerTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getServerTime' and count(parameter)=0]"
			[Register ("getServerTime", "()J", "GetGetServerTimeHandler")]
			get {
				if (id_getServerTime == IntPtr.Zero)
					id_getServerTime = JNIEnv.GetMethodID (class_ref, "getServerTime", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getServerTime);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerTime", "()J"));
			}
		}

		/// <summary>
		/// Delegate for the getSignKey callback.
		/// </summary>
		static Delegate cb_getSignKey;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SignKey; builds the delegate once.
		/// </summary>
		static Delegate GetGetSignKeyHandler ()
		{
			if (cb_getSignKey == null)
				cb_getSignKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignKey);
			return cb_getSignKey;
		}

		/// <summary>
		/// Callback for getSignKey when a managed subclass overrides SignKey.
		/// </summary>
		static IntPtr n_GetSignKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSignKey, cached after first use.
		/// </summary>
		static IntPtr id_getSignKey;
		public virtual string SignKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getSignKey' and count(parameter)=0]"
			[Register ("getSignKey", "()Ljava/lang/String;", "GetGetSignKeyHandler")]
			get {
				if (id_getSignKey == IntPtr.Zero)
					id_getSignKey = JNIEnv.GetMethodID (class_ref, "getSignKey", "()Ljava/lang/String;");
				// Each read calls Java again; this wrapper keeps no managed copy of the value.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getSignValue callback.
		/// </summary>
		static Delegate cb_getSignValue;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SignValue; caches the delegate for n_GetSignValue.
		/// </summary>
		static Delegate GetGetSignValueHandler ()
		{
			if (cb_getSignValue == null)
				cb_getSignValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignValue);
			return cb_getSignValue;
		}

		/// <summary>
		/// Callback for getSignValue on overriding subclasses; returns a new Java string local
		/// reference.
		/// </summary>
		static IntPtr n_GetSignValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSignValue, cached after first use.
		/// </summary>
		static IntPtr id_getSignValue;
		public virtual string SignValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getSignValue' and count(parameter)=0]"
			[Register ("getSignValue", "()Ljava/lang/String;", "GetGetSignValueHandler")]
			get {
				if (id_getSignValue == IntPtr.Zero)
					id_getSignValue = JNIEnv.GetMethodID (class_ref, "getSignValue", "()Ljava/lang/String;");
				// Dispatch on exact type; GetString releases the returned reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignValue), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getToken callback.
		/// </summary>
		static Delegate cb_getToken;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Token; wraps n_GetToken on first request.
		/// </summary>
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		/// <summary>
		/// Callback for getToken when a managed subclass overrides Token.
		/// </summary>
		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Token);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getToken, cached after first use.
		/// </summary>
		static IntPtr id_getToken;
		/// <summary>
		/// Read-only here. The Java object's token is changed through ResetToken, not through this
		/// property.
		/// </summary>
		public virtual string Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the asInterface callback, which returns an interface-typed handle.
		/// </summary>
		static Delegate cb_asInterface;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AsInterface; caches the delegate for n_AsInterface.
		/// </summary>
		static Delegate GetAsInterfaceHandler ()
		{
			if (cb_asInterface == null)
				cb_asInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsInterface);
			return cb_asInterface;
		}

		/// <summary>
		/// Callback for asInterface when a managed subclass overrides AsInterface.
		/// </summary>
		static IntPtr n_AsInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed interface value is converted back to a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.AsInterface ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for asInterface; the method returns the Java object typed as the IEgoAccount
		/// interface.
		/// </summary>
		static IntPtr id_asInterface;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='asInterface' and count(parameter)=0]"
		[Register ("asInterface", "()Lcom/ixvonex/mobileim/channel/service/IEgoAccount;", "GetAsInterfaceHandler")]
		public virtual global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount AsInterface ()
		{
			// Resolves asInterface once against EgoAccount's class.
			if (id_asInterface == IntPtr.Zero)
				id_asInterface = JNIEnv.GetMethodID (class_ref, "asInterface", "()Lcom/ixvonex/mobileim/channel/service/IEgoAccount;");
			// GetObject takes over the returned local reference and wraps it as a managed
			// IEgoAccount, or returns null if Java returned null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount> (JNIEnv.CallObjectMethod (Handle, id_asInterface), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asInterface", "()Lcom/ixvonex/mobileim/channel/service/IEgoAccount;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the resetToken callback, which takes one string.
		/// </summary>
		static Delegate cb_resetToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ResetToken; wraps n_ResetToken_Ljava_lang_String_ as an Action.
		/// </summary>
		static Delegate GetResetToken_Ljava_lang_String_Handler ()
		{
			if (cb_resetToken_Ljava_lang_String_ == null)
				cb_resetToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetToken_Ljava_lang_String_);
			return cb_resetToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for resetToken on overriding subclasses.
		/// </summary>
		static void n_ResetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is borrowed, so it is converted with DoNotTransfer before the
			// managed method runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetToken (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resetToken, cached after first use.
		/// </summary>
		static IntPtr id_resetToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='resetToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetToken", "(Ljava/lang/String;)V", "GetResetToken_Ljava_lang_String_Handler")]
		public virtual unsafe void ResetToken (string p0)
		{
			// Resolves resetToken once.
			if (id_resetToken_Ljava_lang_String_ == IntPtr.Zero)
				id_resetToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetToken", "(Ljava/lang/String;)V");
			// Creates the Java string for p0; the finally block below deletes it even when the
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single argument slot for resetToken's one String parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for a plain EgoAccount, non-virtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_resetToken_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetToken", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the temporary string after the call, in every outcome.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the setPCWWOnline callback, which takes a bool.
		/// </summary>
		static Delegate cb_setPCWWOnline_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPCWWOnline; wraps n_SetPCWWOnline_Z once.
		/// </summary>
		static Delegate GetSetPCWWOnline_ZHandler ()
		{
			if (cb_setPCWWOnline_Z == null)
				cb_setPCWWOnline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPCWWOnline_Z);
			return cb_setPCWWOnline_Z;
		}

		/// <summary>
		/// Callback for setPCWWOnline when a managed subclass overrides the protected method.
		/// </summary>
		static void n_SetPCWWOnline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so the override receives the primitive bool from Java.
			__this.SetPCWWOnline (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPCWWOnline, cached after first use.
		/// </summary>
		static IntPtr id_setPCWWOnline_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='setPCWWOnline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPCWWOnline", "(Z)V", "GetSetPCWWOnline_ZHandler")]
		protected virtual unsafe void SetPCWWOnline (bool p0)
		{
			// Resolves setPCWWOnline once. Because the method is protected, only EgoAccount and
			// its subclasses can change the flag that IsPCWWOnline reads.
			if (id_setPCWWOnline_Z == IntPtr.Zero)
				id_setPCWWOnline_Z = JNIEnv.GetMethodID (class_ref, "setPCWWOnline", "(Z)V");
			// The bool argument needs no JNI reference, so there is no try/finally here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type dispatch as every other member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPCWWOnline_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPCWWOnline", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate for the setSignWebToken callback, which takes two strings.
		/// </summary>
		static Delegate cb_setSignWebToken_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSignWebToken. It wraps the four-handle Action (environment, this, and
		/// two strings) once and returns it on later requests.
		/// </summary>
		static Delegate GetSetSignWebToken_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSignWebToken_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSignWebToken_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSignWebToken_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSignWebToken_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setSignWebToken on overriding subclasses.
		/// </summary>
		static void n_SetSignWebToken_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from Java and converted with DoNotTransfer, in parameter
			// order.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the converted strings, in the same order, to the virtual method, where a
			// subclass override receives them.
			__this.SetSignWebToken (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSignWebToken, cached after first use.
		/// </summary>
		static IntPtr id_setSignWebToken_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='EgoAccount']/method[@name='setSignWebToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSignWebToken", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSignWebToken_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSignWebToken (string p0, string p1)
		{
			// Resolves setSignWebToken once against EgoAccount's class.
			if (id_setSignWebToken_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSignWebToken_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSignWebToken", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Creates one Java string per argument; both are deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two argument slots, filled in the order of the Java signature: p0 first, then
				// p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Virtual for a plain EgoAccount, non-virtual against ThresholdClass for managed
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSignWebToken_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignWebToken", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases both temporary strings whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
