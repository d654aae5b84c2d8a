/*
 * Exposes a Java utility class, a Java notification-settings interface and a Java state-title
 * interface to managed code through JNI. Each static wrapper on IMUtility takes the same path: it
 * resolves the Java class through class_ref, looks up and caches a method or field ID in a static
 * field on first use, and packs the arguments into a stack-allocated JValue array. It then calls
 * the Java static member and turns the returned local reference into a managed string or wrapper,
 * freeing any local references it created for arguments in a finally block.
 * INotificationSettingInvoker wraps a Java object known only to implement INotificationSetting and
 * keeps a global reference to that object's runtime class for per-instance method lookups. The
 * StateTitleView types only carry integer constants.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/IMUtility", DoNotGenerateAcw=true)]
	public class IMUtility : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/field[@name='QIANNIU_PACKAGE']"
		[global::Android.Runtime.Register ("QIANNIU_PACKAGE")]
		public static  string QianniuPackage {
			// The field ID is looked up only on the first access and stored in
			// QIANNIU_PACKAGE_jfieldId, so later reads skip the lookup; the type signature
			// "Ljava/lang/String;" must match the Java field's declared type or the lookup fails.
			get {
				if (QIANNIU_PACKAGE_jfieldId == IntPtr.Zero)
					QIANNIU_PACKAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QIANNIU_PACKAGE", "Ljava/lang/String;");
				// GetStaticObjectField returns a local reference; TransferLocalRef lets GetString
				// release it after copying the characters, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, QIANNIU_PACKAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter shares the cached field ID with the getter, and whichever of the two runs
			// first fills it in.
			set {
				if (QIANNIU_PACKAGE_jfieldId == IntPtr.Zero)
					QIANNIU_PACKAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QIANNIU_PACKAGE", "Ljava/lang/String;");
				// NewString creates a new Java string whose local reference is owned by this
				// setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, QIANNIU_PACKAGE_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the local reference even when SetStaticField
					// throws; the static field keeps its own reference to the string, so this does
					// not clear the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// IntPtr.Zero means the field ID has not been resolved yet.
		/// </summary>
		static IntPtr QIANNIU_PACKAGE_jfieldId;

		/// <summary>
		/// Every member of IMUtility resolves its Java class through this property; FindClass
		/// stores a global class reference in java_class_handle on first use and returns that
		/// stored handle on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/common/IMUtility", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper binds, so the runtime can tell this exact type apart from
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMUtility); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer states whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected IMUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the global class reference filled in by FindClass through class_ref; it is Zero
		/// until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/constructor[@name='IMUtility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public IMUtility () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists, for example when the
			// Java side built it and the runtime is creating this managed peer, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own Java type, not of IMUtility, so
			// creation goes through the managed type and does not use the cached base-class
			// id_ctor.
			if (GetType () != typeof (IMUtility)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The no-argument Java constructor runs only after SetHandle has bound the new
				// reference, so Handle already points at the new object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the no-argument constructor ID is resolved once, the object is
			// allocated, and the wrapper takes ownership of its local reference through
			// TransferLocalRef.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// As in the subclass path, the constructor runs after SetHandle so that Handle refers
			// to the object being initialised.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached constructor ID shared by every construction of the exact IMUtility type.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='atApplication' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("atApplication", "(Landroid/content/Context;)Z", "")]
		public static bool AtApplication (global::Android.Content.Context p0)
		{
			// The JNI signature string must match the Java method exactly; a mismatch makes
			// GetStaticMethodID fail on the first call, and nothing is cached in that case.
			if (id_atApplication_Landroid_content_Context_ == IntPtr.Zero)
				id_atApplication_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "atApplication", "(Landroid/content/Context;)Z");
			unsafe {
				// The argument array lives only for this call; JValue(p0) passes the wrapper's
				// existing handle, so no new reference is created and nothing has to be freed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The boolean comes back as a primitive, so there is no returned reference to
				// release.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_atApplication_Landroid_content_Context_, __args);
				return __ret;
			}
		}

		static IntPtr id_atApplication_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='generateAtSpans' and count(parameter)=4 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("generateAtSpans", "(Landroid/text/SpannableStringBuilder;Landroid/content/Context;ILjava/util/HashMap;)Landroid/text/SpannableStringBuilder;", "")]
		public static global::Android.Text.SpannableStringBuilder GenerateAtSpans (global::Android.Text.SpannableStringBuilder p0, global::Android.Content.Context p1, int p2, global::System.Collections.Generic.IDictionary<string, string> p3)
		{
			// The four-argument and five-argument overloads map to different Java signatures, so
			// each keeps its own cached ID; sharing one would call the wrong Java overload.
			if (id_generateAtSpans_Landroid_text_SpannableStringBuilder_Landroid_content_Context_ILjava_util_HashMap_ == IntPtr.Zero)
				id_generateAtSpans_Landroid_text_SpannableStringBuilder_Landroid_content_Context_ILjava_util_HashMap_ = JNIEnv.GetStaticMethodID (class_ref, "generateAtSpans", "(Landroid/text/SpannableStringBuilder;Landroid/content/Context;ILjava/util/HashMap;)Landroid/text/SpannableStringBuilder;");
			// The managed dictionary becomes a local JNI reference to a Java map before the
			// argument array is filled, and that reference is released in the finally block.
			IntPtr native_p3 = JavaDictionary<string, string>.ToLocalJniHandle (p3);
			try {
				unsafe {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// p2 is passed as a Java int in third position, matching the "I" in the
					// signature.
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					// The returned builder arrives as a local reference that GetObject adopts
					// through TransferLocalRef while wrapping it as a SpannableStringBuilder.
					global::Android.Text.SpannableStringBuilder __ret = global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_generateAtSpans_Landroid_text_SpannableStringBuilder_Landroid_content_Context_ILjava_util_HashMap_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			} finally {
				// The map reference is deleted only after the Java call and the wrapping of the
				// result, so it stays valid for the whole call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static IntPtr id_generateAtSpans_Landroid_text_SpannableStringBuilder_Landroid_content_Context_ILjava_util_HashMap_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='generateAtSpans' and count(parameter)=5 and parameter[1][@type='android.text.SpannableStringBuilder'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='int']]"
		[Register ("generateAtSpans", "(Landroid/text/SpannableStringBuilder;Landroid/content/Context;ILjava/util/HashMap;I)Landroid/text/SpannableStringBuilder;", "")]
		public static global::Android.Text.SpannableStringBuilder GenerateAtSpans (global::Android.Text.SpannableStringBuilder p0, global::Android.Content.Context p1, int p2, global::System.Collections.Generic.IDictionary<string, string> p3, int p4)
		{
			// This signature differs from the four-argument one only by the trailing "I", which is
			// the extra int p4.
			if (id_generateAtSpans_Landroid_text_SpannableStringBuilder_Landroid_content_Context_ILjava_util_HashMap_I == IntPtr.Zero)
				id_generateAtSpans_Landroid_text_SpannableStringBuilder_Landroid_content_Context_ILjava_util_HashMap_I = JNIEnv.GetStaticMethodID (class_ref, "generateAtSpans", "(Landroid/text/SpannableStringBuilder;Landroid/content/Context;ILjava/util/HashMap;I)Landroid/text/SpannableStringBuilder;");
			IntPtr native_p3 = JavaDictionary<string, string>.ToLocalJniHandle (p3);
			try {
				unsafe {
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					// p4 goes last because argument order in the array must follow the signature.
					__args [4] = new JValue (p4);
					global::Android.Text.SpannableStringBuilder __ret = global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_generateAtSpans_Landroid_text_SpannableStringBuilder_Landroid_content_Context_ILjava_util_HashMap_I, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static IntPtr id_generateAtSpans_Landroid_text_SpannableStringBuilder_Landroid_content_Context_ILjava_util_HashMap_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='getContactProfileInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getContactProfileInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/mobileim/contact/IYWContact;", "")]
		[global::System.Obsolete ("deprecated")]
		public static global::Com.Ixvonex.Mobileim.Contact.IYWContact GetContactProfileInfo (string p0, string p1)
		{
			if (id_getContactProfileInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getContactProfileInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getContactProfileInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/mobileim/contact/IYWContact;");
			// Each string argument becomes a new local reference, and both are deleted in the
			// finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				unsafe {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// The result is requested as the IYWContact interface type, so GetObject picks
					// a managed wrapper for that interface around the returned reference.
					global::Com.Ixvonex.Mobileim.Contact.IYWContact __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getContactProfileInfo_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			} finally {
				// Both string references are freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getContactProfileInfo_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='getTribeShowName' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("getTribeShowName", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/lang/String;", "")]
		public static string GetTribeShowName (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// GetTribeShowName has four overloads, and each caches its own method ID keyed by its
			// own signature.
			if (id_getTribeShowName_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeShowName_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "getTribeShowName", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/lang/String;");
			unsafe {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The returned Java string's local reference is released by GetString once its
				// text is copied into the managed string.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTribeShowName_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static IntPtr id_getTribeShowName_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='getTribeShowName' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("getTribeShowName", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)Ljava/lang/String;", "")]
		public static string GetTribeShowName (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			// This overload takes only the message wrapper, so no argument reference has to be
			// created or freed.
			if (id_getTribeShowName_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getTribeShowName_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetStaticMethodID (class_ref, "getTribeShowName", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)Ljava/lang/String;");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result follows the same path as the other string-returning overloads: a
				// local reference adopted and released by GetString.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTribeShowName_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static IntPtr id_getTribeShowName_Lcom_ixvonex_mobileim_conversation_YWMessage_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='getTribeShowName' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTribeShowName", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetTribeShowName (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, string p1)
		{
			// Same method name as the single-argument overload; only the extra java.lang.String
			// parameter in the signature tells them apart.
			if (id_getTribeShowName_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_getTribeShowName_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getTribeShowName", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;)Ljava/lang/String;");
			// Only p1 needs a new Java string; p0 is passed through its existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				unsafe {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTribeShowName_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			} finally {
				// Released in finally, after the result string has already been copied out.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getTribeShowName_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='getTribeShowName' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getTribeShowName", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetTribeShowName (string p0, string p1, string p2)
		{
			// The all-string overload converts each of its three arguments into a local Java
			// string.
			if (id_getTribeShowName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getTribeShowName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getTribeShowName", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// The three references are created in argument order and all three are deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				unsafe {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTribeShowName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			} finally {
				// Deleting each local reference keeps repeated calls from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_getTribeShowName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='isAppAvilible' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isAppAvilible", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static bool IsAppAvilible (global::Android.Content.Context p0, string p1)
		{
			// The ID is cached under the exact Java name and signature given here.
			if (id_isAppAvilible_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_isAppAvilible_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isAppAvilible", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// The string argument is converted to a local Java string, which is freed after the
			// boolean call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				unsafe {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// A primitive boolean result needs no reference handling; only native_p1 is
					// cleaned up.
					bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAppAvilible_Landroid_content_Context_Ljava_lang_String_, __args);
					return __ret;
				}
			} finally {
				// Runs whether the call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_isAppAvilible_Landroid_content_Context_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='isIntentAvailable' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isIntentAvailable", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static bool IsIntentAvailable (global::Android.Content.Context p0, string p1)
		{
			// Same shape as IsAppAvilible: a context plus a string, returning a primitive boolean.
			if (id_isIntentAvailable_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_isIntentAvailable_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isIntentAvailable", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// Local Java string for the second argument, freed in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				unsafe {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isIntentAvailable_Landroid_content_Context_Ljava_lang_String_, __args);
					return __ret;
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_isIntentAvailable_Landroid_content_Context_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='isNotInstalledQianNiu' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isNotInstalledQianNiu", "(Landroid/content/Context;)Z", "")]
		public static bool IsNotInstalledQianNiu (global::Android.Content.Context p0)
		{
			// Single-argument boolean wrapper with no argument conversion and no cleanup needed.
			if (id_isNotInstalledQianNiu_Landroid_content_Context_ == IntPtr.Zero)
				id_isNotInstalledQianNiu_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isNotInstalledQianNiu", "(Landroid/content/Context;)Z");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The boolean is returned as the Java method produced it, with no inversion or
				// mapping on the managed side.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNotInstalledQianNiu_Landroid_content_Context_, __args);
				return __ret;
			}
		}

		static IntPtr id_isNotInstalledQianNiu_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='isThirdAppActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("isThirdAppActivity", "(Landroid/app/Activity;)Z", "")]
		public static bool IsThirdAppActivity (global::Android.App.Activity p0)
		{
			// Takes an Activity rather than a Context, so the signature names
			// android/app/Activity.
			if (id_isThirdAppActivity_Landroid_app_Activity_ == IntPtr.Zero)
				id_isThirdAppActivity_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "isThirdAppActivity", "(Landroid/app/Activity;)Z");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isThirdAppActivity_Landroid_app_Activity_, __args);
				return __ret;
			}
		}

		static IntPtr id_isThirdAppActivity_Landroid_app_Activity_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='isTrip' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isTrip", "(Landroid/content/Context;)Z", "")]
		public static bool IsTrip (global::Android.Content.Context p0)
		{
			// Resolved and cached on first call like the other static wrappers.
			if (id_isTrip_Landroid_content_Context_ == IntPtr.Zero)
				id_isTrip_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isTrip", "(Landroid/content/Context;)Z");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isTrip_Landroid_content_Context_, __args);
				return __ret;
			}
		}

		static IntPtr id_isTrip_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMUtility']/method[@name='lastTaskIsNorvaliaOrTmall' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("lastTaskIsNorvaliaOrTmall", "(Landroid/content/Context;)Z", "")]
		public static bool LastTaskIsNorvaliaOrTmall (global::Android.Content.Context p0)
		{
			// Resolved and cached on first call; the name is used exactly as the Java method
			// declares it.
			if (id_lastTaskIsNorvaliaOrTmall_Landroid_content_Context_ == IntPtr.Zero)
				id_lastTaskIsNorvaliaOrTmall_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "lastTaskIsNorvaliaOrTmall", "(Landroid/content/Context;)Z");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The context is passed by its existing handle, and the boolean result is returned
				// unchanged.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_lastTaskIsNorvaliaOrTmall_Landroid_content_Context_, __args);
				return __ret;
			}
		}

		static IntPtr id_lastTaskIsNorvaliaOrTmall_Landroid_content_Context_;
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/interface[@name='INotificationSetting']"
	public partial interface INotificationSetting : IJavaObject {

	}

	/// <summary>
	/// Wraps a Java object known only as an INotificationSetting and forwards property reads to
	/// that object's own Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/INotificationSetting", DoNotGenerateAcw=true)]
	internal class INotificationSettingInvoker : global::Java.Lang.Object, INotificationSetting {

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class; it is not static
		/// because different wrapped objects may belong to different implementing classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed INotificationSetting for a raw handle; transfer decides whether the
		/// returned wrapper owns that reference.
		/// </summary>
		public static INotificationSetting GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotificationSetting> (handle, transfer);
		}

		/// <summary>
		/// Validate runs in the base constructor argument, before ownership is taken, so a handle
		/// that is not an INotificationSetting throws InvalidCastException naming the object's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.kit.common.INotificationSetting"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference taken in the constructor; resetting it to Zero makes a
		/// second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime class is fetched as a local reference and turned into a global one so it
		/// stays valid after this constructor's JNI frame ends; the local copy is then freed.
		/// </summary>
		public INotificationSettingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The Java-to-managed callback delegate is created once and shared by all instances.
		/// </summary>
		static Delegate cb_isPhoneVibrator;
		IntPtr id_isPhoneVibrator;
		static Delegate GetIsPhoneVibratorHandler ()
		{
			// The delegate is built on first request and returned from the static field after
			// that.
			if (cb_isPhoneVibrator == null)
				cb_isPhoneVibrator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPhoneVibrator);
			return cb_isPhoneVibrator;
		}

		/// <summary>
		/// Entry point used when Java calls into managed code; DoNotTransfer is used because the
		/// JNI caller, not this wrapper, owns native__this.
		/// </summary>
		static bool n_IsPhoneVibrator (IntPtr jnienv, IntPtr native__this)
		{
			INotificationSetting __this = global::Java.Lang.Object.GetObject<INotificationSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPhoneVibrator;
		}

		public bool IsPhoneVibrator {
			get {
				// The method is looked up on the object's runtime class and cached per instance,
				// since IDs from one implementing class are not reused for another.
				if (id_isPhoneVibrator == IntPtr.Zero)
					id_isPhoneVibrator = JNIEnv.GetMethodID (class_ref, "isPhoneVibrator", "()Z");
				// CallBooleanMethod dispatches virtually, so the implementation in the object's
				// own Java class runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isPhoneVibrator);
			}
		}

		/// <summary>
		/// Same callback pattern as isPhoneVibrator, for the isPhoneVoice method.
		/// </summary>
		static Delegate cb_isPhoneVoice;
		IntPtr id_isPhoneVoice;
		static Delegate GetIsPhoneVoiceHandler ()
		{
			if (cb_isPhoneVoice == null)
				cb_isPhoneVoice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPhoneVoice);
			return cb_isPhoneVoice;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership, then reads the property through the
		/// interface.
		/// </summary>
		static bool n_IsPhoneVoice (IntPtr jnienv, IntPtr native__this)
		{
			INotificationSetting __this = global::Java.Lang.Object.GetObject<INotificationSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPhoneVoice;
		}

		public bool IsPhoneVoice {
			get {
				// Per-instance ID resolved against this object's runtime class on first read.
				if (id_isPhoneVoice == IntPtr.Zero)
					id_isPhoneVoice = JNIEnv.GetMethodID (class_ref, "isPhoneVoice", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPhoneVoice);
			}
		}

		/// <summary>
		/// Resolved when the type is first initialised; this interface class reference is only used
		/// by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/kit/common/INotificationSetting");

		/// <summary>
		/// Returns the wrapped object's own runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INotificationSettingInvoker); }
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/interface[@name='IStateTitleView']"
	[Register ("com/ixvonex/mobileim/kit/common/IStateTitleView", DoNotGenerateAcw=true)]
	public abstract class StateTitleView : global::Java.Lang.Object {

		// The following are fields from: com.ixvonex.mobileim.kit.common.IStateTitleView

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/interface[@name='IStateTitleView']/field[@name='STATE_LOGIN_ONLINE']"
		[Register ("STATE_LOGIN_ONLINE")]
		public const int StateLoginOnline = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/interface[@name='IStateTitleView']/field[@name='STATE_LOGIN_Stealth']"
		[Register ("STATE_LOGIN_Stealth")]
		public const int STATELOGINStealth = (int) 1;

		/// <summary>
		/// The internal constructor keeps subclasses inside this assembly; the class exists to
		/// carry the two state constants, 0 and 1.
		/// </summary>
		internal StateTitleView ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/interface[@name='IStateTitleView']"
	[Register ("com/ixvonex/mobileim/kit/common/IStateTitleView", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'StateTitleView' type. This type will be removed in a future release.")]
	public abstract class StateTitleViewConsts : StateTitleView {

		/// <summary>
		/// The private constructor stops any instance or outside subclass, so this obsolete name
		/// only gives access to the constants it inherits from StateTitleView.
		/// </summary>
		private StateTitleViewConsts ()
		{
		}
	}
}
