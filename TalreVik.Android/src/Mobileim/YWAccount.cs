/*
 * Wraps a Java account object so managed code can call it over JNI. Each property and method finds
 * its Java method ID once, keeps it in a static field, and calls the Java method on the peer held
 * in Handle, converting strings and objects at the boundary. The n_ callbacks and their handler
 * getters run the other way: they let Java reach a managed subclass that overrides a member. Every
 * call uses virtual dispatch when the instance is exactly YWAccount and non-virtual dispatch on
 * the Java class otherwise. The three events share one connection listener, registered through
 * AddConnectionListener and removed through RemoveConnectionListener.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/YWAccount", DoNotGenerateAcw=true)]
	public class YWAccount : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.IYWLoginService {
		/// <summary>
		/// Holds the Java class reference that class_ref fills on first use. The new modifier hides
		/// the base field of the same name, so this class keeps its own cache instead of sharing
		/// the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up only while java_class_handle is
				// still zero and returns the stored handle after that. Every method ID lookup in
				// this class therefore goes through one class reference.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/YWAccount", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses this handle as the Java class to call non-virtually. The else
		/// branches below pass it so that a subclass instance reaches the Java implementation of
		/// YWAccount.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Works with ThresholdClass: the members below compare GetType() against this type, so
		/// only an instance whose runtime type is exactly YWAccount takes the plain virtual-call
		/// branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (YWAccount); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer tells the base
		/// class whether it takes over javaReference or must make its own reference to it.
		/// </summary>
		protected YWAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor taking two strings and an int. It is filled on the
		/// first construction of an exact YWAccount and reused for every later one.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/constructor[@name='YWAccount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		protected unsafe YWAccount (string p0, string p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, for example when Java created
			// the object and is activating its managed side. Returning here avoids creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a new JNI local reference. The finally block deletes
			// both whether construction succeeds or throws, so repeated construction does not pile
			// up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots match the descriptor "(Ljava/lang/String;Ljava/lang/String;I)V": two
				// String references, then one int (I), with V for the constructor's void return. A
				// stack buffer is enough because it is read only during the JNI calls in this
				// block.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A managed subclass has its own Java class. Creation therefore goes through the
				// runtime type and the descriptor string rather than the cached YWAccount
				// constructor ID, and this path never fills that cache.
				if (GetType () != typeof (YWAccount)) {
					// StartCreateInstance returns a local reference, and TransferLocalRef gives
					// SetHandle ownership of it. Allocation is split from the constructor call so
					// that Handle is set on this managed instance before the Java constructor
					// runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the already allocated object, passing the same
					// three arguments. The return that follows still passes through the finally
					// block, which frees the two strings.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;I)V", __args);
					return;
				}

				// Only the exact-type path uses the cached constructor ID. "<init>" is the JNI
				// name for a constructor, and the lookup happens only while the field is zero.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;I)V");
				// The same two-step creation as the subclass branch, but against class_ref and the
				// cached ID, so no descriptor string has to be resolved again.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				// Deleting the string references here is correct on every path out of the try
				// block, because both JNI calls that read them have already returned by then.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor with descriptor "()V", filled on the first
		/// direct construction of an exact YWAccount.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/constructor[@name='YWAccount' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected YWAccount ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This overload has no arguments to convert, so it needs no argument buffer and no
			// try/finally. The existing-peer check works as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass instances pass only the runtime type and the empty descriptor "()V", so the
			// runtime resolves the constructor of the subclass's own Java class.
			if (GetType () != typeof (YWAccount)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once from class_ref. Later direct constructions skip
			// GetMethodID entirely.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Hands the new local reference to SetHandle before FinishCreateInstance calls the
			// constructor, keeping the same allocate-then-construct order as the other overloads.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the constructor that takes one String, descriptor "(Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/constructor[@name='YWAccount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe YWAccount (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already exists makes this constructor do nothing, so p0 is not even
			// converted in that case.
			if (Handle != IntPtr.Zero)
				return;

			// The converted string is a local reference owned by this constructor. The finally
			// block below releases it after the Java constructor has been called.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot, matching the single String parameter in "(Ljava/lang/String;)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The subclass path creates the instance through the runtime type and returns
				// early. The finally block still deletes native_p0.
				if (GetType () != typeof (YWAccount)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// The exact-type path caches the one-String constructor ID on first use.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// Ownership of the new local reference passes to this object through
				// TransferLocalRef before the constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Runs on both the subclass and the exact-type path, releasing the only local
				// reference this constructor created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps the delegate the runtime registers as the native body of getAppKey for managed
		/// subclasses. The static field also keeps the delegate reachable while native code may
		/// call it.
		/// </summary>
		static Delegate cb_getAppKey;
#pragma warning restore 0169

		/// <summary>
		/// Named as the handler in the Register attribute on the AppKey getter. It builds the
		/// delegate on the first request only; CreateDelegate wraps n_GetAppKey in the runtime's
		/// handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetGetAppKeyHandler ()
		{
			if (cb_getAppKey == null)
				cb_getAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppKey);
			return cb_getAppKey;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides AppKey. It finds the managed object
		/// without taking over the borrowed this reference, reads the property, and returns the
		/// value as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppKey);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setAppKey callback, built once by its handler getter below.
		/// </summary>
		static Delegate cb_setAppKey_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Registered for setAppKey through the Register attribute on the AppKey setter. Its
		/// delegate takes the JNI environment, the Java this, and the string argument.
		/// </summary>
		static Delegate GetSetAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setAppKey_Ljava_lang_String_ == null)
				cb_setAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppKey_Ljava_lang_String_);
			return cb_setAppKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller's Java string without deleting it (DoNotTransfer), because Java
		/// still owns that reference. It then assigns through the property so that any managed
		/// override of the setter runs.
		/// </summary>
		static void n_SetAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppKey = p0;
		}

		/// <summary>
		/// These two fields cache the getter and setter IDs separately. Each is filled the first
		/// time its own accessor runs.
		/// </summary>
		static IntPtr id_getAppKey;
		static IntPtr id_setAppKey_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getAppKey' and count(parameter)=0]"
		public virtual unsafe string AppKey {
			// Ties the getter to Java getAppKey with descriptor "()Ljava/lang/String;": no
			// arguments, returns a String.
			[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				// Looked up against class_ref, the YWAccount class, so the same ID works for the
				// virtual call whatever the runtime subclass is.
				if (id_getAppKey == IntPtr.Zero)
					id_getAppKey = JNIEnv.GetMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");

				// For an exact YWAccount a normal virtual call is made. Otherwise the call is
				// non-virtual on ThresholdClass, so a managed override that calls base.AppKey
				// reaches the Java method instead of looping back through n_GetAppKey. GetString
				// with TransferLocalRef converts the result and then frees the returned reference.
				// The non-virtual branch looks its ID up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='setAppKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppKey", "(Ljava/lang/String;)V", "GetSetAppKey_Ljava_lang_String_Handler")]
			set {
				// The setter ID is looked up separately from the getter's, on the setter's first
				// use.
				if (id_setAppKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppKey", "(Ljava/lang/String;)V");
				// The new value becomes a local reference owned here. The finally block deletes it
				// after the Java setter returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot for the single String argument of "(Ljava/lang/String;)V".
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// The same dispatch choice as the getter: virtual for an exact YWAccount,
					// non-virtual on ThresholdClass for subclasses, so base calls from an override
					// do not recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAppKey_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppKey", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted after either branch, and also if the JNI call throws, because it
					// sits in finally.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getCacheService callback. There is no setter, so this property
		/// has only one callback field.
		/// </summary>
		static Delegate cb_getCacheService;
#pragma warning restore 0169

		/// <summary>
		/// Supplies the native body of getCacheService when a managed subclass overrides
		/// CacheService.
		/// </summary>
		static Delegate GetGetCacheServiceHandler ()
		{
			if (cb_getCacheService == null)
				cb_getCacheService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheService);
			return cb_getCacheService;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed cache service object into a fresh local reference,
		/// the form a JNI native method returns to its Java caller.
		/// </summary>
		static IntPtr n_GetCacheService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CacheService);
		}

		/// <summary>
		/// ID of getCacheService, cached on the first read of CacheService.
		/// </summary>
		static IntPtr id_getCacheService;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getCacheService' and count(parameter)=0]"
		public virtual global::Com.Ixvonex.Mobileim.Utils.IYWCacheService CacheService {
			// The descriptor says the Java method takes nothing and returns an object of the cache
			// service interface type.
			[Register ("getCacheService", "()Lcom/ixvonex/mobileim/utils/IYWCacheService;", "GetGetCacheServiceHandler")]
			get {
				if (id_getCacheService == IntPtr.Zero)
					id_getCacheService = JNIEnv.GetMethodID (class_ref, "getCacheService", "()Lcom/ixvonex/mobileim/utils/IYWCacheService;");

				// GetObject with TransferLocalRef wraps the returned reference in a managed object
				// of the interface type and takes ownership of the local reference, so nothing is
				// left to delete here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utils.IYWCacheService> (JNIEnv.CallObjectMethod  (Handle, id_getCacheService), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utils.IYWCacheService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheService", "()Lcom/ixvonex/mobileim/utils/IYWCacheService;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getCloudManager, used only when a managed subclass overrides
		/// CloudManager.
		/// </summary>
		static Delegate cb_getCloudManager;
#pragma warning restore 0169

		/// <summary>
		/// Creates the CloudManager callback delegate once and returns the same instance on every
		/// later request.
		/// </summary>
		static Delegate GetGetCloudManagerHandler ()
		{
			if (cb_getCloudManager == null)
				cb_getCloudManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloudManager);
			return cb_getCloudManager;
		}

		/// <summary>
		/// Reads the managed override's CloudManager and hands it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCloudManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloudManager);
		}

		/// <summary>
		/// ID of getCloudManager, filled on the first read.
		/// </summary>
		static IntPtr id_getCloudManager;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getCloudManager' and count(parameter)=0]"
		public virtual global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager CloudManager {
			// The Java method is declared to return the YWCloudManager class, while the managed
			// property is typed as the IYWCloudManager interface. The descriptor has to name the
			// Java return type exactly for the lookup to succeed.
			[Register ("getCloudManager", "()Lcom/ixvonex/mobileim/cloud/YWCloudManager;", "GetGetCloudManagerHandler")]
			get {
				if (id_getCloudManager == IntPtr.Zero)
					id_getCloudManager = JNIEnv.GetMethodID (class_ref, "getCloudManager", "()Lcom/ixvonex/mobileim/cloud/YWCloudManager;");

				// GetObject wraps whatever object comes back as IYWCloudManager, so callers see
				// only the interface even though the Java signature names a class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager> (JNIEnv.CallObjectMethod  (Handle, id_getCloudManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Cloud.IYWCloudManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloudManager", "()Lcom/ixvonex/mobileim/cloud/YWCloudManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getConversationManager.
		/// </summary>
		static Delegate cb_getConversationManager;
#pragma warning restore 0169

		/// <summary>
		/// Handler named in the Register attribute of the ConversationManager getter; the delegate
		/// is created lazily on first call.
		/// </summary>
		static Delegate GetGetConversationManagerHandler ()
		{
			if (cb_getConversationManager == null)
				cb_getConversationManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationManager);
			return cb_getConversationManager;
		}

		/// <summary>
		/// Exposes the managed override of ConversationManager to Java callers as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetConversationManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConversationManager);
		}

		/// <summary>
		/// ID of getConversationManager, cached on the first read.
		/// </summary>
		static IntPtr id_getConversationManager;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getConversationManager' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager ConversationManager {
			// As with CloudManager, the descriptor names the Java class YWConversationManager, and
			// the property exposes it through the IYWConversationManager interface. The property
			// is marked obsolete, so managed callers get an obsolete warning.
			[Register ("getConversationManager", "()Lcom/ixvonex/mobileim/conversation/YWConversationManager;", "GetGetConversationManagerHandler")]
			get {
				if (id_getConversationManager == IntPtr.Zero)
					id_getConversationManager = JNIEnv.GetMethodID (class_ref, "getConversationManager", "()Lcom/ixvonex/mobileim/conversation/YWConversationManager;");

				// The returned local reference is adopted by GetObject through TransferLocalRef
				// and exposed as the conversation manager interface.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (JNIEnv.CallObjectMethod  (Handle, id_getConversationManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationManager", "()Lcom/ixvonex/mobileim/conversation/YWConversationManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getConversationService.
		/// </summary>
		static Delegate cb_getConversationService;
#pragma warning restore 0169

		/// <summary>
		/// Creates the getConversationService callback delegate on the first request and returns
		/// that same instance afterwards.
		/// </summary>
		static Delegate GetGetConversationServiceHandler ()
		{
			if (cb_getConversationService == null)
				cb_getConversationService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationService);
			return cb_getConversationService;
		}

		/// <summary>
		/// Returns the managed override's conversation service to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConversationService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConversationService);
		}

		/// <summary>
		/// ID of getConversationService, filled lazily.
		/// </summary>
		static IntPtr id_getConversationService;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getConversationService' and count(parameter)=0]"
		public virtual global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService ConversationService {
			// Unlike ConversationManager, this descriptor already returns the interface type,
			// IYWConversationService, and the property is not marked obsolete.
			[Register ("getConversationService", "()Lcom/ixvonex/mobileim/conversation/IYWConversationService;", "GetGetConversationServiceHandler")]
			get {
				if (id_getConversationService == IntPtr.Zero)
					id_getConversationService = JNIEnv.GetMethodID (class_ref, "getConversationService", "()Lcom/ixvonex/mobileim/conversation/IYWConversationService;");

				// Both branches wrap the result as IYWConversationService. Only the subclass
				// branch resolves its ID on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (JNIEnv.CallObjectMethod  (Handle, id_getConversationService), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationService", "()Lcom/ixvonex/mobileim/conversation/IYWConversationService;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getFileManager.
		/// </summary>
		static Delegate cb_getFileManager;
#pragma warning restore 0169

		/// <summary>
		/// Native callback handler for getFileManager, created once.
		/// </summary>
		static Delegate GetGetFileManagerHandler ()
		{
			if (cb_getFileManager == null)
				cb_getFileManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileManager);
			return cb_getFileManager;
		}

		/// <summary>
		/// Passes the managed FileManager value to Java as a local reference.
		/// </summary>
		static IntPtr n_GetFileManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FileManager);
		}

		/// <summary>
		/// ID of getFileManager, cached on first use.
		/// </summary>
		static IntPtr id_getFileManager;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getFileManager' and count(parameter)=0]"
		public virtual global::Com.Ixvonex.Mobileim.Conversation.YWFileManager FileManager {
			// The return type here is the class YWFileManager, and the managed property uses that
			// class type directly rather than an interface.
			[Register ("getFileManager", "()Lcom/ixvonex/mobileim/conversation/YWFileManager;", "GetGetFileManagerHandler")]
			get {
				if (id_getFileManager == IntPtr.Zero)
					id_getFileManager = JNIEnv.GetMethodID (class_ref, "getFileManager", "()Lcom/ixvonex/mobileim/conversation/YWFileManager;");

				// GetObject wraps the returned reference as YWFileManager and takes over the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWFileManager> (JNIEnv.CallObjectMethod  (Handle, id_getFileManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWFileManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileManager", "()Lcom/ixvonex/mobileim/conversation/YWFileManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getInternalConfig.
		/// </summary>
		static Delegate cb_getInternalConfig;
#pragma warning restore 0169

		/// <summary>
		/// Builds the getInternalConfig callback delegate lazily.
		/// </summary>
		static Delegate GetGetInternalConfigHandler ()
		{
			if (cb_getInternalConfig == null)
				cb_getInternalConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternalConfig);
			return cb_getInternalConfig;
		}

		/// <summary>
		/// Returns the managed override's InternalConfig as a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetInternalConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InternalConfig);
		}

		/// <summary>
		/// ID of getInternalConfig, filled on the first read.
		/// </summary>
		static IntPtr id_getInternalConfig;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getInternalConfig' and count(parameter)=0]"
		public virtual global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfig InternalConfig {
			// Returns an IIMConfig object from a nested package, wrapped as the matching managed
			// interface.
			[Register ("getInternalConfig", "()Lcom/ixvonex/mobileim/lib/presenter/account/IIMConfig;", "GetGetInternalConfigHandler")]
			get {
				if (id_getInternalConfig == IntPtr.Zero)
					id_getInternalConfig = JNIEnv.GetMethodID (class_ref, "getInternalConfig", "()Lcom/ixvonex/mobileim/lib/presenter/account/IIMConfig;");

				// The exact-type branch reuses the cached ID. The subclass branch calls the
				// YWAccount implementation non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfig> (JNIEnv.CallObjectMethod  (Handle, id_getInternalConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInternalConfig", "()Lcom/ixvonex/mobileim/lib/presenter/account/IIMConfig;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isDataLoaded. Its signature returns bool directly, with no JNI
		/// reference involved.
		/// </summary>
		static Delegate cb_isDataLoaded;
#pragma warning restore 0169

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; matches a Java boolean return, so no
		/// conversion step is wrapped in.
		/// </summary>
		static Delegate GetIsDataLoadedHandler ()
		{
			if (cb_isDataLoaded == null)
				cb_isDataLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataLoaded);
			return cb_isDataLoaded;
		}

		/// <summary>
		/// Reads the managed override's IsDataLoaded and returns the bool value; nothing is
		/// allocated and nothing needs releasing.
		/// </summary>
		static bool n_IsDataLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataLoaded;
		}

		/// <summary>
		/// ID of isDataLoaded, cached on the first read.
		/// </summary>
		static IntPtr id_isDataLoaded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='isDataLoaded' and count(parameter)=0]"
		public virtual bool IsDataLoaded {
			// Descriptor "()Z": no arguments, returns a Java boolean.
			[Register ("isDataLoaded", "()Z", "GetIsDataLoadedHandler")]
			get {
				if (id_isDataLoaded == IntPtr.Zero)
					id_isDataLoaded = JNIEnv.GetMethodID (class_ref, "isDataLoaded", "()Z");

				// CallBooleanMethod yields the value directly. Unlike the object getters, there is
				// no local reference to adopt or delete.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDataLoaded);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDataLoaded", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isPCWWOnline.
		/// </summary>
		static Delegate cb_isPCWWOnline;
#pragma warning restore 0169

		/// <summary>
		/// Builds the isPCWWOnline callback once, typed to return a bool.
		/// </summary>
		static Delegate GetIsPCWWOnlineHandler ()
		{
			if (cb_isPCWWOnline == null)
				cb_isPCWWOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPCWWOnline);
			return cb_isPCWWOnline;
		}

		/// <summary>
		/// Reports the managed override's IsPCWWOnline value back to Java.
		/// </summary>
		static bool n_IsPCWWOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPCWWOnline;
		}

		/// <summary>
		/// ID of isPCWWOnline, filled on the first read.
		/// </summary>
		static IntPtr id_isPCWWOnline;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='isPCWWOnline' and count(parameter)=0]"
		public virtual bool IsPCWWOnline {
			// Boolean getter with descriptor "()Z", bound to the handler above for subclass
			// overrides.
			[Register ("isPCWWOnline", "()Z", "GetIsPCWWOnlineHandler")]
			get {
				if (id_isPCWWOnline == IntPtr.Zero)
					id_isPCWWOnline = JNIEnv.GetMethodID (class_ref, "isPCWWOnline", "()Z");

				// Both branches return a bool, with no reference handling.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPCWWOnline);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPCWWOnline", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getLoginState.
		/// </summary>
		static Delegate cb_getLoginState;
#pragma warning restore 0169

		/// <summary>
		/// Creates the getLoginState callback delegate lazily.
		/// </summary>
		static Delegate GetGetLoginStateHandler ()
		{
			if (cb_getLoginState == null)
				cb_getLoginState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginState);
			return cb_getLoginState;
		}

		/// <summary>
		/// Passes the managed LoginState object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetLoginState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoginState);
		}

		/// <summary>
		/// ID of getLoginState, cached on first use.
		/// </summary>
		static IntPtr id_getLoginState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getLoginState' and count(parameter)=0]"
		public virtual global::Com.Ixvonex.Mobileim.Login.YWLoginState LoginState {
			// Returns a YWLoginState object from the login package. The managed property uses that
			// class type.
			[Register ("getLoginState", "()Lcom/ixvonex/mobileim/login/YWLoginState;", "GetGetLoginStateHandler")]
			get {
				if (id_getLoginState == IntPtr.Zero)
					id_getLoginState = JNIEnv.GetMethodID (class_ref, "getLoginState", "()Lcom/ixvonex/mobileim/login/YWLoginState;");

				// The result is wrapped as YWLoginState, and GetObject takes ownership of the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.YWLoginState> (JNIEnv.CallObjectMethod  (Handle, id_getLoginState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.YWLoginState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginState", "()Lcom/ixvonex/mobileim/login/YWLoginState;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getLoginStateCallback, the read half of a read-write property.
		/// </summary>
		static Delegate cb_getLoginStateCallback;
#pragma warning restore 0169

		/// <summary>
		/// Handler for the LoginStateCallback getter, built once.
		/// </summary>
		static Delegate GetGetLoginStateCallbackHandler ()
		{
			if (cb_getLoginStateCallback == null)
				cb_getLoginStateCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginStateCallback);
			return cb_getLoginStateCallback;
		}

		/// <summary>
		/// Returns the callback object held by the managed override, converted to a local
		/// reference.
		/// </summary>
		static IntPtr n_GetLoginStateCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoginStateCallback);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setLoginStateCallback, the write half of the same property.
		/// </summary>
		static Delegate cb_setLoginStateCallback_Lcom_ixvonex_mobileim_login_IYWLoginStateCallback_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the setter callback with an Action signature, because the Java setter returns
		/// void.
		/// </summary>
		static Delegate GetSetLoginStateCallback_Lcom_ixvonex_mobileim_login_IYWLoginStateCallback_Handler ()
		{
			if (cb_setLoginStateCallback_Lcom_ixvonex_mobileim_login_IYWLoginStateCallback_ == null)
				cb_setLoginStateCallback_Lcom_ixvonex_mobileim_login_IYWLoginStateCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoginStateCallback_Lcom_ixvonex_mobileim_login_IYWLoginStateCallback_);
			return cb_setLoginStateCallback_Lcom_ixvonex_mobileim_login_IYWLoginStateCallback_;
		}

		/// <summary>
		/// Wraps the borrowed callback reference from Java without taking ownership. It then
		/// assigns through the property, so a managed override's setter receives it.
		/// </summary>
		static void n_SetLoginStateCallback_Lcom_ixvonex_mobileim_login_IYWLoginStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Login.IYWLoginStateCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.IYWLoginStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoginStateCallback = p0;
		}

		/// <summary>
		/// The getter and setter of LoginStateCallback each cache their own method ID.
		/// </summary>
		static IntPtr id_getLoginStateCallback;
		/// <summary>
		/// Setter ID for setLoginStateCallback, filled on the first assignment.
		/// </summary>
		static IntPtr id_setLoginStateCallback_Lcom_ixvonex_mobileim_login_IYWLoginStateCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getLoginStateCallback' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixvonex.Mobileim.Login.IYWLoginStateCallback LoginStateCallback {
			// Getter descriptor: no arguments, returns an IYWLoginStateCallback.
			[Register ("getLoginStateCallback", "()Lcom/ixvonex/mobileim/login/IYWLoginStateCallback;", "GetGetLoginStateCallbackHandler")]
			get {
				if (id_getLoginStateCallback == IntPtr.Zero)
					id_getLoginStateCallback = JNIEnv.GetMethodID (class_ref, "getLoginStateCallback", "()Lcom/ixvonex/mobileim/login/IYWLoginStateCallback;");

				// Both branches wrap the returned Java object as IYWLoginStateCallback.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.IYWLoginStateCallback> (JNIEnv.CallObjectMethod  (Handle, id_getLoginStateCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.IYWLoginStateCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginStateCallback", "()Lcom/ixvonex/mobileim/login/IYWLoginStateCallback;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter descriptor "(L...IYWLoginStateCallback;)V": one callback object, void return.
			[Register ("setLoginStateCallback", "(Lcom/ixvonex/mobileim/login/IYWLoginStateCallback;)V", "GetSetLoginStateCallback_Lcom_ixvonex_mobileim_login_IYWLoginStateCallback_Handler")]
			set {
				// The setter resolves its own ID against class_ref on first use.
				if (id_setLoginStateCallback_Lcom_ixvonex_mobileim_login_IYWLoginStateCallback_ == IntPtr.Zero)
					id_setLoginStateCallback_Lcom_ixvonex_mobileim_login_IYWLoginStateCallback_ = JNIEnv.GetMethodID (class_ref, "setLoginStateCallback", "(Lcom/ixvonex/mobileim/login/IYWLoginStateCallback;)V");
				// No try/finally here: the argument is an existing Java object passed through
				// JValue rather than a string this method creates, so there is no local reference
				// for this setter to delete.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch follows the same exact-type test, so a subclass calling base reaches
				// the Java setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLoginStateCallback_Lcom_ixvonex_mobileim_login_IYWLoginStateCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoginStateCallback", "(Lcom/ixvonex/mobileim/login/IYWLoginStateCallback;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getLoginToken.
		/// </summary>
		static Delegate cb_getLoginToken;
#pragma warning restore 0169

		/// <summary>
		/// Creates the getLoginToken callback lazily; it returns an IntPtr because a Java String is
		/// an object reference.
		/// </summary>
		static Delegate GetGetLoginTokenHandler ()
		{
			if (cb_getLoginToken == null)
				cb_getLoginToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginToken);
			return cb_getLoginToken;
		}

		/// <summary>
		/// Turns the managed override's LoginToken into a new Java string reference returned to the
		/// caller.
		/// </summary>
		static IntPtr n_GetLoginToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LoginToken);
		}

		/// <summary>
		/// ID of getLoginToken, cached on first use.
		/// </summary>
		static IntPtr id_getLoginToken;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getLoginToken' and count(parameter)=0]"
		public virtual string LoginToken {
			// Read-only String property with descriptor "()Ljava/lang/String;".
			[Register ("getLoginToken", "()Ljava/lang/String;", "GetGetLoginTokenHandler")]
			get {
				if (id_getLoginToken == IntPtr.Zero)
					id_getLoginToken = JNIEnv.GetMethodID (class_ref, "getLoginToken", "()Ljava/lang/String;");

				// GetString converts the returned Java string and, through TransferLocalRef,
				// deletes that local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLoginToken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getLoginUserId.
		/// </summary>
		static Delegate cb_getLoginUserId;
#pragma warning restore 0169

		/// <summary>
		/// Builds the getLoginUserId callback once.
		/// </summary>
		static Delegate GetGetLoginUserIdHandler ()
		{
			if (cb_getLoginUserId == null)
				cb_getLoginUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginUserId);
			return cb_getLoginUserId;
		}

		/// <summary>
		/// Returns the managed LoginUserId as a new Java string reference.
		/// </summary>
		static IntPtr n_GetLoginUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LoginUserId);
		}

		/// <summary>
		/// ID of getLoginUserId, filled lazily.
		/// </summary>
		static IntPtr id_getLoginUserId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getLoginUserId' and count(parameter)=0]"
		public virtual string LoginUserId {
			// String getter bound to getLoginUserId. It is separate from LongLoginUserId, which
			// calls a different Java method.
			[Register ("getLoginUserId", "()Ljava/lang/String;", "GetGetLoginUserIdHandler")]
			get {
				if (id_getLoginUserId == IntPtr.Zero)
					id_getLoginUserId = JNIEnv.GetMethodID (class_ref, "getLoginUserId", "()Ljava/lang/String;");

				// The result string is converted and its local reference released in one step.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLoginUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getLongLoginUserId.
		/// </summary>
		static Delegate cb_getLongLoginUserId;
#pragma warning restore 0169

		/// <summary>
		/// Creates the getLongLoginUserId callback lazily.
		/// </summary>
		static Delegate GetGetLongLoginUserIdHandler ()
		{
			if (cb_getLongLoginUserId == null)
				cb_getLongLoginUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongLoginUserId);
			return cb_getLongLoginUserId;
		}

		/// <summary>
		/// Returns the managed LongLoginUserId as a new Java string.
		/// </summary>
		static IntPtr n_GetLongLoginUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LongLoginUserId);
		}

		/// <summary>
		/// ID of getLongLoginUserId, cached on the first read.
		/// </summary>
		static IntPtr id_getLongLoginUserId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getLongLoginUserId' and count(parameter)=0]"
		public virtual string LongLoginUserId {
			// Despite the name, the descriptor returns a String, not a Java long, so the managed
			// property is a string.
			[Register ("getLongLoginUserId", "()Ljava/lang/String;", "GetGetLongLoginUserIdHandler")]
			get {
				if (id_getLongLoginUserId == IntPtr.Zero)
					id_getLongLoginUserId = JNIEnv.GetMethodID (class_ref, "getLongLoginUserId", "()Ljava/lang/String;");

				// Same string conversion as the other String getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLongLoginUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongLoginUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isNotifyMsgWhenPCWWOnline, the read half of a boolean property.
		/// </summary>
		static Delegate cb_isNotifyMsgWhenPCWWOnline;
#pragma warning restore 0169

		/// <summary>
		/// Builds the boolean getter callback once.
		/// </summary>
		static Delegate GetIsNotifyMsgWhenPCWWOnlineHandler ()
		{
			if (cb_isNotifyMsgWhenPCWWOnline == null)
				cb_isNotifyMsgWhenPCWWOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotifyMsgWhenPCWWOnline);
			return cb_isNotifyMsgWhenPCWWOnline;
		}

		/// <summary>
		/// Returns the managed override's NotifyMsgWhenPCWWOnline value to Java.
		/// </summary>
		static bool n_IsNotifyMsgWhenPCWWOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyMsgWhenPCWWOnline;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setNotifyMsgWhenPCWWOnline; the _Z suffix mirrors the boolean
		/// parameter in its descriptor.
		/// </summary>
		static Delegate cb_setNotifyMsgWhenPCWWOnline_Z;
#pragma warning restore 0169

		/// <summary>
		/// Setter callback typed Action&lt;IntPtr, IntPtr, bool&gt;, so the Java boolean arrives
		/// already converted.
		/// </summary>
		static Delegate GetSetNotifyMsgWhenPCWWOnline_ZHandler ()
		{
			if (cb_setNotifyMsgWhenPCWWOnline_Z == null)
				cb_setNotifyMsgWhenPCWWOnline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNotifyMsgWhenPCWWOnline_Z);
			return cb_setNotifyMsgWhenPCWWOnline_Z;
		}

		/// <summary>
		/// Assigns the boolean through the property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetNotifyMsgWhenPCWWOnline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyMsgWhenPCWWOnline = p0;
		}

		/// <summary>
		/// Getter ID, cached on the first read.
		/// </summary>
		static IntPtr id_isNotifyMsgWhenPCWWOnline;
		/// <summary>
		/// Setter ID, cached on the first write.
		/// </summary>
		static IntPtr id_setNotifyMsgWhenPCWWOnline_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='isNotifyMsgWhenPCWWOnline' and count(parameter)=0]"
		public virtual unsafe bool NotifyMsgWhenPCWWOnline {
			// Java getter descriptor "()Z". The getter is named with the is prefix while the
			// setter uses set.
			[Register ("isNotifyMsgWhenPCWWOnline", "()Z", "GetIsNotifyMsgWhenPCWWOnlineHandler")]
			get {
				if (id_isNotifyMsgWhenPCWWOnline == IntPtr.Zero)
					id_isNotifyMsgWhenPCWWOnline = JNIEnv.GetMethodID (class_ref, "isNotifyMsgWhenPCWWOnline", "()Z");

				// Returns the bool directly with no reference handling.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNotifyMsgWhenPCWWOnline);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotifyMsgWhenPCWWOnline", "()Z"));
			}
			// Setter descriptor "(Z)V": one boolean, void return.
			[Register ("setNotifyMsgWhenPCWWOnline", "(Z)V", "GetSetNotifyMsgWhenPCWWOnline_ZHandler")]
			set {
				// The setter ID is resolved separately from the getter's, on first assignment.
				if (id_setNotifyMsgWhenPCWWOnline_Z == IntPtr.Zero)
					id_setNotifyMsgWhenPCWWOnline_Z = JNIEnv.GetMethodID (class_ref, "setNotifyMsgWhenPCWWOnline", "(Z)V");
				// A single JValue carries the boolean. No local reference is created, so there is
				// no cleanup block.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type test to choose between virtual and non-virtual calls.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNotifyMsgWhenPCWWOnline_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotifyMsgWhenPCWWOnline", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getSelfHelpMenuManager.
		/// </summary>
		static Delegate cb_getSelfHelpMenuManager;
#pragma warning restore 0169

		/// <summary>
		/// Creates the getSelfHelpMenuManager callback lazily.
		/// </summary>
		static Delegate GetGetSelfHelpMenuManagerHandler ()
		{
			if (cb_getSelfHelpMenuManager == null)
				cb_getSelfHelpMenuManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelfHelpMenuManager);
			return cb_getSelfHelpMenuManager;
		}

		/// <summary>
		/// Returns the managed SelfHelpMenuManager to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSelfHelpMenuManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelfHelpMenuManager);
		}

		/// <summary>
		/// ID of getSelfHelpMenuManager, cached on first use.
		/// </summary>
		static IntPtr id_getSelfHelpMenuManager;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getSelfHelpMenuManager' and count(parameter)=0]"
		public virtual global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager SelfHelpMenuManager {
			// Returns an ISelfHelpMenuManager object from a nested presenter package.
			[Register ("getSelfHelpMenuManager", "()Lcom/ixvonex/mobileim/gingko/presenter/selfhelpmenu/ISelfHelpMenuManager;", "GetGetSelfHelpMenuManagerHandler")]
			get {
				if (id_getSelfHelpMenuManager == IntPtr.Zero)
					id_getSelfHelpMenuManager = JNIEnv.GetMethodID (class_ref, "getSelfHelpMenuManager", "()Lcom/ixvonex/mobileim/gingko/presenter/selfhelpmenu/ISelfHelpMenuManager;");

				// The result is wrapped as the matching managed interface, which takes over the
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager> (JNIEnv.CallObjectMethod  (Handle, id_getSelfHelpMenuManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Selfhelpmenu.ISelfHelpMenuManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelfHelpMenuManager", "()Lcom/ixvonex/mobileim/gingko/presenter/selfhelpmenu/ISelfHelpMenuManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getServerTime, which returns a primitive long.
		/// </summary>
		static Delegate cb_getServerTime;
#pragma warning restore 0169

		/// <summary>
		/// Delegate type Func&lt;IntPtr, IntPtr, long&gt; matches the Java long return.
		/// </summary>
		static Delegate GetGetServerTimeHandler ()
		{
			if (cb_getServerTime == null)
				cb_getServerTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetServerTime);
			return cb_getServerTime;
		}

		/// <summary>
		/// Returns the managed ServerTime value unchanged. A C# long and a Java long are both
		/// 64-bit, so no conversion is needed.
		/// </summary>
		static long n_GetServerTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerTime;
		}

		/// <summary>
		/// ID of getServerTime, cached on the first read.
		/// </summary>
		static IntPtr id_getServerTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getServerTime' and count(parameter)=0]"
		public virtual long ServerTime {
			// Descriptor "()J": J is the JNI code for a Java long.
			[Register ("getServerTime", "()J", "GetGetServerTimeHandler")]
			get {
				if (id_getServerTime == IntPtr.Zero)
					id_getServerTime = JNIEnv.GetMethodID (class_ref, "getServerTime", "()J");

				// CallLongMethod returns the 64-bit value directly; nothing has to be released.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getServerTime);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerTime", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getShowName.
		/// </summary>
		static Delegate cb_getShowName;
#pragma warning restore 0169

		/// <summary>
		/// Builds the getShowName callback once.
		/// </summary>
		static Delegate GetGetShowNameHandler ()
		{
			if (cb_getShowName == null)
				cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
			return cb_getShowName;
		}

		/// <summary>
		/// Returns the managed ShowName as a new Java string.
		/// </summary>
		static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShowName);
		}

		/// <summary>
		/// ID of getShowName, filled lazily.
		/// </summary>
		static IntPtr id_getShowName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getShowName' and count(parameter)=0]"
		public virtual string ShowName {
			// Read-only here. SetCurrentUserShowName further down calls a separate Java method
			// rather than a setter of this property.
			[Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler")]
			get {
				if (id_getShowName == IntPtr.Zero)
					id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");

				// Converts the Java string result and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getTribeManager.
		/// </summary>
		static Delegate cb_getTribeManager;
#pragma warning restore 0169

		/// <summary>
		/// Creates the getTribeManager callback lazily.
		/// </summary>
		static Delegate GetGetTribeManagerHandler ()
		{
			if (cb_getTribeManager == null)
				cb_getTribeManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeManager);
			return cb_getTribeManager;
		}

		/// <summary>
		/// Hands the managed TribeManager to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTribeManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TribeManager);
		}

		/// <summary>
		/// ID of getTribeManager, cached on the first read.
		/// </summary>
		static IntPtr id_getTribeManager;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getTribeManager' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual global::Com.Ixvonex.Mobileim.Tribe.IYWTribeManager TribeManager {
			// The descriptor names the Java class YWTribeManager, and the property exposes it
			// through IYWTribeManager. The property is marked obsolete.
			[Register ("getTribeManager", "()Lcom/ixvonex/mobileim/tribe/YWTribeManager;", "GetGetTribeManagerHandler")]
			get {
				if (id_getTribeManager == IntPtr.Zero)
					id_getTribeManager = JNIEnv.GetMethodID (class_ref, "getTribeManager", "()Lcom/ixvonex/mobileim/tribe/YWTribeManager;");

				// The result is wrapped as the tribe manager interface.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeManager> (JNIEnv.CallObjectMethod  (Handle, id_getTribeManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeManager", "()Lcom/ixvonex/mobileim/tribe/YWTribeManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getTribeService.
		/// </summary>
		static Delegate cb_getTribeService;
#pragma warning restore 0169

		/// <summary>
		/// Builds the getTribeService callback once.
		/// </summary>
		static Delegate GetGetTribeServiceHandler ()
		{
			if (cb_getTribeService == null)
				cb_getTribeService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeService);
			return cb_getTribeService;
		}

		/// <summary>
		/// Returns the managed TribeService as a local reference for Java.
		/// </summary>
		static IntPtr n_GetTribeService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TribeService);
		}

		/// <summary>
		/// ID of getTribeService, filled lazily.
		/// </summary>
		static IntPtr id_getTribeService;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getTribeService' and count(parameter)=0]"
		public virtual global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService TribeService {
			// Returns the IYWTribeService interface type directly, and the property is not marked
			// obsolete.
			[Register ("getTribeService", "()Lcom/ixvonex/mobileim/tribe/IYWTribeService;", "GetGetTribeServiceHandler")]
			get {
				if (id_getTribeService == IntPtr.Zero)
					id_getTribeService = JNIEnv.GetMethodID (class_ref, "getTribeService", "()Lcom/ixvonex/mobileim/tribe/IYWTribeService;");

				// Wraps the returned object as IYWTribeService, taking over its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (JNIEnv.CallObjectMethod  (Handle, id_getTribeService), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeService", "()Lcom/ixvonex/mobileim/tribe/IYWTribeService;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getWXTribeManager.
		/// </summary>
		static Delegate cb_getWXTribeManager;
#pragma warning restore 0169

		/// <summary>
		/// Creates the getWXTribeManager callback lazily.
		/// </summary>
		static Delegate GetGetWXTribeManagerHandler ()
		{
			if (cb_getWXTribeManager == null)
				cb_getWXTribeManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWXTribeManager);
			return cb_getWXTribeManager;
		}

		/// <summary>
		/// Returns the managed WXTribeManager to Java as a local reference.
		/// </summary>
		static IntPtr n_GetWXTribeManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WXTribeManager);
		}

		/// <summary>
		/// ID of getWXTribeManager, cached on first use.
		/// </summary>
		static IntPtr id_getWXTribeManager;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getWXTribeManager' and count(parameter)=0]"
		public virtual global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManager WXTribeManager {
			// Returns an ITribeManager from a different package than TribeManager and
			// TribeService, so the three tribe-related properties use three different Java types.
			[Register ("getWXTribeManager", "()Lcom/ixvonex/mobileim/gingko/presenter/tribe/ITribeManager;", "GetGetWXTribeManagerHandler")]
			get {
				if (id_getWXTribeManager == IntPtr.Zero)
					id_getWXTribeManager = JNIEnv.GetMethodID (class_ref, "getWXTribeManager", "()Lcom/ixvonex/mobileim/gingko/presenter/tribe/ITribeManager;");

				// The result is wrapped as that presenter-level ITribeManager interface.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManager> (JNIEnv.CallObjectMethod  (Handle, id_getWXTribeManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWXTribeManager", "()Lcom/ixvonex/mobileim/gingko/presenter/tribe/ITribeManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getWxAccount.
		/// </summary>
		static Delegate cb_getWxAccount;
#pragma warning restore 0169

		/// <summary>
		/// Builds the getWxAccount callback once.
		/// </summary>
		static Delegate GetGetWxAccountHandler ()
		{
			if (cb_getWxAccount == null)
				cb_getWxAccount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWxAccount);
			return cb_getWxAccount;
		}

		/// <summary>
		/// Returns the managed WxAccount object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetWxAccount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WxAccount);
		}

		/// <summary>
		/// ID of getWxAccount, filled on the first read.
		/// </summary>
		static IntPtr id_getWxAccount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='getWxAccount' and count(parameter)=0]"
		public virtual global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account WxAccount {
			// Returns an Account class object, and the managed property is typed as that class.
			[Register ("getWxAccount", "()Lcom/ixvonex/mobileim/lib/presenter/account/Account;", "GetGetWxAccountHandler")]
			get {
				if (id_getWxAccount == IntPtr.Zero)
					id_getWxAccount = JNIEnv.GetMethodID (class_ref, "getWxAccount", "()Lcom/ixvonex/mobileim/lib/presenter/account/Account;");

				// GetObject wraps the returned reference as Account and adopts the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (JNIEnv.CallObjectMethod  (Handle, id_getWxAccount), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWxAccount", "()Lcom/ixvonex/mobileim/lib/presenter/account/Account;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for addConnectionListener, a method rather than a property accessor.
		/// </summary>
		static Delegate cb_addConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the addConnectionListener callback once; its Action type matches the void Java
		/// method taking one listener.
		/// </summary>
		static Delegate GetAddConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_Handler ()
		{
			if (cb_addConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ == null)
				cb_addConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_);
			return cb_addConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_;
		}

		/// <summary>
		/// Wraps the listener reference passed by Java without taking ownership, then calls the
		/// managed method so an override can intercept the registration.
		/// </summary>
		static void n_AddConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddConnectionListener (p0);
		}

		/// <summary>
		/// ID of addConnectionListener, cached on first call.
		/// </summary>
		static IntPtr id_addConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='addConnectionListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.login.IYWConnectionListener']]"
		[Register ("addConnectionListener", "(Lcom/ixvonex/mobileim/login/IYWConnectionListener;)V", "GetAddConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_Handler")]
		public virtual unsafe void AddConnectionListener (global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener p0)
		{
			// Looked up against class_ref on first use. The event accessors below call this method
			// too, so it is also reached through event subscription.
			if (id_addConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ == IntPtr.Zero)
				id_addConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ = JNIEnv.GetMethodID (class_ref, "addConnectionListener", "(Lcom/ixvonex/mobileim/login/IYWConnectionListener;)V");
			// One slot for the listener object in "(L...IYWConnectionListener;)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass instance calls the Java method non-virtually, so an override's call to
			// base reaches the Java registration.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addConnectionListener", "(Lcom/ixvonex/mobileim/login/IYWConnectionListener;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the two-argument login overload.
		/// </summary>
		static Delegate cb_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the callback for login(YWLoginParam, IWxCallback); its Action has four IntPtr
		/// parameters: environment, this, and the two objects.
		/// </summary>
		static Delegate GetLogin_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps both borrowed object references and forwards them to the managed Login overload
		/// with the same parameters.
		/// </summary>
		static void n_Login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWLoginParam p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWLoginParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Login (p0, p1);
		}

		/// <summary>
		/// ID of the two-argument login, distinct from the IDs of the other login overloads because
		/// each descriptor differs.
		/// </summary>
		static IntPtr id_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='login' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.YWLoginParam'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("login", "(Lcom/ixvonex/mobileim/YWLoginParam;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLogin_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void Login (global::Com.Ixvonex.Mobileim.YWLoginParam p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// JNI resolves overloads by descriptor, so this lookup names both parameter types to
			// select this login.
			if (id_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/ixvonex/mobileim/YWLoginParam;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two slots: the login parameter object and the result callback object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both arguments are existing Java objects, so no local references are created and
			// there is no finally block.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_login_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "(Lcom/ixvonex/mobileim/YWLoginParam;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the five-argument login overload.
		/// </summary>
		static Delegate cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

		/// <summary>
		/// The delegate type lists the Java arguments in order: two strings, the password type
		/// object, a long, and the callback, after environment and this.
		/// </summary>
		static Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_Login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The long arrives as a plain value (p3). The two strings and two objects come in as
		/// borrowed references, which are converted or wrapped without being deleted.
		/// </summary>
		static void n_Login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Login.YWPwdType p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.YWPwdType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Login (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// ID of the five-argument login. It is resolved separately from the other overloads
		/// because each overload has a different descriptor.
		/// </summary>
		static IntPtr id_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='login' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.login.YWPwdType'] and parameter[4][@type='long'] and parameter[5][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Obsolete ("deprecated")]
		[Register ("login", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/login/YWPwdType;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLogin_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void Login (string p0, string p1, global::Com.Ixvonex.Mobileim.Login.YWPwdType p2, long p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			// The descriptor's J between YWPwdType and the callback is the long parameter. Getting
			// that order wrong would make the lookup fail.
			if (id_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "login", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/login/YWPwdType;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The two strings become local references owned here. The finally block deletes them
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots, in descriptor order: string, string, password type object, long,
				// callback. The long takes one JValue slot like the others.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The same dispatch choice as every other member. The obsolete mark affects only
				// managed callers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_login_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/login/YWPwdType;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Both string references are released whether the Java login returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the four-argument login overload.
		/// </summary>
		static Delegate cb_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

		/// <summary>
		/// Its delegate type has no password type object: two strings, a long, and the callback.
		/// </summary>
		static Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_Login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Converts the two borrowed strings and wraps the callback, then passes the long through
		/// unchanged.
		/// </summary>
		static void n_Login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Login (p0, p1, p2, p3);
		}

		/// <summary>
		/// ID of the four-argument login, separate from the five-argument one.
		/// </summary>
		static IntPtr id_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='login' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Obsolete ("deprecated")]
		[Register ("login", "(Ljava/lang/String;Ljava/lang/String;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLogin_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void Login (string p0, string p1, long p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// The descriptor "(String;String;J;IWxCallback)V" differs from the five-argument form
			// only by the missing YWPwdType, which is enough for JNI to pick this overload.
			if (id_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "login", "(Ljava/lang/String;Ljava/lang/String;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Local references for the two strings, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots: two strings, the long, and the callback, in that order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_login_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "(Ljava/lang/String;Ljava/lang/String;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Frees the two string references after the call completes or fails.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for logout.
		/// </summary>
		static Delegate cb_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the logout callback once; it takes only the result callback.
		/// </summary>
		static Delegate GetLogout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps the borrowed callback and forwards it to the managed Logout.
		/// </summary>
		static void n_Logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logout (p0);
		}

		/// <summary>
		/// ID of logout, cached on first call.
		/// </summary>
		static IntPtr id_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='logout' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("logout", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLogout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void Logout (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			// Only one overload exists here, so the descriptor names just the IWxCallback
			// parameter.
			if (id_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "logout", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// One slot for the callback. It is an existing object, so no cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_logout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for removeConnectionListener.
		/// </summary>
		static Delegate cb_removeConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the removeConnectionListener callback once.
		/// </summary>
		static Delegate GetRemoveConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_Handler ()
		{
			if (cb_removeConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ == null)
				cb_removeConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_);
			return cb_removeConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener and calls the managed method so an override sees the
		/// removal.
		/// </summary>
		static void n_RemoveConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveConnectionListener (p0);
		}

		/// <summary>
		/// ID of removeConnectionListener, filled on first call.
		/// </summary>
		static IntPtr id_removeConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='removeConnectionListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.login.IYWConnectionListener']]"
		[Register ("removeConnectionListener", "(Lcom/ixvonex/mobileim/login/IYWConnectionListener;)V", "GetRemoveConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_Handler")]
		public virtual unsafe void RemoveConnectionListener (global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener p0)
		{
			// Resolved on first use. Event removal below calls this when no handlers remain on the
			// shared listener.
			if (id_removeConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ == IntPtr.Zero)
				id_removeConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_ = JNIEnv.GetMethodID (class_ref, "removeConnectionListener", "(Lcom/ixvonex/mobileim/login/IYWConnectionListener;)V");
			// A single slot holds the listener; the dispatch logic matches AddConnectionListener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeConnectionListener_Lcom_ixvonex_mobileim_login_IYWConnectionListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeConnectionListener", "(Lcom/ixvonex/mobileim/login/IYWConnectionListener;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setCurrentUserShowName.
		/// </summary>
		static Delegate cb_setCurrentUserShowName_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the setCurrentUserShowName callback lazily.
		/// </summary>
		static Delegate GetSetCurrentUserShowName_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentUserShowName_Ljava_lang_String_ == null)
				cb_setCurrentUserShowName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentUserShowName_Ljava_lang_String_);
			return cb_setCurrentUserShowName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string without deleting it and forwards it to the managed
		/// method.
		/// </summary>
		static void n_SetCurrentUserShowName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentUserShowName (p0);
		}

		/// <summary>
		/// ID of setCurrentUserShowName, cached on first call.
		/// </summary>
		static IntPtr id_setCurrentUserShowName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='setCurrentUserShowName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCurrentUserShowName", "(Ljava/lang/String;)V", "GetSetCurrentUserShowName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrentUserShowName (string p0)
		{
			// Resolved against class_ref like the other methods. It is a plain method, not the
			// setter of ShowName.
			if (id_setCurrentUserShowName_Ljava_lang_String_ == IntPtr.Zero)
				id_setCurrentUserShowName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrentUserShowName", "(Ljava/lang/String;)V");
			// The name string becomes a local reference owned here, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentUserShowName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentUserShowName", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setSessionId.
		/// </summary>
		static Delegate cb_setSessionId_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the setSessionId callback once.
		/// </summary>
		static Delegate GetSetSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionId_Ljava_lang_String_ == null)
				cb_setSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionId_Ljava_lang_String_);
			return cb_setSessionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and passes it to the managed SetSessionId.
		/// </summary>
		static void n_SetSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWAccount __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionId (p0);
		}

		/// <summary>
		/// ID of setSessionId, filled on first call.
		/// </summary>
		static IntPtr id_setSessionId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWAccount']/method[@name='setSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSessionId", "(Ljava/lang/String;)V", "GetSetSessionId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSessionId (string p0)
		{
			// Looked up once; this class has no matching getter.
			if (id_setSessionId_Ljava_lang_String_ == IntPtr.Zero)
				id_setSessionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSessionId", "(Ljava/lang/String;)V");
			// Local reference for the session string, released after the call in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSessionId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionId", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Disconnect, ReConnected and ReConnecting all store their implementor in
		/// weak_implementor_AddConnectionListener, so subscribing to any mix of them puts at most
		/// one live listener on the Java side at a time.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Mobileim.Login.DisconnectEventArgs> Disconnect {
			add {
				// EventHelper reuses the implementor held by the weak reference if it is still
				// alive. Otherwise it creates one with __CreateIYWConnectionListenerImplementor
				// and registers it through AddConnectionListener, and only then attaches value to
				// the disconnect handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor>(
						ref weak_implementor_AddConnectionListener,
						__CreateIYWConnectionListenerImplementor,
						AddConnectionListener,
						(__h) => __h.OnDisconnectHandler += value
				);
			}
			// Removal detaches value, then uses the implementor's __IsEmpty check to decide
			// whether to call RemoveConnectionListener and drop the shared listener.
			remove {
				// Because the listener is shared, removing the last Disconnect handler leaves the
				// Java registration in place as long as __IsEmpty reports that another event still
				// has handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor>(
						ref weak_implementor_AddConnectionListener,
						global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor.__IsEmpty,
						__v => RemoveConnectionListener (__v),
						(__h) => __h.OnDisconnectHandler -= value
				);
			}
		}
		
		/// <summary>
		/// ReConnected uses EventHandler rather than a typed argument class; it attaches to the
		/// implementor's OnReConnectedHandler on the same shared listener.
		/// </summary>
		public event EventHandler ReConnected {
			add {
				// Subscribing adds to the existing implementor if one is alive, so
				// AddConnectionListener is not called again for a second event.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor>(
						ref weak_implementor_AddConnectionListener,
						__CreateIYWConnectionListenerImplementor,
						AddConnectionListener,
						(__h) => __h.OnReConnectedHandler += value
				);
			}
			// Detaches from OnReConnectedHandler, then unregisters only when the implementor
			// reports it is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor>(
						ref weak_implementor_AddConnectionListener,
						global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor.__IsEmpty,
						__v => RemoveConnectionListener (__v),
						(__h) => __h.OnReConnectedHandler -= value
				);
			}
		}
		
		/// <summary>
		/// ReConnecting is the third event on the same listener, mapped to OnReConnectingHandler.
		/// </summary>
		public event EventHandler ReConnecting {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor>(
						ref weak_implementor_AddConnectionListener,
						__CreateIYWConnectionListenerImplementor,
						AddConnectionListener,
						(__h) => __h.OnReConnectingHandler += value
				);
			}
			// Removal follows the same rule: the Java listener is removed only once the
			// implementor holds no handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor>(
						ref weak_implementor_AddConnectionListener,
						global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor.__IsEmpty,
						__v => RemoveConnectionListener (__v),
						(__h) => __h.OnReConnectingHandler -= value
				);
			}
		}
		
		/// <summary>
		/// Weak reference to the single listener implementor shared by all three events. Because it
		/// is weak, this field alone does not keep the implementor alive; if it has been collected,
		/// the next subscription creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddConnectionListener;
		
		/// <summary>
		/// Factory handed to EventHelper, so an implementor is built only when a subscription finds
		/// no live one. It passes this account to the implementor's constructor.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor __CreateIYWConnectionListenerImplementor ()
		{
			return new global::Com.Ixvonex.Mobileim.Login.IYWConnectionListenerImplementor (this);
		}
}
}
