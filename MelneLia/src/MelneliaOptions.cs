/*
 * Wraps a Java options object and its fluent Builder so managed code can use them through JNI. A
 * caller creates a Builder, chains setter calls, then calls Build to get a MelneliaOptions. Each
 * setter calls the matching Java method and wraps the Builder it returns. The getters on
 * MelneliaOptions read values back from the Java object the same way. Method ids are looked up on
 * first use and kept in static fields, and each call chooses between a direct call and a
 * nonvirtual one by comparing the runtime type with ThresholdType. The n_ methods work the other
 * way round: Java reaches them through delegates that the Get...Handler methods create lazily, and
 * they forward to the managed virtual members.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Melnelia.Library {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']"
	[global::Android.Runtime.Register ("com/melnelia/library/MelneliaOptions", DoNotGenerateAcw=true)]
	public class MelneliaOptions : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot filled by JNIEnv.FindClass, which takes it by ref. While it is zero, the
		/// class is looked up by name; after that, later reads reuse the stored handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class member of the same name, so every GetMethodID in MelneliaOptions
		/// resolves against the MelneliaOptions Java class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The slash-separated name is the JNI form of the class name. It must match the
				// Register attribute above, or lookups would go to a different class.
				return JNIEnv.FindClass ("com/melnelia/library/MelneliaOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used by the nonvirtual branches. It stays MelneliaOptions even for a managed
		/// subclass, so those branches always run this class's own Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. Only an instance whose exact type is
		/// MelneliaOptions takes the direct path with the cached method id.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MelneliaOptions); }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java MelneliaOptions that already exists,
		/// such as the one Builder.Build returns. Without it, GetObject cannot give such an
		/// instance a managed peer.
		/// </summary>
		protected MelneliaOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Id of the Java constructor that takes a Builder. It stays zero until the first direct
		/// MelneliaOptions construction looks it up, and the subclass path never uses it.
		/// </summary>
		static IntPtr id_ctor_Lcom_melnelia_library_MelneliaOptions_Builder_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/constructor[@name='MelneliaOptions' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.MelneliaOptions.Builder']]"
		[Register (".ctor", "(Lcom/melnelia/library/MelneliaOptions$Builder;)V", "")]
		public unsafe MelneliaOptions (global::Com.Melnelia.Library.MelneliaOptions.Builder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a handle is set here only if the runtime bound
			// one before this body ran. Returning keeps that binding and makes no second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the single Builder argument as a JNI object reference. It lives on the stack
			// for this call only, and the same array goes to both the Start and the Finish call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java instance of its own Java wrapper class, not of
			// MelneliaOptions, so that Java calls to members it overrides reach the subclass. The
			// constructor is found by signature on that class, since
			// id_ctor_Lcom_melnelia_library_MelneliaOptions_Builder_ belongs to MelneliaOptions and
			// is not valid for another class.
			if (GetType () != typeof (MelneliaOptions)) {
				// StartCreateInstance allocates the Java object of the subclass's own Java type
				// and returns a local reference. With TransferLocalRef, SetHandle takes ownership
				// of that reference, so this constructor never deletes it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melnelia/library/MelneliaOptions$Builder;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated just above, passing the same
				// signature and arguments as the Start call.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melnelia/library/MelneliaOptions$Builder;)V", __args);
				// Returns before the direct path, which would otherwise allocate a second, plain
				// MelneliaOptions object.
				return;
			}

			// Lazy lookup: the first direct construction pays for GetMethodID and later ones reuse
			// the id.
			if (id_ctor_Lcom_melnelia_library_MelneliaOptions_Builder_ == IntPtr.Zero)
				id_ctor_Lcom_melnelia_library_MelneliaOptions_Builder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melnelia/library/MelneliaOptions$Builder;)V");
			// Direct path for an exact MelneliaOptions. Allocation and the constructor call are
			// split into Start and Finish steps, and the handle is bound between them.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melnelia_library_MelneliaOptions_Builder_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Calls the Builder-taking Java constructor with the cached id on the object the Start
			// call made.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melnelia_library_MelneliaOptions_Builder_, __args);
		}

		/// <summary>
		/// Id of the no-argument Java constructor. It is kept apart from the Builder-taking id
		/// because each signature has its own id.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/constructor[@name='MelneliaOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MelneliaOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the Builder constructor: a handle bound before the body runs
			// means the Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path. With no arguments, the "()V" signature alone picks the Java
			// constructor on the subclass's own Java class.
			if (GetType () != typeof (MelneliaOptions)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Finishes the subclass construction and returns, so the direct-path lookup below
				// never runs for a subclass.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Filled once on the first direct no-argument construction, then reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is bound before the Java constructor runs, which is the same order the
			// Builder-taking constructor uses.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction. From here on, Handle refers to a fully built Java
			// MelneliaOptions.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the native-callable delegate once it is made, so every request gets the same
		/// instance. Because the field is static, the delegate also stays reachable while native
		/// code can still call it.
		/// </summary>
		static Delegate cb_isCrashWithScreenshot;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the getter below, which is how
		/// the runtime finds it. No C# code in this type calls it.
		/// </summary>
		static Delegate GetIsCrashWithScreenshotHandler ()
		{
			// CreateDelegate wraps n_IsCrashWithScreenshot so that managed exceptions raised
			// during a Java call are handled by the wrapper and do not cross into native code
			// unchecked.
			if (cb_isCrashWithScreenshot == null)
				cb_isCrashWithScreenshot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCrashWithScreenshot);
			return cb_isCrashWithScreenshot;
		}

		/// <summary>
		/// Java's call enters here. native__this belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer and is not freed.
		/// </summary>
		static bool n_IsCrashWithScreenshot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.MelneliaOptions __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, not the Java method, so when a managed subclass
			// overrides it, Java gets the overriding value.
			return __this.IsCrashWithScreenshot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the getter's first call. The id is resolved on MelneliaOptions and is used
		/// only when the exact type matches.
		/// </summary>
		static IntPtr id_isCrashWithScreenshot;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/method[@name='isCrashWithScreenshot' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
		public virtual bool IsCrashWithScreenshot {
			// Binds this getter to Java's isCrashWithScreenshot with signature ()Z, a boolean
			// return, and names the handler method above for callbacks.
			[Register ("isCrashWithScreenshot", "()Z", "GetIsCrashWithScreenshotHandler")]
			get {
				if (id_isCrashWithScreenshot == IntPtr.Zero)
					id_isCrashWithScreenshot = JNIEnv.GetMethodID (class_ref, "isCrashWithScreenshot", "()Z");

				// A managed subclass of MelneliaOptions reports a different GetType(), so the call
				// goes nonvirtually to this class's own Java method. A virtual call would land on
				// the subclass's Java override if it has one. That override calls back into the
				// managed override, and a managed override that calls base would then loop through
				// Java without end. The nonvirtual method id is looked up on every such call
				// because the cached id is only used on the direct path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCrashWithScreenshot);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCrashWithScreenshot", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isEnableUserSignIn. It is built on the first request and then reused.
		/// </summary>
		static Delegate cb_isEnableUserSignIn;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on IsEnableUserSignIn.
		/// </summary>
		static Delegate GetIsEnableUserSignInHandler ()
		{
			if (cb_isEnableUserSignIn == null)
				cb_isEnableUserSignIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableUserSignIn);
			return cb_isEnableUserSignIn;
		}

		/// <summary>
		/// Wraps the Java caller's reference without taking it over, then returns the managed
		/// property's value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsEnableUserSignIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.MelneliaOptions __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableUserSignIn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id for isEnableUserSignIn on the MelneliaOptions class. It is not used when a
		/// subclass calls.
		/// </summary>
		static IntPtr id_isEnableUserSignIn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/method[@name='isEnableUserSignIn' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
		public virtual bool IsEnableUserSignIn {
			[Register ("isEnableUserSignIn", "()Z", "GetIsEnableUserSignInHandler")]
			get {
				if (id_isEnableUserSignIn == IntPtr.Zero)
					id_isEnableUserSignIn = JNIEnv.GetMethodID (class_ref, "isEnableUserSignIn", "()Z");

				// Exact type calls isEnableUserSignIn through the cached id. A subclass calls it
				// nonvirtually on ThresholdClass with a freshly looked-up id.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEnableUserSignIn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnableUserSignIn", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isStartAsync callback, built lazily.
		/// </summary>
		static Delegate cb_isStartAsync;
#pragma warning disable 0169
		static Delegate GetIsStartAsyncHandler ()
		{
			if (cb_isStartAsync == null)
				cb_isStartAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartAsync);
			return cb_isStartAsync;
		}

		/// <summary>
		/// Runs when Java calls isStartAsync on an object whose managed peer is a MelneliaOptions
		/// or a subclass of it.
		/// </summary>
		static bool n_IsStartAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.MelneliaOptions __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartAsync;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of isStartAsync, filled on the first getter call.
		/// </summary>
		static IntPtr id_isStartAsync;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/method[@name='isStartAsync' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
		public virtual bool IsStartAsync {
			[Register ("isStartAsync", "()Z", "GetIsStartAsyncHandler")]
			get {
				if (id_isStartAsync == IntPtr.Zero)
					id_isStartAsync = JNIEnv.GetMethodID (class_ref, "isStartAsync", "()Z");

				// Same two-way dispatch as the other boolean getters. The result is the Java
				// boolean as a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isStartAsync);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStartAsync", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isTrackingConsoleLog.
		/// </summary>
		static Delegate cb_isTrackingConsoleLog;
#pragma warning disable 0169
		static Delegate GetIsTrackingConsoleLogHandler ()
		{
			if (cb_isTrackingConsoleLog == null)
				cb_isTrackingConsoleLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrackingConsoleLog);
			return cb_isTrackingConsoleLog;
		}

		/// <summary>
		/// Forwards to the managed IsTrackingConsoleLog, so an override decides the value Java
		/// sees.
		/// </summary>
		static bool n_IsTrackingConsoleLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.MelneliaOptions __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrackingConsoleLog;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of isTrackingConsoleLog. The nonvirtual branch below resolves its own id
		/// instead of reading this one.
		/// </summary>
		static IntPtr id_isTrackingConsoleLog;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/method[@name='isTrackingConsoleLog' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
		public virtual bool IsTrackingConsoleLog {
			[Register ("isTrackingConsoleLog", "()Z", "GetIsTrackingConsoleLogHandler")]
			get {
				if (id_isTrackingConsoleLog == IntPtr.Zero)
					id_isTrackingConsoleLog = JNIEnv.GetMethodID (class_ref, "isTrackingConsoleLog", "()Z");

				// Direct call by cached id for an exact MelneliaOptions, nonvirtual otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTrackingConsoleLog);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTrackingConsoleLog", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isTrackingCrashLog.
		/// </summary>
		static Delegate cb_isTrackingCrashLog;
#pragma warning disable 0169
		static Delegate GetIsTrackingCrashLogHandler ()
		{
			if (cb_isTrackingCrashLog == null)
				cb_isTrackingCrashLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrackingCrashLog);
			return cb_isTrackingCrashLog;
		}

		/// <summary>
		/// The caller keeps ownership of native__this, which is why DoNotTransfer is used here.
		/// </summary>
		static bool n_IsTrackingCrashLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.MelneliaOptions __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrackingCrashLog;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of isTrackingCrashLog.
		/// </summary>
		static IntPtr id_isTrackingCrashLog;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/method[@name='isTrackingCrashLog' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
		public virtual bool IsTrackingCrashLog {
			[Register ("isTrackingCrashLog", "()Z", "GetIsTrackingCrashLogHandler")]
			get {
				if (id_isTrackingCrashLog == IntPtr.Zero)
					id_isTrackingCrashLog = JNIEnv.GetMethodID (class_ref, "isTrackingCrashLog", "()Z");

				// The choice between paths depends only on the runtime type, not on any value the
				// object holds.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTrackingCrashLog);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTrackingCrashLog", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isTrackingLocation.
		/// </summary>
		static Delegate cb_isTrackingLocation;
#pragma warning disable 0169
		static Delegate GetIsTrackingLocationHandler ()
		{
			if (cb_isTrackingLocation == null)
				cb_isTrackingLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrackingLocation);
			return cb_isTrackingLocation;
		}

		/// <summary>
		/// Callback target for Java's isTrackingLocation. It returns whatever the managed property
		/// yields.
		/// </summary>
		static bool n_IsTrackingLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.MelneliaOptions __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrackingLocation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of isTrackingLocation.
		/// </summary>
		static IntPtr id_isTrackingLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/method[@name='isTrackingLocation' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
		public virtual bool IsTrackingLocation {
			[Register ("isTrackingLocation", "()Z", "GetIsTrackingLocationHandler")]
			get {
				if (id_isTrackingLocation == IntPtr.Zero)
					id_isTrackingLocation = JNIEnv.GetMethodID (class_ref, "isTrackingLocation", "()Z");

				// Two-way dispatch, as in the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTrackingLocation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTrackingLocation", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isTrackingUserSteps.
		/// </summary>
		static Delegate cb_isTrackingUserSteps;
#pragma warning disable 0169
		static Delegate GetIsTrackingUserStepsHandler ()
		{
			if (cb_isTrackingUserSteps == null)
				cb_isTrackingUserSteps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrackingUserSteps);
			return cb_isTrackingUserSteps;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsTrackingUserSteps.
		/// </summary>
		static bool n_IsTrackingUserSteps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.MelneliaOptions __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrackingUserSteps;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of isTrackingUserSteps.
		/// </summary>
		static IntPtr id_isTrackingUserSteps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/method[@name='isTrackingUserSteps' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
		public virtual bool IsTrackingUserSteps {
			[Register ("isTrackingUserSteps", "()Z", "GetIsTrackingUserStepsHandler")]
			get {
				if (id_isTrackingUserSteps == IntPtr.Zero)
					id_isTrackingUserSteps = JNIEnv.GetMethodID (class_ref, "isTrackingUserSteps", "()Z");

				// An exact MelneliaOptions uses the cached id. Subclasses resolve the id on
				// ThresholdClass for each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTrackingUserSteps);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTrackingUserSteps", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isUploadDataOnlyViaWiFi.
		/// </summary>
		static Delegate cb_isUploadDataOnlyViaWiFi;
#pragma warning disable 0169
		static Delegate GetIsUploadDataOnlyViaWiFiHandler ()
		{
			if (cb_isUploadDataOnlyViaWiFi == null)
				cb_isUploadDataOnlyViaWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUploadDataOnlyViaWiFi);
			return cb_isUploadDataOnlyViaWiFi;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsUploadDataOnlyViaWiFi and returns the bool as a
		/// JNI boolean.
		/// </summary>
		static bool n_IsUploadDataOnlyViaWiFi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.MelneliaOptions __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUploadDataOnlyViaWiFi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of isUploadDataOnlyViaWiFi.
		/// </summary>
		static IntPtr id_isUploadDataOnlyViaWiFi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/method[@name='isUploadDataOnlyViaWiFi' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
		public virtual bool IsUploadDataOnlyViaWiFi {
			[Register ("isUploadDataOnlyViaWiFi", "()Z", "GetIsUploadDataOnlyViaWiFiHandler")]
			get {
				if (id_isUploadDataOnlyViaWiFi == IntPtr.Zero)
					id_isUploadDataOnlyViaWiFi = JNIEnv.GetMethodID (class_ref, "isUploadDataOnlyViaWiFi", "()Z");

				// Last of the boolean getters. It follows the same dispatch rule as the rest.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isUploadDataOnlyViaWiFi);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUploadDataOnlyViaWiFi", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for getStartCallback. Unlike the boolean handlers, this delegate returns
		/// an IntPtr, since Java expects an object reference back.
		/// </summary>
		static Delegate cb_getStartCallback;
#pragma warning disable 0169
		static Delegate GetGetStartCallbackHandler ()
		{
			if (cb_getStartCallback == null)
				cb_getStartCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartCallback);
			return cb_getStartCallback;
		}

		/// <summary>
		/// Java receives the callback as a JNI reference, so the managed value has to be turned
		/// into a handle before it is returned.
		/// </summary>
		static IntPtr n_GetStartCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.MelneliaOptions __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the callback's Java object for Java
			// to receive as the return value. A null callback becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.StartCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of getStartCallback, whose signature returns a MelneliaCallback object.
		/// </summary>
		static IntPtr id_getStartCallback;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/method[@name='getStartCallback' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
		public virtual global::Com.Melnelia.Library.IMelneliaCallback StartCallback {
			[Register ("getStartCallback", "()Lcom/melnelia/library/MelneliaCallback;", "GetGetStartCallbackHandler")]
			get {
				if (id_getStartCallback == IntPtr.Zero)
					id_getStartCallback = JNIEnv.GetMethodID (class_ref, "getStartCallback", "()Lcom/melnelia/library/MelneliaCallback;");

				// The local reference from CallObjectMethod passes to GetObject with
				// TransferLocalRef, so the wrapper takes it over and no separate delete is needed.
				// A null Java result gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.IMelneliaCallback> (JNIEnv.CallObjectMethod  (Handle, id_getStartCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.IMelneliaCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartCallback", "()Lcom/melnelia/library/MelneliaCallback;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTrackingNetworkURLFilter. It returns a Java string reference.
		/// </summary>
		static Delegate cb_getTrackingNetworkURLFilter;
#pragma warning disable 0169
		static Delegate GetGetTrackingNetworkURLFilterHandler ()
		{
			if (cb_getTrackingNetworkURLFilter == null)
				cb_getTrackingNetworkURLFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackingNetworkURLFilter);
			return cb_getTrackingNetworkURLFilter;
		}

		/// <summary>
		/// Java expects a java.lang.String reference back, so the managed string is converted
		/// before it is returned.
		/// </summary>
		static IntPtr n_GetTrackingNetworkURLFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.MelneliaOptions __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value as a local reference for Java
			// to receive. A null string gives a null reference.
			return JNIEnv.NewString (__this.TrackingNetworkURLFilter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of getTrackingNetworkURLFilter.
		/// </summary>
		static IntPtr id_getTrackingNetworkURLFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/method[@name='getTrackingNetworkURLFilter' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
		public virtual string TrackingNetworkURLFilter {
			[Register ("getTrackingNetworkURLFilter", "()Ljava/lang/String;", "GetGetTrackingNetworkURLFilterHandler")]
			get {
				if (id_getTrackingNetworkURLFilter == IntPtr.Zero)
					id_getTrackingNetworkURLFilter = JNIEnv.GetMethodID (class_ref, "getTrackingNetworkURLFilter", "()Ljava/lang/String;");

				// GetString copies the Java string into a managed string. With TransferLocalRef it
				// also releases the local reference. A null Java string becomes null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrackingNetworkURLFilter), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackingNetworkURLFilter", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getVersionCode. The Java method returns an Integer object, not a
		/// primitive.
		/// </summary>
		static Delegate cb_getVersionCode;
#pragma warning disable 0169
		static Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode == null)
				cb_getVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionCode);
			return cb_getVersionCode;
		}

		/// <summary>
		/// Java expects an Integer reference back, so the boxed value is passed as a JNI object
		/// handle.
		/// </summary>
		static IntPtr n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.MelneliaOptions __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// VersionCode is a Java Integer, so it is handed back as an object reference. Unlike
			// an int, it can be null.
			return JNIEnv.ToLocalJniHandle (__this.VersionCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of getVersionCode with an Integer return signature.
		/// </summary>
		static IntPtr id_getVersionCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/method[@name='getVersionCode' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
		public virtual global::Java.Lang.Integer VersionCode {
			[Register ("getVersionCode", "()Ljava/lang/Integer;", "GetGetVersionCodeHandler")]
			get {
				if (id_getVersionCode == IntPtr.Zero)
					id_getVersionCode = JNIEnv.GetMethodID (class_ref, "getVersionCode", "()Ljava/lang/Integer;");

				// Wraps the returned Integer reference as a Java.Lang.Integer peer and takes over
				// the local reference. Callers must read the int from that object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getVersionCode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersionCode", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getVersionName.
		/// </summary>
		static Delegate cb_getVersionName;
#pragma warning disable 0169
		static Delegate GetGetVersionNameHandler ()
		{
			if (cb_getVersionName == null)
				cb_getVersionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionName);
			return cb_getVersionName;
		}

		/// <summary>
		/// Forwards a Java call to the managed VersionName getter.
		/// </summary>
		static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.MelneliaOptions __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string reference for Java's caller. A null
			// value gives a null reference.
			return JNIEnv.NewString (__this.VersionName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of getVersionName.
		/// </summary>
		static IntPtr id_getVersionName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions']/method[@name='getVersionName' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
		public virtual string VersionName {
			[Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				if (id_getVersionName == IntPtr.Zero)
					id_getVersionName = JNIEnv.GetMethodID (class_ref, "getVersionName", "()Ljava/lang/String;");

				// Same string handling as TrackingNetworkURLFilter: the Java string is copied and
				// its local reference released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersionName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']"
		[global::Android.Runtime.Register ("com/melnelia/library/MelneliaOptions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own class-handle cache, separate from the one in MelneliaOptions because
			/// it caches the nested Java class MelneliaOptions$Builder.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves MelneliaOptions$Builder, the Java nested class. Every method id in Builder
			/// is taken from this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The dollar sign is how JNI names a nested class. The name must match the
					// Register attribute on Builder.
					return JNIEnv.FindClass ("com/melnelia/library/MelneliaOptions$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class that the nonvirtual branches in Builder call into. It stays the Builder
			/// class for subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Only an instance whose exact type is MelneliaOptions.Builder takes the direct path
			/// with cached ids.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MelneliaOptions.Builder); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java Builder in a managed peer, as
			/// GetObject&lt;Builder&gt; needs when a setter returns a Java Builder that has no peer
			/// yet.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Id of Builder's no-argument Java constructor. It is a separate field from
			/// MelneliaOptions.id_ctor and belongs to the Builder class.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/constructor[@name='MelneliaOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same rule as the MelneliaOptions constructors: a bound handle means a Java peer
				// already exists, so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass of Builder gets an instance of its own Java class, created by
				// signature only.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once on the first direct construction, then reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java Builder and binds the local reference to this object before
				// the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs Java's no-argument constructor. The Builder is ready for setter calls once
				// this returns.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegate cache for build, which returns a MelneliaOptions reference.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Build, which is how Java callbacks for build find
			/// it.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a Builder whose managed peer may override Build.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The MelneliaOptions produced by the managed Build goes back to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of build, resolved on the Builder class.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='build' and count(parameter)=0 and (count(@static)=0 or @static='false')]"
			[Register ("build", "()Lcom/melnelia/library/MelneliaOptions;", "GetBuildHandler")]
			public virtual global::Com.Melnelia.Library.MelneliaOptions Build ()
			{
				// Filled on the first call of Build on an exact Builder.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/melnelia/library/MelneliaOptions;");

				// Subclasses take the nonvirtual path for the same reason as in MelneliaOptions: an
				// override that calls base must not loop back through Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/melnelia/library/MelneliaOptions;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for crashWithScreenshot, which takes a boolean and returns a Builder.
			/// </summary>
			static Delegate cb_crashWithScreenshot_Z;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name through the Register attribute on CrashWithScreenshot.
			/// </summary>
			static Delegate GetCrashWithScreenshot_ZHandler ()
			{
				if (cb_crashWithScreenshot_Z == null)
					cb_crashWithScreenshot_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CrashWithScreenshot_Z);
				return cb_crashWithScreenshot_Z;
			}

			/// <summary>
			/// p0 arrives as a plain JNI boolean, so it needs no conversion before the managed
			/// call.
			/// </summary>
			static IntPtr n_CrashWithScreenshot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed method's Builder to Java as a local reference so that
				// chained Java calls keep working.
				return JNIEnv.ToLocalJniHandle (__this.CrashWithScreenshot (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of crashWithScreenshot.
			/// </summary>
			static IntPtr id_crashWithScreenshot_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='crashWithScreenshot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("crashWithScreenshot", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;", "GetCrashWithScreenshot_ZHandler")]
			public virtual unsafe global::Com.Melnelia.Library.MelneliaOptions.Builder CrashWithScreenshot (bool p0)
			{
				// Filled on the first call on an exact Builder.
				if (id_crashWithScreenshot_Z == IntPtr.Zero)
					id_crashWithScreenshot_Z = JNIEnv.GetMethodID (class_ref, "crashWithScreenshot", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;");

				// Each setter places its one argument in a single JValue on the stack and sends
				// the same array down either call path.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject wraps the Builder that Java returns. If it is this same Java object,
				// the existing managed peer is reused, so chaining keeps one Builder.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_crashWithScreenshot_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "crashWithScreenshot", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for enableUserSignIn.
			/// </summary>
			static Delegate cb_enableUserSignIn_Z;
#pragma warning disable 0169
			static Delegate GetEnableUserSignIn_ZHandler ()
			{
				if (cb_enableUserSignIn_Z == null)
					cb_enableUserSignIn_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableUserSignIn_Z);
				return cb_enableUserSignIn_Z;
			}

			/// <summary>
			/// Forwards Java's enableUserSignIn call to the managed method and hands back the
			/// resulting Builder.
			/// </summary>
			static IntPtr n_EnableUserSignIn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableUserSignIn (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of enableUserSignIn.
			/// </summary>
			static IntPtr id_enableUserSignIn_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='enableUserSignIn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("enableUserSignIn", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;", "GetEnableUserSignIn_ZHandler")]
			public virtual unsafe global::Com.Melnelia.Library.MelneliaOptions.Builder EnableUserSignIn (bool p0)
			{
				if (id_enableUserSignIn_Z == IntPtr.Zero)
					id_enableUserSignIn_Z = JNIEnv.GetMethodID (class_ref, "enableUserSignIn", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch as the other boolean setters. The boolean passes as a JNI boolean
				// either way.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_enableUserSignIn_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableUserSignIn", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for startAsync.
			/// </summary>
			static Delegate cb_startAsync_Z;
#pragma warning disable 0169
			static Delegate GetStartAsync_ZHandler ()
			{
				if (cb_startAsync_Z == null)
					cb_startAsync_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_StartAsync_Z);
				return cb_startAsync_Z;
			}

			/// <summary>
			/// Forwards Java's startAsync call to the managed StartAsync.
			/// </summary>
			static IntPtr n_StartAsync_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StartAsync (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of startAsync.
			/// </summary>
			static IntPtr id_startAsync_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='startAsync' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("startAsync", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;", "GetStartAsync_ZHandler")]
			public virtual unsafe global::Com.Melnelia.Library.MelneliaOptions.Builder StartAsync (bool p0)
			{
				if (id_startAsync_Z == IntPtr.Zero)
					id_startAsync_Z = JNIEnv.GetMethodID (class_ref, "startAsync", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Builder that Java produced, wrapped, so calls can be chained.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_startAsync_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAsync", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for startCallback. Its Func has three IntPtr inputs because the
			/// argument is an object reference.
			/// </summary>
			static Delegate cb_startCallback_Lcom_melnelia_library_MelneliaCallback_;
#pragma warning disable 0169
			static Delegate GetStartCallback_Lcom_melnelia_library_MelneliaCallback_Handler ()
			{
				if (cb_startCallback_Lcom_melnelia_library_MelneliaCallback_ == null)
					cb_startCallback_Lcom_melnelia_library_MelneliaCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartCallback_Lcom_melnelia_library_MelneliaCallback_);
				return cb_startCallback_Lcom_melnelia_library_MelneliaCallback_;
			}

			/// <summary>
			/// Both this object and the callback argument arrive as references the Java caller
			/// keeps.
			/// </summary>
			static IntPtr n_StartCallback_Lcom_melnelia_library_MelneliaCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The callback reference is wrapped with DoNotTransfer, so this method leaves
				// Java's reference alive.
				global::Com.Melnelia.Library.IMelneliaCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.IMelneliaCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed StartCallback receives the wrapped callback, and its Builder result
				// goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.StartCallback (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of startCallback. Its signature takes a MelneliaCallback and returns a
			/// Builder.
			/// </summary>
			static IntPtr id_startCallback_Lcom_melnelia_library_MelneliaCallback_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='startCallback' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.MelneliaCallback']]"
			[Register ("startCallback", "(Lcom/melnelia/library/MelneliaCallback;)Lcom/melnelia/library/MelneliaOptions$Builder;", "GetStartCallback_Lcom_melnelia_library_MelneliaCallback_Handler")]
			public virtual unsafe global::Com.Melnelia.Library.MelneliaOptions.Builder StartCallback (global::Com.Melnelia.Library.IMelneliaCallback p0)
			{
				if (id_startCallback_Lcom_melnelia_library_MelneliaCallback_ == IntPtr.Zero)
					id_startCallback_Lcom_melnelia_library_MelneliaCallback_ = JNIEnv.GetMethodID (class_ref, "startCallback", "(Lcom/melnelia/library/MelneliaCallback;)Lcom/melnelia/library/MelneliaOptions$Builder;");

				// The JValue carries the callback's Java handle, so what Java stores is the Java
				// side of p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is held in __ret and returned once after the branch. The effect is
				// the same as the setters that return from each branch.
				global::Com.Melnelia.Library.MelneliaOptions.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_startCallback_Lcom_melnelia_library_MelneliaCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCallback", "(Lcom/melnelia/library/MelneliaCallback;)Lcom/melnelia/library/MelneliaOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for trackingConsoleLog.
			/// </summary>
			static Delegate cb_trackingConsoleLog_Z;
#pragma warning disable 0169
			static Delegate GetTrackingConsoleLog_ZHandler ()
			{
				if (cb_trackingConsoleLog_Z == null)
					cb_trackingConsoleLog_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_TrackingConsoleLog_Z);
				return cb_trackingConsoleLog_Z;
			}

			/// <summary>
			/// Forwards Java's trackingConsoleLog call to the managed method.
			/// </summary>
			static IntPtr n_TrackingConsoleLog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TrackingConsoleLog (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of trackingConsoleLog.
			/// </summary>
			static IntPtr id_trackingConsoleLog_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='trackingConsoleLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("trackingConsoleLog", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;", "GetTrackingConsoleLog_ZHandler")]
			public virtual unsafe global::Com.Melnelia.Library.MelneliaOptions.Builder TrackingConsoleLog (bool p0)
			{
				if (id_trackingConsoleLog_Z == IntPtr.Zero)
					id_trackingConsoleLog_Z = JNIEnv.GetMethodID (class_ref, "trackingConsoleLog", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Direct call by cached id for an exact Builder, nonvirtual on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_trackingConsoleLog_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trackingConsoleLog", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for trackingCrashLog.
			/// </summary>
			static Delegate cb_trackingCrashLog_Z;
#pragma warning disable 0169
			static Delegate GetTrackingCrashLog_ZHandler ()
			{
				if (cb_trackingCrashLog_Z == null)
					cb_trackingCrashLog_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_TrackingCrashLog_Z);
				return cb_trackingCrashLog_Z;
			}

			/// <summary>
			/// Forwards Java's trackingCrashLog call to the managed method.
			/// </summary>
			static IntPtr n_TrackingCrashLog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TrackingCrashLog (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of trackingCrashLog.
			/// </summary>
			static IntPtr id_trackingCrashLog_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='trackingCrashLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("trackingCrashLog", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;", "GetTrackingCrashLog_ZHandler")]
			public virtual unsafe global::Com.Melnelia.Library.MelneliaOptions.Builder TrackingCrashLog (bool p0)
			{
				if (id_trackingCrashLog_Z == IntPtr.Zero)
					id_trackingCrashLog_Z = JNIEnv.GetMethodID (class_ref, "trackingCrashLog", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same two-path call as the other boolean setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_trackingCrashLog_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trackingCrashLog", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for trackingLocation.
			/// </summary>
			static Delegate cb_trackingLocation_Z;
#pragma warning disable 0169
			static Delegate GetTrackingLocation_ZHandler ()
			{
				if (cb_trackingLocation_Z == null)
					cb_trackingLocation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_TrackingLocation_Z);
				return cb_trackingLocation_Z;
			}

			/// <summary>
			/// Forwards Java's trackingLocation call to the managed method.
			/// </summary>
			static IntPtr n_TrackingLocation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TrackingLocation (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of trackingLocation.
			/// </summary>
			static IntPtr id_trackingLocation_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='trackingLocation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("trackingLocation", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;", "GetTrackingLocation_ZHandler")]
			public virtual unsafe global::Com.Melnelia.Library.MelneliaOptions.Builder TrackingLocation (bool p0)
			{
				if (id_trackingLocation_Z == IntPtr.Zero)
					id_trackingLocation_Z = JNIEnv.GetMethodID (class_ref, "trackingLocation", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The wrapped return value is the Builder for the next chained call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_trackingLocation_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trackingLocation", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for trackingNetworkURLFilter, whose argument is a Java string
			/// reference.
			/// </summary>
			static Delegate cb_trackingNetworkURLFilter_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetTrackingNetworkURLFilter_Ljava_lang_String_Handler ()
			{
				if (cb_trackingNetworkURLFilter_Ljava_lang_String_ == null)
					cb_trackingNetworkURLFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TrackingNetworkURLFilter_Ljava_lang_String_);
				return cb_trackingNetworkURLFilter_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes the filter as a java.lang.String reference that it keeps.
			/// </summary>
			static IntPtr n_TrackingNetworkURLFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString with DoNotTransfer copies the Java string into a managed one and
				// leaves the caller's reference alone. A null reference gives null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed TrackingNetworkURLFilter receives the copied string, and its Builder
				// result returns to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.TrackingNetworkURLFilter (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of trackingNetworkURLFilter.
			/// </summary>
			static IntPtr id_trackingNetworkURLFilter_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='trackingNetworkURLFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("trackingNetworkURLFilter", "(Ljava/lang/String;)Lcom/melnelia/library/MelneliaOptions$Builder;", "GetTrackingNetworkURLFilter_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Melnelia.Library.MelneliaOptions.Builder TrackingNetworkURLFilter (string p0)
			{
				if (id_trackingNetworkURLFilter_Ljava_lang_String_ == IntPtr.Zero)
					id_trackingNetworkURLFilter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackingNetworkURLFilter", "(Ljava/lang/String;)Lcom/melnelia/library/MelneliaOptions$Builder;");
				// The managed string becomes a new local reference that this method owns. A null
				// string becomes a null reference, and Java receives a null argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try makes the delete in finally run whether the call returns or throws.
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the string's local reference, which stays valid until the
					// finally block deletes it after the call.
					__args [0] = new JValue (native_p0);
					global::Com.Melnelia.Library.MelneliaOptions.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_trackingNetworkURLFilter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trackingNetworkURLFilter", "(Ljava/lang/String;)Lcom/melnelia/library/MelneliaOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// The return value is computed before finally runs, so deleting the argument
					// reference cannot affect the wrapped Builder.
					return __ret;
				} finally {
					// Frees the local reference made by NewString. Without this, each call would
					// leave one more local reference alive until control returns to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for trackingUserSteps.
			/// </summary>
			static Delegate cb_trackingUserSteps_Z;
#pragma warning disable 0169
			static Delegate GetTrackingUserSteps_ZHandler ()
			{
				if (cb_trackingUserSteps_Z == null)
					cb_trackingUserSteps_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_TrackingUserSteps_Z);
				return cb_trackingUserSteps_Z;
			}

			/// <summary>
			/// Forwards Java's trackingUserSteps call to the managed method.
			/// </summary>
			static IntPtr n_TrackingUserSteps_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TrackingUserSteps (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of trackingUserSteps.
			/// </summary>
			static IntPtr id_trackingUserSteps_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='trackingUserSteps' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("trackingUserSteps", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;", "GetTrackingUserSteps_ZHandler")]
			public virtual unsafe global::Com.Melnelia.Library.MelneliaOptions.Builder TrackingUserSteps (bool p0)
			{
				if (id_trackingUserSteps_Z == IntPtr.Zero)
					id_trackingUserSteps_Z = JNIEnv.GetMethodID (class_ref, "trackingUserSteps", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Boolean setter dispatch, as above.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_trackingUserSteps_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trackingUserSteps", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for uploadDataOnlyViaWiFi.
			/// </summary>
			static Delegate cb_uploadDataOnlyViaWiFi_Z;
#pragma warning disable 0169
			static Delegate GetUploadDataOnlyViaWiFi_ZHandler ()
			{
				if (cb_uploadDataOnlyViaWiFi_Z == null)
					cb_uploadDataOnlyViaWiFi_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_UploadDataOnlyViaWiFi_Z);
				return cb_uploadDataOnlyViaWiFi_Z;
			}

			/// <summary>
			/// Forwards Java's uploadDataOnlyViaWiFi call to the managed method.
			/// </summary>
			static IntPtr n_UploadDataOnlyViaWiFi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UploadDataOnlyViaWiFi (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of uploadDataOnlyViaWiFi.
			/// </summary>
			static IntPtr id_uploadDataOnlyViaWiFi_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='uploadDataOnlyViaWiFi' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("uploadDataOnlyViaWiFi", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;", "GetUploadDataOnlyViaWiFi_ZHandler")]
			public virtual unsafe global::Com.Melnelia.Library.MelneliaOptions.Builder UploadDataOnlyViaWiFi (bool p0)
			{
				if (id_uploadDataOnlyViaWiFi_Z == IntPtr.Zero)
					id_uploadDataOnlyViaWiFi_Z = JNIEnv.GetMethodID (class_ref, "uploadDataOnlyViaWiFi", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same two-path call as the other boolean setters. The returned Builder is wrapped
				// for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_uploadDataOnlyViaWiFi_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadDataOnlyViaWiFi", "(Z)Lcom/melnelia/library/MelneliaOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for versionCode. Its Func carries an int parameter instead of a bool.
			/// </summary>
			static Delegate cb_versionCode_I;
#pragma warning disable 0169
			static Delegate GetVersionCode_IHandler ()
			{
				if (cb_versionCode_I == null)
					cb_versionCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_VersionCode_I);
				return cb_versionCode_I;
			}

			/// <summary>
			/// The int arrives as a plain JNI int with no boxing, while the matching getter on
			/// MelneliaOptions returns a boxed Integer.
			/// </summary>
			static IntPtr n_VersionCode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.VersionCode (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of versionCode. The (I) in its signature marks a primitive int argument.
			/// </summary>
			static IntPtr id_versionCode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='versionCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("versionCode", "(I)Lcom/melnelia/library/MelneliaOptions$Builder;", "GetVersionCode_IHandler")]
			public virtual unsafe global::Com.Melnelia.Library.MelneliaOptions.Builder VersionCode (int p0)
			{
				if (id_versionCode_I == IntPtr.Zero)
					id_versionCode_I = JNIEnv.GetMethodID (class_ref, "versionCode", "(I)Lcom/melnelia/library/MelneliaOptions$Builder;");

				JValue* __args = stackalloc JValue [1];
				// The int goes to Java as a JNI int. For example, versionCode(12) sends the value
				// 12 directly, with no Integer object created here.
				__args [0] = new JValue (p0);
				// Either path returns the Java Builder wrapped as a managed Builder.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_versionCode_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "versionCode", "(I)Lcom/melnelia/library/MelneliaOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for versionName, whose argument is a Java string reference.
			/// </summary>
			static Delegate cb_versionName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetVersionName_Ljava_lang_String_Handler ()
			{
				if (cb_versionName_Ljava_lang_String_ == null)
					cb_versionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_VersionName_Ljava_lang_String_);
				return cb_versionName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes the name as a string reference that it keeps.
			/// </summary>
			static IntPtr n_VersionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Melnelia.Library.MelneliaOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed one without taking the caller's reference.
				// A null reference gives null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.VersionName (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of versionName.
			/// </summary>
			static IntPtr id_versionName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library']/class[@name='MelneliaOptions.Builder']/method[@name='versionName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("versionName", "(Ljava/lang/String;)Lcom/melnelia/library/MelneliaOptions$Builder;", "GetVersionName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Melnelia.Library.MelneliaOptions.Builder VersionName (string p0)
			{
				if (id_versionName_Ljava_lang_String_ == IntPtr.Zero)
					id_versionName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "versionName", "(Ljava/lang/String;)Lcom/melnelia/library/MelneliaOptions$Builder;");
				// New local reference for the argument. It is owned here and deleted in the
				// finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// Java receives the local reference made just above, which stays valid until
					// the delete in finally.
					__args [0] = new JValue (native_p0);
					global::Com.Melnelia.Library.MelneliaOptions.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_versionName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.MelneliaOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "versionName", "(Ljava/lang/String;)Lcom/melnelia/library/MelneliaOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// The wrapped Builder is ready before finally deletes the argument reference.
					return __ret;
				} finally {
					// Releases the argument's local reference on every exit path, as
					// TrackingNetworkURLFilter does.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
