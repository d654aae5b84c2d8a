/*
 * Exposes a Java utility class to C# through JNI, mapping two static long fields and a set of
 * static Java getters and setters onto C# static properties and methods. Every member reaches the
 * Java class through class_ref and looks up its JNI field or method ID on first use, keeping it in
 * a static IntPtr so later calls skip the lookup. Values are never held on the C# side: each read
 * and write crosses into Java. String values are converted in both directions, and each temporary
 * Java reference made here is released before the call returns. The constructor either builds the
 * Java object for this exact type or, for a C# subclass, for the subclass's own Java class.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility
{
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/utility/IMAutoLoginInfoStoreUtil", DoNotGenerateAcw=true)]
	public class IMAutoLoginInfoStoreUtil : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI field ID, zero until the first get or set; both accessors share it, so
		/// whichever runs first does the lookup and the other reuses it.
		/// </summary>
		static IntPtr ACCOUNT_TYPE_TALREVIK_jfieldId;
		static IntPtr ACCOUNT_TYPE_NORVALIA_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/field[@name='ACCOUNT_TYPE_TALREVIK']"
		[Register ("ACCOUNT_TYPE_TALREVIK")]
		public static long AccountTypeTalrevik {
			// The signature "J" asks for a Java long field; a wrong name or signature makes the
			// lookup fail before any read happens.
			get {
				if (ACCOUNT_TYPE_TALREVIK_jfieldId == IntPtr.Zero)
					ACCOUNT_TYPE_TALREVIK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCOUNT_TYPE_TALREVIK", "J");
				// Reads the Java static field on every access, so a change made from Java is seen
				// at once.
				return JNIEnv.GetStaticLongField (class_ref, ACCOUNT_TYPE_TALREVIK_jfieldId);
			}
			// Writes straight into the Java static field, so Java code reading it afterwards sees
			// the new value.
			set {
				if (ACCOUNT_TYPE_TALREVIK_jfieldId == IntPtr.Zero)
					ACCOUNT_TYPE_TALREVIK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCOUNT_TYPE_TALREVIK", "J");
				JNIEnv.SetStaticField (class_ref, ACCOUNT_TYPE_TALREVIK_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/field[@name='ACCOUNT_TYPE_NORVALIA']"
		[Register ("ACCOUNT_TYPE_NORVALIA")]
		public static long AccountTypeNorvalia {
			// Same lazy lookup as AccountTypeTalrevik, kept in its own cached ID because field IDs
			// are per field.
			get {
				if (ACCOUNT_TYPE_NORVALIA_jfieldId == IntPtr.Zero)
					ACCOUNT_TYPE_NORVALIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCOUNT_TYPE_NORVALIA", "J");
				return JNIEnv.GetStaticLongField (class_ref, ACCOUNT_TYPE_NORVALIA_jfieldId);
			}
			set {
				if (ACCOUNT_TYPE_NORVALIA_jfieldId == IntPtr.Zero)
					ACCOUNT_TYPE_NORVALIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCOUNT_TYPE_NORVALIA", "J");
				JNIEnv.SetStaticField (class_ref, ACCOUNT_TYPE_NORVALIA_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by FindClass through the ref argument on first use and reused on later calls
		/// instead of a new class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup and every static call below goes through this class
		/// reference, so all of them depend on this Java class path resolving.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/utility/IMAutoLoginInfoStoreUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the Java class of this binding to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Supplies the managed type paired with ThresholdClass, so the base can tell this exact
		/// type apart from a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMAutoLoginInfoStoreUtil); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the wrapper whether it takes ownership
		/// of that handle or leaves it with the caller.
		/// </summary>
		protected IMAutoLoginInfoStoreUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/constructor[@name='IMAutoLoginInfoStoreUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public IMAutoLoginInfoStoreUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached by the time this body runs; returning here
			// keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass has its own Java class, so the instance is created from the
				// runtime type with the no-argument signature rather than from this class.
				if (GetType () != typeof (IMAutoLoginInfoStoreUtil)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the Java no-argument constructor, named "<init>" with signature
				// "()V", is looked up once and cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and hands its local reference to
				// this wrapper; FinishCreateInstance then runs the Java constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getAccountType;
		/// <summary>
		/// Read-only here: only the Java getter is bound, and each read is a fresh static call
		/// returning a Java long ("()J").
		/// </summary>
		public static long AccountType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='getAccountType' and count(parameter)=0]"
			[Register ("getAccountType", "()J", "GetGetAccountTypeHandler")]
			get {
				if (id_getAccountType == IntPtr.Zero)
					id_getAccountType = JNIEnv.GetStaticMethodID (class_ref, "getAccountType", "()J");
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getAccountType);
			}
		}

		/// <summary>
		/// Getter and setter use separate cached method IDs, each looked up the first time its own
		/// accessor runs.
		/// </summary>
		static IntPtr id_getAppId;
		static IntPtr id_setAppId_I;
		/// <summary>
		/// unsafe is needed because the setter builds its JNI argument list through a stack
		/// pointer.
		/// </summary>
		public static unsafe int AppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='getAppId' and count(parameter)=0]"
			[Register ("getAppId", "()I", "GetGetAppIdHandler")]
			get {
				if (id_getAppId == IntPtr.Zero)
					id_getAppId = JNIEnv.GetStaticMethodID (class_ref, "getAppId", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getAppId);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='setAppId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAppId", "(I)V", "GetSetAppId_IHandler")]
			set {
				if (id_setAppId_I == IntPtr.Zero)
					id_setAppId_I = JNIEnv.GetStaticMethodID (class_ref, "setAppId", "(I)V");
				// One JValue on the stack carries the single int argument, so the call needs no
				// heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setAppId_I, __args);
			}
		}

		static IntPtr id_getAppkey;
		static IntPtr id_setAppkey_Ljava_lang_String_;
		public static unsafe string Appkey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='getAppkey' and count(parameter)=0]"
			[Register ("getAppkey", "()Ljava/lang/String;", "GetGetAppkeyHandler")]
			get {
				if (id_getAppkey == IntPtr.Zero)
					id_getAppkey = JNIEnv.GetStaticMethodID (class_ref, "getAppkey", "()Ljava/lang/String;");
				// The returned Java string is a local reference; GetString converts it and, with
				// TransferLocalRef, takes over freeing it.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppkey), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='setAppkey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppkey", "(Ljava/lang/String;)V", "GetSetAppkey_Ljava_lang_String_Handler")]
			set {
				if (id_setAppkey_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppkey_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setAppkey", "(Ljava/lang/String;)V");
				// NewString makes a Java copy of the C# string as a local reference that must be
				// freed by this code.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setAppkey_Ljava_lang_String_, __args);
				} finally {
					// Runs even when the Java call throws, so each set releases its local
					// reference instead of leaving it to pile up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getHasLogout;
		/// <summary>
		/// Read-only bool bound to a Java method returning boolean ("()Z"); no setter is bound on
		/// this property.
		/// </summary>
		public static bool HasLogout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='getHasLogout' and count(parameter)=0]"
			[Register ("getHasLogout", "()Z", "GetGetHasLogoutHandler")]
			get {
				if (id_getHasLogout == IntPtr.Zero)
					id_getHasLogout = JNIEnv.GetStaticMethodID (class_ref, "getHasLogout", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getHasLogout);
			}
		}

		static IntPtr id_getLoginToken;
		static IntPtr id_setLoginToken_Ljava_lang_String_;
		/// <summary>
		/// Same string conversion pattern as Appkey: getter converts and frees the returned
		/// reference, setter creates and deletes a Java string around the call.
		/// </summary>
		public static unsafe string LoginToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='getLoginToken' and count(parameter)=0]"
			[Register ("getLoginToken", "()Ljava/lang/String;", "GetGetLoginTokenHandler")]
			get {
				if (id_getLoginToken == IntPtr.Zero)
					id_getLoginToken = JNIEnv.GetStaticMethodID (class_ref, "getLoginToken", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLoginToken), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='setLoginToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLoginToken", "(Ljava/lang/String;)V", "GetSetLoginToken_Ljava_lang_String_Handler")]
			set {
				if (id_setLoginToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setLoginToken_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setLoginToken", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setLoginToken_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getLoginUserId;
		static IntPtr id_setLoginUserId_Ljava_lang_String_;
		/// <summary>
		/// Follows the Appkey pattern, with its own pair of cached method IDs.
		/// </summary>
		public static unsafe string LoginUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='getLoginUserId' and count(parameter)=0]"
			[Register ("getLoginUserId", "()Ljava/lang/String;", "GetGetLoginUserIdHandler")]
			get {
				if (id_getLoginUserId == IntPtr.Zero)
					id_getLoginUserId = JNIEnv.GetStaticMethodID (class_ref, "getLoginUserId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLoginUserId), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='setLoginUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLoginUserId", "(Ljava/lang/String;)V", "GetSetLoginUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setLoginUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setLoginUserId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setLoginUserId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setLoginUserId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getPwdType;
		static IntPtr id_setPwdType_I;
		/// <summary>
		/// Int property bound to a getter returning int ("()I") and a setter taking one ("(I)V"),
		/// each with its own cached ID.
		/// </summary>
		public static unsafe int PwdType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='getPwdType' and count(parameter)=0]"
			[Register ("getPwdType", "()I", "GetGetPwdTypeHandler")]
			get {
				if (id_getPwdType == IntPtr.Zero)
					id_getPwdType = JNIEnv.GetStaticMethodID (class_ref, "getPwdType", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getPwdType);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='setPwdType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPwdType", "(I)V", "GetSetPwdType_IHandler")]
			set {
				if (id_setPwdType_I == IntPtr.Zero)
					id_setPwdType_I = JNIEnv.GetStaticMethodID (class_ref, "setPwdType", "(I)V");
				// A single stack JValue holds the int argument for the static void call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setPwdType_I, __args);
			}
		}

		/// <summary>
		/// Cached ID for a static Java method taking one long ("(J)V"); the name is kept exactly as
		/// the Java method is named, since the lookup matches it by string.
		/// </summary>
		static IntPtr id_setAccounntType_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='setAccounntType' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setAccounntType", "(J)V", "")]
		public static unsafe void SetAccounntType (long p0)
		{
			if (id_setAccounntType_J == IntPtr.Zero)
				id_setAccounntType_J = JNIEnv.GetStaticMethodID (class_ref, "setAccounntType", "(J)V");
			// p0 is passed as a Java long in a one-element stack argument array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setAccounntType_J, __args);
		}

		/// <summary>
		/// Cached ID for a static Java method taking no arguments and returning nothing.
		/// </summary>
		static IntPtr id_setHasLogined;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='setHasLogined' and count(parameter)=0]"
		[Register ("setHasLogined", "()V", "")]
		public static void SetHasLogined ()
		{
			if (id_setHasLogined == IntPtr.Zero)
				id_setHasLogined = JNIEnv.GetStaticMethodID (class_ref, "setHasLogined", "()V");
			// Makes the call without an argument array because the Java method takes none.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setHasLogined);
		}

		/// <summary>
		/// Cached ID for another no-argument static void Java method; it is separate from
		/// id_getHasLogout, which reads a value.
		/// </summary>
		static IntPtr id_setHasLogout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMAutoLoginInfoStoreUtil']/method[@name='setHasLogout' and count(parameter)=0]"
		[Register ("setHasLogout", "()V", "")]
		public static void SetHasLogout ()
		{
			// Looks up the method on first call only, then reuses the cached ID as every other
			// member here does.
			if (id_setHasLogout == IntPtr.Zero)
				id_setHasLogout = JNIEnv.GetStaticMethodID (class_ref, "setHasLogout", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setHasLogout);
		}

	}
}
