/*
 * Exposes a Java messaging-channel class to C# through JNI. Each static property, static method
 * and the instance Dump method looks up its Java field or method ID once, caches it in a static
 * IntPtr, turns C# arguments into JNI values or local references, makes the call, and then frees
 * any references it created. Listener registrations also appear as C# events: the first handler
 * added creates a Java-visible implementor object and registers it with the matching static add or
 * set method, and removing the last handler unregisters it. Nested invoker classes let C# call
 * Java objects that implement the two callback interfaces, and their static n_ methods route calls
 * from Java into C# implementations. The only shared state is the cached class handle and member
 * IDs, which are filled on first use without locks.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/IMChannel", DoNotGenerateAcw=true)]
	public sealed class IMChannel : global::Java.Lang.Object, global::Com.Ixvonex.Wxlib.Log.DumpCenter.IDumpListener {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/field[@name='BIND_LOCAL']"
		[global::Android.Runtime.Register ("BIND_LOCAL")]public const int BindLocal = 1;

		/// <summary>
		/// Cached JNI method ID for the Java instance method dump. IntPtr.Zero means it has not
		/// been looked up yet, which is the test at the top of Dump.
		/// </summary>
		static IntPtr id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='dump' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='java.io.PrintWriter'] and parameter[3][@type='java.lang.String...']]"
		[Register ("dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "")]
		public unsafe void Dump (global::Java.IO.FileDescriptor p0, global::Java.IO.PrintWriter p1, string[] p2)
		{
			// The lookup goes through class_ref, which finds or reuses the class handle.
			// GetMethodID rather than GetStaticMethodID is used because Dump runs on this object's
			// Handle, not on the class.
			if (id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == IntPtr.Zero)
				id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V");
			// The managed string array becomes a Java String[] local reference before the try
			// block, so the finally block can copy it back and release it whatever the call does.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// The three JValues are stack-allocated for this frame only and must follow the
				// order of the JNI signature: FileDescriptor, PrintWriter, then the String array.
				JValue* __args = stackalloc JValue [3];
				// p0 and p1 are already Java-backed objects, so JValue takes their handles
				// directly and no extra local reference needs freeing for them.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The call dispatches on this wrapper's Handle, which means Dump needs an
				// IMChannel obtained from a Java reference, for example from the Instance
				// property.
				JNIEnv.CallVoidMethod  (Handle, id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_, __args);
			} finally {
				// The copy-back and release are guarded by p2 != null, so a null array argument
				// skips both steps.
				if (p2 != null) {
					// Java may change the elements of the array it received, and this copy writes
					// those elements back into the caller's p2 before the local reference is
					// deleted.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Cached static field ID for DEBUG, shared by the getter and the setter so whichever runs
		/// first does the lookup.
		/// </summary>
		static IntPtr DEBUG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public static global::Java.Lang.Boolean Debug {
			// The field's JNI type is java.lang.Boolean, an object and not a primitive, so the
			// value can be null on the Java side and is exposed as a Java.Lang.Boolean wrapper
			// rather than a C# bool.
			get {
				if (DEBUG_jfieldId == IntPtr.Zero)
					DEBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEBUG", "Ljava/lang/Boolean;");
				// GetStaticObjectField returns a local reference. TransferLocalRef hands it to
				// GetObject, which owns and releases it, so this getter has no DeleteLocalRef of
				// its own.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.GetStaticObjectField (class_ref, DEBUG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DEBUG_jfieldId == IntPtr.Zero)
					DEBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEBUG", "Ljava/lang/Boolean;");
				// ToLocalJniHandle makes a new local reference for the value. The finally block
				// deletes it even if SetStaticField throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField  (class_ref, DEBUG_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for sAppId. Its JNI type "I" is a Java int, so reads and writes move the
		/// value directly with no reference handling.
		/// </summary>
		static IntPtr sAppId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/field[@name='sAppId']"
		[Register ("sAppId")]
		public static int SAppId {
			get {
				if (sAppId_jfieldId == IntPtr.Zero)
					sAppId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sAppId", "I");
				// GetStaticIntField reads the current Java value on every access, so nothing is
				// cached on the C# side and changes made from Java are seen at once.
				return JNIEnv.GetStaticIntField (class_ref, sAppId_jfieldId);
			}
			set {
				if (sAppId_jfieldId == IntPtr.Zero)
					sAppId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sAppId", "I");
				// Writing a primitive int needs no local reference, which is why this setter has
				// no try/finally, unlike the DEBUG and sClientId setters.
				JNIEnv.SetStaticField (class_ref, sAppId_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for sClientId, whose JNI type is java.lang.String.
		/// </summary>
		static IntPtr sClientId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/field[@name='sClientId']"
		[Register ("sClientId")]
		public static string SClientId {
			get {
				if (sClientId_jfieldId == IntPtr.Zero)
					sClientId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sClientId", "Ljava/lang/String;");
				// The string field arrives as a local reference. GetString with TransferLocalRef
				// converts it to a C# string and takes over releasing the reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, sClientId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sClientId_jfieldId == IntPtr.Zero)
					sClientId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sClientId", "Ljava/lang/String;");
				// NewString builds a Java string from the C# value as a local reference. It is
				// released in finally once the static field holds its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, sClientId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for sXpushEnable. Its JNI type "Z" is a Java boolean, so it maps
		/// straight to a C# bool.
		/// </summary>
		static IntPtr sXpushEnable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/field[@name='sXpushEnable']"
		[Register ("sXpushEnable")]
		public static bool SXpushEnable {
			get {
				if (sXpushEnable_jfieldId == IntPtr.Zero)
					sXpushEnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sXpushEnable", "Z");
				// Each read goes to Java, so two reads can differ if Java code changes the field
				// between them.
				return JNIEnv.GetStaticBooleanField (class_ref, sXpushEnable_jfieldId);
			}
			set {
				if (sXpushEnable_jfieldId == IntPtr.Zero)
					sXpushEnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sXpushEnable", "Z");
				// Writes a primitive boolean, so no reference has to be cleaned up.
				JNIEnv.SetStaticField (class_ref, sXpushEnable_jfieldId, value);
			}
		}
		/// <summary>
		/// Every member lookup in this class goes through this handle. FindClass gets
		/// java_class_handle by reference, so after the first successful lookup the stored handle
		/// is returned again instead of searching for the class each time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/IMChannel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for. It is the same
		/// handle the static members use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. Together they identify this wrapper type to
		/// the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMChannel); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. The transfer flag
		/// decides whether this wrapper takes over the reference. GetObject reaches this
		/// constructor when Instance returns a Java IMChannel.
		/// </summary>
		internal IMChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Storage for the class handle that class_ref fills in. It is internal so that other code
		/// in the assembly can share the same handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached static method ID for getAppId, a Java method with no arguments that returns an
		/// int.
		/// </summary>
		static IntPtr id_getAppId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='getAppId' and count(parameter)=0]"
		public static int AppId {
			// The Register attribute ties this getter to the Java method getAppId and names the
			// connector used to look up a handler for it.
			[Register ("getAppId", "()I", "GetGetAppIdHandler")]
			get {
				if (id_getAppId == IntPtr.Zero)
					id_getAppId = JNIEnv.GetStaticMethodID (class_ref, "getAppId", "()I");
				try {

					// Calls the static Java method on the class itself, with no instance and no
					// arguments. The int comes back by value, so there is nothing to free.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getAppId);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getAppSecretKey, which returns a Java String.
		/// </summary>
		static IntPtr id_getAppSecretKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='getAppSecretKey' and count(parameter)=0]"
		protected static string AppSecretKey {
			[Register ("getAppSecretKey", "()Ljava/lang/String;", "GetGetAppSecretKeyHandler")]
			get {
				if (id_getAppSecretKey == IntPtr.Zero)
					id_getAppSecretKey = JNIEnv.GetStaticMethodID (class_ref, "getAppSecretKey", "()Ljava/lang/String;");
				try {
					// The returned Java string is a local reference. GetString converts it and,
					// through TransferLocalRef, also frees it.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppSecretKey), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getApplication.
		/// </summary>
		static IntPtr id_getApplication;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='getApplication' and count(parameter)=0]"
		public static global::Android.Content.Context Application {
			[Register ("getApplication", "()Landroid/content/Context;", "GetGetApplicationHandler")]
			get {
				if (id_getApplication == IntPtr.Zero)
					id_getApplication = JNIEnv.GetStaticMethodID (class_ref, "getApplication", "()Landroid/content/Context;");
				try {

					// The Java method returns an android.content.Context. GetObject wraps the
					// local reference as a C# Context and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getApplication), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getEnvType, which returns the WXType.WXEnvType value in
		/// effect on the Java side.
		/// </summary>
		static IntPtr id_getEnvType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='getEnvType' and count(parameter)=0]"
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType EnvType {
			[Register ("getEnvType", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;", "GetGetEnvTypeHandler")]
			get {
				if (id_getEnvType == IntPtr.Zero)
					id_getEnvType = JNIEnv.GetStaticMethodID (class_ref, "getEnvType", "()Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;");
				try {

					// The returned value is wrapped as the C# WXTypeWXEnvType binding type.
					// Ownership of the local reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEnvType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getHttpApi.
		/// </summary>
		static IntPtr id_getHttpApi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='getHttpApi' and count(parameter)=0]"
		public static global::Com.Ixvonex.Mobileim.Channel.HttpChannel HttpApi {
			[Register ("getHttpApi", "()Lcom/ixvonex/mobileim/channel/HttpChannel;", "GetGetHttpApiHandler")]
			get {
				if (id_getHttpApi == IntPtr.Zero)
					id_getHttpApi = JNIEnv.GetStaticMethodID (class_ref, "getHttpApi", "()Lcom/ixvonex/mobileim/channel/HttpChannel;");
				try {

					// Returns the Java HttpChannel object wrapped for C#. Each call asks Java
					// again, so the C# side does not hold the channel itself.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHttpApi), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getIMVersion.
		/// </summary>
		static IntPtr id_getIMVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='getIMVersion' and count(parameter)=0]"
		public static string IMVersion {
			[Register ("getIMVersion", "()Ljava/lang/String;", "GetGetIMVersionHandler")]
			get {
				if (id_getIMVersion == IntPtr.Zero)
					id_getIMVersion = JNIEnv.GetStaticMethodID (class_ref, "getIMVersion", "()Ljava/lang/String;");
				try {
					// The Java string result is converted to C#, and its local reference is
					// released in the same step.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIMVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getIMVersionCode. It returns a String, not an int, so the
		/// code is passed through as text.
		/// </summary>
		static IntPtr id_getIMVersionCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='getIMVersionCode' and count(parameter)=0]"
		public static string IMVersionCode {
			[Register ("getIMVersionCode", "()Ljava/lang/String;", "GetGetIMVersionCodeHandler")]
			get {
				if (id_getIMVersionCode == IntPtr.Zero)
					id_getIMVersionCode = JNIEnv.GetStaticMethodID (class_ref, "getIMVersionCode", "()Ljava/lang/String;");
				try {
					// Same conversion as IMVersion: the Java string becomes a C# string and the
					// JNI local reference is handed over for release.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIMVersionCode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getInstance.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='getInstance' and count(parameter)=0]"
		public static global::Com.Ixvonex.Mobileim.Channel.IMChannel Instance {
			[Register ("getInstance", "()Lcom/ixvonex/mobileim/channel/IMChannel;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/channel/IMChannel;");
				try {

					// The Java IMChannel comes back wrapped in this class through the internal
					// constructor. Dump and the C# events are instance members, so they need an
					// object obtained here or from another Java reference.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.IMChannel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getSdkEnableStatus. The int is returned as Java gives it,
		/// with no interpretation here.
		/// </summary>
		static IntPtr id_getSdkEnableStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='getSdkEnableStatus' and count(parameter)=0]"
		public static int SdkEnableStatus {
			[Register ("getSdkEnableStatus", "()I", "GetGetSdkEnableStatusHandler")]
			get {
				if (id_getSdkEnableStatus == IntPtr.Zero)
					id_getSdkEnableStatus = JNIEnv.GetStaticMethodID (class_ref, "getSdkEnableStatus", "()I");
				try {

					// Reads the status from Java each time it is accessed.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getSdkEnableStatus);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getSocketApi.
		/// </summary>
		static IntPtr id_getSocketApi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='getSocketApi' and count(parameter)=0]"
		public static global::Com.Ixvonex.Mobileim.Channel.SocketChannel SocketApi {
			[Register ("getSocketApi", "()Lcom/ixvonex/mobileim/channel/SocketChannel;", "GetGetSocketApiHandler")]
			get {
				if (id_getSocketApi == IntPtr.Zero)
					id_getSocketApi = JNIEnv.GetStaticMethodID (class_ref, "getSocketApi", "()Lcom/ixvonex/mobileim/channel/SocketChannel;");
				try {

					// Wraps the Java SocketChannel result in its C# binding type, which takes
					// ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSocketApi), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getWXEnableStatus.
		/// </summary>
		static IntPtr id_getWXEnableStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='getWXEnableStatus' and count(parameter)=0]"
		public static int WXEnableStatus {
			[Register ("getWXEnableStatus", "()I", "GetGetWXEnableStatusHandler")]
			get {
				if (id_getWXEnableStatus == IntPtr.Zero)
					id_getWXEnableStatus = JNIEnv.GetStaticMethodID (class_ref, "getWXEnableStatus", "()I");
				try {

					// Like SdkEnableStatus, the int is passed through without checking its value.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getWXEnableStatus);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for addAccountChangeListener. It is also reached indirectly
		/// through the AccountLogIn and AccountLogOut events.
		/// </summary>
		static IntPtr id_addAccountChangeListener_Lcom_ixvonex_mobileim_channel_event_IAccountChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='addAccountChangeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IAccountChangeListener']]"
		[Register ("addAccountChangeListener", "(Lcom/ixvonex/mobileim/channel/event/IAccountChangeListener;)V", "")]
		public static unsafe void AddAccountChangeListener (global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListener p0)
		{
			// The lookup runs on first use whether the call comes from user code or from
			// EventHelper when the first account event handler is added.
			if (id_addAccountChangeListener_Lcom_ixvonex_mobileim_channel_event_IAccountChangeListener_ == IntPtr.Zero)
				id_addAccountChangeListener_Lcom_ixvonex_mobileim_channel_event_IAccountChangeListener_ = JNIEnv.GetStaticMethodID (class_ref, "addAccountChangeListener", "(Lcom/ixvonex/mobileim/channel/event/IAccountChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is a Java-backed object, so JValue takes its handle directly. No
				// local reference is created, and the finally block has nothing to release.
				__args [0] = new JValue (p0);

				// The registration goes through a static Java method, so it applies to the Java
				// class as a whole, even when it is reached from an event on one IMChannel
				// instance.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_addAccountChangeListener_Lcom_ixvonex_mobileim_channel_event_IAccountChangeListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for addCommuStateListener, used by the CommuStrengthChange and
		/// CommuTypeChange events.
		/// </summary>
		static IntPtr id_addCommuStateListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='addCommuStateListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.ICommuStateListener']]"
		[Register ("addCommuStateListener", "(Lcom/ixvonex/mobileim/channel/event/ICommuStateListener;)V", "")]
		public static unsafe void AddCommuStateListener (global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener p0)
		{
			if (id_addCommuStateListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_ == IntPtr.Zero)
				id_addCommuStateListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_ = JNIEnv.GetStaticMethodID (class_ref, "addCommuStateListener", "(Lcom/ixvonex/mobileim/channel/event/ICommuStateListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener handle is passed as it is. Its lifetime is managed by its own
				// wrapper, not by this call.
				__args [0] = new JValue (p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_addCommuStateListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for addServiceConnectListener, which backs the ServiceConnected
		/// and ServiceDisConnected events.
		/// </summary>
		static IntPtr id_addServiceConnectListener_Lcom_ixvonex_mobileim_channel_event_IServiceConnectListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='addServiceConnectListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IServiceConnectListener']]"
		[Register ("addServiceConnectListener", "(Lcom/ixvonex/mobileim/channel/event/IServiceConnectListener;)V", "")]
		public static unsafe void AddServiceConnectListener (global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListener p0)
		{
			if (id_addServiceConnectListener_Lcom_ixvonex_mobileim_channel_event_IServiceConnectListener_ == IntPtr.Zero)
				id_addServiceConnectListener_Lcom_ixvonex_mobileim_channel_event_IServiceConnectListener_ = JNIEnv.GetStaticMethodID (class_ref, "addServiceConnectListener", "(Lcom/ixvonex/mobileim/channel/event/IServiceConnectListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the listener object straight through as the single argument.
				__args [0] = new JValue (p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_addServiceConnectListener_Lcom_ixvonex_mobileim_channel_event_IServiceConnectListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for broadCastWangXingCrashInfo, which takes a single String.
		/// </summary>
		static IntPtr id_broadCastWangXingCrashInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='broadCastWangXingCrashInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("broadCastWangXingCrashInfo", "(Ljava/lang/String;)V", "")]
		public static unsafe void BroadCastWangXingCrashInfo (string p0)
		{
			if (id_broadCastWangXingCrashInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_broadCastWangXingCrashInfo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "broadCastWangXingCrashInfo", "(Ljava/lang/String;)V");
			// The C# string becomes a Java local reference before the try block, so the finally
			// block can delete it after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_broadCastWangXingCrashInfo_Ljava_lang_String_, __args);
			} finally {
				// Releases the argument string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for canLoginImmediately. Its JNI signature takes a String and
		/// returns a boolean.
		/// </summary>
		static IntPtr id_canLoginImmediately_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='canLoginImmediately' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canLoginImmediately", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CanLoginImmediately (string p0)
		{
			if (id_canLoginImmediately_Ljava_lang_String_ == IntPtr.Zero)
				id_canLoginImmediately_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "canLoginImmediately", "(Ljava/lang/String;)Z");
			// Turns the string argument into a Java local reference that is freed in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The result is read into __ret while the argument reference is still alive. The
				// reference is freed only after the return value has been taken.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_canLoginImmediately_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for changeAppIdForIMMsg, which takes one int.
		/// </summary>
		static IntPtr id_changeAppIdForIMMsg_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='changeAppIdForIMMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeAppIdForIMMsg", "(I)V", "")]
		public static unsafe void ChangeAppIdForIMMsg (int p0)
		{
			if (id_changeAppIdForIMMsg_I == IntPtr.Zero)
				id_changeAppIdForIMMsg_I = JNIEnv.GetStaticMethodID (class_ref, "changeAppIdForIMMsg", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A C# int maps directly to JNI int, so the JValue holds the number itself and
				// needs no cleanup.
				__args [0] = new JValue (p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_changeAppIdForIMMsg_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for createEgoAccount, which maps a String to an EgoAccount.
		/// </summary>
		static IntPtr id_createEgoAccount_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='createEgoAccount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createEgoAccount", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/EgoAccount;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.EgoAccount CreateEgoAccount (string p0)
		{
			if (id_createEgoAccount_Ljava_lang_String_ == IntPtr.Zero)
				id_createEgoAccount_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createEgoAccount", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/EgoAccount;");
			// The string argument is converted before the call and freed in the finally block
			// after the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The returned object is wrapped as EgoAccount before native_p0 is deleted.
				// Ownership of the result's local reference passes to that wrapper.
				global::Com.Ixvonex.Mobileim.Channel.EgoAccount __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createEgoAccount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for getDomain, which takes a Context and returns a
		/// WXType.WXEnvType.
		/// </summary>
		static IntPtr id_getDomain_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='getDomain' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDomain", "(Landroid/content/Context;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType GetDomain (global::Android.Content.Context p0)
		{
			if (id_getDomain_Landroid_content_Context_ == IntPtr.Zero)
				id_getDomain_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDomain", "(Landroid/content/Context;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context is passed by its existing handle, so the call creates no temporary
				// reference that would need releasing.
				__args [0] = new JValue (p0);

				// The WXEnvType result is wrapped with TransferLocalRef, like the EnvType
				// property, but here it depends on the Context argument.
				global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDomain_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for handleDebugData, which takes two Strings.
		/// </summary>
		static IntPtr id_handleDebugData_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='handleDebugData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleDebugData", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void HandleDebugData (string p0, string p1)
		{
			if (id_handleDebugData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_handleDebugData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "handleDebugData", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are converted ahead of the try block. The finally block then deletes
			// both of them, in the order they were created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// The argument order must match the signature: p0 goes in the first String slot
				// and p1 in the second.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_handleDebugData_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached static method ID for init, which has no parameters.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "")]
		public static void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetStaticMethodID (class_ref, "init", "()V");
			try {
				// A void static call with no arguments. Any Java exception it raises propagates to
				// the caller through JNIEnv.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_init);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for onCrash, which takes a String array.
		/// </summary>
		static IntPtr id_onCrash_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='onCrash' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("onCrash", "([Ljava/lang/String;)V", "")]
		public static unsafe void OnCrash (string[] p0)
		{
			if (id_onCrash_arrayLjava_lang_String_ == IntPtr.Zero)
				id_onCrash_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "onCrash", "([Ljava/lang/String;)V");
			// Converts the managed array into a Java String[] in the same way as Dump, with the
			// same copy-back step.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_onCrash_arrayLjava_lang_String_, __args);
			} finally {
				// When p0 is not null, Java's changes to the array elements are copied back into
				// the caller's array before the local reference is freed. A null array skips both
				// steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached static method ID for prepare, which has five parameters.
		/// </summary>
		static IntPtr id_prepare_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_Ljava_lang_String_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='prepare' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ixvonex.mobileim.channel.constant.WXType.WXEnvType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("prepare", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public static unsafe void Prepare (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType p1, string p2, int p3, string p4)
		{
			if (id_prepare_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_prepare_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "prepare", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;Ljava/lang/String;ILjava/lang/String;)V");
			// Only the two String parameters need local references. The Context, the env type and
			// the int are passed without conversion.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots in signature order: Context, WXEnvType, String, int, String. If the
				// order is wrong, JNI misreads the arguments.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The int p3 goes in the fourth slot by value, between the two converted strings.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_prepare_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_Ljava_lang_String_ILjava_lang_String_, __args);
			} finally {
				// Both converted strings are released after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached static method ID for prepareWx. Unlike prepare, it takes an
		/// android.app.Application and a sixth String parameter.
		/// </summary>
		static IntPtr id_prepareWx_Landroid_app_Application_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='prepareWx' and count(parameter)=6 and parameter[1][@type='android.app.Application'] and parameter[2][@type='com.ixvonex.mobileim.channel.constant.WXType.WXEnvType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("prepareWx", "(Landroid/app/Application;Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PrepareWx (global::Android.App.Application p0, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType p1, string p2, int p3, string p4, string p5)
		{
			if (id_prepareWx_Landroid_app_Application_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_prepareWx_Landroid_app_Application_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "prepareWx", "(Landroid/app/Application;Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
			// Three String arguments are converted here, and all three are deleted in the finally
			// block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots matching the signature: Application, WXEnvType, String, int, String,
				// String.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_prepareWx_Landroid_app_Application_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached static method ID for registerListener, which takes an IWXSysListener. No C# event
		/// in this class wraps it.
		/// </summary>
		static IntPtr id_registerListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.service.IWXSysListener']]"
		[Register ("registerListener", "(Lcom/ixvonex/mobileim/channel/service/IWXSysListener;)V", "")]
		public static unsafe void RegisterListener (global::Com.Ixvonex.Mobileim.Channel.Service.IWXSysListener p0)
		{
			if (id_registerListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ == IntPtr.Zero)
				id_registerListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ = JNIEnv.GetStaticMethodID (class_ref, "registerListener", "(Lcom/ixvonex/mobileim/channel/service/IWXSysListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener's handle is passed directly, and nothing is allocated that would
				// need freeing.
				__args [0] = new JValue (p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for removeAccountChangeListener. The account events call it once
		/// their shared implementor has no handlers left.
		/// </summary>
		static IntPtr id_removeAccountChangeListener_Lcom_ixvonex_mobileim_channel_event_IAccountChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='removeAccountChangeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IAccountChangeListener']]"
		[Register ("removeAccountChangeListener", "(Lcom/ixvonex/mobileim/channel/event/IAccountChangeListener;)V", "")]
		public static unsafe void RemoveAccountChangeListener (global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListener p0)
		{
			if (id_removeAccountChangeListener_Lcom_ixvonex_mobileim_channel_event_IAccountChangeListener_ == IntPtr.Zero)
				id_removeAccountChangeListener_Lcom_ixvonex_mobileim_channel_event_IAccountChangeListener_ = JNIEnv.GetStaticMethodID (class_ref, "removeAccountChangeListener", "(Lcom/ixvonex/mobileim/channel/event/IAccountChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Unregisters from the Java class as a whole, matching the static registration
				// made by AddAccountChangeListener.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_removeAccountChangeListener_Lcom_ixvonex_mobileim_channel_event_IAccountChangeListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for removeCommuStateListener, the counterpart of
		/// addCommuStateListener.
		/// </summary>
		static IntPtr id_removeCommuStateListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='removeCommuStateListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.ICommuStateListener']]"
		[Register ("removeCommuStateListener", "(Lcom/ixvonex/mobileim/channel/event/ICommuStateListener;)V", "")]
		public static unsafe void RemoveCommuStateListener (global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener p0)
		{
			if (id_removeCommuStateListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_ == IntPtr.Zero)
				id_removeCommuStateListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_ = JNIEnv.GetStaticMethodID (class_ref, "removeCommuStateListener", "(Lcom/ixvonex/mobileim/channel/event/ICommuStateListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_removeCommuStateListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for removeServiceConnectListener, the counterpart of
		/// addServiceConnectListener.
		/// </summary>
		static IntPtr id_removeServiceConnectListener_Lcom_ixvonex_mobileim_channel_event_IServiceConnectListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='removeServiceConnectListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IServiceConnectListener']]"
		[Register ("removeServiceConnectListener", "(Lcom/ixvonex/mobileim/channel/event/IServiceConnectListener;)V", "")]
		public static unsafe void RemoveServiceConnectListener (global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListener p0)
		{
			if (id_removeServiceConnectListener_Lcom_ixvonex_mobileim_channel_event_IServiceConnectListener_ == IntPtr.Zero)
				id_removeServiceConnectListener_Lcom_ixvonex_mobileim_channel_event_IServiceConnectListener_ = JNIEnv.GetStaticMethodID (class_ref, "removeServiceConnectListener", "(Lcom/ixvonex/mobileim/channel/event/IServiceConnectListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_removeServiceConnectListener_Lcom_ixvonex_mobileim_channel_event_IServiceConnectListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for setChannelPublic, which takes a boolean.
		/// </summary>
		static IntPtr id_setChannelPublic_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='setChannelPublic' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setChannelPublic", "(Z)V", "")]
		public static unsafe void SetChannelPublic (bool p0)
		{
			if (id_setChannelPublic_Z == IntPtr.Zero)
				id_setChannelPublic_Z = JNIEnv.GetStaticMethodID (class_ref, "setChannelPublic", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A C# bool goes into the JValue as a JNI boolean with no conversion object.
				__args [0] = new JValue (p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_setChannelPublic_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for setCustomDataListener. It is a setter, not an add, so the
		/// CustomData event clears it by passing null.
		/// </summary>
		static IntPtr id_setCustomDataListener_Lcom_ixvonex_mobileim_channel_IMChannel_CustomPushDataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='setCustomDataListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.IMChannel.CustomPushDataListener']]"
		[Register ("setCustomDataListener", "(Lcom/ixvonex/mobileim/channel/IMChannel$CustomPushDataListener;)V", "")]
		public static unsafe void SetCustomDataListener (global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListener p0)
		{
			if (id_setCustomDataListener_Lcom_ixvonex_mobileim_channel_IMChannel_CustomPushDataListener_ == IntPtr.Zero)
				id_setCustomDataListener_Lcom_ixvonex_mobileim_channel_IMChannel_CustomPushDataListener_ = JNIEnv.GetStaticMethodID (class_ref, "setCustomDataListener", "(Lcom/ixvonex/mobileim/channel/IMChannel$CustomPushDataListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null p0 still makes the call, which is how the CustomData event removes its
				// listener.
				__args [0] = new JValue (p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_setCustomDataListener_Lcom_ixvonex_mobileim_channel_IMChannel_CustomPushDataListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for setDebugDataHandler. No event wraps it, so callers pass an
		/// IDebugDataHandler themselves.
		/// </summary>
		static IntPtr id_setDebugDataHandler_Lcom_ixvonex_mobileim_channel_IMChannel_DebugDataHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='setDebugDataHandler' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.IMChannel.DebugDataHandler']]"
		[Register ("setDebugDataHandler", "(Lcom/ixvonex/mobileim/channel/IMChannel$DebugDataHandler;)V", "")]
		public static unsafe void SetDebugDataHandler (global::Com.Ixvonex.Mobileim.Channel.IMChannel.IDebugDataHandler p0)
		{
			if (id_setDebugDataHandler_Lcom_ixvonex_mobileim_channel_IMChannel_DebugDataHandler_ == IntPtr.Zero)
				id_setDebugDataHandler_Lcom_ixvonex_mobileim_channel_IMChannel_DebugDataHandler_ = JNIEnv.GetStaticMethodID (class_ref, "setDebugDataHandler", "(Lcom/ixvonex/mobileim/channel/IMChannel$DebugDataHandler;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_setDebugDataHandler_Lcom_ixvonex_mobileim_channel_IMChannel_DebugDataHandler_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for setDebugDomain, which takes a Context and a WXEnvType.
		/// </summary>
		static IntPtr id_setDebugDomain_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='setDebugDomain' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ixvonex.mobileim.channel.constant.WXType.WXEnvType']]"
		[Register ("setDebugDomain", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;)V", "")]
		public static unsafe void SetDebugDomain (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType p1)
		{
			if (id_setDebugDomain_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_ == IntPtr.Zero)
				id_setDebugDomain_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_ = JNIEnv.GetStaticMethodID (class_ref, "setDebugDomain", "(Landroid/content/Context;Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;)V");
			try {
				// Two object arguments in signature order, both passed by their existing handles.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_setDebugDomain_Landroid_content_Context_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for setDegradeChangeNotify. The notifier is passed straight
		/// through.
		/// </summary>
		static IntPtr id_setDegradeChangeNotify_Lcom_ixvonex_mobileim_channel_event_IDegradeStrategyChangeNotify_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='setDegradeChangeNotify' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IDegradeStrategyChangeNotify']]"
		[Register ("setDegradeChangeNotify", "(Lcom/ixvonex/mobileim/channel/event/IDegradeStrategyChangeNotify;)V", "")]
		public static unsafe void SetDegradeChangeNotify (global::Com.Ixvonex.Mobileim.Channel.Event.IDegradeStrategyChangeNotify p0)
		{
			if (id_setDegradeChangeNotify_Lcom_ixvonex_mobileim_channel_event_IDegradeStrategyChangeNotify_ == IntPtr.Zero)
				id_setDegradeChangeNotify_Lcom_ixvonex_mobileim_channel_event_IDegradeStrategyChangeNotify_ = JNIEnv.GetStaticMethodID (class_ref, "setDegradeChangeNotify", "(Lcom/ixvonex/mobileim/channel/event/IDegradeStrategyChangeNotify;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_setDegradeChangeNotify_Lcom_ixvonex_mobileim_channel_event_IDegradeStrategyChangeNotify_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for setPushListener. It backs three events, and their remove
		/// paths pass null to it.
		/// </summary>
		static IntPtr id_setPushListener_Lcom_ixvonex_tcms_PushListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel']/method[@name='setPushListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.tcms.PushListener']]"
		[Register ("setPushListener", "(Lcom/ixvonex/tcms/PushListener;)V", "")]
		public static unsafe void SetPushListener (global::Com.Ixvonex.Tcms.IPushListener p0)
		{
			if (id_setPushListener_Lcom_ixvonex_tcms_PushListener_ == IntPtr.Zero)
				id_setPushListener_Lcom_ixvonex_tcms_PushListener_ = JNIEnv.GetStaticMethodID (class_ref, "setPushListener", "(Lcom/ixvonex/tcms/PushListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				JNIEnv.CallStaticVoidMethod  (class_ref, id_setPushListener_Lcom_ixvonex_tcms_PushListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared by AccountLogIn and AccountLogOut, so both events use a single Java listener
		/// object that carries the two handler lists. It is held weakly, so this field alone does
		/// not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddAccountChangeListener;

		public event EventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.AccountLogInEventArgs> AccountLogIn {
			add {
				// If no live implementor is stored, EventHelper creates one with
				// __CreateIAccountChangeListenerImplementor, registers it through
				// AddAccountChangeListener and stores it. It then attaches value to the log-in
				// handler list. Later adds only attach.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListener, global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListenerImplementor>(
						ref weak_implementor_AddAccountChangeListener,
						__CreateIAccountChangeListenerImplementor,
						AddAccountChangeListener,
						__h => __h.OnAccountLogInHandler += value);
			}
			remove {
				// Detaches value from the log-in list. When __IsEmpty reports that the implementor
				// has no handlers left, the implementor is passed to RemoveAccountChangeListener
				// so Java stops calling it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListener, global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListenerImplementor>(
						ref weak_implementor_AddAccountChangeListener,
						global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListenerImplementor.__IsEmpty,
						(__v) => RemoveAccountChangeListener (__v),
						__h => __h.OnAccountLogInHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak_implementor_AddAccountChangeListener field as AccountLogIn. Adding a
		/// log-out handler after a log-in handler therefore reuses the registered implementor
		/// instead of registering a second one.
		/// </summary>
		public event EventHandler AccountLogOut {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListener, global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListenerImplementor>(
						ref weak_implementor_AddAccountChangeListener,
						__CreateIAccountChangeListenerImplementor,
						AddAccountChangeListener,
						__h => __h.OnAccountLogOutHandler += value);
			}
			remove {
				// Because both account events share one implementor, it is unregistered only when
				// neither the log-in nor the log-out handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListener, global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListenerImplementor>(
						ref weak_implementor_AddAccountChangeListener,
						global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListenerImplementor.__IsEmpty,
						(__v) => RemoveAccountChangeListener (__v),
						__h => __h.OnAccountLogOutHandler -= value);
			}
		}

		/// <summary>
		/// The implementor receives this IMChannel so it can be used as the sender when account
		/// events are raised.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListenerImplementor __CreateIAccountChangeListenerImplementor ()
		{
			return new global::Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListenerImplementor (this);
		}

		/// <summary>
		/// Shared by CommuStrengthChange and CommuTypeChange, so both events use one registered
		/// Java listener.
		/// </summary>
		WeakReference weak_implementor_AddCommuStateListener;

		public event EventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.CommuStrengthChangeEventArgs> CommuStrengthChange {
			add {
				// The first handler for either commu event creates and registers the listener
				// through AddCommuStateListener. Later handlers only attach to the existing
				// implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener, global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor>(
						ref weak_implementor_AddCommuStateListener,
						__CreateICommuStateListenerImplementor,
						AddCommuStateListener,
						__h => __h.OnCommuStrengthChangeHandler += value);
			}
			remove {
				// The listener is unregistered through RemoveCommuStateListener only once the
				// shared implementor reports no handlers for either event.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener, global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor>(
						ref weak_implementor_AddCommuStateListener,
						global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor.__IsEmpty,
						(__v) => RemoveCommuStateListener (__v),
						__h => __h.OnCommuStrengthChangeHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to the type-change handler list on the same implementor used by
		/// CommuStrengthChange.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.CommuTypeChangeEventArgs> CommuTypeChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener, global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor>(
						ref weak_implementor_AddCommuStateListener,
						__CreateICommuStateListenerImplementor,
						AddCommuStateListener,
						__h => __h.OnCommuTypeChangeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener, global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor>(
						ref weak_implementor_AddCommuStateListener,
						global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor.__IsEmpty,
						(__v) => RemoveCommuStateListener (__v),
						__h => __h.OnCommuTypeChangeHandler -= value);
			}
		}

		/// <summary>
		/// Creates the commu-state implementor with this instance as its sender.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor __CreateICommuStateListenerImplementor ()
		{
			return new global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor (this);
		}

		/// <summary>
		/// Shared by ServiceConnected and ServiceDisConnected, so one Java listener carries both
		/// handler lists.
		/// </summary>
		WeakReference weak_implementor_AddServiceConnectListener;

		public event EventHandler ServiceConnected {
			add {
				// The first connect or disconnect handler registers the implementor through
				// AddServiceConnectListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListener, global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListenerImplementor>(
						ref weak_implementor_AddServiceConnectListener,
						__CreateIServiceConnectListenerImplementor,
						AddServiceConnectListener,
						__h => __h.OnServiceConnectedHandler += value);
			}
			remove {
				// Unregisters through RemoveServiceConnectListener once neither the connect nor
				// the disconnect handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListener, global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListenerImplementor>(
						ref weak_implementor_AddServiceConnectListener,
						global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListenerImplementor.__IsEmpty,
						(__v) => RemoveServiceConnectListener (__v),
						__h => __h.OnServiceConnectedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to the disconnect handler list of the shared service-connect implementor.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.ServiceDisConnectedEventArgs> ServiceDisConnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListener, global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListenerImplementor>(
						ref weak_implementor_AddServiceConnectListener,
						__CreateIServiceConnectListenerImplementor,
						AddServiceConnectListener,
						__h => __h.OnServiceDisConnectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListener, global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListenerImplementor>(
						ref weak_implementor_AddServiceConnectListener,
						global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListenerImplementor.__IsEmpty,
						(__v) => RemoveServiceConnectListener (__v),
						__h => __h.OnServiceDisConnectedHandler -= value);
			}
		}

		/// <summary>
		/// Creates the service-connect implementor, which raises its events with this instance as
		/// sender.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListenerImplementor __CreateIServiceConnectListenerImplementor ()
		{
			return new global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListenerImplementor (this);
		}

		/// <summary>
		/// Holds the custom-data implementor weakly. It is the single listener passed to
		/// SetCustomDataListener.
		/// </summary>
		WeakReference weak_implementor_SetCustomDataListener;

		public event EventHandler<CustomPushDataEventArgs> CustomData {
			add {
				// Example: adding handler A creates the implementor and calls
				// SetCustomDataListener with it. Adding B then only appends B to Handler, and no
				// second Java call is made.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListener, global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListenerImplementor>(
						ref weak_implementor_SetCustomDataListener,
						__CreateICustomPushDataListenerImplementor,
						SetCustomDataListener,
						__h => __h.Handler += value);
			}
			remove {
				// Continuing the example: removing A leaves B, so Handler is not null and nothing
				// is sent to Java. Removing B makes Handler null, __IsEmpty returns true, and
				// SetCustomDataListener(null) clears the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListener, global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListenerImplementor>(
						ref weak_implementor_SetCustomDataListener,
						global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListenerImplementor.__IsEmpty,
						(__v) => SetCustomDataListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the custom-data implementor with this instance as sender. Its constructor also
		/// creates the matching Java object.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListenerImplementor __CreateICustomPushDataListenerImplementor ()
		{
			return new global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListenerImplementor (this);
		}

		/// <summary>
		/// Shared by ClientIdUpdate, CustomPushData and ServiceStatus, so one Java push listener
		/// carries all three handler lists.
		/// </summary>
		WeakReference weak_implementor_SetPushListener;

		public event EventHandler<global::Com.Ixvonex.Tcms.ClientIdUpdateEventArgs> ClientIdUpdate {
			add {
				// The first handler for any of the three push events registers the implementor
				// through SetPushListener. Handlers added later only attach.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
						ref weak_implementor_SetPushListener,
						__CreateIPushListenerImplementor,
						SetPushListener,
						__h => __h.OnClientIdUpdateHandler += value);
			}
			remove {
				// Removal passes null to SetPushListener only when none of the three push events
				// has handlers left, because they share one implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
						ref weak_implementor_SetPushListener,
						global::Com.Ixvonex.Tcms.IPushListenerImplementor.__IsEmpty,
						(__v) => SetPushListener (null),
						__h => __h.OnClientIdUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to the custom push-data list on the shared push implementor. This event is
		/// different from CustomData, which goes through SetCustomDataListener.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Tcms.CustomPushDataEventArgs> CustomPushData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
						ref weak_implementor_SetPushListener,
						__CreateIPushListenerImplementor,
						SetPushListener,
						__h => __h.OnCustomPushDataHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
						ref weak_implementor_SetPushListener,
						global::Com.Ixvonex.Tcms.IPushListenerImplementor.__IsEmpty,
						(__v) => SetPushListener (null),
						__h => __h.OnCustomPushDataHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to the service-status list on the same push implementor.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Tcms.ServiceStatusEventArgs> ServiceStatus {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
						ref weak_implementor_SetPushListener,
						__CreateIPushListenerImplementor,
						SetPushListener,
						__h => __h.OnServiceStatusHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
						ref weak_implementor_SetPushListener,
						global::Com.Ixvonex.Tcms.IPushListenerImplementor.__IsEmpty,
						(__v) => SetPushListener (null),
						__h => __h.OnServiceStatusHandler -= value);
			}
		}

		/// <summary>
		/// Creates the push-listener implementor with this instance as sender for all three push
		/// events.
		/// </summary>
		global::Com.Ixvonex.Tcms.IPushListenerImplementor __CreateIPushListenerImplementor ()
		{
			return new global::Com.Ixvonex.Tcms.IPushListenerImplementor (this);
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel.CustomPushDataListener']"
		[Register ("com/ixvonex/mobileim/channel/IMChannel$CustomPushDataListener", DoNotGenerateAcw=true)]
		internal class ICustomPushDataListenerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListener {

			/// <summary>
			/// Loaded once, when the invoker type is first used. Validate uses it to check that
			/// incoming handles implement the Java interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/IMChannel$CustomPushDataListener");

			/// <summary>
			/// Per-instance global reference to the wrapped object's own class. Method IDs for
			/// calls on that object are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reports the object's actual class rather than the interface class in java_class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICustomPushDataListenerInvoker); }
			}

			/// <summary>
			/// Returns a C# view of a Java handle as the interface. The transfer flag sets
			/// ownership, just as it does for the base GetObject.
			/// </summary>
			public static new global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base(...) argument, before the base constructor. A handle whose
			/// object is not a CustomPushDataListener throws InvalidCastException, naming its real
			/// class, before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.IMChannel.CustomPushDataListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and then zeroes it. A second Dispose sees
			/// IntPtr.Zero and skips the delete, so the reference is never freed twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the handle only after Validate has accepted it.
			/// </summary>
			public ICustomPushDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it outlives this constructor, and then the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate that the native side calls. It is built once and reused for every
			/// registration.
			/// </summary>
			static Delegate cb_onCustomPushData_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Found by the name given in the connector string on
			/// ICustomPushDataListener.OnCustomPushData. It creates the wrapped delegate on first
			/// request and returns the same one afterwards.
			/// </summary>
			static Delegate GetOnCustomPushData_Ljava_lang_String_Handler ()
			{
				if (cb_onCustomPushData_Ljava_lang_String_ == null)
					cb_onCustomPushData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCustomPushData_Ljava_lang_String_);
				return cb_onCustomPushData_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for calls from Java. The references belong to the JNI call frame, hence
			/// DoNotTransfer: neither the this-wrapper nor the string conversion takes ownership of
			/// them.
			/// </summary>
			static void n_OnCustomPushData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to whatever C# object implements the interface, for example
				// ICustomPushDataListenerImplementor, which then raises the CustomData event.
				__this.OnCustomPushData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the ID is looked up against this
			/// instance's own class_ref.
			/// </summary>
			IntPtr id_onCustomPushData_Ljava_lang_String_;
			/// <summary>
			/// Calls the Java onCustomPushData on the wrapped object, converting the C# string to a
			/// Java string for the call.
			/// </summary>
			public unsafe void OnCustomPushData (string p0)
			{
				if (id_onCustomPushData_Ljava_lang_String_ == IntPtr.Zero)
					id_onCustomPushData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCustomPushData", "(Ljava/lang/String;)V");
				// The string is turned into a local reference that is deleted after the call
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				JNIEnv.CallVoidMethod  (Handle, id_onCustomPushData_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Carries the single string passed to onCustomPushData, exposed as P0 without any parsing.
		/// </summary>
		public class CustomPushDataEventArgs : global::System.EventArgs {

			string p0;

			public CustomPushDataEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Java peer type registered under the mono/ name. Java code holding this object as a
		/// CustomPushDataListener ends up calling OnCustomPushData below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/channel/IMChannel_CustomPushDataListenerImplementor")]
		internal sealed class ICustomPushDataListenerImplementor : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.IMChannel.ICustomPushDataListener {
			/// <summary>
			/// The IMChannel that created this implementor. It is used as the sender for every
			/// CustomData event.
			/// </summary>
			object sender;
			/// <summary>
			/// A multicast handler list. EventHelper adds and removes delegates here, and __IsEmpty
			/// checks it for null.
			/// </summary>
			public EventHandler<CustomPushDataEventArgs> Handler;

			/// <summary>
			/// StartCreateInstance creates the Java object with its no-argument constructor and
			/// hands over the local reference. FinishCreateInstance then completes construction
			/// once the managed peer is bound to Handle.
			/// </summary>
			public ICustomPushDataListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/channel/IMChannel_CustomPushDataListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnCustomPushData (string p0)
			{
				// Copying to a local first means a handler removed on another thread between the
				// null check and the call cannot cause a null dereference.
				var __h = Handler;
				// With no handlers attached the callback does nothing. No event args are
				// allocated.
				if (__h != null)
					__h (sender, new CustomPushDataEventArgs (p0));
			}

			/// <summary>
			/// Used by EventHelper after each removal. True means the last CustomData handler is
			/// gone and the Java listener should be cleared.
			/// </summary>
			internal static bool __IsEmpty (ICustomPushDataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='IMChannel.DebugDataHandler']"
		[Register ("com/ixvonex/mobileim/channel/IMChannel$DebugDataHandler", DoNotGenerateAcw=true)]
		internal class IDebugDataHandlerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.IMChannel.IDebugDataHandler {

			/// <summary>
			/// Class handle for the DebugDataHandler interface. Validate uses it to reject handles
			/// of other types.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/IMChannel$DebugDataHandler");

			/// <summary>
			/// Global reference to the wrapped object's actual class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDebugDataHandlerInvoker); }
			}

			public static new global::Com.Ixvonex.Mobileim.Channel.IMChannel.IDebugDataHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.IMChannel.IDebugDataHandler> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor runs, so an incompatible handle never becomes an
			/// IDebugDataHandler wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.IMChannel.DebugDataHandler"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it, so repeated disposal does not delete
			/// it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Like the custom-data invoker, it turns the object's class into a global reference
			/// and drops the local one.
			/// </summary>
			public IDebugDataHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the two-string debug callback, created on first request.
			/// </summary>
			static Delegate cb_onHandleDebugData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the connector string on IDebugDataHandler.OnHandleDebugData. It returns the
			/// same wrapped delegate on every call after the first.
			/// </summary>
			static Delegate GetOnHandleDebugData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onHandleDebugData_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onHandleDebugData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHandleDebugData_Ljava_lang_String_Ljava_lang_String_);
				return cb_onHandleDebugData_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both Java strings without taking ownership, since JNI releases them when
			/// the callback returns, and then forwards them in the same order.
			/// </summary>
			static void n_OnHandleDebugData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Channel.IMChannel.IDebugDataHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.IMChannel.IDebugDataHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnHandleDebugData (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// A per-instance method ID, because each invoker looks it up against its own
			/// class_ref.
			/// </summary>
			IntPtr id_onHandleDebugData_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnHandleDebugData (string p0, string p1)
			{
				if (id_onHandleDebugData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onHandleDebugData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onHandleDebugData", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Both arguments become local references. They are deleted after the Java call, in
				// the order they were created.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// Calls onHandleDebugData on the wrapped Java object with p0 and p1 in signature
				// order.
				JNIEnv.CallVoidMethod  (Handle, id_onHandleDebugData_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// The third Register argument names the invoker type, which C# uses to wrap a Java object
		/// handed over as this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/IMChannel$CustomPushDataListener", "", "Com.Ixvonex.Mobileim.Channel.IMChannel/ICustomPushDataListenerInvoker")]
		public interface ICustomPushDataListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// The connector string points at the handler getter in ICustomPushDataListenerInvoker,
			/// which supplies the native callback for C# implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onCustomPushData", "(Ljava/lang/String;)V", "GetOnCustomPushData_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.IMChannel/ICustomPushDataListenerInvoker, TalreVik.Android")]
			void OnCustomPushData (string p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/interface[@name='IMChannel.DebugDataHandler']"
		[Register ("com/ixvonex/mobileim/channel/IMChannel$DebugDataHandler", "", "Com.Ixvonex.Mobileim.Channel.IMChannel/IDebugDataHandlerInvoker")]
		public interface IDebugDataHandler : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/interface[@name='IMChannel.DebugDataHandler']/method[@name='onHandleDebugData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onHandleDebugData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnHandleDebugData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.IMChannel/IDebugDataHandlerInvoker, TalreVik.Android")]
			void OnHandleDebugData (string p0, string p1);
		}
	}
}
