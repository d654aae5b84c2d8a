/*
 * Exposes the Java class com/ixvonex/mobileim/lib/presenter/account/Account to managed code
 * through JNI, and the calls run in both directions. Going out, each property and method looks up
 * a JNI method ID once and caches it, packs its arguments into a stack-allocated JValue array, and
 * calls Java. The call is virtual when the object is a plain Account and non-virtual when it is a
 * managed subclass, so that an override calling base reaches the Java body and not itself. Coming
 * in, each member has a static n_ callback and a lazily built delegate, named in its Register
 * attribute, through which Java can reach a managed override. The constructor must create and bind
 * the Java peer first, because every member works through Handle. Three events share one
 * connection-listener implementor registered through AddLoginStateListener, and the nested
 * LoginState reads and writes a single Java int field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Account {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/account/Account", DoNotGenerateAcw=true)]
	public class Account : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/field[@name='SERVER_DAY']"
		[global::Android.Runtime.Register ("SERVER_DAY")]
		public const long ServerDay = (long) 86400000;
		/// <summary>
		/// Cache slot for the JNI class reference. FindClass fills it on the first read of
		/// class_ref and returns the stored value afterwards. The new modifier hides the base slot,
		/// so each bound class keeps its own.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Every id_ lookup in this type is made against this class, so the cached method IDs all
		/// belong to the Java Account class and not to a subclass.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// The slash-separated binary name must match the Register attribute on the class.
				// If the two differed, lookups would target another class and GetMethodID would
				// not find these methods.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/account/Account", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used only on the non-virtual path. When the runtime type is a managed subclass, calls
		/// name this class explicitly so that Java runs Account's own body.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this value. Equality means no managed subclass sits
		/// in between, so a normal virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Account); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned by a getter. It creates no Java instance; transfer says whether this wrapper
		/// takes over the given reference or leaves it to the caller.
		/// </summary>
		protected Account (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the (EgoAccount, String) signature. It is cached only for the
		/// plain Account path; the subclass path goes through StartCreateInstance by type and never
		/// reads it.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/constructor[@name='Account' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;)V", "")]
		public unsafe Account (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, for example when Java created
			// the object and the runtime is activating its managed side. Creating a second Java
			// instance here would orphan the first one.
			if (Handle != IntPtr.Zero)
				return;

			// p1 becomes a JNI local reference to a new Java string. The finally block releases it
			// whether construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, one per constructor parameter. The order must match the descriptor:
				// the EgoAccount reference first, then the string reference.
				JValue* __args = stackalloc JValue [2];
				// Wraps the EgoAccount argument as an object reference, taken from its Java peer.
				__args [0] = new JValue (p0);
				// The second slot carries the local string reference made above, not the managed
				// string.
				__args [1] = new JValue (native_p1);
				// A managed subclass needs a Java instance of its own callable class, not of plain
				// Account, so that Java calls on the new object reach the managed overrides.
				if (GetType () != typeof (Account)) {
					// Allocates the Java object for the runtime type and binds it to this wrapper
					// before any Java constructor code runs. TransferLocalRef lets the wrapper
					// take over the local reference returned by the allocation.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the instance that is already bound. Because
					// binding happens first, callbacks from Java during construction find this
					// managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;)V", __args);
					// Returns early so that the plain-Account path below does not create a second
					// instance.
					return;
				}

				// The constructor ID is resolved on first use and reused by every later
				// construction of a plain Account.
				if (id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;)V");
				// Allocates an instance of exactly the Java Account class and binds it to this
				// wrapper, with the same ownership transfer as the subclass path.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the cached constructor with the two packed arguments, which completes
				// the Java object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local reference releases only this frame's handle to the string.
				// Any reference the Java constructor stored elsewhere keeps the string alive.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate that Java calls for getAdvTimeStamp when a managed subclass overrides
		/// AdvTimeStamp. It is held in a static field so that it stays alive while registered.
		/// </summary>
		static Delegate cb_getAdvTimeStamp;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on the
		/// getter. Renaming it without updating that string would break registration of the
		/// override.
		/// </summary>
		static Delegate GetGetAdvTimeStampHandler ()
		{
			// Built on first request only. JNINativeWrapper.CreateDelegate wraps n_GetAdvTimeStamp
			// so that it can be called across the JNI boundary.
			if (cb_getAdvTimeStamp == null)
				cb_getAdvTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAdvTimeStamp);
			return cb_getAdvTimeStamp;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, native__this is
		/// the Java object, and the long goes back to Java as a jlong.
		/// </summary>
		static long n_GetAdvTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object. DoNotTransfer is used because the
			// reference belongs to the JNI call frame, not to this code.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override supplies the value Java
			// receives.
			return __this.AdvTimeStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate that Java calls for setAdvTimeStamp(long) on a managed subclass. It is created
		/// lazily like its getter counterpart.
		/// </summary>
		static Delegate cb_setAdvTimeStamp_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute; the name and the attribute string must change
		/// together.
		/// </summary>
		static Delegate GetSetAdvTimeStamp_JHandler ()
		{
			// Wraps n_SetAdvTimeStamp_J, typed as Action because the Java setter returns void.
			if (cb_setAdvTimeStamp_J == null)
				cb_setAdvTimeStamp_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAdvTimeStamp_J);
			return cb_setAdvTimeStamp_J;
		}

		/// <summary>
		/// Receives the new jlong as p0 unchanged; no conversion is needed between Java long and C#
		/// long.
		/// </summary>
		static void n_SetAdvTimeStamp_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Resolves the managed peer without taking over the frame's reference.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property lets a managed override handle the value. An override
			// that calls base would then reach the non-virtual Java call in the setter.
			__this.AdvTimeStamp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAdvTimeStamp with descriptor ()J. It is zero until the first read of
		/// the property.
		/// </summary>
		static IntPtr id_getAdvTimeStamp;
		/// <summary>
		/// Method ID for setAdvTimeStamp with descriptor (J)V, filled on the first assignment.
		/// </summary>
		static IntPtr id_setAdvTimeStamp_J;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='AdvTimeStamp']"
		public virtual unsafe long AdvTimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getAdvTimeStamp' and count(parameter)=0]"
			[Register ("getAdvTimeStamp", "()J", "GetGetAdvTimeStampHandler")]
			get {
				// The descriptor ()J states no parameters and a long result. A mismatch with the
				// Java method would make the lookup fail.
				if (id_getAdvTimeStamp == IntPtr.Zero)
					id_getAdvTimeStamp = JNIEnv.GetMethodID (class_ref, "getAdvTimeStamp", "()J");
				// On the plain Account path the cached ID is used with an ordinary virtual call.
				// Otherwise the ID for ThresholdClass is looked up again on every call and called
				// non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getAdvTimeStamp);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvTimeStamp", "()J"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='setAdvTimeStamp' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAdvTimeStamp", "(J)V", "GetSetAdvTimeStamp_JHandler")]
			set {
				// The setter looks up its own method ID independently of the getter, so either one
				// may be used first.
				if (id_setAdvTimeStamp_J == IntPtr.Zero)
					id_setAdvTimeStamp_J = JNIEnv.GetMethodID (class_ref, "setAdvTimeStamp", "(J)V");
				// One slot holds the long value. JValue stores it directly, with no local
				// reference to release afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter, so a subclass that calls base.AdvTimeStamp = x
				// reaches Java's setter without looping back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdvTimeStamp_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvTimeStamp", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getAppkey overrides. Appkey is read-only in this binding, so no setter
		/// delegate exists.
		/// </summary>
		static Delegate cb_getAppkey;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Appkey getter's Register attribute.
		/// </summary>
		static Delegate GetGetAppkeyHandler ()
		{
			// Wraps n_GetAppkey, whose result is an IntPtr because Java strings cross as
			// references.
			if (cb_getAppkey == null)
				cb_getAppkey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppkey);
			return cb_getAppkey;
		}

		/// <summary>
		/// Returns a Java string reference to the Java caller.
		/// </summary>
		static IntPtr n_GetAppkey (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed instance whose Appkey override should answer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new local reference. Java receives it as
			// the method's return value.
			return JNIEnv.NewString (__this.Appkey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getAppkey()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getAppkey;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='Appkey']"
		public virtual string Appkey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getAppkey' and count(parameter)=0]"
			[Register ("getAppkey", "()Ljava/lang/String;", "GetGetAppkeyHandler")]
			get {
				// The descriptor must name java.lang.String exactly. The managed string type only
				// appears after conversion.
				if (id_getAppkey == IntPtr.Zero)
					id_getAppkey = JNIEnv.GetMethodID (class_ref, "getAppkey", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and gives up the local reference in the same step, so the wrapper keeps
				// no reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppkey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppkey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate through which Java reaches a managed override of CloudMessageManager.
		/// </summary>
		static Delegate cb_getCloudMessageManager;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the getter's Register attribute.
		/// </summary>
		static Delegate GetGetCloudMessageManagerHandler ()
		{
			// Wraps n_GetCloudMessageManager, which returns an object handle.
			if (cb_getCloudMessageManager == null)
				cb_getCloudMessageManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloudMessageManager);
			return cb_getCloudMessageManager;
		}

		/// <summary>
		/// Returns a JNI handle for the manager object.
		/// </summary>
		static IntPtr n_GetCloudMessageManager (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed Account behind the Java object.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the Java peer of whatever the
			// managed property returns.
			return JNIEnv.ToLocalJniHandle (__this.CloudMessageManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getCloudMessageManager, which returns the ICloudMessageManager interface
		/// type.
		/// </summary>
		static IntPtr id_getCloudMessageManager;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='CloudMessageManager']"
		public virtual global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager CloudMessageManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getCloudMessageManager' and count(parameter)=0]"
			[Register ("getCloudMessageManager", "()Lcom/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager;", "GetGetCloudMessageManagerHandler")]
			get {
				// The result in the descriptor is a Java interface, so the lookup depends on that
				// exact interface name.
				if (id_getCloudMessageManager == IntPtr.Zero)
					id_getCloudMessageManager = JNIEnv.GetMethodID (class_ref, "getCloudMessageManager", "()Lcom/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager;");
				// GetObject with TransferLocalRef wraps the returned reference as
				// ICloudMessageManager and takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager> (JNIEnv.CallObjectMethod  (Handle, id_getCloudMessageManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloudMessageManager", "()Lcom/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-side calls into a managed ConversationManager override.
		/// </summary>
		static Delegate cb_getConversationManager;
#pragma warning disable 0169
		/// <summary>
		/// Connector method named in the Register attribute of the ConversationManager getter.
		/// </summary>
		static Delegate GetGetConversationManagerHandler ()
		{
			// Built lazily and kept in the static field for reuse.
			if (cb_getConversationManager == null)
				cb_getConversationManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationManager);
			return cb_getConversationManager;
		}

		/// <summary>
		/// Java-facing implementation of getConversationManager for managed subclasses.
		/// </summary>
		static IntPtr n_GetConversationManager (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this pointer is mapped back to its managed wrapper without taking
			// ownership.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IConversationManager result into a local reference that Java
			// can use as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ConversationManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getConversationManager.
		/// </summary>
		static IntPtr id_getConversationManager;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='ConversationManager']"
		public virtual global::Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.IConversationManager ConversationManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getConversationManager' and count(parameter)=0]"
			[Register ("getConversationManager", "()Lcom/ixvonex/mobileim/lib/presenter/conversation/IConversationManager;", "GetGetConversationManagerHandler")]
			get {
				// Resolved against class_ref, the Java Account class.
				if (id_getConversationManager == IntPtr.Zero)
					id_getConversationManager = JNIEnv.GetMethodID (class_ref, "getConversationManager", "()Lcom/ixvonex/mobileim/lib/presenter/conversation/IConversationManager;");
				// Wraps the Java result as IConversationManager. The returned local reference is
				// owned by the wrapper from then on.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.IConversationManager> (JNIEnv.CallObjectMethod  (Handle, id_getConversationManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.IConversationManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationManager", "()Lcom/ixvonex/mobileim/lib/presenter/conversation/IConversationManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for isFirstLogin. The Java getter carries the is prefix while the managed
		/// property is FirstLogin; the Register attribute links the two names.
		/// </summary>
		static Delegate cb_isFirstLogin;
#pragma warning disable 0169
		/// <summary>
		/// Named in the FirstLogin getter's Register attribute.
		/// </summary>
		static Delegate GetIsFirstLoginHandler ()
		{
			// Func returning bool, matching the JNI boolean result of ()Z.
			if (cb_isFirstLogin == null)
				cb_isFirstLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirstLogin);
			return cb_isFirstLogin;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a jboolean.
		/// </summary>
		static bool n_IsFirstLogin (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for this callback.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual FirstLogin, so a subclass override decides the answer.
			return __this.FirstLogin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setFirstLogin(boolean) overrides.
		/// </summary>
		static Delegate cb_setFirstLogin_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the FirstLogin setter's Register attribute.
		/// </summary>
		static Delegate GetSetFirstLogin_ZHandler ()
		{
			// Action taking bool, matching the descriptor (Z)V.
			if (cb_setFirstLogin_Z == null)
				cb_setFirstLogin_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFirstLogin_Z);
			return cb_setFirstLogin_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to bool.
		/// </summary>
		static void n_SetFirstLogin_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Looks up the managed wrapper for the Java object.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment dispatches to any override of the FirstLogin setter.
			__this.FirstLogin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isFirstLogin()Z.
		/// </summary>
		static IntPtr id_isFirstLogin;
		/// <summary>
		/// Cached ID for setFirstLogin(Z)V.
		/// </summary>
		static IntPtr id_setFirstLogin_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='FirstLogin']"
		public virtual unsafe bool FirstLogin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='isFirstLogin' and count(parameter)=0]"
			[Register ("isFirstLogin", "()Z", "GetIsFirstLoginHandler")]
			get {
				// The Java method name is isFirstLogin; looking up getFirstLogin would fail.
				if (id_isFirstLogin == IntPtr.Zero)
					id_isFirstLogin = JNIEnv.GetMethodID (class_ref, "isFirstLogin", "()Z");
				// Virtual call for a plain Account, non-virtual call on ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isFirstLogin);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFirstLogin", "()Z"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='setFirstLogin' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFirstLogin", "(Z)V", "GetSetFirstLogin_ZHandler")]
			set {
				// Looked up by the setter the first time it runs.
				if (id_setFirstLogin_Z == IntPtr.Zero)
					id_setFirstLogin_Z = JNIEnv.GetMethodID (class_ref, "setFirstLogin", "(Z)V");
				// One slot for the boolean argument.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the value as a JNI boolean.
				__args [0] = new JValue (value);
				// Same dispatch rule as every wrapper in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFirstLogin_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstLogin", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for managed overrides of getInitState.
		/// </summary>
		static Delegate cb_getInitState;
#pragma warning disable 0169
		/// <summary>
		/// Found through the name in the InitState getter's Register attribute.
		/// </summary>
		static Delegate GetGetInitStateHandler ()
		{
			// Wraps n_GetInitState with a Func that returns a reference handle.
			if (cb_getInitState == null)
				cb_getInitState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitState);
			return cb_getInitState;
		}

		/// <summary>
		/// Serves getInitState calls from Java for managed subclasses.
		/// </summary>
		static IntPtr n_GetInitState (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java object to its managed Account.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the state object's Java peer as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InitState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getInitState.
		/// </summary>
		static IntPtr id_getInitState;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='InitState']"
		public virtual global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState InitState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getInitState' and count(parameter)=0]"
			[Register ("getInitState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;", "GetGetInitStateHandler")]
			get {
				// The descriptor uses WXType$WXInitState, the binary name of a nested Java type,
				// with $ separating the outer and inner classes.
				if (id_getInitState == IntPtr.Zero)
					id_getInitState = JNIEnv.GetMethodID (class_ref, "getInitState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;");
				// Wraps the returned Java object as WXTypeWXInitState and takes over its local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState> (JNIEnv.CallObjectMethod  (Handle, id_getInitState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInitState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXInitState;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for overrides of getInternalConfig.
		/// </summary>
		static Delegate cb_getInternalConfig;
#pragma warning disable 0169
		/// <summary>
		/// Named in the InternalConfig getter's Register attribute.
		/// </summary>
		static Delegate GetGetInternalConfigHandler ()
		{
			// Created lazily and cached.
			if (cb_getInternalConfig == null)
				cb_getInternalConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternalConfig);
			return cb_getInternalConfig;
		}

		/// <summary>
		/// Java-facing callback returning the configuration object.
		/// </summary>
		static IntPtr n_GetInternalConfig (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IIMConfig to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.InternalConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getInternalConfig.
		/// </summary>
		static IntPtr id_getInternalConfig;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='InternalConfig']"
		public virtual global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfig InternalConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getInternalConfig' and count(parameter)=0]"
			[Register ("getInternalConfig", "()Lcom/ixvonex/mobileim/lib/presenter/account/IIMConfig;", "GetGetInternalConfigHandler")]
			get {
				// Returns IIMConfig from the same Java package as Account.
				if (id_getInternalConfig == IntPtr.Zero)
					id_getInternalConfig = JNIEnv.GetMethodID (class_ref, "getInternalConfig", "()Lcom/ixvonex/mobileim/lib/presenter/account/IIMConfig;");
				// Wraps the result as the IIMConfig interface, with ownership of the local
				// reference moved to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfig> (JNIEnv.CallObjectMethod  (Handle, id_getInternalConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInternalConfig", "()Lcom/ixvonex/mobileim/lib/presenter/account/IIMConfig;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_IsDataLoaded;
#pragma warning disable 0169
		/// <summary>
		/// Named in the IsDataLoaded getter's Register attribute.
		/// </summary>
		static Delegate GetIsDataLoadedHandler ()
		{
			// Func returning bool for the ()Z descriptor.
			if (cb_IsDataLoaded == null)
				cb_IsDataLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataLoaded);
			return cb_IsDataLoaded;
		}

		/// <summary>
		/// Returns the managed property value to Java.
		/// </summary>
		static bool n_IsDataLoaded (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual read, so overrides take effect.
			return __this.IsDataLoaded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for IsDataLoaded()Z.
		/// </summary>
		static IntPtr id_IsDataLoaded;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='IsDataLoaded']"
		public virtual unsafe bool IsDataLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='IsDataLoaded' and count(parameter)=0]"
			[Register ("IsDataLoaded", "()Z", "GetIsDataLoadedHandler")]
			get {
				// The lookup string must keep the capital I. JNI names are case-sensitive, so
				// isDataLoaded would not be found.
				if (id_IsDataLoaded == IntPtr.Zero)
					id_IsDataLoaded = JNIEnv.GetMethodID (class_ref, "IsDataLoaded", "()Z");
				// Standard virtual or non-virtual boolean call, chosen by the runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_IsDataLoaded);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsDataLoaded", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for isEnableMsgReadedCloud overrides.
		/// </summary>
		static Delegate cb_isEnableMsgReadedCloud;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute.
		/// </summary>
		static Delegate GetIsEnableMsgReadedCloudHandler ()
		{
			// Wraps n_IsEnableMsgReadedCloud.
			if (cb_isEnableMsgReadedCloud == null)
				cb_isEnableMsgReadedCloud = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableMsgReadedCloud);
			return cb_isEnableMsgReadedCloud;
		}

		/// <summary>
		/// Java entry point for this boolean getter.
		/// </summary>
		static bool n_IsEnableMsgReadedCloud (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed Account for the callback.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass can supply the answer.
			return __this.IsEnableMsgReadedCloud;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isEnableMsgReadedCloud()Z.
		/// </summary>
		static IntPtr id_isEnableMsgReadedCloud;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='IsEnableMsgReadedCloud']"
		public virtual unsafe bool IsEnableMsgReadedCloud {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='isEnableMsgReadedCloud' and count(parameter)=0]"
			[Register ("isEnableMsgReadedCloud", "()Z", "GetIsEnableMsgReadedCloudHandler")]
			get {
				// The Java name keeps the is prefix, and the managed property name matches it.
				if (id_isEnableMsgReadedCloud == IntPtr.Zero)
					id_isEnableMsgReadedCloud = JNIEnv.GetMethodID (class_ref, "isEnableMsgReadedCloud", "()Z");
				// Dispatch follows the ThresholdType comparison.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEnableMsgReadedCloud);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnableMsgReadedCloud", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for isInvalidate. The managed member is named IsInvalidate even though its
		/// metadata property is Invalidate.
		/// </summary>
		static Delegate cb_isInvalidate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the IsInvalidate getter's Register attribute.
		/// </summary>
		static Delegate GetIsInvalidateHandler ()
		{
			// Built once, on demand.
			if (cb_isInvalidate == null)
				cb_isInvalidate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInvalidate);
			return cb_isInvalidate;
		}

		/// <summary>
		/// Returns the managed answer to Java as a boolean.
		/// </summary>
		static bool n_IsInvalidate (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual read lets an override decide.
			return __this.IsInvalidate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isInvalidate()Z.
		/// </summary>
		static IntPtr id_isInvalidate;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='Invalidate']"
		public virtual unsafe bool IsInvalidate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='isInvalidate' and count(parameter)=0]"
			[Register ("isInvalidate", "()Z", "GetIsInvalidateHandler")]
			get {
				// Looked up against the Account class.
				if (id_isInvalidate == IntPtr.Zero)
					id_isInvalidate = JNIEnv.GetMethodID (class_ref, "isInvalidate", "()Z");
				// Virtual for a plain Account, non-virtual on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInvalidate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInvalidate", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for isPCOnline overrides.
		/// </summary>
		static Delegate cb_isPCOnline;
#pragma warning disable 0169
		/// <summary>
		/// Named in the IsPCOnline getter's Register attribute.
		/// </summary>
		static Delegate GetIsPCOnlineHandler ()
		{
			// Wraps n_IsPCOnline for calls from Java.
			if (cb_isPCOnline == null)
				cb_isPCOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPCOnline);
			return cb_isPCOnline;
		}

		/// <summary>
		/// Boolean callback entry for Java.
		/// </summary>
		static bool n_IsPCOnline (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of IsPCOnline.
			return __this.IsPCOnline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isPCOnline()Z.
		/// </summary>
		static IntPtr id_isPCOnline;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='PCOnline']"
		public virtual unsafe bool IsPCOnline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='isPCOnline' and count(parameter)=0]"
			[Register ("isPCOnline", "()Z", "GetIsPCOnlineHandler")]
			get {
				// Resolved once per process and reused by every Account instance.
				if (id_isPCOnline == IntPtr.Zero)
					id_isPCOnline = JNIEnv.GetMethodID (class_ref, "isPCOnline", "()Z");
				// Chooses virtual or non-virtual dispatch, as elsewhere.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPCOnline);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPCOnline", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for getLatestContactTimeStamp overrides, whose result is a long.
		/// </summary>
		static Delegate cb_getLatestContactTimeStamp;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetLatestContactTimeStampHandler ()
		{
			// Func returning long for the ()J descriptor.
			if (cb_getLatestContactTimeStamp == null)
				cb_getLatestContactTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLatestContactTimeStamp);
			return cb_getLatestContactTimeStamp;
		}

		/// <summary>
		/// Passes the managed long straight back to Java.
		/// </summary>
		static long n_GetLatestContactTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property.
			return __this.LatestContactTimeStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setLatestContactTimeStamp(long) overrides.
		/// </summary>
		static Delegate cb_setLatestContactTimeStamp_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetLatestContactTimeStamp_JHandler ()
		{
			// Action taking a long, matching (J)V.
			if (cb_setLatestContactTimeStamp_J == null)
				cb_setLatestContactTimeStamp_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLatestContactTimeStamp_J);
			return cb_setLatestContactTimeStamp_J;
		}

		/// <summary>
		/// Receives the jlong unchanged.
		/// </summary>
		static void n_SetLatestContactTimeStamp_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so that overrides run.
			__this.LatestContactTimeStamp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID, descriptor ()J.
		/// </summary>
		static IntPtr id_getLatestContactTimeStamp;
		/// <summary>
		/// Cached setter ID, descriptor (J)V.
		/// </summary>
		static IntPtr id_setLatestContactTimeStamp_J;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='LatestContactTimeStamp']"
		public virtual unsafe long LatestContactTimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getLatestContactTimeStamp' and count(parameter)=0]"
			[Register ("getLatestContactTimeStamp", "()J", "GetGetLatestContactTimeStampHandler")]
			get {
				// Resolved on the first read.
				if (id_getLatestContactTimeStamp == IntPtr.Zero)
					id_getLatestContactTimeStamp = JNIEnv.GetMethodID (class_ref, "getLatestContactTimeStamp", "()J");
				// The full 64-bit value is returned in either dispatch mode.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getLatestContactTimeStamp);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatestContactTimeStamp", "()J"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='setLatestContactTimeStamp' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLatestContactTimeStamp", "(J)V", "GetSetLatestContactTimeStamp_JHandler")]
			set {
				// Resolved on the first write.
				if (id_setLatestContactTimeStamp_J == IntPtr.Zero)
					id_setLatestContactTimeStamp_J = JNIEnv.GetMethodID (class_ref, "setLatestContactTimeStamp", "(J)V");
				// One slot for the long value.
				JValue* __args = stackalloc JValue [1];
				// The long travels by value, so nothing needs releasing.
				__args [0] = new JValue (value);
				// Dispatch mirrors the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLatestContactTimeStamp_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLatestContactTimeStamp", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getLid overrides. Lid is read-only here.
		/// </summary>
		static Delegate cb_getLid;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Lid getter's Register attribute.
		/// </summary>
		static Delegate GetGetLidHandler ()
		{
			// Wraps n_GetLid.
			if (cb_getLid == null)
				cb_getLid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLid);
			return cb_getLid;
		}

		/// <summary>
		/// Returns a Java string to the Java caller.
		/// </summary>
		static IntPtr n_GetLid (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the local string reference that Java receives as the result.
			return JNIEnv.NewString (__this.Lid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLid.
		/// </summary>
		static IntPtr id_getLid;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='Lid']"
		public virtual string Lid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getLid' and count(parameter)=0]"
			[Register ("getLid", "()Ljava/lang/String;", "GetGetLidHandler")]
			get {
				// Uses the String-returning descriptor.
				if (id_getLid == IntPtr.Zero)
					id_getLid = JNIEnv.GetMethodID (class_ref, "getLid", "()Ljava/lang/String;");
				// Converts the Java string and releases its local reference in one step.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLid), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getLoginAuthUrl overrides.
		/// </summary>
		static Delegate cb_getLoginAuthUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named in the LoginAuthUrl getter's Register attribute.
		/// </summary>
		static Delegate GetGetLoginAuthUrlHandler ()
		{
			// Built lazily.
			if (cb_getLoginAuthUrl == null)
				cb_getLoginAuthUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginAuthUrl);
			return cb_getLoginAuthUrl;
		}

		/// <summary>
		/// Java-facing string getter.
		/// </summary>
		static IntPtr n_GetLoginAuthUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the string.
			return JNIEnv.NewString (__this.LoginAuthUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLoginAuthUrl.
		/// </summary>
		static IntPtr id_getLoginAuthUrl;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='LoginAuthUrl']"
		public virtual string LoginAuthUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getLoginAuthUrl' and count(parameter)=0]"
			[Register ("getLoginAuthUrl", "()Ljava/lang/String;", "GetGetLoginAuthUrlHandler")]
			get {
				// Looked up with a String-returning descriptor.
				if (id_getLoginAuthUrl == IntPtr.Zero)
					id_getLoginAuthUrl = JNIEnv.GetMethodID (class_ref, "getLoginAuthUrl", "()Ljava/lang/String;");
				// Converts the result to a managed string and lets go of the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLoginAuthUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginAuthUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getMsgReadedHandlerItf overrides.
		/// </summary>
		static Delegate cb_getMsgReadedHandlerItf;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetMsgReadedHandlerItfHandler ()
		{
			// Wraps n_GetMsgReadedHandlerItf.
			if (cb_getMsgReadedHandlerItf == null)
				cb_getMsgReadedHandlerItf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgReadedHandlerItf);
			return cb_getMsgReadedHandlerItf;
		}

		/// <summary>
		/// Returns an object handle to Java.
		/// </summary>
		static IntPtr n_GetMsgReadedHandlerItf (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the handler's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.MsgReadedHandlerItf);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMsgReadedHandlerItf.
		/// </summary>
		static IntPtr id_getMsgReadedHandlerItf;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='MsgReadedHandlerItf']"
		public virtual global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMsgReadedHandlerItf MsgReadedHandlerItf {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getMsgReadedHandlerItf' and count(parameter)=0]"
			[Register ("getMsgReadedHandlerItf", "()Lcom/ixvonex/mobileim/lib/presenter/message/IMsgReadedHandlerItf;", "GetGetMsgReadedHandlerItfHandler")]
			get {
				// The descriptor names the Java interface IMsgReadedHandlerItf in the message
				// package.
				if (id_getMsgReadedHandlerItf == IntPtr.Zero)
					id_getMsgReadedHandlerItf = JNIEnv.GetMethodID (class_ref, "getMsgReadedHandlerItf", "()Lcom/ixvonex/mobileim/lib/presenter/message/IMsgReadedHandlerItf;");
				// Wraps the result as IMsgReadedHandlerItf and takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMsgReadedHandlerItf> (JNIEnv.CallObjectMethod  (Handle, id_getMsgReadedHandlerItf), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMsgReadedHandlerItf> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgReadedHandlerItf", "()Lcom/ixvonex/mobileim/lib/presenter/message/IMsgReadedHandlerItf;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getNewestUrl overrides.
		/// </summary>
		static Delegate cb_getNewestUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named in the NewestUrl getter's Register attribute.
		/// </summary>
		static Delegate GetGetNewestUrlHandler ()
		{
			// Built lazily.
			if (cb_getNewestUrl == null)
				cb_getNewestUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewestUrl);
			return cb_getNewestUrl;
		}

		/// <summary>
		/// Java-facing string getter.
		/// </summary>
		static IntPtr n_GetNewestUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference.
			return JNIEnv.NewString (__this.NewestUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getNewestUrl.
		/// </summary>
		static IntPtr id_getNewestUrl;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='NewestUrl']"
		public virtual string NewestUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getNewestUrl' and count(parameter)=0]"
			[Register ("getNewestUrl", "()Ljava/lang/String;", "GetGetNewestUrlHandler")]
			get {
				// Looked up with a String-returning descriptor.
				if (id_getNewestUrl == IntPtr.Zero)
					id_getNewestUrl = JNIEnv.GetMethodID (class_ref, "getNewestUrl", "()Ljava/lang/String;");
				// Converts the result and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNewestUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewestUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getNewestVersion overrides.
		/// </summary>
		static Delegate cb_getNewestVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the NewestVersion getter's Register attribute.
		/// </summary>
		static Delegate GetGetNewestVersionHandler ()
		{
			// Built lazily.
			if (cb_getNewestVersion == null)
				cb_getNewestVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewestVersion);
			return cb_getNewestVersion;
		}

		/// <summary>
		/// Java-facing string getter.
		/// </summary>
		static IntPtr n_GetNewestVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference.
			return JNIEnv.NewString (__this.NewestVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getNewestVersion.
		/// </summary>
		static IntPtr id_getNewestVersion;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='NewestVersion']"
		public virtual string NewestVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getNewestVersion' and count(parameter)=0]"
			[Register ("getNewestVersion", "()Ljava/lang/String;", "GetGetNewestVersionHandler")]
			get {
				// The version is returned as a String by the descriptor, not as a number.
				if (id_getNewestVersion == IntPtr.Zero)
					id_getNewestVersion = JNIEnv.GetMethodID (class_ref, "getNewestVersion", "()Ljava/lang/String;");
				// Converts the result and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNewestVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewestVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getOnLineState overrides.
		/// </summary>
		static Delegate cb_getOnLineState;
#pragma warning disable 0169
		/// <summary>
		/// Named in the OnLineState getter's Register attribute.
		/// </summary>
		static Delegate GetGetOnLineStateHandler ()
		{
			// Wraps n_GetOnLineState.
			if (cb_getOnLineState == null)
				cb_getOnLineState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnLineState);
			return cb_getOnLineState;
		}

		/// <summary>
		/// Returns the online-state object to Java as a handle.
		/// </summary>
		static IntPtr n_GetOnLineState (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the state object's peer.
			return JNIEnv.ToLocalJniHandle (__this.OnLineState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setOnLineState overrides. Its long name comes from the JNI descriptor of
		/// the parameter.
		/// </summary>
		static Delegate cb_setOnLineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the OnLineState setter's Register attribute.
		/// </summary>
		static Delegate GetSetOnLineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_Handler ()
		{
			// Action taking an object handle as the argument.
			if (cb_setOnLineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_ == null)
				cb_setOnLineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnLineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_);
			return cb_setOnLineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_;
		}

		/// <summary>
		/// native_p0 is the Java WXOnlineState argument, still as a raw reference.
		/// </summary>
		static void n_SetOnLineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed Account.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as WXTypeWXOnlineState. DoNotTransfer is used because the
			// reference belongs to the calling frame.
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped state into the virtual setter.
			__this.OnLineState = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for the WXOnlineState result.
		/// </summary>
		static IntPtr id_getOnLineState;
		/// <summary>
		/// Cached setter ID for the WXOnlineState parameter.
		/// </summary>
		static IntPtr id_setOnLineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='OnLineState']"
		public virtual unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState OnLineState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getOnLineState' and count(parameter)=0]"
			[Register ("getOnLineState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;", "GetGetOnLineStateHandler")]
			get {
				// Uses the $-separated nested name WXType$WXOnlineState.
				if (id_getOnLineState == IntPtr.Zero)
					id_getOnLineState = JNIEnv.GetMethodID (class_ref, "getOnLineState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;");
				// Wraps the result and takes ownership of its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState> (JNIEnv.CallObjectMethod  (Handle, id_getOnLineState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnLineState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='setOnLineState' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.constant.WXType.WXOnlineState']]"
			[Register ("setOnLineState", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;)V", "GetSetOnLineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_Handler")]
			set {
				// Resolved on the first write.
				if (id_setOnLineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_ == IntPtr.Zero)
					id_setOnLineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_ = JNIEnv.GetMethodID (class_ref, "setOnLineState", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;)V");
				// One slot for the state object.
				JValue* __args = stackalloc JValue [1];
				// Passes the state object's Java handle. The managed wrapper still owns that
				// reference, so nothing is deleted afterwards.
				__args [0] = new JValue (value);
				// Dispatch follows ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnLineState_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnLineState", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getPrefix overrides.
		/// </summary>
		static Delegate cb_getPrefix;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Prefix getter's Register attribute.
		/// </summary>
		static Delegate GetGetPrefixHandler ()
		{
			// Built lazily.
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		/// <summary>
		/// Java-facing string getter.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference.
			return JNIEnv.NewString (__this.Prefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setPrefix(String) overrides.
		/// </summary>
		static Delegate cb_setPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Prefix setter's Register attribute.
		/// </summary>
		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			// Action that takes the string as a raw reference.
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a JNI reference that the caller still owns.
		/// </summary>
		static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter.
			__this.Prefix = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID.
		/// </summary>
		static IntPtr id_getPrefix;
		/// <summary>
		/// Cached setter ID with a String parameter.
		/// </summary>
		static IntPtr id_setPrefix_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='Prefix']"
		public virtual unsafe string Prefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getPrefix' and count(parameter)=0]"
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				// Resolved on the first read.
				if (id_getPrefix == IntPtr.Zero)
					id_getPrefix = JNIEnv.GetMethodID (class_ref, "getPrefix", "()Ljava/lang/String;");
				// Converts the result and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrefix), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrefix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='setPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
			set {
				// Resolved on the first write.
				if (id_setPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefix", "(Ljava/lang/String;)V");
				// Creates a local Java string for the value, which this setter then owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block guarantees the string reference is released even if the Java call
				// throws.
				try {
					// One slot for the string reference.
					JValue* __args = stackalloc JValue [1];
					// Passes the local reference, not the managed string.
					__args [0] = new JValue (native_value);
					// Chooses virtual or non-virtual dispatch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPrefix_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrefix", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases this frame's reference to the temporary Java string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getSelfHelpMenuManger. The spelling Manger is part of the Java method name
		/// and must be kept.
		/// </summary>
		static Delegate cb_getSelfHelpMenuManger;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetSelfHelpMenuMangerHandler ()
		{
			// Built lazily.
			if (cb_getSelfHelpMenuManger == null)
				cb_getSelfHelpMenuManger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelfHelpMenuManger);
			return cb_getSelfHelpMenuManger;
		}

		/// <summary>
		/// Returns the menu manager object to Java.
		/// </summary>
		static IntPtr n_GetSelfHelpMenuManger (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to the manager's peer.
			return JNIEnv.ToLocalJniHandle (__this.SelfHelpMenuManger);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSelfHelpMenuManger.
		/// </summary>
		static IntPtr id_getSelfHelpMenuManger;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='SelfHelpMenuManger']"
		public virtual global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager SelfHelpMenuManger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getSelfHelpMenuManger' and count(parameter)=0]"
			[Register ("getSelfHelpMenuManger", "()Lcom/ixvonex/mobileim/gingko/presenter/selfhelpmenu/ISelfHelpMenuManager;", "GetGetSelfHelpMenuMangerHandler")]
			get {
				// The lookup uses the Java name exactly as it is spelled there.
				if (id_getSelfHelpMenuManger == IntPtr.Zero)
					id_getSelfHelpMenuManger = JNIEnv.GetMethodID (class_ref, "getSelfHelpMenuManger", "()Lcom/ixvonex/mobileim/gingko/presenter/selfhelpmenu/ISelfHelpMenuManager;");
				// Wraps the result as ISelfHelpMenuManager from the gingko presenter package.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager> (JNIEnv.CallObjectMethod  (Handle, id_getSelfHelpMenuManger), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelfHelpMenuManger", "()Lcom/ixvonex/mobileim/gingko/presenter/selfhelpmenu/ISelfHelpMenuManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getServerTime overrides.
		/// </summary>
		static Delegate cb_getServerTime;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ServerTime getter's Register attribute.
		/// </summary>
		static Delegate GetGetServerTimeHandler ()
		{
			// Func returning long.
			if (cb_getServerTime == null)
				cb_getServerTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetServerTime);
			return cb_getServerTime;
		}

		/// <summary>
		/// Returns the managed long to Java.
		/// </summary>
		static long n_GetServerTime (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual ServerTime.
			return __this.ServerTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getServerTime()J. The property has no setter.
		/// </summary>
		static IntPtr id_getServerTime;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='ServerTime']"
		public virtual long ServerTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getServerTime' and count(parameter)=0]"
			[Register ("getServerTime", "()J", "GetGetServerTimeHandler")]
			get {
				// Resolved on the first read.
				if (id_getServerTime == IntPtr.Zero)
					id_getServerTime = JNIEnv.GetMethodID (class_ref, "getServerTime", "()J");
				// Returns the full 64-bit value.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getServerTime);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerTime", "()J"));
			}
		}

		/// <summary>
		/// Delegate for getShowName overrides.
		/// </summary>
		static Delegate cb_getShowName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ShowName getter's Register attribute.
		/// </summary>
		static Delegate GetGetShowNameHandler ()
		{
			// Built lazily.
			if (cb_getShowName == null)
				cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
			return cb_getShowName;
		}

		/// <summary>
		/// Java-facing string getter.
		/// </summary>
		static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference.
			return JNIEnv.NewString (__this.ShowName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getShowName.
		/// </summary>
		static IntPtr id_getShowName;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='ShowName']"
		public virtual string ShowName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getShowName' and count(parameter)=0]"
			[Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler")]
			get {
				// Looked up with a String-returning descriptor.
				if (id_getShowName == IntPtr.Zero)
					id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");
				// Converts the result and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getSid overrides.
		/// </summary>
		static Delegate cb_getSid;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Sid getter's Register attribute.
		/// </summary>
		static Delegate GetGetSidHandler ()
		{
			// Built lazily.
			if (cb_getSid == null)
				cb_getSid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSid);
			return cb_getSid;
		}

		/// <summary>
		/// Java-facing string getter.
		/// </summary>
		static IntPtr n_GetSid (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference.
			return JNIEnv.NewString (__this.Sid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSid.
		/// </summary>
		static IntPtr id_getSid;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='Sid']"
		public virtual string Sid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getSid' and count(parameter)=0]"
			[Register ("getSid", "()Ljava/lang/String;", "GetGetSidHandler")]
			get {
				// Looked up with a String-returning descriptor.
				if (id_getSid == IntPtr.Zero)
					id_getSid = JNIEnv.GetMethodID (class_ref, "getSid", "()Ljava/lang/String;");
				// Converts the result and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSid), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getTribeManager overrides.
		/// </summary>
		static Delegate cb_getTribeManager;
#pragma warning disable 0169
		/// <summary>
		/// Named in the TribeManager getter's Register attribute.
		/// </summary>
		static Delegate GetGetTribeManagerHandler ()
		{
			// Built lazily.
			if (cb_getTribeManager == null)
				cb_getTribeManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeManager);
			return cb_getTribeManager;
		}

		/// <summary>
		/// Returns the tribe manager to Java.
		/// </summary>
		static IntPtr n_GetTribeManager (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to the manager's peer.
			return JNIEnv.ToLocalJniHandle (__this.TribeManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTribeManager.
		/// </summary>
		static IntPtr id_getTribeManager;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='TribeManager']"
		public virtual global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManager TribeManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getTribeManager' and count(parameter)=0]"
			[Register ("getTribeManager", "()Lcom/ixvonex/mobileim/gingko/presenter/tribe/ITribeManager;", "GetGetTribeManagerHandler")]
			get {
				// The descriptor names ITribeManager in the gingko tribe package.
				if (id_getTribeManager == IntPtr.Zero)
					id_getTribeManager = JNIEnv.GetMethodID (class_ref, "getTribeManager", "()Lcom/ixvonex/mobileim/gingko/presenter/tribe/ITribeManager;");
				// Wraps the result as ITribeManager and takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManager> (JNIEnv.CallObjectMethod  (Handle, id_getTribeManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeManager", "()Lcom/ixvonex/mobileim/gingko/presenter/tribe/ITribeManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getUserName overrides.
		/// </summary>
		static Delegate cb_getUserName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the UserName getter's Register attribute.
		/// </summary>
		static Delegate GetGetUserNameHandler ()
		{
			// Built lazily.
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		/// <summary>
		/// Java-facing string getter.
		/// </summary>
		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference.
			return JNIEnv.NewString (__this.UserName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setUserName(String) overrides.
		/// </summary>
		static Delegate cb_setUserName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the UserName setter's Register attribute.
		/// </summary>
		static Delegate GetSetUserName_Ljava_lang_String_Handler ()
		{
			// Action taking the string as a raw reference.
			if (cb_setUserName_Ljava_lang_String_ == null)
				cb_setUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserName_Ljava_lang_String_);
			return cb_setUserName_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a string reference owned by the caller.
		/// </summary>
		static void n_SetUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter.
			__this.UserName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID.
		/// </summary>
		static IntPtr id_getUserName;
		/// <summary>
		/// Cached setter ID.
		/// </summary>
		static IntPtr id_setUserName_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='UserName']"
		public virtual unsafe string UserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getUserName' and count(parameter)=0]"
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				// Resolved on the first read.
				if (id_getUserName == IntPtr.Zero)
					id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", "()Ljava/lang/String;");
				// Converts the result and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='setUserName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserName", "(Ljava/lang/String;)V", "GetSetUserName_Ljava_lang_String_Handler")]
			set {
				// Resolved on the first write.
				if (id_setUserName_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserName", "(Ljava/lang/String;)V");
				// Creates a temporary Java string for the new name.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block ensures the temporary reference is freed even if the call throws.
				try {
					// One slot for the string reference.
					JValue* __args = stackalloc JValue [1];
					// Passes the local reference.
					__args [0] = new JValue (native_value);
					// Chooses virtual or non-virtual dispatch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary string reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getWXContext overrides.
		/// </summary>
		static Delegate cb_getWXContext;
#pragma warning disable 0169
		/// <summary>
		/// Named in the WXContext getter's Register attribute.
		/// </summary>
		static Delegate GetGetWXContextHandler ()
		{
			// Built lazily.
			if (cb_getWXContext == null)
				cb_getWXContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWXContext);
			return cb_getWXContext;
		}

		/// <summary>
		/// Returns the EgoAccount to Java.
		/// </summary>
		static IntPtr n_GetWXContext (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to the EgoAccount's peer.
			return JNIEnv.ToLocalJniHandle (__this.WXContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getWXContext, which returns the same EgoAccount type the constructor
		/// takes.
		/// </summary>
		static IntPtr id_getWXContext;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='WXContext']"
		public virtual global::Com.Ixvonex.Mobileim.Channel.EgoAccount WXContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getWXContext' and count(parameter)=0]"
			[Register ("getWXContext", "()Lcom/ixvonex/mobileim/channel/EgoAccount;", "GetGetWXContextHandler")]
			get {
				// Looked up against the Account class.
				if (id_getWXContext == IntPtr.Zero)
					id_getWXContext = JNIEnv.GetMethodID (class_ref, "getWXContext", "()Lcom/ixvonex/mobileim/channel/EgoAccount;");
				// Wraps the result as EgoAccount, which may reuse an existing managed wrapper for
				// the same Java object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (JNIEnv.CallObjectMethod  (Handle, id_getWXContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWXContext", "()Lcom/ixvonex/mobileim/channel/EgoAccount;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getWXLoginToken overrides.
		/// </summary>
		static Delegate cb_getWXLoginToken;
#pragma warning disable 0169
		/// <summary>
		/// Named in the WXLoginToken getter's Register attribute.
		/// </summary>
		static Delegate GetGetWXLoginTokenHandler ()
		{
			// Built lazily.
			if (cb_getWXLoginToken == null)
				cb_getWXLoginToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWXLoginToken);
			return cb_getWXLoginToken;
		}

		/// <summary>
		/// Java-facing string getter.
		/// </summary>
		static IntPtr n_GetWXLoginToken (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference.
			return JNIEnv.NewString (__this.WXLoginToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getWXLoginToken.
		/// </summary>
		static IntPtr id_getWXLoginToken;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='WXLoginToken']"
		public virtual string WXLoginToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getWXLoginToken' and count(parameter)=0]"
			[Register ("getWXLoginToken", "()Ljava/lang/String;", "GetGetWXLoginTokenHandler")]
			get {
				// Looked up with a String-returning descriptor.
				if (id_getWXLoginToken == IntPtr.Zero)
					id_getWXLoginToken = JNIEnv.GetMethodID (class_ref, "getWXLoginToken", "()Ljava/lang/String;");
				// Converts the result and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWXLoginToken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWXLoginToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getWwContactTimeStamp overrides. Unlike the other timestamps, this one is a
		/// 32-bit int.
		/// </summary>
		static Delegate cb_getWwContactTimeStamp;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetWwContactTimeStampHandler ()
		{
			if (cb_getWwContactTimeStamp == null)
				cb_getWwContactTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWwContactTimeStamp);
			return cb_getWwContactTimeStamp;
		}

		/// <summary>
		/// Returns the managed int to Java as a jint.
		/// </summary>
		static int n_GetWwContactTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property.
			return __this.WwContactTimeStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setWwContactTimeStamp(int) overrides.
		/// </summary>
		static Delegate cb_setWwContactTimeStamp_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetWwContactTimeStamp_IHandler ()
		{
			// Action taking an int.
			if (cb_setWwContactTimeStamp_I == null)
				cb_setWwContactTimeStamp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWwContactTimeStamp_I);
			return cb_setWwContactTimeStamp_I;
		}

		/// <summary>
		/// Receives the jint unchanged.
		/// </summary>
		static void n_SetWwContactTimeStamp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter.
			__this.WwContactTimeStamp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID, descriptor ()I.
		/// </summary>
		static IntPtr id_getWwContactTimeStamp;
		/// <summary>
		/// Cached setter ID, descriptor (I)V.
		/// </summary>
		static IntPtr id_setWwContactTimeStamp_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='WwContactTimeStamp']"
		public virtual unsafe int WwContactTimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getWwContactTimeStamp' and count(parameter)=0]"
			[Register ("getWwContactTimeStamp", "()I", "GetGetWwContactTimeStampHandler")]
			get {
				// Resolved on the first read.
				if (id_getWwContactTimeStamp == IntPtr.Zero)
					id_getWwContactTimeStamp = JNIEnv.GetMethodID (class_ref, "getWwContactTimeStamp", "()I");
				// Returns a 32-bit value in the range -2147483648 to 2147483647. A long timestamp
				// such as ServerTime will not fit without narrowing by the caller.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getWwContactTimeStamp);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWwContactTimeStamp", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='setWwContactTimeStamp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWwContactTimeStamp", "(I)V", "GetSetWwContactTimeStamp_IHandler")]
			set {
				// Resolved on the first write.
				if (id_setWwContactTimeStamp_I == IntPtr.Zero)
					id_setWwContactTimeStamp_I = JNIEnv.GetMethodID (class_ref, "setWwContactTimeStamp", "(I)V");
				// One slot for the int value.
				JValue* __args = stackalloc JValue [1];
				// Stored as a JNI int.
				__args [0] = new JValue (value);
				// Chooses virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWwContactTimeStamp_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWwContactTimeStamp", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getWwGroupTimeStamp overrides, also an int.
		/// </summary>
		static Delegate cb_getWwGroupTimeStamp;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetWwGroupTimeStampHandler ()
		{
			// Func returning int.
			if (cb_getWwGroupTimeStamp == null)
				cb_getWwGroupTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWwGroupTimeStamp);
			return cb_getWwGroupTimeStamp;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_GetWwGroupTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property.
			return __this.WwGroupTimeStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setWwGroupTimeStamp(int) overrides.
		/// </summary>
		static Delegate cb_setWwGroupTimeStamp_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetWwGroupTimeStamp_IHandler ()
		{
			// Action taking an int.
			if (cb_setWwGroupTimeStamp_I == null)
				cb_setWwGroupTimeStamp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWwGroupTimeStamp_I);
			return cb_setWwGroupTimeStamp_I;
		}

		/// <summary>
		/// Receives the jint unchanged.
		/// </summary>
		static void n_SetWwGroupTimeStamp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter.
			__this.WwGroupTimeStamp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID.
		/// </summary>
		static IntPtr id_getWwGroupTimeStamp;
		/// <summary>
		/// Cached setter ID.
		/// </summary>
		static IntPtr id_setWwGroupTimeStamp_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='WwGroupTimeStamp']"
		public virtual unsafe int WwGroupTimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getWwGroupTimeStamp' and count(parameter)=0]"
			[Register ("getWwGroupTimeStamp", "()I", "GetGetWwGroupTimeStampHandler")]
			get {
				// Resolved on the first read.
				if (id_getWwGroupTimeStamp == IntPtr.Zero)
					id_getWwGroupTimeStamp = JNIEnv.GetMethodID (class_ref, "getWwGroupTimeStamp", "()I");
				// Returns a 32-bit int.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getWwGroupTimeStamp);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWwGroupTimeStamp", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='setWwGroupTimeStamp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWwGroupTimeStamp", "(I)V", "GetSetWwGroupTimeStamp_IHandler")]
			set {
				// Resolved on the first write.
				if (id_setWwGroupTimeStamp_I == IntPtr.Zero)
					id_setWwGroupTimeStamp_I = JNIEnv.GetMethodID (class_ref, "setWwGroupTimeStamp", "(I)V");
				// One slot for the int.
				JValue* __args = stackalloc JValue [1];
				// Stored as a JNI int.
				__args [0] = new JValue (value);
				// Chooses virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWwGroupTimeStamp_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWwGroupTimeStamp", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getYwAccount overrides.
		/// </summary>
		static Delegate cb_getYwAccount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the YwAccount getter's Register attribute.
		/// </summary>
		static Delegate GetGetYwAccountHandler ()
		{
			// Built lazily.
			if (cb_getYwAccount == null)
				cb_getYwAccount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYwAccount);
			return cb_getYwAccount;
		}

		/// <summary>
		/// Returns the YWAccount to Java.
		/// </summary>
		static IntPtr n_GetYwAccount (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to the YWAccount's peer.
			return JNIEnv.ToLocalJniHandle (__this.YwAccount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getYwAccount. The matching setter is a separate method, SetYWAccount, with
		/// different capitalisation.
		/// </summary>
		static IntPtr id_getYwAccount;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/property[@name='YwAccount']"
		public virtual global::Com.Ixvonex.Mobileim.YWAccount YwAccount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getYwAccount' and count(parameter)=0]"
			[Register ("getYwAccount", "()Lcom/ixvonex/mobileim/YWAccount;", "GetGetYwAccountHandler")]
			get {
				// Looked up against the Account class.
				if (id_getYwAccount == IntPtr.Zero)
					id_getYwAccount = JNIEnv.GetMethodID (class_ref, "getYwAccount", "()Lcom/ixvonex/mobileim/YWAccount;");
				// Wraps the result as YWAccount and takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (JNIEnv.CallObjectMethod  (Handle, id_getYwAccount), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYwAccount", "()Lcom/ixvonex/mobileim/YWAccount;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for addLoginStateListener overrides.
		/// </summary>
		static Delegate cb_addLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddLoginStateListener's Register attribute.
		/// </summary>
		static Delegate GetAddLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_Handler ()
		{
			// Action taking the listener as a raw reference.
			if (cb_addLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ == null)
				cb_addLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_);
			return cb_addLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_;
		}

		/// <summary>
		/// Java-side entry used when a managed subclass overrides AddLoginStateListener.
		/// </summary>
		static void n_AddLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed Account.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener argument without taking over the caller's reference.
			global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override can intercept registrations.
			__this.AddLoginStateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addLoginStateListener. The three events below also register their shared
		/// implementor through this method.
		/// </summary>
		static IntPtr id_addLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='addLoginStateListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.login.IYWConnectionListener']]"
		[Register ("addLoginStateListener", "(Lcom/ixvonex/mobileim/login/IYWConnectionListener;)V", "GetAddLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_Handler")]
		public virtual unsafe void AddLoginStateListener (global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener p0)
		{
			// Resolved on the first call.
			if (id_addLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ == IntPtr.Zero)
				id_addLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ = JNIEnv.GetMethodID (class_ref, "addLoginStateListener", "(Lcom/ixvonex/mobileim/login/IYWConnectionListener;)V");
			// One slot for the listener.
			JValue* __args = stackalloc JValue [1];
			// Passes the listener's Java peer, which the managed wrapper still owns.
			__args [0] = new JValue (p0);
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLoginStateListener", "(Lcom/ixvonex/mobileim/login/IYWConnectionListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for getLoginState overrides. The value is exposed as a method here, not as a
		/// property.
		/// </summary>
		static Delegate cb_getLoginState;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetLoginState's Register attribute.
		/// </summary>
		static Delegate GetGetLoginStateHandler ()
		{
			// Built lazily.
			if (cb_getLoginState == null)
				cb_getLoginState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginState);
			return cb_getLoginState;
		}

		/// <summary>
		/// Returns the login state to Java.
		/// </summary>
		static IntPtr n_GetLoginState (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and hands Java a local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.GetLoginState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLoginState.
		/// </summary>
		static IntPtr id_getLoginState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='getLoginState' and count(parameter)=0]"
		[Register ("getLoginState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;", "GetGetLoginStateHandler")]
		public virtual global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState GetLoginState ()
		{
			// The descriptor uses WXType$WXLoginState, a nested Java type, as the result.
			if (id_getLoginState == IntPtr.Zero)
				id_getLoginState = JNIEnv.GetMethodID (class_ref, "getLoginState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;");
			// Wraps the result as WXTypeWXLoginState and takes over the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.CallObjectMethod  (Handle, id_getLoginState), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLoginState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginState", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXLoginState;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for initConversationData overrides.
		/// </summary>
		static Delegate cb_initConversationData;
#pragma warning disable 0169
		/// <summary>
		/// Named in InitConversationData's Register attribute.
		/// </summary>
		static Delegate GetInitConversationDataHandler ()
		{
			// Action with no arguments beyond the JNI pair.
			if (cb_initConversationData == null)
				cb_initConversationData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitConversationData);
			return cb_initConversationData;
		}

		/// <summary>
		/// Void callback from Java.
		/// </summary>
		static void n_InitConversationData (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.InitConversationData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initConversationData()V.
		/// </summary>
		static IntPtr id_initConversationData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='initConversationData' and count(parameter)=0]"
		[Register ("initConversationData", "()V", "GetInitConversationDataHandler")]
		public virtual void InitConversationData ()
		{
			// Resolved on the first call.
			if (id_initConversationData == IntPtr.Zero)
				id_initConversationData = JNIEnv.GetMethodID (class_ref, "initConversationData", "()V");
			// No arguments, so no JValue array is needed on either path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initConversationData);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initConversationData", "()V"));
		}

		/// <summary>
		/// Delegate for initManager overrides.
		/// </summary>
		static Delegate cb_initManager;
#pragma warning disable 0169
		/// <summary>
		/// Named in InitManager's Register attribute.
		/// </summary>
		static Delegate GetInitManagerHandler ()
		{
			// Built lazily.
			if (cb_initManager == null)
				cb_initManager = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitManager);
			return cb_initManager;
		}

		/// <summary>
		/// Void callback from Java.
		/// </summary>
		static void n_InitManager (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.InitManager ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initManager()V.
		/// </summary>
		static IntPtr id_initManager;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='initManager' and count(parameter)=0]"
		[Register ("initManager", "()V", "GetInitManagerHandler")]
		public virtual void InitManager ()
		{
			// Resolved on the first call.
			if (id_initManager == IntPtr.Zero)
				id_initManager = JNIEnv.GetMethodID (class_ref, "initManager", "()V");
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initManager);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initManager", "()V"));
		}

		/// <summary>
		/// Delegate for initManagerData overrides.
		/// </summary>
		static Delegate cb_initManagerData;
#pragma warning disable 0169
		/// <summary>
		/// Named in InitManagerData's Register attribute.
		/// </summary>
		static Delegate GetInitManagerDataHandler ()
		{
			// Built lazily.
			if (cb_initManagerData == null)
				cb_initManagerData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitManagerData);
			return cb_initManagerData;
		}

		/// <summary>
		/// Void callback from Java.
		/// </summary>
		static void n_InitManagerData (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.InitManagerData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initManagerData()V.
		/// </summary>
		static IntPtr id_initManagerData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='initManagerData' and count(parameter)=0]"
		[Register ("initManagerData", "()V", "GetInitManagerDataHandler")]
		public virtual void InitManagerData ()
		{
			// Resolved on the first call.
			if (id_initManagerData == IntPtr.Zero)
				id_initManagerData = JNIEnv.GetMethodID (class_ref, "initManagerData", "()V");
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initManagerData);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initManagerData", "()V"));
		}

		/// <summary>
		/// Delegate for login(IWxCallback, long) overrides.
		/// </summary>
		static Delegate cb_login_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in Login's Register attribute.
		/// </summary>
		static Delegate GetLogin_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			// Action taking a callback reference and a long.
			if (cb_login_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_login_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_Login_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_login_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// native_p0 is the callback reference and p1 arrives as a jlong.
		/// </summary>
		static void n_Login_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			// Resolves the managed Account.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback without taking over the caller's reference.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Login, so an override receives both values.
			__this.Login (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for login.
		/// </summary>
		static IntPtr id_login_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='login' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long']]"
		[Register ("login", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetLogin_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler")]
		public virtual unsafe void Login (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// The signature "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V" fixes the
			// order: callback first, then long.
			if (id_login_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_login_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			// The array length of two must equal the parameter count of the descriptor looked up
			// above.
			JValue* __args = stackalloc JValue [2];
			// The callback goes in as its Java peer handle, which the managed object keeps owning.
			__args [0] = new JValue (p0);
			// The long goes in by value.
			__args [1] = new JValue (p1);
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_login_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V"), __args);
		}

		/// <summary>
		/// Delegate for loginOut overrides.
		/// </summary>
		static Delegate cb_loginOut_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in LoginOut's Register attribute.
		/// </summary>
		static Delegate GetLoginOut_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Action taking a callback reference.
			if (cb_loginOut_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loginOut_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoginOut_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loginOut_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Receives the callback as a raw reference.
		/// </summary>
		static void n_LoginOut_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed Account.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback without taking ownership.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual LoginOut.
			__this.LoginOut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for loginOut.
		/// </summary>
		static IntPtr id_loginOut_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='loginOut' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("loginOut", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLoginOut_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void LoginOut (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			// Resolved on the first call.
			if (id_loginOut_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loginOut_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loginOut", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// One slot for the callback.
			JValue* __args = stackalloc JValue [1];
			// Passes the callback's Java handle.
			__args [0] = new JValue (p0);
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loginOut_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginOut", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate for onEServiceStatusUpdate(byte) overrides.
		/// </summary>
		static Delegate cb_onEServiceStatusUpdate_B;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnEServiceStatusUpdate's Register attribute.
		/// </summary>
		static Delegate GetOnEServiceStatusUpdate_BHandler ()
		{
			// Uses sbyte because a Java byte is signed. Values run from -128 to 127, so a status
			// of 200 would arrive as -56.
			if (cb_onEServiceStatusUpdate_B == null)
				cb_onEServiceStatusUpdate_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_OnEServiceStatusUpdate_B);
			return cb_onEServiceStatusUpdate_B;
		}

		/// <summary>
		/// Receives the signed byte unchanged.
		/// </summary>
		static void n_OnEServiceStatusUpdate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.OnEServiceStatusUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onEServiceStatusUpdate(B)V.
		/// </summary>
		static IntPtr id_onEServiceStatusUpdate_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='onEServiceStatusUpdate' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("onEServiceStatusUpdate", "(B)V", "GetOnEServiceStatusUpdate_BHandler")]
		public virtual unsafe void OnEServiceStatusUpdate (sbyte p0)
		{
			// Resolved on the first call.
			if (id_onEServiceStatusUpdate_B == IntPtr.Zero)
				id_onEServiceStatusUpdate_B = JNIEnv.GetMethodID (class_ref, "onEServiceStatusUpdate", "(B)V");
			// One slot for the byte.
			JValue* __args = stackalloc JValue [1];
			// Stored as a JNI byte.
			__args [0] = new JValue (p0);
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onEServiceStatusUpdate_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEServiceStatusUpdate", "(B)V"), __args);
		}

		/// <summary>
		/// Delegate for onFail(int) overrides.
		/// </summary>
		static Delegate cb_onFail_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnFail's Register attribute.
		/// </summary>
		static Delegate GetOnFail_IHandler ()
		{
			// Action taking an int.
			if (cb_onFail_I == null)
				cb_onFail_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnFail_I);
			return cb_onFail_I;
		}

		/// <summary>
		/// Receives the int argument unchanged.
		/// </summary>
		static void n_OnFail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnFail.
			__this.OnFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onFail(I)V.
		/// </summary>
		static IntPtr id_onFail_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='onFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFail", "(I)V", "GetOnFail_IHandler")]
		public virtual unsafe void OnFail (int p0)
		{
			// Resolved on the first call.
			if (id_onFail_I == IntPtr.Zero)
				id_onFail_I = JNIEnv.GetMethodID (class_ref, "onFail", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// Stored as a JNI int.
			__args [0] = new JValue (p0);
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onFail_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFail", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for onForceDisconnect(byte, String, String) overrides.
		/// </summary>
		static Delegate cb_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnForceDisconnect's Register attribute.
		/// </summary>
		static Delegate GetOnForceDisconnect_BLjava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type lists sbyte, then two reference handles, in the same order as the
			// descriptor.
			if (cb_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_ == null)
				cb_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr, IntPtr>) n_OnForceDisconnect_BLjava_lang_String_Ljava_lang_String_);
			return cb_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 is the signed byte, and native_p1 and native_p2 are string references owned by the
		/// caller.
		/// </summary>
		static void n_OnForceDisconnect_BLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the first string without releasing it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the second string the same way.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the converted values.
			__this.OnForceDisconnect (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the three-argument descriptor.
		/// </summary>
		static IntPtr id_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='onForceDisconnect' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onForceDisconnect", "(BLjava/lang/String;Ljava/lang/String;)V", "GetOnForceDisconnect_BLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnForceDisconnect (sbyte p0, string p1, string p2)
		{
			// Resolved on the first call.
			if (id_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onForceDisconnect", "(BLjava/lang/String;Ljava/lang/String;)V");
			// Temporary Java string for the first text argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Temporary Java string for the second text argument.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Both references are released in finally, even if the Java call throws.
			try {
				// Three slots, in the order byte, String, String.
				JValue* __args = stackalloc JValue [3];
				// The byte goes in by value.
				__args [0] = new JValue (p0);
				// First string reference.
				__args [1] = new JValue (native_p1);
				// Second string reference.
				__args [2] = new JValue (native_p2);
				// Chooses virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onForceDisconnect", "(BLjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the first temporary string.
				JNIEnv.DeleteLocalRef (native_p1);
				// Releases the second temporary string.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for onLoginSuccess(String, String) overrides.
		/// </summary>
		static Delegate cb_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnLoginSuccess's Register attribute.
		/// </summary>
		static Delegate GetOnLoginSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Action taking two string references.
			if (cb_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoginSuccess_Ljava_lang_String_Ljava_lang_String_);
			return cb_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string references belong to the Java caller.
		/// </summary>
		static void n_OnLoginSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the first string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the second string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.OnLoginSuccess (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onLoginSuccess.
		/// </summary>
		static IntPtr id_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='onLoginSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onLoginSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnLoginSuccess_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnLoginSuccess (string p0, string p1)
		{
			// Resolved on the first call.
			if (id_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLoginSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Temporary Java string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The finally block frees both temporaries on every exit.
			try {
				// Two slots, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				// First string reference.
				__args [0] = new JValue (native_p0);
				// Second string reference.
				__args [1] = new JValue (native_p1);
				// Chooses virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoginSuccess", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the first temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second temporary string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for onLogining overrides.
		/// </summary>
		static Delegate cb_onLogining;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnLogining's Register attribute.
		/// </summary>
		static Delegate GetOnLoginingHandler ()
		{
			// Action without extra arguments.
			if (cb_onLogining == null)
				cb_onLogining = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLogining);
			return cb_onLogining;
		}

		/// <summary>
		/// Void callback from Java.
		/// </summary>
		static void n_OnLogining (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.OnLogining ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onLogining()V.
		/// </summary>
		static IntPtr id_onLogining;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='onLogining' and count(parameter)=0]"
		[Register ("onLogining", "()V", "GetOnLoginingHandler")]
		public virtual void OnLogining ()
		{
			// Resolved on the first call.
			if (id_onLogining == IntPtr.Zero)
				id_onLogining = JNIEnv.GetMethodID (class_ref, "onLogining", "()V");
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLogining);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLogining", "()V"));
		}

		/// <summary>
		/// Delegate for onLogout overrides.
		/// </summary>
		static Delegate cb_onLogout;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnLogout's Register attribute.
		/// </summary>
		static Delegate GetOnLogoutHandler ()
		{
			// Action without extra arguments.
			if (cb_onLogout == null)
				cb_onLogout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLogout);
			return cb_onLogout;
		}

		/// <summary>
		/// Void callback from Java.
		/// </summary>
		static void n_OnLogout (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.OnLogout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onLogout()V.
		/// </summary>
		static IntPtr id_onLogout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='onLogout' and count(parameter)=0]"
		[Register ("onLogout", "()V", "GetOnLogoutHandler")]
		public virtual void OnLogout ()
		{
			// Resolved on the first call.
			if (id_onLogout == IntPtr.Zero)
				id_onLogout = JNIEnv.GetMethodID (class_ref, "onLogout", "()V");
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLogout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLogout", "()V"));
		}

		/// <summary>
		/// Delegate for onOtherPlatformLoginStateChange(int, int, int) overrides.
		/// </summary>
		static Delegate cb_onOtherPlatformLoginStateChange_III;
#pragma warning disable 0169
		/// <summary>
		/// Named in the method's Register attribute.
		/// </summary>
		static Delegate GetOnOtherPlatformLoginStateChange_IIIHandler ()
		{
			// Action taking three ints, matching (III)V.
			if (cb_onOtherPlatformLoginStateChange_III == null)
				cb_onOtherPlatformLoginStateChange_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnOtherPlatformLoginStateChange_III);
			return cb_onOtherPlatformLoginStateChange_III;
		}

		/// <summary>
		/// The three ints arrive unchanged and in order.
		/// </summary>
		static void n_OnOtherPlatformLoginStateChange_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the ints in the same order.
			__this.OnOtherPlatformLoginStateChange (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the (III)V descriptor.
		/// </summary>
		static IntPtr id_onOtherPlatformLoginStateChange_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='onOtherPlatformLoginStateChange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onOtherPlatformLoginStateChange", "(III)V", "GetOnOtherPlatformLoginStateChange_IIIHandler")]
		public virtual unsafe void OnOtherPlatformLoginStateChange (int p0, int p1, int p2)
		{
			// Resolved on the first call.
			if (id_onOtherPlatformLoginStateChange_III == IntPtr.Zero)
				id_onOtherPlatformLoginStateChange_III = JNIEnv.GetMethodID (class_ref, "onOtherPlatformLoginStateChange", "(III)V");
			// Three slots, one per int parameter.
			JValue* __args = stackalloc JValue [3];
			// First int.
			__args [0] = new JValue (p0);
			// Second int.
			__args [1] = new JValue (p1);
			// Third int. Swapping slots would pass values to the wrong parameters, since all three
			// share one type and JNI cannot detect the swap.
			__args [2] = new JValue (p2);
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOtherPlatformLoginStateChange_III, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOtherPlatformLoginStateChange", "(III)V"), __args);
		}

		/// <summary>
		/// Delegate for onReLoginSuccess overrides.
		/// </summary>
		static Delegate cb_onReLoginSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnReLoginSuccess's Register attribute.
		/// </summary>
		static Delegate GetOnReLoginSuccessHandler ()
		{
			// Action without extra arguments.
			if (cb_onReLoginSuccess == null)
				cb_onReLoginSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReLoginSuccess);
			return cb_onReLoginSuccess;
		}

		/// <summary>
		/// Void callback from Java.
		/// </summary>
		static void n_OnReLoginSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.OnReLoginSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onReLoginSuccess()V.
		/// </summary>
		static IntPtr id_onReLoginSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='onReLoginSuccess' and count(parameter)=0]"
		[Register ("onReLoginSuccess", "()V", "GetOnReLoginSuccessHandler")]
		public virtual void OnReLoginSuccess ()
		{
			// Resolved on the first call.
			if (id_onReLoginSuccess == IntPtr.Zero)
				id_onReLoginSuccess = JNIEnv.GetMethodID (class_ref, "onReLoginSuccess", "()V");
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReLoginSuccess);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReLoginSuccess", "()V"));
		}

		/// <summary>
		/// Delegate for onServerAddressNotify(String) overrides.
		/// </summary>
		static Delegate cb_onServerAddressNotify_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the method's Register attribute.
		/// </summary>
		static Delegate GetOnServerAddressNotify_Ljava_lang_String_Handler ()
		{
			// Action taking one string reference.
			if (cb_onServerAddressNotify_Ljava_lang_String_ == null)
				cb_onServerAddressNotify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnServerAddressNotify_Ljava_lang_String_);
			return cb_onServerAddressNotify_Ljava_lang_String_;
		}

		/// <summary>
		/// The string reference belongs to the caller.
		/// </summary>
		static void n_OnServerAddressNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string without releasing it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.OnServerAddressNotify (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onServerAddressNotify.
		/// </summary>
		static IntPtr id_onServerAddressNotify_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='onServerAddressNotify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onServerAddressNotify", "(Ljava/lang/String;)V", "GetOnServerAddressNotify_Ljava_lang_String_Handler")]
		public virtual unsafe void OnServerAddressNotify (string p0)
		{
			// Resolved on the first call.
			if (id_onServerAddressNotify_Ljava_lang_String_ == IntPtr.Zero)
				id_onServerAddressNotify_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onServerAddressNotify", "(Ljava/lang/String;)V");
			// Temporary Java string for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block releases the temporary on every exit.
			try {
				// One slot for the string reference.
				JValue* __args = stackalloc JValue [1];
				// Passes the local reference.
				__args [0] = new JValue (native_p0);
				// Chooses virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onServerAddressNotify_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onServerAddressNotify", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for onVersionNotify(String, String) overrides.
		/// </summary>
		static Delegate cb_onVersionNotify_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnVersionNotify's Register attribute.
		/// </summary>
		static Delegate GetOnVersionNotify_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Action taking two string references.
			if (cb_onVersionNotify_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onVersionNotify_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnVersionNotify_Ljava_lang_String_Ljava_lang_String_);
			return cb_onVersionNotify_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both references are owned by the caller.
		/// </summary>
		static void n_OnVersionNotify_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the first string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the second string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.OnVersionNotify (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onVersionNotify.
		/// </summary>
		static IntPtr id_onVersionNotify_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='onVersionNotify' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onVersionNotify", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnVersionNotify_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnVersionNotify (string p0, string p1)
		{
			// Resolved on the first call.
			if (id_onVersionNotify_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onVersionNotify_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onVersionNotify", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Temporary Java string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The finally block frees both temporaries.
			try {
				// Two slots, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				// First string reference.
				__args [0] = new JValue (native_p0);
				// Second string reference.
				__args [1] = new JValue (native_p1);
				// Chooses virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onVersionNotify_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVersionNotify", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the first temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second temporary string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for removeLoginStateListener overrides.
		/// </summary>
		static Delegate cb_removeLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in RemoveLoginStateListener's Register attribute.
		/// </summary>
		static Delegate GetRemoveLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_Handler ()
		{
			// Action taking a listener reference.
			if (cb_removeLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ == null)
				cb_removeLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_);
			return cb_removeLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_;
		}

		/// <summary>
		/// Receives the listener as a raw reference.
		/// </summary>
		static void n_RemoveLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed Account.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener without taking ownership.
			global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method. The event remove accessors below also reach Java through
			// this method.
			__this.RemoveLoginStateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeLoginStateListener.
		/// </summary>
		static IntPtr id_removeLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='removeLoginStateListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.login.IYWConnectionListener']]"
		[Register ("removeLoginStateListener", "(Lcom/ixvonex/mobileim/login/IYWConnectionListener;)V", "GetRemoveLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_Handler")]
		public virtual unsafe void RemoveLoginStateListener (global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener p0)
		{
			// Resolved on the first call.
			if (id_removeLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ == IntPtr.Zero)
				id_removeLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ = JNIEnv.GetMethodID (class_ref, "removeLoginStateListener", "(Lcom/ixvonex/mobileim/login/IYWConnectionListener;)V");
			// One slot for the listener.
			JValue* __args = stackalloc JValue [1];
			// Passes the listener's Java handle. Java must receive the same peer that was added
			// for the removal to match it.
			__args [0] = new JValue (p0);
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeLoginStateListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeLoginStateListener", "(Lcom/ixvonex/mobileim/login/IYWConnectionListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for resetLoginState overrides.
		/// </summary>
		static Delegate cb_resetLoginState;
#pragma warning disable 0169
		/// <summary>
		/// Named in ResetLoginState's Register attribute.
		/// </summary>
		static Delegate GetResetLoginStateHandler ()
		{
			// Action without extra arguments.
			if (cb_resetLoginState == null)
				cb_resetLoginState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetLoginState);
			return cb_resetLoginState;
		}

		/// <summary>
		/// Void callback from Java.
		/// </summary>
		static void n_ResetLoginState (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.ResetLoginState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resetLoginState()V.
		/// </summary>
		static IntPtr id_resetLoginState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='resetLoginState' and count(parameter)=0]"
		[Register ("resetLoginState", "()V", "GetResetLoginStateHandler")]
		public virtual void ResetLoginState ()
		{
			// Resolved on the first call.
			if (id_resetLoginState == IntPtr.Zero)
				id_resetLoginState = JNIEnv.GetMethodID (class_ref, "resetLoginState", "()V");
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetLoginState);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetLoginState", "()V"));
		}

		/// <summary>
		/// Delegate for setYWAccount overrides.
		/// </summary>
		static Delegate cb_setYWAccount_Lcom_ixvonex_mobileim_YWAccount_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetYWAccount's Register attribute.
		/// </summary>
		static Delegate GetSetYWAccount_Lcom_ixvonex_mobileim_YWAccount_Handler ()
		{
			// Action taking the account reference.
			if (cb_setYWAccount_Lcom_ixvonex_mobileim_YWAccount_ == null)
				cb_setYWAccount_Lcom_ixvonex_mobileim_YWAccount_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYWAccount_Lcom_ixvonex_mobileim_YWAccount_);
			return cb_setYWAccount_Lcom_ixvonex_mobileim_YWAccount_;
		}

		/// <summary>
		/// Receives the YWAccount as a raw reference.
		/// </summary>
		static void n_SetYWAccount_Lcom_ixvonex_mobileim_YWAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed Account.
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership.
			global::Com.Ixvonex.Mobileim.YWAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			__this.SetYWAccount (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setYWAccount, with a capital YW unlike the getYwAccount getter.
		/// </summary>
		static IntPtr id_setYWAccount_Lcom_ixvonex_mobileim_YWAccount_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account']/method[@name='setYWAccount' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.YWAccount']]"
		[Register ("setYWAccount", "(Lcom/ixvonex/mobileim/YWAccount;)V", "GetSetYWAccount_Lcom_ixvonex_mobileim_YWAccount_Handler")]
		public virtual unsafe void SetYWAccount (global::Com.Ixvonex.Mobileim.YWAccount p0)
		{
			// Resolved on the first call.
			if (id_setYWAccount_Lcom_ixvonex_mobileim_YWAccount_ == IntPtr.Zero)
				id_setYWAccount_Lcom_ixvonex_mobileim_YWAccount_ = JNIEnv.GetMethodID (class_ref, "setYWAccount", "(Lcom/ixvonex/mobileim/YWAccount;)V");
			// One slot for the account.
			JValue* __args = stackalloc JValue [1];
			// Passes the YWAccount's Java handle.
			__args [0] = new JValue (p0);
			// Chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setYWAccount_Lcom_ixvonex_mobileim_YWAccount_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYWAccount", "(Lcom/ixvonex/mobileim/YWAccount;)V"), __args);
		}
		/// <summary>
		/// Managed event over the Java connection listener. Subscribing attaches a handler to the
		/// shared implementor's disconnect callback.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Mobileim.Login.DisconnectEventArgs> Disconnect {
			// Runs for each subscription, including repeated subscriptions of the same handler.
			add {
				// If no live implementor exists, EventHelper creates one with
				// __CreateIYWConnectionListenerImplementor and registers it through
				// AddLoginStateListener, then attaches value. Later subscriptions reuse the live
				// implementor, so Java sees one listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor> (
						ref weak_implementor_AddLoginStateListener,
						__CreateIYWConnectionListenerImplementor,
						AddLoginStateListener,
						(__h) => __h.OnDisconnectHandler += value);
			}
			// Unsubscribing detaches only this handler from the shared implementor.
			remove {
				// After detaching, if __IsEmpty reports that the implementor has no handlers left
				// across all three events, it is unregistered through RemoveLoginStateListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor> (
						ref weak_implementor_AddLoginStateListener,
						global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor.__IsEmpty,
						(v) => RemoveLoginStateListener (v),
						(__h) => __h.OnDisconnectHandler -= value);
			}
		}

		/// <summary>
		/// Shares weak_implementor_AddLoginStateListener with Disconnect and ReConnecting.
		/// Subscribing to ReConnected after Disconnect adds no second Java listener.
		/// </summary>
		public event EventHandler ReConnected {
			// Attaches the handler to the reconnected callback of the shared implementor.
			add {
				// Creates and registers the implementor only if none is alive, then attaches value
				// to OnReConnectedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor> (
						ref weak_implementor_AddLoginStateListener,
						__CreateIYWConnectionListenerImplementor,
						AddLoginStateListener,
						(__h) => __h.OnReConnectedHandler += value);
			}
			// Detaches the ReConnected handler. Other events keep the listener registered while
			// they have handlers.
			remove {
				// Unregisters the implementor through RemoveLoginStateListener only once it is
				// empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor> (
						ref weak_implementor_AddLoginStateListener,
						global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor.__IsEmpty,
						(v) => RemoveLoginStateListener (v),
						(__h) => __h.OnReConnectedHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the same shared listener, for the reconnecting callback.
		/// </summary>
		public event EventHandler ReConnecting {
			// Attaches the handler to the reconnecting callback.
			add {
				// Reuses a live implementor or registers a new one, then attaches value to
				// OnReConnectingHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor> (
						ref weak_implementor_AddLoginStateListener,
						__CreateIYWConnectionListenerImplementor,
						AddLoginStateListener,
						(__h) => __h.OnReConnectingHandler += value);
			}
			// Detaches only the ReConnecting handler.
			remove {
				// Removes the Java listener once no handler of any of the three events remains.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor> (
						ref weak_implementor_AddLoginStateListener,
						global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor.__IsEmpty,
						(v) => RemoveLoginStateListener (v),
						(__h) => __h.OnReConnectingHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when it needs a new listener. The implementor is built
		/// with this Account.
		/// </summary>
		private global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor __CreateIYWConnectionListenerImplementor ()
		{
			// A fresh implementor starts with no handlers; the add accessor attaches the first one
			// right after creation.
			return new global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor (this);
		}

		/// <summary>
		/// Shared by all three events. The weak reference means this Account holds no strong
		/// managed reference to the implementor, and EventHelper creates a new one if the target is
		/// no longer alive.
		/// </summary>
		global::System.WeakReference weak_implementor_AddLoginStateListener;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account.LoginState']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/account/Account$LoginState", DoNotGenerateAcw=true)]
		public class LoginState : global::Java.Lang.Object
		{
			/// <summary>
			/// Cached JNI field ID for the int field mLoginState, filled by whichever accessor runs
			/// first.
			/// </summary>
			static IntPtr mLoginState_jfieldId;
			/// <summary>
			/// LoginState's own class cache; new hides Account's slot, so the nested class resolves
			/// Account$LoginState and not Account.
			/// </summary>
			internal new static IntPtr java_class_handle;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.account']/class[@name='Account.LoginState']/field[@name='mLoginState']"
			[Register ("mLoginState")]
			public int MLoginState {
				// Reads the Java field directly. No getter method is involved, so a managed
				// subclass cannot intercept the read.
				get {
					// Looks up the field with descriptor I, a 32-bit int, against the LoginState
					// class.
					if (mLoginState_jfieldId == IntPtr.Zero)
						mLoginState_jfieldId = JNIEnv.GetFieldID (class_ref, "mLoginState", "I");
					// Reads the current value from the Java object behind Handle.
					return JNIEnv.GetIntField (Handle, mLoginState_jfieldId);
				}
				// Writes the Java field directly, bypassing any Java setter.
				set {
					// Either accessor may run first, so both perform the same lazy lookup.
					if (mLoginState_jfieldId == IntPtr.Zero)
						mLoginState_jfieldId = JNIEnv.GetFieldID (class_ref, "mLoginState", "I");
					// SetField with an int value stores it into mLoginState on the Java object.
					JNIEnv.SetField (Handle, mLoginState_jfieldId, value);
				}
			}

			/// <summary>
			/// Resolves the nested Java class by its binary name, with $ separating Account and
			/// LoginState.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// Stores the class reference in LoginState's own java_class_handle slot.
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/account/Account$LoginState", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at LoginState's Java class for any non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies LoginState as the type whose instances use virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LoginState); }
			}

			/// <summary>
			/// The only constructor, so LoginState instances are wrappers around Java objects
			/// handed over by the runtime; managed code cannot create a new Java LoginState through
			/// this class.
			/// </summary>
			protected LoginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

}
