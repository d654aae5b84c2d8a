/*
 * Wraps the Java CachedProfile nested class, a YWProfileInfo subtype that adds a fetch status and
 * an update timestamp. Both are read and written as Java instance fields through field IDs fetched
 * once. The fetch status codes are fixed integer constants here, and new instances come from the
 * two-string constructor.
 */
using System;
using Android.Runtime;
namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Contact {
	public partial class IMProfileCacheUtil {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil.CachedProfile']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/contact/IMProfileCacheUtil$CachedProfile", DoNotGenerateAcw=true)]
		public class CachedProfile : global::Com.Ixvonex.Mobileim.Channel.Cloud.Contact.YWProfileInfo {
			/// <summary>
			/// The five codes run from 1 to 5: UnFetched 1, Fetching 2, FetcheSuccess 3,
			/// FetchFailed 4, FetcheSuccessButEmpty 5. As const values they are compiled into
			/// callers rather than read from Java. For example, a FetchStatus read of 5 matches
			/// FetchStatusFetcheSuccessButEmpty.
			/// </summary>
			[Register ("Fetch_Status_FetchFailed")]
			public const int FetchStatusFetchFailed = (int) 4;
			[Register ("Fetch_Status_FetcheSuccess")]
			public const int FetchStatusFetcheSuccess = (int) 3;
			[Register ("Fetch_Status_FetcheSuccessButEmpty")]
			public const int FetchStatusFetcheSuccessButEmpty = (int) 5;
			[Register ("Fetch_Status_Fetching")]
			public const int FetchStatusFetching = (int) 2;
			[Register ("Fetch_Status_UnFetched")]
			public const int FetchStatusUnFetched = (int) 1;

			/// <summary>
			/// Field ID for the Java int fetchStatus. The getter and setter share it, so whichever
			/// runs first fills it in.
			/// </summary>
			static IntPtr fetchStatus_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil.CachedProfile']/field[@name='fetchStatus']"
			[Register ("fetchStatus")]
			public unsafe int FetchStatus {
				// Reads go straight to the Java field on this object's Handle, so a value set from
				// Java is seen here immediately. The setter writes any int it is given, without
				// checking it against the five codes.
				get {
					if (fetchStatus_jfieldId == IntPtr.Zero)
						fetchStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "fetchStatus", "I");
					return JNIEnv.GetIntField (Handle, fetchStatus_jfieldId);
				}
				set {
					if (fetchStatus_jfieldId == IntPtr.Zero)
						fetchStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "fetchStatus", "I");
					JNIEnv.SetField (Handle, fetchStatus_jfieldId, value);
				}
			}

			/// <summary>
			/// The timestamp uses the same direct field access with JNI signature "J". Nothing in
			/// this type changes it when FetchStatus is set.
			/// </summary>
			static IntPtr updateTimeStamp_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil.CachedProfile']/field[@name='updateTimeStamp']"
			[Register ("updateTimeStamp")]
			public unsafe long UpdateTimeStamp {
				get {
					if (updateTimeStamp_jfieldId == IntPtr.Zero)
						updateTimeStamp_jfieldId = JNIEnv.GetFieldID (class_ref, "updateTimeStamp", "J");
					return JNIEnv.GetLongField (Handle, updateTimeStamp_jfieldId);
				}
				set {
					if (updateTimeStamp_jfieldId == IntPtr.Zero)
						updateTimeStamp_jfieldId = JNIEnv.GetFieldID (class_ref, "updateTimeStamp", "J");
					JNIEnv.SetField (Handle, updateTimeStamp_jfieldId, value);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/contact/IMProfileCacheUtil$CachedProfile", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMProfileCacheUtil.CachedProfile); }
			}

			protected CachedProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil.CachedProfile']/constructor[@name='IMProfileCacheUtil.CachedProfile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe CachedProfile (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached to this wrapper, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// For a managed subclass, the Java instance is created from GetType()'s own
					// Java type with the same signature, so Java sees the subclass. The plain path
					// below uses the stored constructor ID on CachedProfile's class.
					if (GetType () != typeof (IMProfileCacheUtil.CachedProfile)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
						return;
					}

					if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
					// Creation is split in two steps. StartCreateInstance yields the new object,
					// and SetHandle binds it to this wrapper and takes ownership. Only then does
					// FinishCreateInstance run the Java constructor with the same two arguments.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
				} finally {
					// Both string references are freed on every path, including the early return
					// in the subclass branch.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
