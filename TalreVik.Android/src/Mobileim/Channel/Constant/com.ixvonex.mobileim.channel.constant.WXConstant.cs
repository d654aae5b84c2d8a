/*
 * Makes the constants and a few mutable static fields of a Java class and its nested Java classes
 * usable from C# through JNI, so managed code works with the same codes and strings as the Java
 * side. Java compile-time constants appear as C# const fields, while the mutable Java statics
 * (four strings on WXConstant, one int in APPID and three bytes in E_SERVICE_STATUS) become
 * properties whose getters and setters cross into Java on every access. Every accessor resolves a
 * JNI field or method ID once and keeps it in a static IntPtr, with IntPtr.Zero meaning not yet
 * resolved, and every class finds its Java class lazily through its own class_ref. The nested
 * classes share one shape: constants, class lookup, the two Threshold overrides, a wrapping
 * constructor and a public constructor that allocates a Java object and then runs its Java
 * constructor. APPID and LOGONTYPE also forward one int-to-string lookup to a static Java method.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant']"
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant", DoNotGenerateAcw=true)]
	public class WXConstant : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI field ID for the Java static String field TCMS_NETSTATUS; IntPtr.Zero means
		/// it has not been looked up yet, and whichever accessor below runs first fills it.
		/// </summary>
		static IntPtr TCMS_NETSTATUS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant']/field[@name='TCMS_NETSTATUS']"
		[global::Android.Runtime.RegisterAttribute ("TCMS_NETSTATUS")]
		public static string TcmsNetstatus {
			// Each read fetches the current Java value, so a change made by Java code or by the
			// setter shows up on the next read; the only thing cached on the managed side is the
			// field ID, never the string.
			get {
				// A JNI field ID stays valid while the class is loaded, so one lookup is enough;
				// if two threads reach this check together, both look up the same ID and store the
				// same value.
				if (TCMS_NETSTATUS_jfieldId == IntPtr.Zero)
					TCMS_NETSTATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETSTATUS", "Ljava/lang/String;");
				// GetStaticObjectField returns a local reference to the Java string;
				// TransferLocalRef hands that reference to GetString, which converts it to a .NET
				// string and releases it, so a read leaves no local reference behind.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TCMS_NETSTATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces the Java static itself, so every Java reader of TCMS_NETSTATUS sees
			// the new text afterwards, not only managed callers of this property.
			set {
				// The setter repeats the lazy lookup because a write can be the first access to
				// this field, before any read has filled the ID.
				if (TCMS_NETSTATUS_jfieldId == IntPtr.Zero)
					TCMS_NETSTATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETSTATUS", "Ljava/lang/String;");
				// NewString copies the .NET string into a new Java string and returns a local
				// reference that this method owns and has to release.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally pairs the NewString above with exactly one DeleteLocalRef,
				// whether or not the store below throws.
				try {
					// Once stored, the Java static field holds its own reference to the new
					// string, so the string stays reachable after the local reference is gone.
					JNIEnv.SetStaticField (class_ref, TCMS_NETSTATUS_jfieldId, native_value);
				} finally {
					// Local references pile up until the native frame returns and the table that
					// holds them is limited, so each write frees its own reference at once instead
					// of leaving it for later.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for TCMS_NETSTATUS_CHECK_ID; each Java field has its own ID, so this one
		/// is kept apart from the TCMS_NETSTATUS cache even though the steps are identical.
		/// </summary>
		static IntPtr TCMS_NETSTATUS_CHECK_ID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant']/field[@name='TCMS_NETSTATUS_CHECK_ID']"
		[global::Android.Runtime.RegisterAttribute ("TCMS_NETSTATUS_CHECK_ID")]
		public static string TcmsNetstatusCheckId {
			// Reads the live Java value on each access; two reads may return different strings if
			// Java code or the setter changes the field between them.
			get {
				// The signature Ljava/lang/String; must match the Java field type exactly; if the
				// lookup fails, the cache stays at IntPtr.Zero and the next access tries again.
				if (TCMS_NETSTATUS_CHECK_ID_jfieldId == IntPtr.Zero)
					TCMS_NETSTATUS_CHECK_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETSTATUS_CHECK_ID", "Ljava/lang/String;");
				// The local string reference is released inside GetString, so a loop of many reads
				// does not grow the local reference table.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TCMS_NETSTATUS_CHECK_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Setting the property updates the Java static directly, so Java code that reads
			// TCMS_NETSTATUS_CHECK_ID afterwards gets the new text.
			set {
				// Looked up here as well, because nothing guarantees the getter ran before the
				// first write.
				if (TCMS_NETSTATUS_CHECK_ID_jfieldId == IntPtr.Zero)
					TCMS_NETSTATUS_CHECK_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETSTATUS_CHECK_ID", "Ljava/lang/String;");
				// Java gets its own copy of value; the managed string is left as it was and the
				// caller can keep using it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// After this store the Java field keeps the new string alive on its own, which
					// is why the local reference can be dropped right after.
					JNIEnv.SetStaticField (class_ref, TCMS_NETSTATUS_CHECK_ID_jfieldId, native_value);
				} finally {
					// Freed in finally, so an exception from SetStaticField cannot leave this
					// reference in the local table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for TCMS_NETSTATUS_FROM; being static, one lookup serves every caller for
		/// as long as the process runs.
		/// </summary>
		static IntPtr TCMS_NETSTATUS_FROM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant']/field[@name='TCMS_NETSTATUS_FROM']"
		[global::Android.Runtime.RegisterAttribute ("TCMS_NETSTATUS_FROM")]
		public static string TcmsNetstatusFrom {
			// The getter goes through JNI every time rather than keeping a managed copy, so a
			// caller that needs one stable value should read once and keep the result.
			get {
				// Same lazy lookup as the other string properties; the field name passed here must
				// match the Java field name character for character.
				if (TCMS_NETSTATUS_FROM_jfieldId == IntPtr.Zero)
					TCMS_NETSTATUS_FROM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETSTATUS_FROM", "Ljava/lang/String;");
				// Two JNI steps in one line: fetch the object reference held by the static field,
				// then turn it into a .NET string while giving up the local reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TCMS_NETSTATUS_FROM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java static string; the string the field held before is no longer
			// referenced by it.
			set {
				// Ensures the ID exists before the write, for the case where no read has happened
				// yet.
				if (TCMS_NETSTATUS_FROM_jfieldId == IntPtr.Zero)
					TCMS_NETSTATUS_FROM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETSTATUS_FROM", "Ljava/lang/String;");
				// The new Java string is reachable only through this local reference until
				// SetStaticField stores it in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block covers only the store, so the reference is freed on both the
				// normal and the exceptional path.
				try {
					// Writes the static on the Java class found through class_ref; the value is
					// visible to Java code as soon as this returns.
					JNIEnv.SetStaticField (class_ref, TCMS_NETSTATUS_FROM_jfieldId, native_value);
				} finally {
					// Released here so that repeated writes do not accumulate local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI ID of TCMS_NETWORK_ACTION, the last of the four mutable string statics on
		/// WXConstant; all four use the same lookup-then-access steps with separate caches.
		/// </summary>
		static IntPtr TCMS_NETWORK_ACTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant']/field[@name='TCMS_NETWORK_ACTION']"
		[global::Android.Runtime.RegisterAttribute ("TCMS_NETWORK_ACTION")]
		public static string TcmsNetworkAction {
			// Each access crosses into Java; nothing is kept on the managed side apart from the
			// field ID.
			get {
				// The ID is resolved on first use only, so the cost of the name lookup is paid
				// once per process.
				if (TCMS_NETWORK_ACTION_jfieldId == IntPtr.Zero)
					TCMS_NETWORK_ACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETWORK_ACTION", "Ljava/lang/String;");
				// Returns whatever TCMS_NETWORK_ACTION holds at the moment of the call; conversion
				// and release of the reference happen inside the single GetString call.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TCMS_NETWORK_ACTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes through to the Java field in the same way as the other three
			// string properties.
			set {
				// A write may come before any read, so the ID is resolved here too.
				if (TCMS_NETWORK_ACTION_jfieldId == IntPtr.Zero)
					TCMS_NETWORK_ACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCMS_NETWORK_ACTION", "Ljava/lang/String;");
				// The new Java string exists only behind this local reference until it is stored.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally below guarantees the release even if the store throws.
				try {
					// After this call the Java field holds the string, so the local reference has
					// done its job.
					JNIEnv.SetStaticField (class_ref, TCMS_NETWORK_ACTION_jfieldId, native_value);
				} finally {
					// Frees the local reference so that writes in a loop do not fill the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant']/field[@name='TIMEOUT']"
		[global::Android.Runtime.RegisterAttribute ("TIMEOUT")]
		public const int Timeout = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant']/field[@name='DEFAULT_ENCODE']"
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_ENCODE")]
		public const string DefaultEncode = (string) "UTF-8";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant']/field[@name='appKey']"
		[global::Android.Runtime.RegisterAttribute ("appKey")]
		public const string AppKey = (string) "YOUR_APP_KEY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant']/field[@name='appKeyDaily']"
		[global::Android.Runtime.RegisterAttribute ("appKeyDaily")]
		public const string AppKeyDaily = (string) "YOUR_APP_KEY_DAILY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant']/field[@name='P2PTIMEOUT']"
		[global::Android.Runtime.RegisterAttribute ("P2PTIMEOUT")]
		public const int P2ptimeout = (int) 120;

		/// <summary>
		/// Timeout (10), P2ptimeout (120), DefaultEncode and the two key strings above are C#
		/// constants, so each caller keeps the value it was compiled with and only a rebuild picks
		/// up a change; DefaultEncode, "UTF-8", is a name that Encoding.GetEncoding accepts.
		/// java_class_handle is the cached class reference behind class_ref and stays zero until
		/// the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name on first use and returns the cached reference
		/// afterwards; every field lookup in WXConstant starts here, so this lookup has to succeed
		/// before any of them can.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass writes the reference it finds into java_class_handle, so the lookup by
				// name runs once; the name uses slashes between package parts, as JNI requires.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object reads ThresholdClass and ThresholdType to compare the runtime type with
		/// this binding type, so the pair must describe WXConstant itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass inherits this override, so on a subclass instance the value is still
		/// typeof(WXConstant); that difference from GetType() is what lets the base class detect
		/// the subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WXConstant); }
		}

		/// <summary>
		/// Wraps an existing Java WXConstant reference, with transfer telling the base class
		/// whether it takes over that reference; since this is the only constructor WXConstant
		/// declares, new WXConstant() does not compile outside a subclass.
		/// </summary>
		protected WXConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$ADD_CONTACT_RESULT", DoNotGenerateAcw=true)]
		public class ADD_CONTACT_RESULT : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_ADDED']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_ADDED")]
			public const int ImaddcontactresultAdded = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_DENYALL']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_DENYALL")]
			public const int ImaddcontactresultDenyall = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_ESERVICETEAMMATE']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_ESERVICETEAMMATE")]
			public const int ImaddcontactresultEserviceteammate = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_FILTMSG']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_FILTMSG")]
			public const int ImaddcontactresultFiltmsg = (int) 33;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_FULL']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_FULL")]
			public const int ImaddcontactresultFull = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_FULLTODAY']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_FULLTODAY")]
			public const int ImaddcontactresultFulltoday = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_HIGHFRENQ']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_HIGHFRENQ")]
			public const int ImaddcontactresultHighfrenq = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_NEEDANSWER']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_NEEDANSWER")]
			public const int ImaddcontactresultNeedanswer = (int) 34;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_NEEDAUTH']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_NEEDAUTH")]
			public const int ImaddcontactresultNeedauth = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_NEEDAUTHCODE']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_NEEDAUTHCODE")]
			public const int ImaddcontactresultNeedauthcode = (int) 35;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_NOID']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_NOID")]
			public const int ImaddcontactresultNoid = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_NORIGHT']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_NORIGHT")]
			public const int ImaddcontactresultNoright = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_NOTACTIVEID']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_NOTACTIVEID")]
			public const int ImaddcontactresultNotactiveid = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_OTHERERROR']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_OTHERERROR")]
			public const int ImaddcontactresultOthererror = (int) 255;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_SUCCESS']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_SUCCESS")]
			public const int ImaddcontactresultSuccess = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_WAITAUTH']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_WAITAUTH")]
			public const int ImaddcontactresultWaitauth = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/field[@name='IMADDCONTACTRESULT_WRONGANSWER']"
			[global::Android.Runtime.RegisterAttribute ("IMADDCONTACTRESULT_WRONGANSWER")]
			public const int ImaddcontactresultWronganswer = (int) 32;

			/// <summary>
			/// The seventeen codes above are distinct and lie between 0 and 255 (0 to 10, 12, 32 to
			/// 35 and 255), so a switch can list every one as a case and each fits in an unsigned
			/// byte; java_class_handle caches this nested class's own Java class, separate from the
			/// outer one.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The JNI name joins outer and nested class with '$', as Java names nested classes, so
			/// this class needs its own lookup and its own cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Looked up on first use; the constants above are compile-time values and
					// never trigger this lookup.
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$ADD_CONTACT_RESULT", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at the Java class ADD_CONTACT_RESULT, not at the outer
			/// WXConstant, because the two are separate Java classes.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Fixed to typeof(ADD_CONTACT_RESULT), so a managed subclass can be told apart from
			/// this binding type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ADD_CONTACT_RESULT); }
			}

			/// <summary>
			/// Used when a Java object of this class already exists and only a managed wrapper is
			/// needed; no Java constructor runs on this path.
			/// </summary>
			protected ADD_CONTACT_RESULT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// JNI method ID of the Java no-argument constructor, found once and reused for every
			/// later instance.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ADD_CONTACT_RESULT']/constructor[@name='WXConstant.ADD_CONTACT_RESULT' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe ADD_CONTACT_RESULT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when the runtime creates this managed peer for a Java
				// object that exists; in that case no second Java object may be made, so the
				// constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass has its own generated Java class, so the instance is created
				// from the runtime type with signature ()V instead of from this class's cached
				// constructor ID.
				if (((object) this).GetType () != typeof (ADD_CONTACT_RESULT)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocated the Java object and SetHandle tied it to
					// this peer; FinishCreateInstance now runs the Java constructor, so any
					// callback from that constructor already finds the managed peer.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Only an exact ADD_CONTACT_RESULT reaches this point, so the cached ID always
				// belongs to this class's own constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object and passes its local reference to this peer, which
				// keeps the reference for as long as the wrapper lives.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor named by id_ctor on the object allocated above; allocation
				// and construction must stay in this order, since a Java object whose constructor
				// never ran is left uninitialised.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$APPID", DoNotGenerateAcw=true)]
		public class APPID : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_ALICAR']"
			[global::Android.Runtime.RegisterAttribute ("APPID_ALICAR")]
			public const int AppidAlicar = (int) 102;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_ATM']"
			[global::Android.Runtime.RegisterAttribute ("APPID_ATM")]
			public const int AppidAtm = (int) 31;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_CT']"
			[global::Android.Runtime.RegisterAttribute ("APPID_CT")]
			public const int AppidCt = (int) 36;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_DGB']"
			[global::Android.Runtime.RegisterAttribute ("APPID_DGB")]
			public const int AppidDgb = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_LX']"
			[global::Android.Runtime.RegisterAttribute ("APPID_LX")]
			public const int AppidLx = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_MYT']"
			[global::Android.Runtime.RegisterAttribute ("APPID_MYT")]
			public const int AppidMyt = (int) 32;

			/// <summary>
			/// APPID_TALREVIK is a mutable static int in Java, so it is exposed as a property that
			/// reads and writes through JNI on every access. Unlike the const values around it, it
			/// is never baked into callers at compile time.
			/// </summary>
			static IntPtr APPID_TALREVIK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_TALREVIK']"
			[global::Android.Runtime.RegisterAttribute ("APPID_TALREVIK")]
			public static int AppidTalrevik {
				// Reads the Java int through JNI on every access; because this value is not a
				// constant it cannot serve as a case label in a C# switch, unlike the const ids
				// beside it.
				get {
					if (APPID_TALREVIK_jfieldId == IntPtr.Zero)
						APPID_TALREVIK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPID_TALREVIK", "I");
					// A Java int comes back as a plain value rather than an object reference, so
					// unlike the string properties there is no reference to release.
					return JNIEnv.GetStaticIntField (class_ref, APPID_TALREVIK_jfieldId);
				}
				// Any int is accepted with no check against the const ids; a value equal to one of
				// them, 102 for example, makes the two indistinguishable to code that compares
				// numbers.
				set {
					// Resolved here too, so a write that comes before any read still works.
					if (APPID_TALREVIK_jfieldId == IntPtr.Zero)
						APPID_TALREVIK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPID_TALREVIK", "I");
					// The write goes to the Java static field, so Java code that reads
					// APPID_TALREVIK afterwards sees the new id.
					JNIEnv.SetStaticField (class_ref, APPID_TALREVIK_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_PC']"
			[global::Android.Runtime.RegisterAttribute ("APPID_PC")]
			public const int AppidPc = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_QIANNIU']"
			[global::Android.Runtime.RegisterAttribute ("APPID_QIANNIU")]
			public const int AppidQianniu = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_SC']"
			[global::Android.Runtime.RegisterAttribute ("APPID_SC")]
			public const int AppidSc = (int) 34;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_SMT']"
			[global::Android.Runtime.RegisterAttribute ("APPID_SMT")]
			public const int AppidSmt = (int) 33;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_SWP']"
			[global::Android.Runtime.RegisterAttribute ("APPID_SWP")]
			public const int AppidSwp = (int) 35;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_TB']"
			[global::Android.Runtime.RegisterAttribute ("APPID_TB")]
			public const int AppidTb = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_TM']"
			[global::Android.Runtime.RegisterAttribute ("APPID_TM")]
			public const int AppidTm = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_TRIP_TALREVIK']"
			[global::Android.Runtime.RegisterAttribute ("APPID_TRIP_TALREVIK")]
			public const int AppidTripTalrevik = (int) 100;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/field[@name='APPID_WANGXIN']"
			[global::Android.Runtime.RegisterAttribute ("APPID_WANGXIN")]
			public const int AppidWangxin = (int) 2;

			/// <summary>
			/// The const ids above are distinct: 1, 2, 3, 6, 7, 8, 12, 31 to 36, 100 and 102,
			/// fifteen in all. AppidTalrevik is the one id in this class read at run time instead;
			/// java_class_handle caches the APPID Java class used by it and by GetName.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Both AppidTalrevik and GetName go through this lookup, so if the Java class cannot
			/// be found they fail on their first use rather than when the C# type loads.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The '$' in the name marks APPID as nested in WXConstant on the Java side.
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$APPID", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the base class that this binding stands for the Java APPID class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Stays typeof(APPID) on subclasses, which is how a subclass instance differs from a
			/// plain APPID.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (APPID); }
			}

			/// <summary>
			/// Wraps a Java APPID reference that already exists; ownership of that reference
			/// follows transfer.
			/// </summary>
			protected APPID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor of APPID, separate from the ID cache
			/// of every other nested class.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/constructor[@name='WXConstant.APPID' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe APPID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this peer was created for an existing Java object, so
				// constructing another one would leave two Java objects for one wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// For a subclass, the Java class to build comes from the runtime type, not from
				// APPID's class_ref.
				if (((object) this).GetType () != typeof (APPID)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishing runs the Java constructor only after the peer has its handle, so
					// constructor callbacks can reach this object.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// The constructor ID is looked up on the first plain APPID construction and reused
				// afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The object exists in Java from here on, but its constructor has not yet run.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction; skipping this call would leave the allocated Java object
				// without its constructor having run.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Method ID of the static Java getName(int), resolved on the first call and reused
			/// after that.
			/// </summary>
			static IntPtr id_getName_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$APPID']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("getName", "(I)Ljava/lang/String;", "")]
			public static unsafe string GetName (int p0)
			{
				// The signature (I)Ljava/lang/String; picks the overload taking one int and
				// returning a String; any other overload would need its own ID.
				if (id_getName_I == IntPtr.Zero)
					id_getName_I = JNIEnv.GetStaticMethodID (class_ref, "getName", "(I)Ljava/lang/String;");

				// stackalloc puts the one-element argument array on the stack, so a call allocates
				// nothing on the managed heap and the buffer disappears when the method returns;
				// the pointer is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// p0 is passed as a Java int; every int is forwarded as it is, and what comes back
				// for an id that matches no constant is decided by the Java method.
				__args [0] = new JValue (p0);
				// Calls the static method on the APPID class and receives a local reference to the
				// returned String.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_getName_I, __args);
				// GetString converts the returned String and releases its local reference in the
				// same step.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ASYNCCALL_ACK_FLAG']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$ASYNCCALL_ACK_FLAG", DoNotGenerateAcw=true)]
		public class ASYNCCALL_ACK_FLAG : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ASYNCCALL_ACK_FLAG']/field[@name='ACK_MSG']"
			[global::Android.Runtime.RegisterAttribute ("ACK_MSG")]
			public const int AckMsg = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ASYNCCALL_ACK_FLAG']/field[@name='SEND_MSG']"
			[global::Android.Runtime.RegisterAttribute ("SEND_MSG")]
			public const int SendMsg = (int) 0;

			/// <summary>
			/// SendMsg is 0 and AckMsg is 1, the only two values in this class; java_class_handle
			/// caches the Java class of this nested type.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the ASYNCCALL_ACK_FLAG Java class once and returns the cached reference
			/// after that.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$ASYNCCALL_ACK_FLAG", ref java_class_handle);
				}
			}

			/// <summary>
			/// Identifies the Java class behind this binding for the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared by the base class with the runtime type to spot a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ASYNCCALL_ACK_FLAG); }
			}

			/// <summary>
			/// Wraps an existing Java reference; no new Java object is constructed here.
			/// </summary>
			protected ASYNCCALL_ACK_FLAG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID cache for this class, zero until the first plain construction.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$ASYNCCALL_ACK_FLAG']/constructor[@name='WXConstant.ASYNCCALL_ACK_FLAG' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe ASYNCCALL_ACK_FLAG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once when the peer already has a Java object behind it.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass is built from its own Java class, which is why the cached id_ctor is
				// not used on this path.
				if (((object) this).GetType () != typeof (ASYNCCALL_ACK_FLAG)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor after the peer is bound, keeping the
					// allocate-bind-construct order.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Found once; "<init>" is the JNI name for a constructor and ()V means no
				// arguments.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates without running the constructor and hands ownership of the reference
				// to this peer.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument constructor on the allocated object, completing the
				// two-step creation.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$CONTACT_OPERATE_MSG_TYPE", DoNotGenerateAcw=true)]
		public class CONTACT_OPERATE_MSG_TYPE : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']/field[@name='ACCEPT_VERIFY_REQUEST']"
			[global::Android.Runtime.RegisterAttribute ("ACCEPT_VERIFY_REQUEST")]
			public const int AcceptVerifyRequest = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']/field[@name='DENY_VERIFY_REQUEST']"
			[global::Android.Runtime.RegisterAttribute ("DENY_VERIFY_REQUEST")]
			public const int DenyVerifyRequest = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']/field[@name='NOTIFY_ACCEPT_DENY']"
			[global::Android.Runtime.RegisterAttribute ("NOTIFY_ACCEPT_DENY")]
			public const int NotifyAcceptDeny = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']/field[@name='NOTIFY_ACCEPT_OK']"
			[global::Android.Runtime.RegisterAttribute ("NOTIFY_ACCEPT_OK")]
			public const int NotifyAcceptOk = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']/field[@name='NOTIFY_ADD_OK']"
			[global::Android.Runtime.RegisterAttribute ("NOTIFY_ADD_OK")]
			public const int NotifyAddOk = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']/field[@name='NOTIFY_CONTACT_NEED_SYNC']"
			[global::Android.Runtime.RegisterAttribute ("NOTIFY_CONTACT_NEED_SYNC")]
			public const int NotifyContactNeedSync = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']/field[@name='NOTIFY_DEL_OK']"
			[global::Android.Runtime.RegisterAttribute ("NOTIFY_DEL_OK")]
			public const int NotifyDelOk = (int) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']/field[@name='NOTIFY_SERVER_ADD']"
			[global::Android.Runtime.RegisterAttribute ("NOTIFY_SERVER_ADD")]
			public const int NotifyServerAdd = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']/field[@name='NOTIFY_SUGGEST_ADD']"
			[global::Android.Runtime.RegisterAttribute ("NOTIFY_SUGGEST_ADD")]
			public const int NotifySuggestAdd = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']/field[@name='NOTIFY_SYNC_ADD_OK']"
			[global::Android.Runtime.RegisterAttribute ("NOTIFY_SYNC_ADD_OK")]
			public const int NotifySyncAddOk = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']/field[@name='VERIFY_ADD_REQUEST']"
			[global::Android.Runtime.RegisterAttribute ("VERIFY_ADD_REQUEST")]
			public const int VerifyAddRequest = (int) 1;

			/// <summary>
			/// The values above run 1 to 7 and 10 to 13, eleven codes with no duplicates; 0, 8 and
			/// 9 belong to none of them, so code matching against this set finds no name for those
			/// numbers.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Lazily resolves the Java CONTACT_OPERATE_MSG_TYPE class and caches it in
			/// java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$CONTACT_OPERATE_MSG_TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class this binding stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Fixed to this type so the base class can tell it apart from a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CONTACT_OPERATE_MSG_TYPE); }
			}

			/// <summary>
			/// Creates only the managed wrapper around a Java object that already exists.
			/// </summary>
			protected CONTACT_OPERATE_MSG_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the JNI ID of the Java no-argument constructor once it has been resolved.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_OPERATE_MSG_TYPE']/constructor[@name='WXConstant.CONTACT_OPERATE_MSG_TYPE' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe CONTACT_OPERATE_MSG_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, so one wrapper never ends
				// up with two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				// Subclasses are constructed through the Java class generated for their own type.
				if (((object) this).GetType () != typeof (CONTACT_OPERATE_MSG_TYPE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishes a subclass instance by running its ()V constructor.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved the first time an exact CONTACT_OPERATE_MSG_TYPE is created.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle set here is what later calls on this object use.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated just before.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_SYNC_CONSTANTS']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$CONTACT_SYNC_CONSTANTS", DoNotGenerateAcw=true)]
		public class CONTACT_SYNC_CONSTANTS : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_SYNC_CONSTANTS']/field[@name='IS_FROM_OFFLINE_MESSAGE']"
			[global::Android.Runtime.RegisterAttribute ("IS_FROM_OFFLINE_MESSAGE")]
			public const string IsFromOfflineMessage = (string) "is_from_offline_message";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_SYNC_CONSTANTS']/field[@name='START_FROM_CONTACT_SYNC_NOTIFIY']"
			[global::Android.Runtime.RegisterAttribute ("START_FROM_CONTACT_SYNC_NOTIFIY")]
			public const string StartFromContactSyncNotifiy = (string) "start_from_contact_sync_notifiy";

			/// <summary>
			/// Each string above is its own field name in lower case; since they are exact values,
			/// comparisons and switch cases against them must match case and spelling exactly.
			/// java_class_handle caches this nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolved only when an instance is created; reading the two string constants never
			/// touches JNI.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$CONTACT_SYNC_CONSTANTS", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the Java CONTACT_SYNC_CONSTANTS class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base class recognise a managed subclass by comparing with the runtime type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CONTACT_SYNC_CONSTANTS); }
			}

			/// <summary>
			/// Wraps an existing Java object without constructing a new one.
			/// </summary>
			protected CONTACT_SYNC_CONSTANTS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for the Java no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$CONTACT_SYNC_CONSTANTS']/constructor[@name='WXConstant.CONTACT_SYNC_CONSTANTS' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe CONTACT_SYNC_CONSTANTS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer created for an existing Java object already has its handle and must not
				// build another object.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass uses the runtime type to find its own Java class.
				if (((object) this).GetType () != typeof (CONTACT_SYNC_CONSTANTS)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass's Java constructor once the handle is in place.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Looked up on first use, then reused for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Binds the freshly allocated Java object to this peer before its constructor
				// runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor named by id_ctor.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$DEGRADE_STATUS", DoNotGenerateAcw=true)]
		public class DEGRADE_STATUS : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='DISABLE_CRASH']"
			[global::Android.Runtime.RegisterAttribute ("DISABLE_CRASH")]
			public const int DisableCrash = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='DISABLE_FROM_SRV_CONFIG']"
			[global::Android.Runtime.RegisterAttribute ("DISABLE_FROM_SRV_CONFIG")]
			public const int DisableFromSrvConfig = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='DISABLE_JNI_EXCEPTION']"
			[global::Android.Runtime.RegisterAttribute ("DISABLE_JNI_EXCEPTION")]
			public const int DisableJniException = (int) 1024;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='DISABLE_LOGIN_FAIL']"
			[global::Android.Runtime.RegisterAttribute ("DISABLE_LOGIN_FAIL")]
			public const int DisableLoginFail = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='DISABLE_LOW_OSVERSION']"
			[global::Android.Runtime.RegisterAttribute ("DISABLE_LOW_OSVERSION")]
			public const int DisableLowOsversion = (int) 64;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='DISABLE_NO_GUIDE_NO_WANGXING_APK']"
			[global::Android.Runtime.RegisterAttribute ("DISABLE_NO_GUIDE_NO_WANGXING_APK")]
			public const int DisableNoGuideNoWangxingApk = (int) 128;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='DISABLE_NO_GUIDE_VERSION_OLD']"
			[global::Android.Runtime.RegisterAttribute ("DISABLE_NO_GUIDE_VERSION_OLD")]
			public const int DisableNoGuideVersionOld = (int) 256;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='DISABLE_NO_WANGXING_APK']"
			[global::Android.Runtime.RegisterAttribute ("DISABLE_NO_WANGXING_APK")]
			public const int DisableNoWangxingApk = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='DISABLE_PLATFORM']"
			[global::Android.Runtime.RegisterAttribute ("DISABLE_PLATFORM")]
			public const int DisablePlatform = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='DISABLE_UNKNOWN']"
			[global::Android.Runtime.RegisterAttribute ("DISABLE_UNKNOWN")]
			public const int DisableUnknown = (int) 4095;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='DISABLE_UnsatisfiedLinkError']"
			[global::Android.Runtime.RegisterAttribute ("DISABLE_UnsatisfiedLinkError")]
			public const int DISABLEUnsatisfiedLinkError = (int) 512;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='DISABLE_VERSION_OLD']"
			[global::Android.Runtime.RegisterAttribute ("DISABLE_VERSION_OLD")]
			public const int DisableVersionOld = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/field[@name='ENABLE']"
			[global::Android.Runtime.RegisterAttribute ("ENABLE")]
			public const int Enable = (int) 0;

			/// <summary>
			/// Every value above except Enable (0) and DisableUnknown (4095) is a distinct power of
			/// two from 1 to 1024, so an OR of them can be split back bit by bit: 4 | 16 = 20, and
			/// 20 &amp; DisableFromSrvConfig gives 16. DisableUnknown has bits 0 to 11 set,
			/// covering all those flags and 2048 as well.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java DEGRADE_STATUS class on first use; the bit values above never need
			/// it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$DEGRADE_STATUS", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class behind this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type to detect a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DEGRADE_STATUS); }
			}

			/// <summary>
			/// Wraps an existing Java reference; ownership follows transfer.
			/// </summary>
			protected DEGRADE_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// JNI ID of the no-argument constructor, shared by every instance of this exact type.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DEGRADE_STATUS']/constructor[@name='WXConstant.DEGRADE_STATUS' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe DEGRADE_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means a Java object exists, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass's Java class comes from its managed type, not from this class's
				// cached lookup.
				if (((object) this).GetType () != typeof (DEGRADE_STATUS)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass's constructor after binding, so constructor callbacks
					// reach the peer.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// First plain construction resolves the ID; later ones reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The Java object is allocated and bound here, still without its constructor
				// having run.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor to finish what StartCreateInstance began.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DevType']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$DevType", DoNotGenerateAcw=true)]
		public class DevType : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DevType']/field[@name='CLIENT_DEVICE_TYPE_ANDRIODPHONE']"
			[global::Android.Runtime.RegisterAttribute ("CLIENT_DEVICE_TYPE_ANDRIODPHONE")]
			public const int ClientDeviceTypeAndriodphone = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DevType']/field[@name='CLIENT_DEVICE_TYPE_ANDRIODPHONE_WANGWANG']"
			[global::Android.Runtime.RegisterAttribute ("CLIENT_DEVICE_TYPE_ANDRIODPHONE_WANGWANG")]
			public const int ClientDeviceTypeAndriodphoneWangwang = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DevType']/field[@name='CLIENT_DEVICE_TYPE_IPAD']"
			[global::Android.Runtime.RegisterAttribute ("CLIENT_DEVICE_TYPE_IPAD")]
			public const int ClientDeviceTypeIpad = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DevType']/field[@name='CLIENT_DEVICE_TYPE_IPHONE']"
			[global::Android.Runtime.RegisterAttribute ("CLIENT_DEVICE_TYPE_IPHONE")]
			public const int ClientDeviceTypeIphone = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DevType']/field[@name='CLIENT_DEVICE_TYPE_IPHONE_WANGWANG']"
			[global::Android.Runtime.RegisterAttribute ("CLIENT_DEVICE_TYPE_IPHONE_WANGWANG")]
			public const int ClientDeviceTypeIphoneWangwang = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DevType']/field[@name='CLIENT_DEVICE_TYPE_PC']"
			[global::Android.Runtime.RegisterAttribute ("CLIENT_DEVICE_TYPE_PC")]
			public const int ClientDeviceTypePc = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DevType']/field[@name='CLIENT_DEVICE_TYPE_SYMBIAN']"
			[global::Android.Runtime.RegisterAttribute ("CLIENT_DEVICE_TYPE_SYMBIAN")]
			public const int ClientDeviceTypeSymbian = (int) 3;

			/// <summary>
			/// The device type codes above are 0 to 4, 7 and 8, seven distinct values; 5 and 6
			/// match no constant here. java_class_handle caches the Java DevType class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Unlike the other nested classes, this one keeps Java's mixed-case name in its JNI
			/// name, which must match exactly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$DevType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at the Java DevType class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Stays typeof(DevType) on subclasses, which is how the base class notices them.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DevType); }
			}

			/// <summary>
			/// Builds the managed wrapper for a Java DevType that already exists.
			/// </summary>
			protected DevType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for the Java no-argument constructor.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$DevType']/constructor[@name='WXConstant.DevType' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe DevType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass goes through its own generated Java class.
				if (((object) this).GetType () != typeof (DevType)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass's ()V constructor once the handle is set.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved on first use; "<init>" is how JNI names constructors.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the object and hands its reference to the peer.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor on the allocated object, in that fixed order.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$E_SERVICE_STATUS']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$E_SERVICE_STATUS", DoNotGenerateAcw=true)]
		public class E_SERVICE_STATUS : global::Java.Lang.Object {

			/// <summary>
			/// JNI ID of the Java static byte E_SERVICE_STATUS_ERR; the three status values in this
			/// class are fields read at run time, not constants, so none of them can be a case
			/// label in a C# switch.
			/// </summary>
			static IntPtr E_SERVICE_STATUS_ERR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$E_SERVICE_STATUS']/field[@name='E_SERVICE_STATUS_ERR']"
			[global::Android.Runtime.RegisterAttribute ("E_SERVICE_STATUS_ERR")]
			public static sbyte EServiceStatusErr {
				// Java byte is signed, so C# sbyte, with range -128 to 127, matches it exactly and
				// no value changes on the way across.
				get {
					if (E_SERVICE_STATUS_ERR_jfieldId == IntPtr.Zero)
						E_SERVICE_STATUS_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SERVICE_STATUS_ERR", "B");
					// A primitive comes back by value, so unlike the string properties there is no
					// reference to release.
					return JNIEnv.GetStaticByteField (class_ref, E_SERVICE_STATUS_ERR_jfieldId);
				}
				// Writes the byte back to Java; any sbyte is accepted, so two statuses set to the
				// same number can no longer be told apart.
				set {
					// Resolved here too, since a write may be the first access.
					if (E_SERVICE_STATUS_ERR_jfieldId == IntPtr.Zero)
						E_SERVICE_STATUS_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SERVICE_STATUS_ERR", "B");
					// Java code reading E_SERVICE_STATUS_ERR after this call sees the new value.
					JNIEnv.SetStaticField (class_ref, E_SERVICE_STATUS_ERR_jfieldId, value);
				}
			}

			/// <summary>
			/// ID cache for E_SERVICE_STATUS_HANG_UP, separate from the other two status fields.
			/// </summary>
			static IntPtr E_SERVICE_STATUS_HANG_UP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$E_SERVICE_STATUS']/field[@name='E_SERVICE_STATUS_HANG_UP']"
			[global::Android.Runtime.RegisterAttribute ("E_SERVICE_STATUS_HANG_UP")]
			public static sbyte EServiceStatusHangUp {
				// Returns the current Java value on each read; nothing is kept on the managed
				// side.
				get {
					// Lazy lookup with the byte signature B, done once per process.
					if (E_SERVICE_STATUS_HANG_UP_jfieldId == IntPtr.Zero)
						E_SERVICE_STATUS_HANG_UP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SERVICE_STATUS_HANG_UP", "B");
					// Reads the field through the class reference, since the field is static.
					return JNIEnv.GetStaticByteField (class_ref, E_SERVICE_STATUS_HANG_UP_jfieldId);
				}
				// The setter stores straight into the Java static.
				set {
					// Ensures the ID before the first write.
					if (E_SERVICE_STATUS_HANG_UP_jfieldId == IntPtr.Zero)
						E_SERVICE_STATUS_HANG_UP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SERVICE_STATUS_HANG_UP", "B");
					// Any value from -128 to 127 can be stored.
					JNIEnv.SetStaticField (class_ref, E_SERVICE_STATUS_HANG_UP_jfieldId, value);
				}
			}

			/// <summary>
			/// ID cache for E_SERVICE_STATUS_NORMAL, the third status byte.
			/// </summary>
			static IntPtr E_SERVICE_STATUS_NORMAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$E_SERVICE_STATUS']/field[@name='E_SERVICE_STATUS_NORMAL']"
			[global::Android.Runtime.RegisterAttribute ("E_SERVICE_STATUS_NORMAL")]
			public static sbyte EServiceStatusNormal {
				// Crosses into Java on every access, so repeated reads in a loop each pay a JNI
				// call.
				get {
					// Resolved once; the name must match the Java field exactly.
					if (E_SERVICE_STATUS_NORMAL_jfieldId == IntPtr.Zero)
						E_SERVICE_STATUS_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SERVICE_STATUS_NORMAL", "B");
					// Gives the byte as it is at the moment of the call.
					return JNIEnv.GetStaticByteField (class_ref, E_SERVICE_STATUS_NORMAL_jfieldId);
				}
				// Writes through to Java so both sides see the same status value.
				set {
					// Resolved here as well, for a write that comes first.
					if (E_SERVICE_STATUS_NORMAL_jfieldId == IntPtr.Zero)
						E_SERVICE_STATUS_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SERVICE_STATUS_NORMAL", "B");
					// No reference handling is needed for a primitive store.
					JNIEnv.SetStaticField (class_ref, E_SERVICE_STATUS_NORMAL_jfieldId, value);
				}
			}

			/// <summary>
			/// The three status bytes are looked up by name under this class, so java_class_handle
			/// is filled by the first of them, or by a constructor, that runs.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every status property depends on this class lookup succeeding.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$E_SERVICE_STATUS", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java E_SERVICE_STATUS class to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type to detect a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (E_SERVICE_STATUS); }
			}

			/// <summary>
			/// Wraps a Java object that already exists.
			/// </summary>
			protected E_SERVICE_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// No-argument constructor ID, cached after the first use.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$E_SERVICE_STATUS']/constructor[@name='WXConstant.E_SERVICE_STATUS' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe E_SERVICE_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached Java object means construction is already done.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass is built through its own Java class.
				if (((object) this).GetType () != typeof (E_SERVICE_STATUS)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor after the peer is bound.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved once for this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object and binds it to the peer.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor to complete the object.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$GET_CONTACTS_FLAG_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$GET_CONTACTS_FLAG_TYPE", DoNotGenerateAcw=true)]
		public class GET_CONTACTS_FLAG_TYPE : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$GET_CONTACTS_FLAG_TYPE']/field[@name='LOGINED_WX']"
			[global::Android.Runtime.RegisterAttribute ("LOGINED_WX")]
			public const int LoginedWx = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$GET_CONTACTS_FLAG_TYPE']/field[@name='NOT_LOGINED_WX']"
			[global::Android.Runtime.RegisterAttribute ("NOT_LOGINED_WX")]
			public const int NotLoginedWx = (int) 1;

			/// <summary>
			/// LoginedWx is 0 and NotLoginedWx is 1; since 0 is also the default of an int, an int
			/// field never assigned reads as LoginedWx. java_class_handle caches this nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolved lazily, only when an instance is constructed.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$GET_CONTACTS_FLAG_TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the Java GET_CONTACTS_FLAG_TYPE class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base class spot a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GET_CONTACTS_FLAG_TYPE); }
			}

			/// <summary>
			/// Wraps an existing Java reference.
			/// </summary>
			protected GET_CONTACTS_FLAG_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$GET_CONTACTS_FLAG_TYPE']/constructor[@name='WXConstant.GET_CONTACTS_FLAG_TYPE' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe GET_CONTACTS_FLAG_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Does nothing more if a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass uses the runtime type to find its Java class.
				if (((object) this).GetType () != typeof (GET_CONTACTS_FLAG_TYPE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Completes a subclass instance with its ()V constructor.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Found on first use and kept for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and binding happen before the constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor last, completing the two steps.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$IM_SERVER_NOTIFY_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$IM_SERVER_NOTIFY_TYPE", DoNotGenerateAcw=true)]
		public class IM_SERVER_NOTIFY_TYPE : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$IM_SERVER_NOTIFY_TYPE']/field[@name='IM_NOTIFY_CONTACT']"
			[global::Android.Runtime.RegisterAttribute ("IM_NOTIFY_CONTACT")]
			public const int ImNotifyContact = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$IM_SERVER_NOTIFY_TYPE']/field[@name='IM_NOTIFY_FRIEND_RECOMMEND']"
			[global::Android.Runtime.RegisterAttribute ("IM_NOTIFY_FRIEND_RECOMMEND")]
			public const int ImNotifyFriendRecommend = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$IM_SERVER_NOTIFY_TYPE']/field[@name='IM_NOTIFY_GROUP']"
			[global::Android.Runtime.RegisterAttribute ("IM_NOTIFY_GROUP")]
			public const int ImNotifyGroup = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$IM_SERVER_NOTIFY_TYPE']/field[@name='IM_NOTIFY_OFFMSG']"
			[global::Android.Runtime.RegisterAttribute ("IM_NOTIFY_OFFMSG")]
			public const int ImNotifyOffmsg = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$IM_SERVER_NOTIFY_TYPE']/field[@name='IM_NOTIFY_PLUGIN']"
			[global::Android.Runtime.RegisterAttribute ("IM_NOTIFY_PLUGIN")]
			public const int ImNotifyPlugin = (int) 2;

			/// <summary>
			/// The five values above are exactly 0 to 4, so they can index a five-element array
			/// directly, with ImNotifyGroup (4) as the last slot; ImNotifyOffmsg is 0, the value of
			/// any unassigned int. java_class_handle caches this nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Looked up only when an instance is created; the constants need no JNI.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$IM_SERVER_NOTIFY_TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Identifies the Java class behind this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type to detect a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IM_SERVER_NOTIFY_TYPE); }
			}

			/// <summary>
			/// Wraps an existing Java object without constructing one.
			/// </summary>
			protected IM_SERVER_NOTIFY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the Java no-argument constructor, cached.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$IM_SERVER_NOTIFY_TYPE']/constructor[@name='WXConstant.IM_SERVER_NOTIFY_TYPE' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe IM_SERVER_NOTIFY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means the Java side exists and no object is made.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass is constructed through its own generated Java class.
				if (((object) this).GetType () != typeof (IM_SERVER_NOTIFY_TYPE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor after the handle is bound.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved once for plain IM_SERVER_NOTIFY_TYPE construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object and ties its reference to this peer.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Finishes by running the constructor named by id_ctor.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$INPUTSTATUS']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$INPUTSTATUS", DoNotGenerateAcw=true)]
		public class INPUTSTATUS : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$INPUTSTATUS']/field[@name='INPUT_STATUS_AUDIO']"
			[global::Android.Runtime.RegisterAttribute ("INPUT_STATUS_AUDIO")]
			public const int InputStatusAudio = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$INPUTSTATUS']/field[@name='INPUT_STATUS_PICTURE']"
			[global::Android.Runtime.RegisterAttribute ("INPUT_STATUS_PICTURE")]
			public const int InputStatusPicture = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$INPUTSTATUS']/field[@name='INPUT_STATUS_STOP']"
			[global::Android.Runtime.RegisterAttribute ("INPUT_STATUS_STOP")]
			public const int InputStatusStop = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$INPUTSTATUS']/field[@name='INPUT_STATUS_TEXT']"
			[global::Android.Runtime.RegisterAttribute ("INPUT_STATUS_TEXT")]
			public const int InputStatusText = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$INPUTSTATUS']/field[@name='INPUT_STATUS_VIDEO']"
			[global::Android.Runtime.RegisterAttribute ("INPUT_STATUS_VIDEO")]
			public const int InputStatusVideo = (int) 3;

			/// <summary>
			/// The input status values above are exactly 0 to 4, so they fit a five-slot array by
			/// index; InputStatusStop is 0, which is also what an unassigned int holds.
			/// java_class_handle caches the Java INPUTSTATUS class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the class lazily, on first construction.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$INPUTSTATUS", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java INPUTSTATUS class to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Fixed to this type so a subclass can be detected.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (INPUTSTATUS); }
			}

			/// <summary>
			/// Wraps an existing Java reference.
			/// </summary>
			protected INPUTSTATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID cache, zero until first use.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$INPUTSTATUS']/constructor[@name='WXConstant.INPUTSTATUS' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe INPUTSTATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Subclasses are built from their own Java class.
				if (((object) this).GetType () != typeof (INPUTSTATUS)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass's ()V constructor once bound.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Looked up on first plain construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds without running the constructor yet.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor to complete the object.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE", DoNotGenerateAcw=true)]
		public class LOCAL_TRIBE_SYS_MESSAGE_TYPE : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE']/field[@name='CANCEL_TRIBE_MANAGER']"
			[global::Android.Runtime.RegisterAttribute ("CANCEL_TRIBE_MANAGER")]
			public const int CancelTribeManager = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE']/field[@name='EXPEL_TRIBE']"
			[global::Android.Runtime.RegisterAttribute ("EXPEL_TRIBE")]
			public const int ExpelTribe = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE']/field[@name='JOIN_TRIBE']"
			[global::Android.Runtime.RegisterAttribute ("JOIN_TRIBE")]
			public const int JoinTribe = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE']/field[@name='MODIFY_TRIBE_CHECK_MODE']"
			[global::Android.Runtime.RegisterAttribute ("MODIFY_TRIBE_CHECK_MODE")]
			public const int ModifyTribeCheckMode = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE']/field[@name='MODIFY_TRIBE_NAME']"
			[global::Android.Runtime.RegisterAttribute ("MODIFY_TRIBE_NAME")]
			public const int ModifyTribeName = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE']/field[@name='MODIFY_TRIBE_NAME_AND_NOTICE']"
			[global::Android.Runtime.RegisterAttribute ("MODIFY_TRIBE_NAME_AND_NOTICE")]
			public const int ModifyTribeNameAndNotice = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE']/field[@name='MODIFY_TRIBE_NICK']"
			[global::Android.Runtime.RegisterAttribute ("MODIFY_TRIBE_NICK")]
			public const int ModifyTribeNick = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE']/field[@name='MODIFY_TRIBE_NOTICE']"
			[global::Android.Runtime.RegisterAttribute ("MODIFY_TRIBE_NOTICE")]
			public const int ModifyTribeNotice = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE']/field[@name='QUITE_TRIBE']"
			[global::Android.Runtime.RegisterAttribute ("QUITE_TRIBE")]
			public const int QuiteTribe = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE']/field[@name='SET_TRIBE_MANAGER']"
			[global::Android.Runtime.RegisterAttribute ("SET_TRIBE_MANAGER")]
			public const int SetTribeManager = (int) 7;

			/// <summary>
			/// The values above are exactly 1 to 10, each used once, and none is 0, so an int left
			/// at its default matches no name in this set. java_class_handle caches this nested
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolved lazily, only when an instance is constructed.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the Java LOCAL_TRIBE_SYS_MESSAGE_TYPE class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base class tell this type apart from a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LOCAL_TRIBE_SYS_MESSAGE_TYPE); }
			}

			/// <summary>
			/// Wraps a Java object that already exists.
			/// </summary>
			protected LOCAL_TRIBE_SYS_MESSAGE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOCAL_TRIBE_SYS_MESSAGE_TYPE']/constructor[@name='WXConstant.LOCAL_TRIBE_SYS_MESSAGE_TYPE' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe LOCAL_TRIBE_SYS_MESSAGE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass is constructed through its own Java class.
				if (((object) this).GetType () != typeof (LOCAL_TRIBE_SYS_MESSAGE_TYPE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor after binding.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved once, then reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object and hands its reference to the peer.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor on the allocated object.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$LOGONTYPE", DoNotGenerateAcw=true)]
		public class LOGONTYPE : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGIN_FAIL_GET_PREFIX_FAILED']"
			[global::Android.Runtime.RegisterAttribute ("LOGIN_FAIL_GET_PREFIX_FAILED")]
			public const int LoginFailGetPrefixFailed = (int) 262;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGIN_FAIL_INVALIDSSO']"
			[global::Android.Runtime.RegisterAttribute ("LOGIN_FAIL_INVALIDSSO")]
			public const int LoginFailInvalidsso = (int) -3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGIN_FAIL_MULTIPLE_ACCOUNT']"
			[global::Android.Runtime.RegisterAttribute ("LOGIN_FAIL_MULTIPLE_ACCOUNT")]
			public const int LoginFailMultipleAccount = (int) 244;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGIN_FAIL_NEED_AUTH']"
			[global::Android.Runtime.RegisterAttribute ("LOGIN_FAIL_NEED_AUTH")]
			public const int LoginFailNeedAuth = (int) 38;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGIN_FAIL_NET_NULL']"
			[global::Android.Runtime.RegisterAttribute ("LOGIN_FAIL_NET_NULL")]
			public const int LoginFailNetNull = (int) 258;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGIN_FAIL_OTHER_ALREADY_LOGIN']"
			[global::Android.Runtime.RegisterAttribute ("LOGIN_FAIL_OTHER_ALREADY_LOGIN")]
			public const int LoginFailOtherAlreadyLogin = (int) 261;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGIN_FAIL_RID']"
			[global::Android.Runtime.RegisterAttribute ("LOGIN_FAIL_RID")]
			public const int LoginFailRid = (int) 24;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGIN_FAIL_TIME_OUT']"
			[global::Android.Runtime.RegisterAttribute ("LOGIN_FAIL_TIME_OUT")]
			public const int LoginFailTimeOut = (int) -2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGIN_FAIL_UNBIND']"
			[global::Android.Runtime.RegisterAttribute ("LOGIN_FAIL_UNBIND")]
			public const int LoginFailUnbind = (int) -4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGIN_FAIL_WAP_NOT_SUPPORT']"
			[global::Android.Runtime.RegisterAttribute ("LOGIN_FAIL_WAP_NOT_SUPPORT")]
			public const int LoginFailWapNotSupport = (int) 259;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGIN_FAIL_WRONG_AUTH']"
			[global::Android.Runtime.RegisterAttribute ("LOGIN_FAIL_WRONG_AUTH")]
			public const int LoginFailWrongAuth = (int) 39;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGOFF_FAIL_UNKNOWN']"
			[global::Android.Runtime.RegisterAttribute ("LOGOFF_FAIL_UNKNOWN")]
			public const int LogoffFailUnknown = (int) 255;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGOFF_OK']"
			[global::Android.Runtime.RegisterAttribute ("LOGOFF_OK")]
			public const int LogoffOk = (int) 250;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_CHILD_ACCOUNT_EXPIRED']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_CHILD_ACCOUNT_EXPIRED")]
			public const int LogonFailChildAccountExpired = (int) 21;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_CHILD_ACCOUNT_PAUSED']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_CHILD_ACCOUNT_PAUSED")]
			public const int LogonFailChildAccountPaused = (int) 23;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_CHILD_ACCOUNT_STOPED']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_CHILD_ACCOUNT_STOPED")]
			public const int LogonFailChildAccountStoped = (int) 22;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_CTU_PROHIBITED']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_CTU_PROHIBITED")]
			public const int LogonFailCtuProhibited = (int) 31;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_EMPTY_ACCOUNT']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_EMPTY_ACCOUNT")]
			public const int LogonFailEmptyAccount = (int) 42;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_EMPTY_PWD']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_EMPTY_PWD")]
			public const int LogonFailEmptyPwd = (int) 41;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_ENUID_DISABLED']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_ENUID_DISABLED")]
			public const int LogonFailEnuidDisabled = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_INVALIDPARAM']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_INVALIDPARAM")]
			public const int LogonFailInvalidparam = (int) -6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_INVALIDPWD']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_INVALIDPWD")]
			public const int LogonFailInvalidpwd = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_INVALIDPWD_NEEDAUTHCHECK']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_INVALIDPWD_NEEDAUTHCHECK")]
			public const int LogonFailInvalidpwdNeedauthcheck = (int) 40;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_INVALIDSERVER']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_INVALIDSERVER")]
			public const int LogonFailInvalidserver = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_INVALIDUSER']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_INVALIDUSER")]
			public const int LogonFailInvaliduser = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_INVALID_WANGHAO']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_INVALID_WANGHAO")]
			public const int LogonFailInvalidWanghao = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_LONGID_NOTBIND']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_LONGID_NOTBIND")]
			public const int LogonFailLongidNotbind = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_LONGID_PROHIBITED']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_LONGID_PROHIBITED")]
			public const int LogonFailLongidProhibited = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_MOBILE_NOTACTIVE']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_MOBILE_NOTACTIVE")]
			public const int LogonFailMobileNotactive = (int) 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_MOBILE_NOTBIND']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_MOBILE_NOTBIND")]
			public const int LogonFailMobileNotbind = (int) 15;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_NEED2NDAUTH']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_NEED2NDAUTH")]
			public const int LogonFailNeed2ndauth = (int) 33;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_NEEDAUTHCHECK']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_NEEDAUTHCHECK")]
			public const int LogonFailNeedauthcheck = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_NOAUTHORITY']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_NOAUTHORITY")]
			public const int LogonFailNoauthority = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_NOT_FIT_SERVER']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_NOT_FIT_SERVER")]
			public const int LogonFailNotFitServer = (int) 37;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_NOT_SUPPORT']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_NOT_SUPPORT")]
			public const int LogonFailNotSupport = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_NO_TB_PHONE']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_NO_TB_PHONE")]
			public const int LogonFailNoTbPhone = (int) 35;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_OLD_VERSION']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_OLD_VERSION")]
			public const int LogonFailOldVersion = (int) 34;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_OTHER_ADDEDLIST']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_OTHER_ADDEDLIST")]
			public const int LogonFailOtherAddedlist = (int) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_OTHER_BINDED']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_OTHER_BINDED")]
			public const int LogonFailOtherBinded = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_SSOTOKEN_INVALID_PARAMETER']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_SSOTOKEN_INVALID_PARAMETER")]
			public const int LogonFailSsotokenInvalidParameter = (int) 128;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_SYSBLOCK']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_SYSBLOCK")]
			[System.ObsoleteAttribute("deprecated")]
			public const int LogonFailSysblock = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_TB_PHONE_USED']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_TB_PHONE_USED")]
			public const int LogonFailTbPhoneUsed = (int) 36;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_TOOMANYID']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_TOOMANYID")]
			public const int LogonFailToomanyid = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_TRUSTTOKEN_EXPIRED']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_TRUSTTOKEN_EXPIRED")]
			public const int LogonFailTrusttokenExpired = (int) 18;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_UNKNOWN']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_UNKNOWN")]
			public const int LogonFailUnknown = (int) 254;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_FAIL_WANGHAO_PROHIBITED']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_FAIL_WANGHAO_PROHIBITED")]
			public const int LogonFailWanghaoProhibited = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGON_OK']"
			[global::Android.Runtime.RegisterAttribute ("LOGON_OK")]
			public const int LogonOk = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/field[@name='LOGOUT_BY_OTHER']"
			[global::Android.Runtime.RegisterAttribute ("LOGOUT_BY_OTHER")]
			public const int LogoutByOther = (int) -5;

			/// <summary>
			/// The 48 codes above are distinct: -6 to -2, 0, and positives up to 262; LogonOk is
			/// the only 0. Values 258 to 262 do not fit in one byte, unlike every
			/// ADD_CONTACT_RESULT code. LogonFailSysblock carries ObsoleteAttribute, so code using
			/// it compiles with a warning. java_class_handle caches this nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// GetErrorDescription and the constructor both go through this lookup, which runs
			/// once.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$LOGONTYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java LOGONTYPE class to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type to detect a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LOGONTYPE); }
			}

			/// <summary>
			/// Wraps an existing Java LOGONTYPE reference.
			/// </summary>
			protected LOGONTYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/constructor[@name='WXConstant.LOGONTYPE' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe LOGONTYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java object already attached means nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass is built through its own Java class.
				if (((object) this).GetType () != typeof (LOGONTYPE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor once the handle is set.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved on first plain construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds the Java object before its constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, completing the object.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Method ID of the static Java getErrorDescription(int), resolved on the first call.
			/// </summary>
			static IntPtr id_getErrorDescription_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$LOGONTYPE']/method[@name='getErrorDescription' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("getErrorDescription", "(I)Ljava/lang/String;", "")]
			public static unsafe string GetErrorDescription (int p0)
			{
				// The signature (I)Ljava/lang/String; picks the overload taking one int and
				// returning a String.
				if (id_getErrorDescription_I == IntPtr.Zero)
					id_getErrorDescription_I = JNIEnv.GetStaticMethodID (class_ref, "getErrorDescription", "(I)Ljava/lang/String;");

				// A one-element stack buffer holds the argument, so no managed allocation is made
				// and the buffer is gone when the method returns.
				JValue* __args = stackalloc JValue [1];
				// p0 is forwarded unchecked; any int, including codes not listed above, reaches
				// the Java method, which decides what to return for it.
				__args [0] = new JValue (p0);
				// Calls the static Java method and gets back a local reference to its String
				// result.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrorDescription_I, __args);
				// Converts the result to a .NET string and releases the local reference in one
				// step.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_PROTOCAL_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$MSG_PROTOCAL_TYPE", DoNotGenerateAcw=true)]
		public class MSG_PROTOCAL_TYPE : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_PROTOCAL_TYPE']/field[@name='MASK']"
			[global::Android.Runtime.RegisterAttribute ("MASK")]
			public const int Mask = (int) -16777216;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_PROTOCAL_TYPE']/field[@name='MAX_TYPE']"
			[global::Android.Runtime.RegisterAttribute ("MAX_TYPE")]
			public const int MaxType = (int) 256;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_PROTOCAL_TYPE']/field[@name='MY_DEVICE_MSG']"
			[global::Android.Runtime.RegisterAttribute ("MY_DEVICE_MSG")]
			public const int MyDeviceMsg = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_PROTOCAL_TYPE']/field[@name='PRIVATE_MSG']"
			[global::Android.Runtime.RegisterAttribute ("PRIVATE_MSG")]
			public const int PrivateMsg = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_PROTOCAL_TYPE']/field[@name='TEMPLATE_MSG']"
			[global::Android.Runtime.RegisterAttribute ("TEMPLATE_MSG")]
			public const int TemplateMsg = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_PROTOCAL_TYPE']/field[@name='TEXT']"
			[global::Android.Runtime.RegisterAttribute ("TEXT")]
			public const int Text = (int) 0;

			/// <summary>
			/// Mask is -16777216, which as a 32-bit int is 0xFF000000: x &amp; Mask keeps only the
			/// top eight bits, so 0x01000003 &amp; Mask is 0x01000000, while x &amp; ~Mask keeps
			/// the low 24 bits, here 3. MaxType is 256, and Text, PrivateMsg, TemplateMsg and
			/// MyDeviceMsg (0 to 3) are below it and clear of the Mask bits.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java MSG_PROTOCAL_TYPE class on first use only.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$MSG_PROTOCAL_TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Identifies the Java class behind this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base class detect a subclass by comparing with the runtime type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MSG_PROTOCAL_TYPE); }
			}

			/// <summary>
			/// Wraps an existing Java reference.
			/// </summary>
			protected MSG_PROTOCAL_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_PROTOCAL_TYPE']/constructor[@name='WXConstant.MSG_PROTOCAL_TYPE' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe MSG_PROTOCAL_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Subclasses are constructed through their own Java class.
				if (((object) this).GetType () != typeof (MSG_PROTOCAL_TYPE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass's ()V constructor after binding.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved once for this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds before the constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor to complete the object.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_RECEIVER_FLAG']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$MSG_RECEIVER_FLAG", DoNotGenerateAcw=true)]
		public class MSG_RECEIVER_FLAG : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_RECEIVER_FLAG']/field[@name='RECEIVER_ALL']"
			[global::Android.Runtime.RegisterAttribute ("RECEIVER_ALL")]
			public const int ReceiverAll = (int) 65535;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_RECEIVER_FLAG']/field[@name='RECEIVER_PC']"
			[global::Android.Runtime.RegisterAttribute ("RECEIVER_PC")]
			public const int ReceiverPc = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_RECEIVER_FLAG']/field[@name='RECEIVER_QIANNIU']"
			[global::Android.Runtime.RegisterAttribute ("RECEIVER_QIANNIU")]
			public const int ReceiverQianniu = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_RECEIVER_FLAG']/field[@name='RECEIVER_WANGXING']"
			[global::Android.Runtime.RegisterAttribute ("RECEIVER_WANGXING")]
			public const int ReceiverWangxing = (int) 1;

			/// <summary>
			/// The three receiver values 1, 2 and 4 are single bits, so an OR such as 1 | 4 = 5 can
			/// be tested bit by bit; ReceiverAll is 65535, the low sixteen bits set, which contains
			/// all three. java_class_handle caches this nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolved lazily on first construction.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$MSG_RECEIVER_FLAG", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the Java MSG_RECEIVER_FLAG class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type to detect a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MSG_RECEIVER_FLAG); }
			}

			/// <summary>
			/// Wraps an existing Java object; unlike the public constructor it needs no WXConstant.
			/// </summary>
			protected MSG_RECEIVER_FLAG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor taking one WXConstant; there is no no-argument
			/// constructor in this class.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_constant_WXConstant_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$MSG_RECEIVER_FLAG']/constructor[@name='WXConstant.MSG_RECEIVER_FLAG' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.constant.WXConstant']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/ixvonex/mobileim/channel/constant/WXConstant;)V", "")]
			public unsafe MSG_RECEIVER_FLAG (global::Com.Ixvonex.Mobileim.Channel.Constant.WXConstant __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer created for an existing Java object already has its handle and must not
				// build another.
				if (Handle != IntPtr.Zero)
					return;

				// The Java constructor takes the enclosing WXConstant as its only argument, which
				// is how Java passes the outer object to an inner non-static class, so this type
				// cannot be created without one.
				JValue* __args = stackalloc JValue [1];
				// Passes the Java reference behind __self; WXConstant has only a protected
				// wrapping constructor, so __self has to be a wrapper already bound to a Java
				// object.
				__args [0] = new JValue (__self);
				if (((object) this).GetType () != typeof (MSG_RECEIVER_FLAG)) {
					// For a subclass, the JNI signature is built from the declaring type's Java
					// name. For example, a subclass nested in WXConstant yields
					// "(Lcom/ixvonex/mobileim/channel/constant/WXConstant;)V".
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Finish gets the same signature and __args, so the outer instance reaches the
					// Java constructor that runs here.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";)V", __args);
					return;
				}

				// The signature in the lookup must list the WXConstant parameter, or the lookup
				// would not find this constructor.
				if (id_ctor_Lcom_ixvonex_mobileim_channel_constant_WXConstant_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_constant_WXConstant_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/constant/WXConstant;)V");
				// Allocates the Java object and binds it to the peer; the outer instance is in
				// __args for the construction step.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_constant_WXConstant_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the one-argument constructor with __args, completing the object.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_constant_WXConstant_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFLINE_MSG_CONSTS']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$OFFLINE_MSG_CONSTS", DoNotGenerateAcw=true)]
		public class OFFLINE_MSG_CONSTS : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFLINE_MSG_CONSTS']/field[@name='OPERATE_ACK_GET']"
			[global::Android.Runtime.RegisterAttribute ("OPERATE_ACK_GET")]
			public const string OperateAckGet = (string) "ackGet";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFLINE_MSG_CONSTS']/field[@name='OPERATE_ACK_PRIVATE']"
			[global::Android.Runtime.RegisterAttribute ("OPERATE_ACK_PRIVATE")]
			public const string OperateAckPrivate = (string) "ackGet2";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFLINE_MSG_CONSTS']/field[@name='OPERATE_GET']"
			[global::Android.Runtime.RegisterAttribute ("OPERATE_GET")]
			public const string OperateGet = (string) "get";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFLINE_MSG_CONSTS']/field[@name='OPERATE_GET_PRIVATE']"
			[global::Android.Runtime.RegisterAttribute ("OPERATE_GET_PRIVATE")]
			public const string OperateGetPrivate = (string) "get2";

			/// <summary>
			/// OperateGetPrivate is OperateGet with "2" appended, and OperateAckPrivate is
			/// OperateAckGet with "2" appended; these strings are case-sensitive in ordinal
			/// comparison, so "ackGet" and "ackget" differ. java_class_handle caches this nested
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Looked up only when an instance is constructed.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$OFFLINE_MSG_CONSTS", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java OFFLINE_MSG_CONSTS class to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base class recognise a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OFFLINE_MSG_CONSTS); }
			}

			/// <summary>
			/// Wraps a Java object that already exists.
			/// </summary>
			protected OFFLINE_MSG_CONSTS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFLINE_MSG_CONSTS']/constructor[@name='WXConstant.OFFLINE_MSG_CONSTS' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe OFFLINE_MSG_CONSTS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java object already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Subclasses are created through their own Java class.
				if (((object) this).GetType () != typeof (OFFLINE_MSG_CONSTS)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor after binding.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved on first plain construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds the object before construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor to finish.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$OFFMSG_DB_TYPE", DoNotGenerateAcw=true)]
		public class OFFMSG_DB_TYPE : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/field[@name='OFFMSG_CONTACT']"
			[global::Android.Runtime.RegisterAttribute ("OFFMSG_CONTACT")]
			public const int OffmsgContact = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/field[@name='OFFMSG_DEVICE']"
			[global::Android.Runtime.RegisterAttribute ("OFFMSG_DEVICE")]
			public const int OffmsgDevice = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/field[@name='OFFMSG_FRIEND_RECOMMEND']"
			[global::Android.Runtime.RegisterAttribute ("OFFMSG_FRIEND_RECOMMEND")]
			public const int OffmsgFriendRecommend = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/field[@name='OFFMSG_MPC']"
			[global::Android.Runtime.RegisterAttribute ("OFFMSG_MPC")]
			public const int OffmsgMpc = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/field[@name='OFFMSG_OPERATION']"
			[global::Android.Runtime.RegisterAttribute ("OFFMSG_OPERATION")]
			public const int OffmsgOperation = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/field[@name='OFFMSG_P2P']"
			[global::Android.Runtime.RegisterAttribute ("OFFMSG_P2P")]
			public const int OffmsgP2p = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/field[@name='OFFMSG_PLUGIN']"
			[global::Android.Runtime.RegisterAttribute ("OFFMSG_PLUGIN")]
			public const int OffmsgPlugin = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/field[@name='OFFMSG_SERVER_NOTIFY']"
			[global::Android.Runtime.RegisterAttribute ("OFFMSG_SERVER_NOTIFY")]
			[System.ObsoleteAttribute("deprecated")]
			public const int OffmsgServerNotify = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/field[@name='OFFMSG_SINGLE_SELF']"
			[global::Android.Runtime.RegisterAttribute ("OFFMSG_SINGLE_SELF")]
			public const int OffmsgSingleSelf = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/field[@name='OFFMSG_SUBMSG']"
			[global::Android.Runtime.RegisterAttribute ("OFFMSG_SUBMSG")]
			public const int OffmsgSubmsg = (int) 21;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/field[@name='OFFMSG_SYNC_CONTACT']"
			[global::Android.Runtime.RegisterAttribute ("OFFMSG_SYNC_CONTACT")]
			public const int OffmsgSyncContact = (int) 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/field[@name='OFFMSG_TRIBE']"
			[global::Android.Runtime.RegisterAttribute ("OFFMSG_TRIBE")]
			public const int OffmsgTribe = (int) 6;

			/// <summary>
			/// The twelve values above are distinct, but several are not single bits: 1 | 4 = 5
			/// equals OffmsgFriendRecommend, so OR-ing these codes together would lose which ones
			/// went in. OffmsgServerNotify carries ObsoleteAttribute and draws a compiler warning
			/// where used. java_class_handle caches this nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java OFFMSG_DB_TYPE class lazily.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$OFFMSG_DB_TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Identifies the Java class behind this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type to detect a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OFFMSG_DB_TYPE); }
			}

			/// <summary>
			/// Wraps an existing Java reference.
			/// </summary>
			protected OFFMSG_DB_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for the no-argument constructor.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$OFFMSG_DB_TYPE']/constructor[@name='WXConstant.OFFMSG_DB_TYPE' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe OFFMSG_DB_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java object already attached means no new one is built.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass is built from its own Java class.
				if (((object) this).GetType () != typeof (OFFMSG_DB_TYPE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor once the handle is bound.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved once, reused after that.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds before running the constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$P2P_MSG_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$P2P_MSG_TYPE", DoNotGenerateAcw=true)]
		public class P2P_MSG_TYPE : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$P2P_MSG_TYPE']/field[@name='MSG_ACK']"
			[global::Android.Runtime.RegisterAttribute ("MSG_ACK")]
			public const int MsgAck = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$P2P_MSG_TYPE']/field[@name='MSG_INPUTSTATUS']"
			[global::Android.Runtime.RegisterAttribute ("MSG_INPUTSTATUS")]
			public const int MsgInputstatus = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$P2P_MSG_TYPE']/field[@name='MSG_RICHTEXT']"
			[global::Android.Runtime.RegisterAttribute ("MSG_RICHTEXT")]
			public const int MsgRichtext = (int) 0;

			/// <summary>
			/// MsgRichtext, MsgInputstatus and MsgAck are 0, 1 and 2, so MsgRichtext is also what
			/// an unassigned int holds. java_class_handle caches this nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Looked up on first construction only.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$P2P_MSG_TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at the Java P2P_MSG_TYPE class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base class detect a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (P2P_MSG_TYPE); }
			}

			/// <summary>
			/// Wraps an existing Java object.
			/// </summary>
			protected P2P_MSG_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$P2P_MSG_TYPE']/constructor[@name='WXConstant.P2P_MSG_TYPE' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe P2P_MSG_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass uses its own Java class.
				if (((object) this).GetType () != typeof (P2P_MSG_TYPE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor after binding.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved on first use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds the object before its constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor to finish.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$SERVERMESSAGETYPE", DoNotGenerateAcw=true)]
		public class SERVERMESSAGETYPE : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='NotifySystemMsg']"
			[global::Android.Runtime.RegisterAttribute ("NotifySystemMsg")]
			public const int NotifySystemMsg = (int) 24;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='SERVER_NOTIFY']"
			[global::Android.Runtime.RegisterAttribute ("SERVER_NOTIFY")]
			public const int ServerNotify = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='ServerDeviceMessage']"
			[global::Android.Runtime.RegisterAttribute ("ServerDeviceMessage")]
			public const int ServerDeviceMessage = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='ServerMessageOperationNotifyMsg']"
			[global::Android.Runtime.RegisterAttribute ("ServerMessageOperationNotifyMsg")]
			public const int ServerMessageOperationNotifyMsg = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='ServerMessageOperationNotifyMsgBak']"
			[global::Android.Runtime.RegisterAttribute ("ServerMessageOperationNotifyMsgBak")]
			public const int ServerMessageOperationNotifyMsgBak = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='ServerMessagePluginMsg']"
			[global::Android.Runtime.RegisterAttribute ("ServerMessagePluginMsg")]
			public const int ServerMessagePluginMsg = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='ServerMessageTemplate']"
			[global::Android.Runtime.RegisterAttribute ("ServerMessageTemplate")]
			public const int ServerMessageTemplate = (int) 25;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='ServerMessageTypeCount']"
			[global::Android.Runtime.RegisterAttribute ("ServerMessageTypeCount")]
			[System.ObsoleteAttribute("deprecated")]
			public const int ServerMessageTypeCount = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='ServerMessageTypeInputStatus']"
			[global::Android.Runtime.RegisterAttribute ("ServerMessageTypeInputStatus")]
			public const int ServerMessageTypeInputStatus = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='ServerMessageTypeNormal']"
			[global::Android.Runtime.RegisterAttribute ("ServerMessageTypeNormal")]
			public const int ServerMessageTypeNormal = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='ServerMessageTypeNormalMyself']"
			[global::Android.Runtime.RegisterAttribute ("ServerMessageTypeNormalMyself")]
			public const int ServerMessageTypeNormalMyself = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='ServerMessageTypeStatusConfirm']"
			[global::Android.Runtime.RegisterAttribute ("ServerMessageTypeStatusConfirm")]
			public const int ServerMessageTypeStatusConfirm = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='ServerMsgReadedFlag']"
			[global::Android.Runtime.RegisterAttribute ("ServerMsgReadedFlag")]
			public const int ServerMsgReadedFlag = (int) 33;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='SubscribeMsg']"
			[global::Android.Runtime.RegisterAttribute ("SubscribeMsg")]
			public const int SubscribeMsg = (int) 21;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/field[@name='SyncContactMessage']"
			[global::Android.Runtime.RegisterAttribute ("SyncContactMessage")]
			public const int SyncContactMessage = (int) 17;

			/// <summary>
			/// The fifteen values above are distinct: 0 to 6, 8, 16, 17, 21, 24, 25, 32 and 33. The
			/// C# names keep the Java field names unchanged, mixed case included.
			/// ServerMessageTypeCount carries ObsoleteAttribute and draws a compiler warning where
			/// used. java_class_handle caches this nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java SERVERMESSAGETYPE class on first use.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$SERVERMESSAGETYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class behind this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type to detect a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SERVERMESSAGETYPE); }
			}

			/// <summary>
			/// Wraps an existing Java reference.
			/// </summary>
			protected SERVERMESSAGETYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SERVERMESSAGETYPE']/constructor[@name='WXConstant.SERVERMESSAGETYPE' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe SERVERMESSAGETYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Subclasses are built through their own Java class.
				if (((object) this).GetType () != typeof (SERVERMESSAGETYPE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor once bound.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved once for this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds before construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor to complete the object.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SHARE_SUB_MSG_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$SHARE_SUB_MSG_TYPE", DoNotGenerateAcw=true)]
		public class SHARE_SUB_MSG_TYPE : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SHARE_SUB_MSG_TYPE']/field[@name='IMAGE']"
			[global::Android.Runtime.RegisterAttribute ("IMAGE")]
			public const int Image = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SHARE_SUB_MSG_TYPE']/field[@name='PicTextMix_Flow']"
			[global::Android.Runtime.RegisterAttribute ("PicTextMix_Flow")]
			public const int PicTextMixFlow = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SHARE_SUB_MSG_TYPE']/field[@name='PicTextMix_Horizontal']"
			[global::Android.Runtime.RegisterAttribute ("PicTextMix_Horizontal")]
			public const int PicTextMixHorizontal = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SHARE_SUB_MSG_TYPE']/field[@name='PicTextMix_Vertical']"
			[global::Android.Runtime.RegisterAttribute ("PicTextMix_Vertical")]
			public const int PicTextMixVertical = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SHARE_SUB_MSG_TYPE']/field[@name='TEXT']"
			[global::Android.Runtime.RegisterAttribute ("TEXT")]
			public const int Text = (int) 1;

			/// <summary>
			/// The values above are 1, 2, 9, 10 and 11. Text here is 1 while MSG_PROTOCAL_TYPE.Text
			/// is 0, so the two must always be qualified by class name. java_class_handle caches
			/// this nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Looked up only when an instance is constructed.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$SHARE_SUB_MSG_TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the Java SHARE_SUB_MSG_TYPE class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base class spot a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SHARE_SUB_MSG_TYPE); }
			}

			/// <summary>
			/// Wraps an existing Java object.
			/// </summary>
			protected SHARE_SUB_MSG_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SHARE_SUB_MSG_TYPE']/constructor[@name='WXConstant.SHARE_SUB_MSG_TYPE' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe SHARE_SUB_MSG_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass is created through its own Java class.
				if (((object) this).GetType () != typeof (SHARE_SUB_MSG_TYPE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor after binding.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved on first use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds the object before the constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor to finish.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$SUB_MSG_TYPE", DoNotGenerateAcw=true)]
		public class SUB_MSG_TYPE : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_ATM']"
			[global::Android.Runtime.RegisterAttribute ("IM_ATM")]
			public const int ImAtm = (int) 64;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_AUDIO']"
			[global::Android.Runtime.RegisterAttribute ("IM_AUDIO")]
			public const int ImAudio = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_CARD']"
			[global::Android.Runtime.RegisterAttribute ("IM_CARD")]
			public const int ImCard = (int) 20;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_DEVICE_MSG']"
			[global::Android.Runtime.RegisterAttribute ("IM_DEVICE_MSG")]
			public const int ImDeviceMsg = (int) 66;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_ERROR_NOT_FANS']"
			[global::Android.Runtime.RegisterAttribute ("IM_ERROR_NOT_FANS")]
			public const int ImErrorNotFans = (int) -2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_GEO']"
			[global::Android.Runtime.RegisterAttribute ("IM_GEO")]
			public const int ImGeo = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_GIF']"
			[global::Android.Runtime.RegisterAttribute ("IM_GIF")]
			public const int ImGif = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_GOODS_TRADEFOCUS']"
			[global::Android.Runtime.RegisterAttribute ("IM_GOODS_TRADEFOCUS")]
			public const int ImGoodsTradefocus = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_IMAGE']"
			[global::Android.Runtime.RegisterAttribute ("IM_IMAGE")]
			public const int ImImage = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_INPUT_STATUS']"
			[global::Android.Runtime.RegisterAttribute ("IM_INPUT_STATUS")]
			public const int ImInputStatus = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_MD5']"
			[global::Android.Runtime.RegisterAttribute ("IM_MD5")]
			public const int ImMd5 = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_MOCK_P2P']"
			[global::Android.Runtime.RegisterAttribute ("IM_MOCK_P2P")]
			public const int ImMockP2p = (int) 67;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_ORDER_CHANGED']"
			[global::Android.Runtime.RegisterAttribute ("IM_ORDER_CHANGED")]
			public const int ImOrderChanged = (int) 57;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_ORDER_TRADEFOCUS']"
			[global::Android.Runtime.RegisterAttribute ("IM_ORDER_TRADEFOCUS")]
			public const int ImOrderTradefocus = (int) 56;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_P2P_CUS']"
			[global::Android.Runtime.RegisterAttribute ("IM_P2P_CUS")]
			public const int ImP2pCus = (int) 66;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_PROFILE_CARD']"
			[global::Android.Runtime.RegisterAttribute ("IM_PROFILE_CARD")]
			public const int ImProfileCard = (int) 52;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_PUBPLAT']"
			[global::Android.Runtime.RegisterAttribute ("IM_PUBPLAT")]
			public const int ImPubplat = (int) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_PUBPLAT_FEED']"
			[global::Android.Runtime.RegisterAttribute ("IM_PUBPLAT_FEED")]
			public const int ImPubplatFeed = (int) 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_SELLER_WELCOME']"
			[global::Android.Runtime.RegisterAttribute ("IM_SELLER_WELCOME")]
			public const int ImSellerWelcome = (int) -3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_SHARE']"
			[global::Android.Runtime.RegisterAttribute ("IM_SHARE")]
			public const int ImShare = (int) 55;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_SHARE_SEND_TRIBE_TRANSPARENT']"
			[global::Android.Runtime.RegisterAttribute ("IM_SHARE_SEND_TRIBE_TRANSPARENT")]
			public const int ImShareSendTribeTransparent = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_SYSTEM']"
			[global::Android.Runtime.RegisterAttribute ("IM_SYSTEM")]
			public const int ImSystem = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_SYSTEM_TIP']"
			[global::Android.Runtime.RegisterAttribute ("IM_SYSTEM_TIP")]
			public const int ImSystemTip = (int) -3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_TEMPLATE']"
			[global::Android.Runtime.RegisterAttribute ("IM_TEMPLATE")]
			public const int ImTemplate = (int) 65;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_TEXT']"
			[global::Android.Runtime.RegisterAttribute ("IM_TEXT")]
			public const int ImText = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_TICKET_TIP']"
			[global::Android.Runtime.RegisterAttribute ("IM_TICKET_TIP")]
			public const int ImTicketTip = (int) -4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_TRIBE_CUS']"
			[global::Android.Runtime.RegisterAttribute ("IM_TRIBE_CUS")]
			public const int ImTribeCus = (int) 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_VIDEO']"
			[global::Android.Runtime.RegisterAttribute ("IM_VIDEO")]
			public const int ImVideo = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='IM_WW_IMAGE']"
			[global::Android.Runtime.RegisterAttribute ("IM_WW_IMAGE")]
			public const int ImWwImage = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/field[@name='TRIBE_TEMPLATE_MSG']"
			[global::Android.Runtime.RegisterAttribute ("TRIBE_TEMPLATE_MSG")]
			public const int TribeTemplateMsg = (int) 211;

			/// <summary>
			/// Some values above are shared: ImDeviceMsg and ImP2pCus are both 66, ImSellerWelcome
			/// and ImSystemTip are both -3, and ImGoodsTradefocus and ImShareSendTribeTransparent
			/// are both 9. A received number cannot tell the names of a pair apart, and C# rejects
			/// two case labels with the same value in one switch. Values range from -4 to
			/// TribeTemplateMsg, 211.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java SUB_MSG_TYPE class lazily.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$SUB_MSG_TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Identifies the Java class behind this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type to detect a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SUB_MSG_TYPE); }
			}

			/// <summary>
			/// Wraps an existing Java reference.
			/// </summary>
			protected SUB_MSG_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$SUB_MSG_TYPE']/constructor[@name='WXConstant.SUB_MSG_TYPE' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe SUB_MSG_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java object already attached means construction is done.
				if (Handle != IntPtr.Zero)
					return;

				// Subclasses use their own Java class.
				if (((object) this).GetType () != typeof (SUB_MSG_TYPE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor after binding.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved once, then reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds before construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TCMS']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$TCMS", DoNotGenerateAcw=true)]
		public class TCMS : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TCMS']/field[@name='AUTO_CHOOSE_CHANNEL']"
			[global::Android.Runtime.RegisterAttribute ("AUTO_CHOOSE_CHANNEL")]
			public const int AutoChooseChannel = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TCMS']/field[@name='PUSH_CHANNEL_KEY']"
			[global::Android.Runtime.RegisterAttribute ("PUSH_CHANNEL_KEY")]
			public const string PushChannelKey = (string) "wangxin_push_channel_key";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TCMS']/field[@name='TCMS_CHANNEL']"
			[global::Android.Runtime.RegisterAttribute ("TCMS_CHANNEL")]
			public const int TcmsChannel = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TCMS']/field[@name='TCP_CHANNEL']"
			[global::Android.Runtime.RegisterAttribute ("TCP_CHANNEL")]
			public const int TcpChannel = (int) 2;

			/// <summary>
			/// The three int values above are 1, 2 and 3, and PushChannelKey is a fixed string
			/// compared by exact text. java_class_handle caches this nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Looked up on first construction only.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$TCMS", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the Java TCMS class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base class detect a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TCMS); }
			}

			/// <summary>
			/// Wraps an existing Java object.
			/// </summary>
			protected TCMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TCMS']/constructor[@name='WXConstant.TCMS' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe TCMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass is built through its own Java class.
				if (((object) this).GetType () != typeof (TCMS)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor once bound.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved on first plain construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds the object before its constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor to finish.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$TRIBE_MANAGE_TYPE", DoNotGenerateAcw=true)]
		public class TRIBE_MANAGE_TYPE : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='EAPPRULE']"
			[global::Android.Runtime.RegisterAttribute ("EAPPRULE")]
			public const int Eapprule = (int) -4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='EARG']"
			[global::Android.Runtime.RegisterAttribute ("EARG")]
			public const int Earg = (int) -2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='EEXCEPTION']"
			[global::Android.Runtime.RegisterAttribute ("EEXCEPTION")]
			public const int Eexception = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='EUNSUPPORT']"
			[global::Android.Runtime.RegisterAttribute ("EUNSUPPORT")]
			public const int Eunsupport = (int) -3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_BLACK_MEMBER']"
			[global::Android.Runtime.RegisterAttribute ("TRB_BLACK_MEMBER")]
			public const int TrbBlackMember = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_DUP_MEMBER']"
			[global::Android.Runtime.RegisterAttribute ("TRB_DUP_MEMBER")]
			public const int TrbDupMember = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_DUP_TRIBE']"
			[global::Android.Runtime.RegisterAttribute ("TRB_DUP_TRIBE")]
			public const int TrbDupTribe = (int) 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_EXAM_PROCESSED']"
			[global::Android.Runtime.RegisterAttribute ("TRB_EXAM_PROCESSED")]
			public const int TrbExamProcessed = (int) 20;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_JOIN_FREQUENCY']"
			[global::Android.Runtime.RegisterAttribute ("TRB_JOIN_FREQUENCY")]
			public const int TrbJoinFrequency = (int) 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_MANAGER_LIMIT']"
			[global::Android.Runtime.RegisterAttribute ("TRB_MANAGER_LIMIT")]
			public const int TrbManagerLimit = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_MEMBER_NOT_EXIST']"
			[global::Android.Runtime.RegisterAttribute ("TRB_MEMBER_NOT_EXIST")]
			public const int TrbMemberNotExist = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_MSGSTS_SRV_ERR']"
			[global::Android.Runtime.RegisterAttribute ("TRB_MSGSTS_SRV_ERR")]
			public const int TrbMsgstsSrvErr = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_NEED_VERIFY']"
			[global::Android.Runtime.RegisterAttribute ("TRB_NEED_VERIFY")]
			public const int TrbNeedVerify = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_NO_ALLOCATED_TID']"
			[global::Android.Runtime.RegisterAttribute ("TRB_NO_ALLOCATED_TID")]
			public const int TrbNoAllocatedTid = (int) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_NO_PRIVILEGE']"
			[global::Android.Runtime.RegisterAttribute ("TRB_NO_PRIVILEGE")]
			public const int TrbNoPrivilege = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_PARAM_ERROR']"
			[global::Android.Runtime.RegisterAttribute ("TRB_PARAM_ERROR")]
			public const int TrbParamError = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_PART_RESULTS']"
			[global::Android.Runtime.RegisterAttribute ("TRB_PART_RESULTS")]
			public const int TrbPartResults = (int) 18;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_SUCCESS']"
			[global::Android.Runtime.RegisterAttribute ("TRB_SUCCESS")]
			public const int TrbSuccess = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_TRIBE_MEMBER_LIMIT']"
			[global::Android.Runtime.RegisterAttribute ("TRB_TRIBE_MEMBER_LIMIT")]
			public const int TrbTribeMemberLimit = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_TRIBE_NOT_EXIST']"
			[global::Android.Runtime.RegisterAttribute ("TRB_TRIBE_NOT_EXIST")]
			public const int TrbTribeNotExist = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_UNKNOWN']"
			[global::Android.Runtime.RegisterAttribute ("TRB_UNKNOWN")]
			public const int TrbUnknown = (int) 255;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_UNPACK_ERROR']"
			[global::Android.Runtime.RegisterAttribute ("TRB_UNPACK_ERROR")]
			public const int TrbUnpackError = (int) 15;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_USER_NOT_EXIST']"
			[global::Android.Runtime.RegisterAttribute ("TRB_USER_NOT_EXIST")]
			public const int TrbUserNotExist = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_USER_TRIBES_LIMIT']"
			[global::Android.Runtime.RegisterAttribute ("TRB_USER_TRIBES_LIMIT")]
			public const int TrbUserTribesLimit = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/field[@name='TRB_VERIFY_FAIL']"
			[global::Android.Runtime.RegisterAttribute ("TRB_VERIFY_FAIL")]
			public const int TrbVerifyFail = (int) 8;

			/// <summary>
			/// The values above cover every number from 0 to 18 once, plus 20 and 255, with -1 to
			/// -4 for the four E-prefixed codes; 19 matches no name. TrbSuccess is 0, the value of
			/// an unassigned int. java_class_handle caches this nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java TRIBE_MANAGE_TYPE class lazily.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$TRIBE_MANAGE_TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class behind this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type to detect a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TRIBE_MANAGE_TYPE); }
			}

			/// <summary>
			/// Wraps an existing Java reference.
			/// </summary>
			protected TRIBE_MANAGE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_MANAGE_TYPE']/constructor[@name='WXConstant.TRIBE_MANAGE_TYPE' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe TRIBE_MANAGE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Subclasses are created through their own Java class.
				if (((object) this).GetType () != typeof (TRIBE_MANAGE_TYPE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor after binding.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved once for this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds before construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor to complete the object.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_SYS_ASK_TO_JOIN_RESULT']"
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/constant/WXConstant$TRIBE_SYS_ASK_TO_JOIN_RESULT", DoNotGenerateAcw=true)]
		public class TRIBE_SYS_ASK_TO_JOIN_RESULT : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_SYS_ASK_TO_JOIN_RESULT']/field[@name='ALREADY_JOIN']"
			[global::Android.Runtime.RegisterAttribute ("ALREADY_JOIN")]
			public const int AlreadyJoin = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_SYS_ASK_TO_JOIN_RESULT']/field[@name='FAILED_MEMBER_LIMIT']"
			[global::Android.Runtime.RegisterAttribute ("FAILED_MEMBER_LIMIT")]
			public const int FailedMemberLimit = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_SYS_ASK_TO_JOIN_RESULT']/field[@name='FAILED_MEMBER_LIMIT2']"
			[global::Android.Runtime.RegisterAttribute ("FAILED_MEMBER_LIMIT2")]
			public const int FailedMemberLimit2 = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_SYS_ASK_TO_JOIN_RESULT']/field[@name='JOIN_FAIL']"
			[global::Android.Runtime.RegisterAttribute ("JOIN_FAIL")]
			public const int JoinFail = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_SYS_ASK_TO_JOIN_RESULT']/field[@name='JOIN_FAIL2']"
			[global::Android.Runtime.RegisterAttribute ("JOIN_FAIL2")]
			public const int JoinFail2 = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_SYS_ASK_TO_JOIN_RESULT']/field[@name='JOIN_MEMBER_NOT_EXIST']"
			[global::Android.Runtime.RegisterAttribute ("JOIN_MEMBER_NOT_EXIST")]
			public const int JoinMemberNotExist = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_SYS_ASK_TO_JOIN_RESULT']/field[@name='SUCCESS']"
			[global::Android.Runtime.RegisterAttribute ("SUCCESS")]
			public const int Success = (int) 0;

			/// <summary>
			/// The seven results above are 0, 1, 2, 6, 7, 10 and 11, with Success as 0; 3 to 5, 8
			/// and 9 match no name. java_class_handle caches this nested class, the last one in
			/// WXConstant.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Looked up on first construction only.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXConstant$TRIBE_SYS_ASK_TO_JOIN_RESULT", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the Java TRIBE_SYS_ASK_TO_JOIN_RESULT class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base class tell this type from a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TRIBE_SYS_ASK_TO_JOIN_RESULT); }
			}

			/// <summary>
			/// Wraps an existing Java object.
			/// </summary>
			protected TRIBE_SYS_ASK_TO_JOIN_RESULT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXConstant$TRIBE_SYS_ASK_TO_JOIN_RESULT']/constructor[@name='WXConstant.TRIBE_SYS_ASK_TO_JOIN_RESULT' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe TRIBE_SYS_ASK_TO_JOIN_RESULT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass is built through its own Java class.
				if (((object) this).GetType () != typeof (TRIBE_SYS_ASK_TO_JOIN_RESULT)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass constructor once bound.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolved on first use and kept after that.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds the object before its constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, finishing the allocate-bind-construct sequence.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}
	}
}
