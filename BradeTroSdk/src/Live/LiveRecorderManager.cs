/*
 * Exposes a Java live recorder manager class to C# by forwarding each member through JNI.
 * Constants mirror Java fields, a static property reads and writes a Java static boolean, and
 * instance methods resolve and cache Java method IDs before calling into Java. Each overridable
 * method has a static connector that Java calls back into when a managed subclass overrides it.
 * Each of the two nested listener interfaces has an invoker that wraps Java-side implementations.
 * The busy-network listener is also surfaced as a C# event through an implementor object
 * registered with SetOnNetWorkBusyListener. Managed strings are turned into Java strings for each
 * call, and their local references are freed in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Live {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/live/LiveRecorderManager", DoNotGenerateAcw=true)]
	public class LiveRecorderManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/field[@name='BRADETRO_MINISDK_AUTH_ERROR_CODE']"
		[Register ("BRADETRO_MINISDK_AUTH_ERROR_CODE")]
		public const string BradetroMinisdkAuthErrorCode = "bradetro.minisdk.auth.error.code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "LiveRecorderManager";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/field[@name='mToggHigh']"
		[Register ("mToggHigh")]
		public static bool MToggHigh {
			// Reads the Java static field on every access, so a value that Java code changed is
			// seen on the next read. Only the field ID is cached on the managed side.
			get {
				// The field ID is resolved on first use, from the field name and the JNI boolean
				// signature "Z". The getter and the setter share this one cache field.
				if (native_mToggHigh_jfieldId == IntPtr.Zero)
					native_mToggHigh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mToggHigh", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, native_mToggHigh_jfieldId);
			}
			// Writes straight into the Java static field, so the new value is shared by the Java
			// class and every one of its instances.
			set {
				if (native_mToggHigh_jfieldId == IntPtr.Zero)
					native_mToggHigh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mToggHigh", "Z");
				JNIEnv.SetStaticField (class_ref, native_mToggHigh_jfieldId, value);
			}
		}
		/// <summary>
		/// Stays zero until the getter or setter first runs; it is filled in once after that.
		/// </summary>
		static IntPtr native_mToggHigh_jfieldId;

		/// <summary>
		/// Filled in by FindClass on the first use of class_ref, then returned on later calls
		/// instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static method ID lookup in this class, including the constructor's, is made
		/// against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/live/LiveRecorderManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides in each wrapper method below whether Java is
		/// called virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each wrapper. Equality means the object is exactly this class
		/// and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LiveRecorderManager); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected LiveRecorderManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Used only when exactly this class is constructed; subclasses take the GetType() path
		/// instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_quabetia_bradetro_android_permission_PermissionChecker_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/constructor[@name='LiveRecorderManager' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.android.permission.PermissionChecker']]"
		[Register (".ctor", "(Lcom/quabetia/bradetro/android/permission/PermissionChecker;)V", "")]
		public unsafe LiveRecorderManager (global::Com.Quabetia.Bradetro.Android.Permission.PermissionChecker p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, for example when Java created
			// the object and the runtime is building its managed wrapper. In that case no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot, holding the permission checker's Java object reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java instance must be of the subclass's own Java type so
			// that Java calls to overridden methods reach the managed overrides. That type is
			// taken from GetType() rather than from the cached constructor ID.
			if (GetType () != typeof (LiveRecorderManager)) {
				// The local reference from allocation is handed to this wrapper through
				// TransferLocalRef, so it is not deleted separately.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/android/permission/PermissionChecker;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same signature and arguments, on the object
				// that StartCreateInstance allocated.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/android/permission/PermissionChecker;)V", __args);
				// Returns early so the exact-type path below does not create a second instance.
				return;
			}

			// Exact type: the constructor ID is looked up once and reused on every later
			// construction.
			if (id_ctor_Lcom_quabetia_bradetro_android_permission_PermissionChecker_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_android_permission_PermissionChecker_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/android/permission/PermissionChecker;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_android_permission_PermissionChecker_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Constructor arguments are only read by Java during this call, so the stack-allocated
			// array does not need to outlive it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_android_permission_PermissionChecker_, __args);
		}

		/// <summary>
		/// Holds the connector delegate once it is built. The static field keeps it alive for as
		/// long as Java may call it.
		/// </summary>
		static Delegate cb_getLiveStreamStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on LiveStreamStatus. The runtime
		/// asks for it when a managed subclass overrides the property, to get a delegate Java can
		/// call.
		/// </summary>
		static Delegate GetGetLiveStreamStatusHandler ()
		{
			if (cb_getLiveStreamStatus == null)
				cb_getLiveStreamStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiveStreamStatus);
			return cb_getLiveStreamStatus;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the property. It finds the managed
		/// wrapper for the Java this without taking ownership of the reference, reads the possibly
		/// overridden property, and returns a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetLiveStreamStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LiveStreamStatus);
		}
#pragma warning restore 0169

		static IntPtr id_getLiveStreamStatus;
		/// <summary>
		/// Each read calls into Java; no status object is kept on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Quabetia.Bradetro.Live.LiveStreamStatus LiveStreamStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='getLiveStreamStatus' and count(parameter)=0]"
			[Register ("getLiveStreamStatus", "()Lcom/quabetia/bradetro/live/LiveStreamStatus;", "GetGetLiveStreamStatusHandler")]
			get {
				// The method ID is resolved against class_ref once, then reused by every instance
				// of exactly this type.
				if (id_getLiveStreamStatus == IntPtr.Zero)
					id_getLiveStreamStatus = JNIEnv.GetMethodID (class_ref, "getLiveStreamStatus", "()Lcom/quabetia/bradetro/live/LiveStreamStatus;");
				// For exactly this class, a virtual call lets Java choose the implementation. Take
				// a subclass MyRecorder that overrides the property and calls base. GetType() is
				// MyRecorder, so the call goes non-virtually to this class's Java method. A
				// virtual call there would reach the Java override, which forwards back to the
				// managed override and loops. On that path the method ID is looked up on each
				// call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveStreamStatus> (JNIEnv.CallObjectMethod  (Handle, id_getLiveStreamStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveStreamStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLiveStreamStatus", "()Lcom/quabetia/bradetro/live/LiveStreamStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the AddAudioStream connector, built the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate cb_addAudioStream;
#pragma warning disable 0169
		static Delegate GetAddAudioStreamHandler ()
		{
			if (cb_addAudioStream == null)
				cb_addAudioStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddAudioStream);
			return cb_addAudioStream;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides AddAudioStream. The stream it returns
		/// leaves as a local reference that Java owns.
		/// </summary>
		static IntPtr n_AddAudioStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddAudioStream ());
		}
#pragma warning restore 0169

		static IntPtr id_addAudioStream;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='addAudioStream' and count(parameter)=0]"
		[Register ("addAudioStream", "()Lcom/quabetia/bradetro/live/LiveAudioStream;", "GetAddAudioStreamHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Live.LiveAudioStream AddAudioStream ()
		{
			// Resolved once; the same lazy pattern as every other method ID in this class.
			if (id_addAudioStream == IntPtr.Zero)
				id_addAudioStream = JNIEnv.GetMethodID (class_ref, "addAudioStream", "()Lcom/quabetia/bradetro/live/LiveAudioStream;");
			// TransferLocalRef lets GetObject take over the local reference produced by the Java
			// call, so this method does not delete it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveAudioStream> (JNIEnv.CallObjectMethod  (Handle, id_addAudioStream), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveAudioStream> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAudioStream", "()Lcom/quabetia/bradetro/live/LiveAudioStream;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_addVideoStream;
#pragma warning disable 0169
		static Delegate GetAddVideoStreamHandler ()
		{
			if (cb_addVideoStream == null)
				cb_addVideoStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddVideoStream);
			return cb_addVideoStream;
		}

		/// <summary>
		/// Java calls this for a managed override of AddVideoStream; it is the video counterpart of
		/// n_AddAudioStream.
		/// </summary>
		static IntPtr n_AddVideoStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddVideoStream ());
		}
#pragma warning restore 0169

		static IntPtr id_addVideoStream;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='addVideoStream' and count(parameter)=0]"
		[Register ("addVideoStream", "()Lcom/quabetia/bradetro/live/LiveVideoStream;", "GetAddVideoStreamHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Live.LiveVideoStream AddVideoStream ()
		{
			if (id_addVideoStream == IntPtr.Zero)
				id_addVideoStream = JNIEnv.GetMethodID (class_ref, "addVideoStream", "()Lcom/quabetia/bradetro/live/LiveVideoStream;");
			// Same choice between a virtual and a non-virtual call as in LiveStreamStatus, and for
			// the same reason.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveVideoStream> (JNIEnv.CallObjectMethod  (Handle, id_addVideoStream), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveVideoStream> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addVideoStream", "()Lcom/quabetia/bradetro/live/LiveVideoStream;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getIntGlobalItem_Landroid_content_Context_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetIntGlobalItem_Landroid_content_Context_Ljava_lang_String_IHandler ()
		{
			if (cb_getIntGlobalItem_Landroid_content_Context_Ljava_lang_String_I == null)
				cb_getIntGlobalItem_Landroid_content_Context_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_GetIntGlobalItem_Landroid_content_Context_Ljava_lang_String_I);
			return cb_getIntGlobalItem_Landroid_content_Context_Ljava_lang_String_I;
		}

		/// <summary>
		/// Turns the Java context and string into managed objects before calling the managed
		/// method. The int argument and the int result cross unchanged.
		/// </summary>
		static int n_GetIntGlobalItem_Landroid_content_Context_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text and leaves the Java string reference owned by the
			// caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIntGlobalItem (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getIntGlobalItem_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='getIntGlobalItem' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getIntGlobalItem", "(Landroid/content/Context;Ljava/lang/String;I)I", "GetGetIntGlobalItem_Landroid_content_Context_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetIntGlobalItem (global::Android.Content.Context p0, string p1, int p2)
		{
			if (id_getIntGlobalItem_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_getIntGlobalItem_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getIntGlobalItem", "(Landroid/content/Context;Ljava/lang/String;I)I");
			// The string becomes a new Java local reference. The finally block deletes it even if
			// the Java call throws, so repeated calls do not fill the local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				// The context is already a Java object, so its existing handle is passed and
				// nothing needs freeing for it.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Returns the Java int as it is; the non-virtual branch looks up the method ID on
				// each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getIntGlobalItem_Landroid_content_Context_Ljava_lang_String_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntGlobalItem", "(Landroid/content/Context;Ljava/lang/String;I)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_init_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_init_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_init_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Ljava_lang_String_Ljava_lang_String_);
			return cb_init_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Init. Both Java strings are copied
		/// into managed strings without taking their references.
		/// </summary>
		static void n_Init_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_init_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInit_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Init (string p0, string p1)
		{
			if (id_init_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes its own Java string. Both are released in the finally
			// block once the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Void call: on the exact type the Java method runs virtually, and in a subclass
				// it runs non-virtually against ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_reconnect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReconnect_Ljava_lang_String_Handler ()
		{
			if (cb_reconnect_Ljava_lang_String_ == null)
				cb_reconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reconnect_Ljava_lang_String_);
			return cb_reconnect_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Reconnect. It passes the copied string
		/// on unchanged.
		/// </summary>
		static void n_Reconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reconnect (p0);
		}
#pragma warning restore 0169

		static IntPtr id_reconnect_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='reconnect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reconnect", "(Ljava/lang/String;)V", "GetReconnect_Ljava_lang_String_Handler")]
		public virtual unsafe void Reconnect (string p0)
		{
			if (id_reconnect_Ljava_lang_String_ == IntPtr.Zero)
				id_reconnect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reconnect", "(Ljava/lang/String;)V");
			// This local reference lives only for the call below and is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reconnect_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reconnect", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Release. It takes no arguments and
		/// returns nothing.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// No argument array is built, because the Java method takes no parameters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		static Delegate cb_setNetworkThreshHold_I;
#pragma warning disable 0169
		static Delegate GetSetNetworkThreshHold_IHandler ()
		{
			if (cb_setNetworkThreshHold_I == null)
				cb_setNetworkThreshHold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNetworkThreshHold_I);
			return cb_setNetworkThreshHold_I;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetNetworkThreshHold. The int reaches
		/// the managed method unchanged.
		/// </summary>
		static void n_SetNetworkThreshHold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNetworkThreshHold (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setNetworkThreshHold_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='setNetworkThreshHold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNetworkThreshHold", "(I)V", "GetSetNetworkThreshHold_IHandler")]
		public virtual unsafe void SetNetworkThreshHold (int p0)
		{
			if (id_setNetworkThreshHold_I == IntPtr.Zero)
				id_setNetworkThreshHold_I = JNIEnv.GetMethodID (class_ref, "setNetworkThreshHold", "(I)V");
			// A plain int needs no conversion or cleanup, so unlike the string methods there is no
			// try/finally here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNetworkThreshHold_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkThreshHold", "(I)V"), __args);
		}

		static Delegate cb_setOnNetWorkBusyListener_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnNetWorkBusyListener_;
#pragma warning disable 0169
		static Delegate GetSetOnNetWorkBusyListener_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnNetWorkBusyListener_Handler ()
		{
			if (cb_setOnNetWorkBusyListener_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnNetWorkBusyListener_ == null)
				cb_setOnNetWorkBusyListener_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnNetWorkBusyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnNetWorkBusyListener_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnNetWorkBusyListener_);
			return cb_setOnNetWorkBusyListener_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnNetWorkBusyListener_;
		}

		/// <summary>
		/// GetObject returns the managed listener if the Java object is one. A Java-only listener
		/// is wrapped in IOnNetWorkBusyListenerInvoker, the type named in the interface's Register
		/// attribute.
		/// </summary>
		static void n_SetOnNetWorkBusyListener_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnNetWorkBusyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnNetWorkBusyListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnNetWorkBusyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnNetWorkBusyListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOnNetWorkBusyListener_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnNetWorkBusyListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='setOnNetWorkBusyListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.live.LiveRecorderManager.OnNetWorkBusyListener']]"
		[Register ("setOnNetWorkBusyListener", "(Lcom/quabetia/bradetro/live/LiveRecorderManager$OnNetWorkBusyListener;)V", "GetSetOnNetWorkBusyListener_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnNetWorkBusyListener_Handler")]
		public virtual unsafe void SetOnNetWorkBusyListener (global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnNetWorkBusyListener p0)
		{
			if (id_setOnNetWorkBusyListener_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnNetWorkBusyListener_ == IntPtr.Zero)
				id_setOnNetWorkBusyListener_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnNetWorkBusyListener_ = JNIEnv.GetMethodID (class_ref, "setOnNetWorkBusyListener", "(Lcom/quabetia/bradetro/live/LiveRecorderManager$OnNetWorkBusyListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener travels as its Java handle. The NetWorkBusy event's remove path relies
			// on this method to clear the listener by passing null.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnNetWorkBusyListener_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnNetWorkBusyListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnNetWorkBusyListener", "(Lcom/quabetia/bradetro/live/LiveRecorderManager$OnNetWorkBusyListener;)V"), __args);
		}

		static Delegate cb_setOnStatusCallback_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetOnStatusCallback_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnStatusCallback_Handler ()
		{
			if (cb_setOnStatusCallback_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnStatusCallback_ == null)
				cb_setOnStatusCallback_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStatusCallback_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnStatusCallback_);
			return cb_setOnStatusCallback_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnStatusCallback_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetOnStatusCallback. A Java-only
		/// callback is wrapped in IOnStatusCallbackInvoker.
		/// </summary>
		static void n_SetOnStatusCallback_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnStatusCallback (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOnStatusCallback_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnStatusCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='setOnStatusCallback' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.live.LiveRecorderManager.OnStatusCallback']]"
		[Register ("setOnStatusCallback", "(Lcom/quabetia/bradetro/live/LiveRecorderManager$OnStatusCallback;)V", "GetSetOnStatusCallback_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnStatusCallback_Handler")]
		public virtual unsafe void SetOnStatusCallback (global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnStatusCallback p0)
		{
			if (id_setOnStatusCallback_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnStatusCallback_ == IntPtr.Zero)
				id_setOnStatusCallback_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setOnStatusCallback", "(Lcom/quabetia/bradetro/live/LiveRecorderManager$OnStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback is passed by its existing Java handle, so no local reference is created
			// here and none is freed.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnStatusCallback_Lcom_quabetia_bradetro_live_LiveRecorderManager_OnStatusCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnStatusCallback", "(Lcom/quabetia/bradetro/live/LiveRecorderManager$OnStatusCallback;)V"), __args);
		}

		static Delegate cb_start_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStart_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_start_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_start_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Landroid_content_Context_Ljava_lang_String_);
			return cb_start_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for a managed override of the two-argument Start. The context is
		/// wrapped, and the string is copied.
		/// </summary>
		static void n_Start_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_start_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='start' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("start", "(Landroid/content/Context;Ljava/lang/String;)V", "GetStart_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void Start (global::Android.Content.Context p0, string p1)
		{
			if (id_start_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_start_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "start", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Only the string needs a fresh local reference; the context's handle is borrowed from
			// the managed wrapper.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// This overload has its own cached ID, separate from Start(string), because the
				// JNI signatures differ.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_start_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_lang_String_Handler ()
		{
			if (cb_start_Ljava_lang_String_ == null)
				cb_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_lang_String_);
			return cb_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for a managed override of the one-argument Start, which is a distinct
		/// Java method from the Context overload.
		/// </summary>
		static void n_Start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		static IntPtr id_start_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("start", "(Ljava/lang/String;)V", "GetStart_Ljava_lang_String_Handler")]
		public virtual unsafe void Start (string p0)
		{
			// Cached separately from the two-argument Start, since method IDs are tied to the full
			// signature.
			if (id_start_Ljava_lang_String_ == IntPtr.Zero)
				id_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Live.LiveRecorderManager __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveRecorderManager']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Same choice between a virtual and a non-virtual call as in the other wrappers. With
			// no parameters, no argument array is built.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}

		[Register ("com/quabetia/bradetro/live/LiveRecorderManager$OnStatusCallback", DoNotGenerateAcw=true)]
		internal class IOnStatusCallbackInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnStatusCallback {

			/// <summary>
			/// The interface class, resolved once when the type is first used. Validate uses it to
			/// check handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/live/LiveRecorderManager$OnStatusCallback");
			/// <summary>
			/// A per-instance global reference to the wrapped object's actual runtime class. Method
			/// IDs are looked up against it, which is why the method ID below is an instance field
			/// rather than a static one.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStatusCallbackInvoker); }
			}

			/// <summary>
			/// Hides the inherited GetObject so that wrapping a handle goes through the interface
			/// type and can pick this invoker.
			/// </summary>
			public static new global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnStatusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnStatusCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle of the wrong type throws
				// InvalidCastException before any wrapper state exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.live.LiveRecorderManager.OnStatusCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference taken in the constructor before the base
			/// disposes the object. Zeroing the field makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnStatusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, and the local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNetworkStatusChange_I;
			static Delegate GetOnNetworkStatusChange_IHandler ()
			{
				if (cb_onNetworkStatusChange_I == null)
					cb_onNetworkStatusChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnNetworkStatusChange_I);
				return cb_onNetworkStatusChange_I;
			}

			/// <summary>
			/// Java calls this when a managed class implements OnStatusCallback. It finds that
			/// managed object and calls its OnNetworkStatusChange.
			/// </summary>
			static void n_OnNetworkStatusChange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnStatusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNetworkStatusChange (p0);
			}

			IntPtr id_onNetworkStatusChange_I;
			public unsafe void OnNetworkStatusChange (int p0)
			{
				// The ID is resolved per invoker instance, against that object's own class.
				if (id_onNetworkStatusChange_I == IntPtr.Zero)
					id_onNetworkStatusChange_I = JNIEnv.GetMethodID (class_ref, "onNetworkStatusChange", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a virtual call: this invoker only wraps Java implementations, so there is
				// no managed override to bypass.
				JNIEnv.CallVoidMethod  (Handle, id_onNetworkStatusChange_I, __args);
			}
		}

		/// <summary>
		/// The third Register argument names IOnStatusCallbackInvoker, the type used to wrap Java
		/// objects that implement this interface.
		/// </summary>
		[Register ("com/quabetia/bradetro/live/LiveRecorderManager$OnStatusCallback", "", "Com.Quabetia.Bradetro.Live.LiveRecorderManager/IOnStatusCallbackInvoker")]
		public interface IOnStatusCallback : IJavaObject {

			/// <summary>
			/// The connector string points at the handler getter and its assembly-qualified invoker
			/// type, used when a managed class implements this method.
			/// </summary>
			[Register ("onNetworkStatusChange", "(I)V", "GetOnNetworkStatusChange_IHandler:Com.Quabetia.Bradetro.Live.LiveRecorderManager/IOnStatusCallbackInvoker, BradeTroSdk")]
			void OnNetworkStatusChange (int p0);

		}

		/// <summary>
		/// Same design as IOnStatusCallbackInvoker, for Java-only busy-network listeners.
		/// </summary>
		[Register ("com/quabetia/bradetro/live/LiveRecorderManager$OnNetWorkBusyListener", DoNotGenerateAcw=true)]
		internal class IOnNetWorkBusyListenerInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnNetWorkBusyListener {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/live/LiveRecorderManager$OnNetWorkBusyListener");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnNetWorkBusyListenerInvoker); }
			}

			public static new global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnNetWorkBusyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnNetWorkBusyListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle that does not implement the Java listener interface is rejected here,
				// before the base constructor takes ownership of it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.live.LiveRecorderManager.OnNetWorkBusyListener"));
				return handle;
			}

			/// <summary>
			/// Frees the per-instance class global reference, then lets the base release the
			/// wrapped object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnNetWorkBusyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Same promotion of the class reference from local to global as in the status
				// callback invoker.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNetWorkBusy;
			static Delegate GetOnNetWorkBusyHandler ()
			{
				if (cb_onNetWorkBusy == null)
					cb_onNetWorkBusy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNetWorkBusy);
				return cb_onNetWorkBusy;
			}

			/// <summary>
			/// Java calls this when a managed class implements OnNetWorkBusyListener, including
			/// IOnNetWorkBusyListenerImplementor behind the NetWorkBusy event.
			/// </summary>
			static void n_OnNetWorkBusy (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnNetWorkBusyListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnNetWorkBusyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNetWorkBusy ();
			}

			IntPtr id_onNetWorkBusy;
			public unsafe void OnNetWorkBusy ()
			{
				if (id_onNetWorkBusy == IntPtr.Zero)
					id_onNetWorkBusy = JNIEnv.GetMethodID (class_ref, "onNetWorkBusy", "()V");
				// A virtual call with no arguments, using the method ID resolved against this
				// instance's class.
				JNIEnv.CallVoidMethod  (Handle, id_onNetWorkBusy);
			}
		}

		/// <summary>
		/// Names IOnNetWorkBusyListenerInvoker as the wrapper for Java-only implementations of this
		/// interface.
		/// </summary>
		[Register ("com/quabetia/bradetro/live/LiveRecorderManager$OnNetWorkBusyListener", "", "Com.Quabetia.Bradetro.Live.LiveRecorderManager/IOnNetWorkBusyListenerInvoker")]
		public interface IOnNetWorkBusyListener : IJavaObject {

			[Register ("onNetWorkBusy", "()V", "GetOnNetWorkBusyHandler:Com.Quabetia.Bradetro.Live.LiveRecorderManager/IOnNetWorkBusyListenerInvoker, BradeTroSdk")]
			void OnNetWorkBusy ();

		}

		/// <summary>
		/// Bridges the Java setter, which holds a single listener, to a multicast C# event on the
		/// manager.
		/// </summary>
		public event EventHandler NetWorkBusy {
			add {
				// The first subscriber makes an implementor through
				// __CreateIOnNetWorkBusyListenerImplementor and registers it with
				// SetOnNetWorkBusyListener. Later subscribers are only appended to its Handler
				// while the weak reference still yields that implementor.
				global::Java.Interop.EventHelper.AddEventHandler<LiveRecorderManager.IOnNetWorkBusyListener, LiveRecorderManager.IOnNetWorkBusyListenerImplementor>(
				        ref weak_implementor_SetOnNetWorkBusyListener,
				        __CreateIOnNetWorkBusyListenerImplementor,
				        SetOnNetWorkBusyListener,
				        __h => __h.Handler += value);
			}
			remove {
				// Detaches the handler, then checks __IsEmpty. When no handlers remain, the Java
				// listener is cleared through SetOnNetWorkBusyListener(null). Adding two handlers
				// and removing both gives one registration and one clear.
				global::Java.Interop.EventHelper.RemoveEventHandler<LiveRecorderManager.IOnNetWorkBusyListener, LiveRecorderManager.IOnNetWorkBusyListenerImplementor>(
				        ref weak_implementor_SetOnNetWorkBusyListener,
				        LiveRecorderManager.IOnNetWorkBusyListenerImplementor.__IsEmpty,
				        __v => SetOnNetWorkBusyListener (null),
				        __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the current implementor. EventHelper reads it to decide whether an add
		/// must create a new implementor or reuse the existing one.
		/// </summary>
		System.WeakReference weak_implementor_SetOnNetWorkBusyListener;

		/// <summary>
		/// Passes this manager in, so it becomes the sender that event handlers receive.
		/// </summary>
		LiveRecorderManager.IOnNetWorkBusyListenerImplementor __CreateIOnNetWorkBusyListenerImplementor ()
		{
			return new LiveRecorderManager.IOnNetWorkBusyListenerImplementor (this);
		}

		/// <summary>
		/// Registered under its own Java type name, so it has a Java peer that can be passed to
		/// setOnNetWorkBusyListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/quabetia/bradetro/live/LiveRecorderManager_OnNetWorkBusyListenerImplementor")]
		internal sealed class IOnNetWorkBusyListenerImplementor : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Live.LiveRecorderManager.IOnNetWorkBusyListener {
			object sender;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor before the sender is
			/// stored.
			/// </summary>
			public IOnNetWorkBusyListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/live/LiveRecorderManager_OnNetWorkBusyListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor on the instance allocated in the base call.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the event's add and remove accessors build up and take
			/// apart.
			/// </summary>
			public EventHandler Handler;
			public void OnNetWorkBusy ()
			{
				// Copied to a local first, so a remove that leaves Handler null between the check
				// and the call cannot cause a null dereference.
				var __h = Handler;
				// The Java callback has no arguments, so handlers get a plain EventArgs with the
				// manager as sender.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// The event's remove accessor uses this to tell when the last handler is gone and the
			/// Java listener should be cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnNetWorkBusyListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
