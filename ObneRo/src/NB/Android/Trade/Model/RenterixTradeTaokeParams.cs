/*
 * Wraps a serializable Java object carrying three string fields, pid, subPid and unionId, and
 * reads and writes them directly as Java instance fields rather than through getters and setters.
 * The three-string constructor creates the Java object. Each property caches its field ID on first
 * use, and its getter and setter share that ID. Strings cross the boundary as short-lived local
 * references that are deleted once the field has been read or written.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Model
{
	// We extract the public members from com.ixvonex.nb.android.trade.model.RenterixTradeTaokeParams
	[global::Android.Runtime.Register("com/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams", DoNotGenerateAcw=true)]
	public partial class RenterixTradeTaokeParams : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RenterixTradeTaokeParams (string p0, string p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// One local Java string is made for each argument before the try; the finally releases
			// all three after the constructor has run or thrown.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots 0 to 2 must follow the signature order: p0, p1, p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				// A managed subclass gets its own Java type, created from GetType() using only the
				// signature string.
				if (GetType () != typeof (RenterixTradeTaokeParams)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Allocates the object and stores the handle first, then runs the Java constructor
				// with the same three strings.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr pid_jfieldId;
		// The following properties are represented as fields in the managed (Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;) type.  The @JniField.Name property is the name of the field in the JNI (Ljava/lang/String;) type.
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeTaokeParams']/field[@name='pid']"
		[Register ("pid")]
		public string Pid {
			get {
				// The field ID is shared by getter and setter, so whichever runs first does the
				// lookup.
				if (pid_jfieldId == IntPtr.Zero)
					pid_jfieldId = JNIEnv.GetFieldID (class_ref, "pid", "Ljava/lang/String;");
				// GetObjectField returns a new local reference; TransferLocalRef lets GetString
				// copy the text and then delete that reference.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, pid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pid_jfieldId == IntPtr.Zero)
					pid_jfieldId = JNIEnv.GetFieldID (class_ref, "pid", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java object holds the string through the field, so deleting the local
					// reference in finally does not clear the stored value.
					JNIEnv.SetField (Handle, pid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr subPid_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeTaokeParams']/field[@name='subPid']"
		[Register ("subPid")]
		public string SubPid {
			get {
				if (subPid_jfieldId == IntPtr.Zero)
					subPid_jfieldId = JNIEnv.GetFieldID (class_ref, "subPid", "Ljava/lang/String;");
				// Same read pattern as Pid, against the subPid field.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, subPid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (subPid_jfieldId == IntPtr.Zero)
					subPid_jfieldId = JNIEnv.GetFieldID (class_ref, "subPid", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, subPid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr unionId_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeTaokeParams']/field[@name='unionId']"
		[Register ("unionId")]
		public string UnionId {
			get {
				if (unionId_jfieldId == IntPtr.Zero)
					unionId_jfieldId = JNIEnv.GetFieldID (class_ref, "unionId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, unionId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (unionId_jfieldId == IntPtr.Zero)
					unionId_jfieldId = JNIEnv.GetFieldID (class_ref, "unionId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, unionId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Class lookup cached in java_class_handle and shared by the constructor and all
				// three field lookups.
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper owns javaReference.
		/// </summary>
		protected RenterixTradeTaokeParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
