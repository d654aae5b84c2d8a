/*
 * Exposes Java classes of an Android trade library to C# through JNI, with one managed wrapper
 * class per Java class. Each wrapper looks up its Java class once through class_ref, caches method
 * and field IDs in static fields on first use, and packs arguments into stack-allocated JValue
 * arrays. Strings and arrays become JNI local references that finally blocks free after each call.
 * Java return values come back as managed strings, numbers or wrapper objects. Constructors create
 * the Java peer in two phases, and Java can call RenterixTradeUrlCenter.GetValue back into a
 * managed override through a registered callback delegate.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeEvent']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/RenterixTradeEvent", DoNotGenerateAcw=true)]
	public class RenterixTradeEvent : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeEvent']/field[@name='ACTIVITY_BACKPRESS']"
		[Register ("ACTIVITY_BACKPRESS")]
		public const int ActivityBackpress = (int) 4099;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeEvent']/field[@name='ACTIVTY_RESULT']"
		[Register ("ACTIVTY_RESULT")]
		public const int ActivtyResult = (int) 4097;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeEvent']/field[@name='EVENT_HANDLE']"
		[Register ("EVENT_HANDLE")]
		public const int EventHandle = (int) 4101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeEvent']/field[@name='EVENT_START']"
		[Register ("EVENT_START")]
		public const int EventStart = (int) 4096;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeEvent']/field[@name='EVENT_SUCCESS']"
		[Register ("EVENT_SUCCESS")]
		public const int EventSuccess = (int) 4098;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeEvent']/field[@name='EVENT_UNHANDLE']"
		[Register ("EVENT_UNHANDLE")]
		public const int EventUnhandle = (int) 4100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeEvent']/field[@name='PARAM_ERROR']"
		[Register ("PARAM_ERROR")]
		public const int ParamError = (int) 4102;
		/// <summary>
		/// Cached JNI reference to the Java class RenterixTradeEvent. It is filled by FindClass on
		/// the first read of class_ref and reused afterwards, and every method ID lookup in this
		/// class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the handle by ref, so only the first call resolves the class by
				// its slash-separated JNI name; later calls return the stored handle.
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/RenterixTradeEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to know which Java class and
		/// managed type this wrapper stands for. GetValue in RenterixTradeUrlCenter shows how
		/// comparing GetType() with ThresholdType picks between a normal and a nonvirtual Java
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeEvent); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected RenterixTradeEvent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument &lt;init&gt;. It stays zero until the first construction of
		/// an exact RenterixTradeEvent and is reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeEvent']/constructor[@name='RenterixTradeEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RenterixTradeEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object and the runtime is now
			// running this constructor for its managed peer. Creating a second Java object then
			// would leave one wrapper with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be of the subclass's own generated
				// Java type. Creation therefore goes by the managed type and the signature instead
				// of this class's constructor ID.
				if (GetType () != typeof (RenterixTradeEvent)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor. SetHandle binds that object to this wrapper first, so any call
					// the Java constructor makes back into managed code already finds this object.
					// FinishCreateInstance then runs the constructor.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact class, the constructor ID is looked up once and cached in id_ctor,
				// and the same two-phase creation runs against class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for postEvent. It is zero until the first call and reused on every
		/// later call.
		/// </summary>
		static IntPtr id_postEvent_IarrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeEvent']/method[@name='postEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object...']"
		[Register ("postEvent", "(I[Ljava/lang/Object;)I", "")]
		public static unsafe int PostEvent (int p0, params global::Java.Lang.Object[] p1)
		{
			if (id_postEvent_IarrayLjava_lang_Object_ == IntPtr.Zero)
				id_postEvent_IarrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "postEvent", "(I[Ljava/lang/Object;)I");
			// The params array is copied into a new Java Object[] held as a local reference,
			// because a JValue slot can carry only a JNI reference, not a managed array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				// Both arguments go into a stack-allocated JValue array that lives only for this
				// call. For example, PostEvent(RenterixTradeEvent.EventStart, obj) passes the int
				// 4096 and a one-element Object[] holding obj's handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_postEvent_IarrayLjava_lang_Object_, __args);
			} finally {
				// Only for a non-null p1 are the Java array's elements copied back into p1, so
				// replacements the Java side made in the array reach the caller's array. The local
				// reference is then freed. This block runs even when the Java call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// The int returned by the Java method is passed through unchanged.
			return __ret;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/RenterixTradeSDK", DoNotGenerateAcw=true)]
	public class RenterixTradeSDK : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference for RenterixTradeSDK, filled by FindClass on the first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Uses the same lazy class lookup as RenterixTradeEvent, cached in the java_class_handle
		/// field above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/RenterixTradeSDK", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides give the binding base the Java class and the managed type that this
		/// wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeSDK); }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding who owns the passed reference.
		/// </summary>
		protected RenterixTradeSDK (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']/constructor[@name='RenterixTradeSDK' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RenterixTradeSDK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when the runtime is building this peer for an object that
			// Java already made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own generated Java type, using the
				// "()V" signature.
				if (GetType () != typeof (RenterixTradeSDK)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// An exact RenterixTradeSDK uses the cached no-argument constructor ID in the
				// two-phase allocate-then-construct sequence.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for getLogFilePath, resolved on the first read of LogFilePath.
		/// </summary>
		static IntPtr id_getLogFilePath;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']/method[@name='getLogFilePath' and count(parameter)=0]"
		public static string LogFilePath {
			// The Register attribute sits on the getter, so the Java getter name maps to this
			// property's get accessor.
			[Register ("getLogFilePath", "()Ljava/lang/String;", "GetGetLogFilePathHandler")]
			get {
				if (id_getLogFilePath == IntPtr.Zero)
					id_getLogFilePath = JNIEnv.GetStaticMethodID (class_ref, "getLogFilePath", "()Ljava/lang/String;");
				// The returned jstring is a local reference. TransferLocalRef lets GetString
				// convert it to a managed string and release the reference, so repeated reads do
				// not pile up references.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLogFilePath), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID for asyncInit. Its signature lists a Context, a String and the
		/// init callback type.
		/// </summary>
		static IntPtr id_asyncInit_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeInitCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']/method[@name='asyncInit' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.nb.android.trade.callback.RenterixTradeInitCallback']"
		[Register ("asyncInit", "(Landroid/content/Context;Ljava/lang/String;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeInitCallback;)V", "")]
		public static unsafe void AsyncInit (global::Android.Content.Context p0, string p1, global::Com.Ixvonex.NB.Android.Trade.Callback.IRenterixTradeInitCallback p2)
		{
			if (id_asyncInit_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeInitCallback_ == IntPtr.Zero)
				id_asyncInit_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeInitCallback_ = JNIEnv.GetStaticMethodID (class_ref, "asyncInit", "(Landroid/content/Context;Ljava/lang/String;Lcom/ixvonex/nb/android/trade/callback/RenterixTradeInitCallback;)V");
			// Only the string needs conversion into a new local reference. The Context and the
			// callback are Java-backed objects whose existing handles go straight into JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The static Java method is called with the three packed arguments, and no value
				// comes back to this method.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_asyncInit_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_callback_RenterixTradeInitCallback_, __args);
			} finally {
				// The string's local reference is freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached static method ID for destory, looked up under that exact Java name.
		/// </summary>
		static IntPtr id_destory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "")]
		public static void Destory ()
		{
			if (id_destory == IntPtr.Zero)
				id_destory = JNIEnv.GetStaticMethodID (class_ref, "destory", "()V");
			// No argument array is passed, because the ()V signature takes none.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_destory);
		}

		/// <summary>
		/// Cached static method ID for getService, which takes a Class and returns an Object.
		/// </summary>
		static IntPtr id_getService_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getService", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object GetService (global::Java.Lang.Class p0)
		{
			if (id_getService_Ljava_lang_Class_ == IntPtr.Zero)
				id_getService_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "getService", "(Ljava/lang/Class;)Ljava/lang/Object;");
			// p0 is the Java Class object that selects the service. Its existing handle is passed
			// as is, so there is no local reference to free.
			global::Android.Runtime.JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject takes over the returned local reference with TransferLocalRef and wraps it
			// in a managed peer. The Java method's type parameter T is recorded only in the
			// attribute, so the result arrives typed as Java.Lang.Object and the caller converts
			// it.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallStaticObjectMethod  (class_ref, id_getService_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_setChannel_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']/method[@name='setChannel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']"
		[Register ("setChannel", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetChannel (string p0, string p1)
		{
			// Cached static method ID for setChannel, which takes two strings.
			if (id_setChannel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setChannel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setChannel", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references before the try, and the finally block frees
			// both after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setChannel_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached static method ID; the $ in the signature is the JNI form of the nested type
		/// RenterixTradeContext.Environment.
		/// </summary>
		static IntPtr id_setEnvironment_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='com.ixvonex.nb.android.trade.RenterixTradeContext.Environment']"
		[Register ("setEnvironment", "(Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;)V", "")]
		public static unsafe void SetEnvironment (global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment p0)
		{
			// The $ form in the signature must match the nested Java type exactly, or the lookup
			// finds no method.
			if (id_setEnvironment_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_ == IntPtr.Zero)
				id_setEnvironment_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_ = JNIEnv.GetStaticMethodID (class_ref, "setEnvironment", "(Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;)V");
			// The argument is a Java-backed wrapper, so its handle is passed directly and nothing
			// is freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setEnvironment_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_, __args);
		}

		static IntPtr id_setForceH5_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']/method[@name='setForceH5' and count(parameter)=1 and parameter[1][@type='boolean']"
		[Register ("setForceH5", "(Z)Z", "")]
		public static unsafe bool SetForceH5 (bool p0)
		{
			// Cached static method ID for setForceH5. Its signature (Z)Z means a boolean in and a
			// boolean out.
			if (id_setForceH5_Z == IntPtr.Zero)
				id_setForceH5_Z = JNIEnv.GetStaticMethodID (class_ref, "setForceH5", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The boolean returned by Java is passed straight back to the caller.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_setForceH5_Z, __args);
		}

		static IntPtr id_setISVCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']/method[@name='setISVCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("setISVCode", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetISVCode (string p0)
		{
			// Cached static method ID for setISVCode, which takes a string and returns a boolean.
			if (id_setISVCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setISVCode_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setISVCode", "(Ljava/lang/String;)Z");
			// p0 becomes a local reference. The return inside the try still runs the finally, so
			// the reference is freed after the boolean comes back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_setISVCode_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setISVVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']/method[@name='setISVVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("setISVVersion", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetISVVersion (string p0)
		{
			// Cached static method ID for setISVVersion, with the same String-to-boolean shape as
			// setISVCode.
			if (id_setISVVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setISVVersion_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setISVVersion", "(Ljava/lang/String;)Z");
			// Same pattern as SetISVCode: a local string reference is created, the boolean result
			// is returned, and the reference is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_setISVVersion_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setSyncForTaoke_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']/method[@name='setSyncForTaoke' and count(parameter)=1 and parameter[1][@type='boolean']"
		[Register ("setSyncForTaoke", "(Z)Z", "")]
		public static unsafe bool SetSyncForTaoke (bool p0)
		{
			// Cached static method ID for setSyncForTaoke. It takes a boolean and returns one,
			// with no references to free.
			if (id_setSyncForTaoke_Z == IntPtr.Zero)
				id_setSyncForTaoke_Z = JNIEnv.GetStaticMethodID (class_ref, "setSyncForTaoke", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean result is returned unchanged.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_setSyncForTaoke_Z, __args);
		}

		static IntPtr id_setTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeSDK']/method[@name='setTaokeParams' and count(parameter)=1 and parameter[1][@type='com.ixvonex.nb.android.trade.model.RenterixTradeTaokeParams']"
		[Register ("setTaokeParams", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;)V", "")]
		public static unsafe void SetTaokeParams (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p0)
		{
			// Cached static method ID for setTaokeParams, keyed by the full JNI name of the params
			// model class.
			if (id_setTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_ == IntPtr.Zero)
				id_setTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_ = JNIEnv.GetStaticMethodID (class_ref, "setTaokeParams", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;)V");
			// The params object's existing handle is passed, so no local reference is created or
			// freed here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeUrlCenter']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/RenterixTradeUrlCenter", DoNotGenerateAcw=true)]
	public class RenterixTradeUrlCenter : global::Java.Lang.Object {

		/// <summary>
		/// Field ID for the Java field TAG. The getter and the setter of Tag share it, and it is
		/// resolved by whichever runs first.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeUrlCenter']/field[@name='TAG']"
		[Register ("TAG")]
		public string Tag {
			get {
				// The ID comes from GetFieldID, so TAG is read on this object's Handle as an
				// instance field.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// The field value comes back as a local reference, which GetString converts to a
				// managed string and then releases.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// value is turned into a new local reference and stored in the Java field. The
				// local reference is freed afterwards, because the field keeps its own reference
				// to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, TAG_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeUrlCenter']/field[@name='URL_CONFIG']"
		[Register ("URL_CONFIG")]
		public const string UrlConfig =
			"{\n" +
			"    \"Release\": {\n" +
			"        \"trade.tmallTradeItemUrlHost\": \"https://detail.m.tmall.com/item.htm\",\n" +
			"        \"trade.norvaliaTradeItemUrlHost\": \"https://h5.m.norvalia.com/cm/snap/index.html\",\n" +
			"        \"trade.norvaliaMobileTradeItemUrlHost\": \"https://h5.m.norvalia.com/awp/core/detail.htm\",\n" +
			"        \"trade.myCardCouponsUrl\": \"https://h5.m.norvalia.com/vip/portal.html\",\n" +
			"        \"trade.myOrdersUrl\": \"https://h5.m.norvalia.com/mlapp/olist.html\",\n" +
			"        \"trade.eTicketDetailUrl\": \"https://bendi.m.norvalia.com/coupon/q/eticket_detail.htm?isArchive=false\",\n" +
			"        \"trade.promotionsUrl\": \"https://ff.win.norvalia.com?des=promotions&cc=tae\",\n" +
			"        \"trade.shopUrlHost\": \"https://shop.m.norvalia.com/shop/shop_index.htm\",\n" +
			"        \"trade.cartUrl\": \"https://h5.m.norvalia.com/mlapp/cart.html\"\n" +
			"    },\n" +
			"    \"PreRelease\": {\n" +
			"        \"trade.promotionsUrl\": \"http://ff.win.norvalia.com?des=promotions&cc=tae\"\n" +
			"    },\n" +
			"    \"Daily\": {\n" +
			"        \"trade.promotionsUrl\": \"http://ff.win.daily.norvalia.net?des=promotions&cc=tae\"\n" +
			"    }\n" +
			"}";
		/// <summary>
		/// Cached JNI class reference for RenterixTradeUrlCenter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves and caches the Java class RenterixTradeUrlCenter on first access, in the same
		/// way as the other wrappers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/RenterixTradeUrlCenter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeUrlCenter); }
		}

		protected RenterixTradeUrlCenter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the overload that takes a Context, cached on the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeUrlCenter']/constructor[@name='RenterixTradeUrlCenter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RenterixTradeUrlCenter (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Context argument is packed before the try, so the subclass path and the
			// exact-type path pass the same argument array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			try {
				// A managed subclass passes the same Context argument to its own generated Java
				// type's constructor.
				if (GetType () != typeof (RenterixTradeUrlCenter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The exact type looks up the (Landroid/content/Context;)V constructor once, then
				// allocates the object and runs that constructor in two phases.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getValue. The handler method below creates it at most once.
		/// </summary>
		static Delegate cb_getValue_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given in GetValue's Register attribute
		/// when it registers a managed subclass that overrides GetValue. It binds the Java method
		/// to the returned delegate.
		/// </summary>
		static Delegate GetGetValue_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetValue so that managed exceptions are
			// handled before control returns to Java. The Func type matches JNIEnv, this and two
			// arguments in, and a reference out.
			if (cb_getValue_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_ == null)
				cb_getValue_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValue_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_);
			return cb_getValue_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_;
		}

		/// <summary>
		/// Entry point when Java calls getValue on a managed subclass. The this reference and both
		/// arguments belong to the Java caller, so they are wrapped with DoNotTransfer and are not
		/// freed here.
		/// </summary>
		static IntPtr n_GetValue_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.NB.Android.Trade.RenterixTradeUrlCenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.RenterixTradeUrlCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual GetValue runs, so a managed override receives the call. Its string
			// result goes back to Java as a new local reference, which the Java caller then owns.
			IntPtr __ret = JNIEnv.NewString (__this.GetValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for getValue on RenterixTradeUrlCenter.
		/// </summary>
		static IntPtr id_getValue_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeUrlCenter']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.nb.android.trade.RenterixTradeContext.Environment']"
		[Register ("getValue", "(Ljava/lang/String;Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;)Ljava/lang/String;", "GetGetValue_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_Handler")]
		public virtual unsafe string GetValue (string p0, global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment p1)
		{
			// This ID from class_ref serves only the exact-type virtual call. The nonvirtual
			// branch looks up its own ID against ThresholdClass on every call.
			if (id_getValue_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_ == IntPtr.Zero)
				id_getValue_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_ = JNIEnv.GetMethodID (class_ref, "getValue", "(Ljava/lang/String;Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;)Ljava/lang/String;");
			// p0 becomes a local reference that is freed in finally. p1 passes its existing
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				string __ret;
				// For an exact RenterixTradeUrlCenter a normal virtual call is enough. A subclass needs
				// a nonvirtual call to the Java base version, because a virtual call would come
				// back into the managed override and recurse without end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue_Ljava_lang_String_Lcom_ixvonex_nb_android_trade_RenterixTradeContext_Environment_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "(Ljava/lang/String;Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// The managed string is returned after the finally block has released p0's local
				// reference.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

namespace Com.Ixvonex.NB.Android.Trade.Web.Interception.Trade {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.trade']/class[@name='RenterixTradeAddCartRedirectHandlerAction']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/web/interception/trade/RenterixTradeAddCartRedirectHandlerAction", DoNotGenerateAcw=true)]
	public class RenterixTradeAddCartRedirectHandlerAction : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference for RenterixTradeAddCartRedirectHandlerAction.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves and caches the Java class RenterixTradeAddCartRedirectHandlerAction by its full
		/// nested package path.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/web/interception/trade/RenterixTradeAddCartRedirectHandlerAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides report this wrapper's Java class and managed type to the binding base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeAddCartRedirectHandlerAction); }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected RenterixTradeAddCartRedirectHandlerAction (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the overload that takes RenterixTradeHandlerInfo, cached on the first
		/// exact-type construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.trade']/class[@name='RenterixTradeAddCartRedirectHandlerAction']/constructor[@name='RenterixTradeAddCartRedirectHandlerAction' and count(parameter)=1 and parameter[1][@type='com.ixvonex.nb.android.trade.web.interception.base.handler.RenterixTradeHandlerInfo']]"
		[Register (".ctor", "(Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo;)V", "")]
		public unsafe RenterixTradeAddCartRedirectHandlerAction (global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime is creating this peer for an object that Java already made, no new
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The handler info argument's existing handle is packed once and shared by both
			// creation paths.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			try {
				// A managed subclass is created through its own Java type, with the same signature
				// and argument.
				if (GetType () != typeof (RenterixTradeAddCartRedirectHandlerAction)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo;)V", __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerInfo_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo;)V");
				// The object is allocated first and bound to this wrapper, and
				// FinishCreateInstance then runs the constructor with p0.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerInfo_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_nb_android_trade_web_interception_base_handler_RenterixTradeHandlerInfo_, __args);
			} finally {
			}
		}
	}
}
