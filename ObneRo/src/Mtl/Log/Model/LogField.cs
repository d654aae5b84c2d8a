/*
 * Exposes a Java enum to C# through JNI, wrapping each Java constant as a managed LogField. Every
 * static property hands its constant name and its own cached field-ID slot to GetStaticField,
 * which looks the ID up once and then reads the constant on each call. The Java class handle is
 * resolved once through class_ref and shared by the field reads, by ValueOf and by Values. The
 * method IDs for valueOf and values are cached the same lazy way, so nothing has to be set up
 * before first use.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mtl.Log.Model
{
	[Register ("com/ixvonex/mtl/log/model/LogField", DoNotGenerateAcw = true)]
	public sealed class LogField : Java.Lang.Enum
	{
		/// <summary>
		/// JNI type signature passed to every static field lookup; it has to name the same Java
		/// class that class_ref resolves, or GetStaticFieldID finds no constant.
		/// </summary>
		const string FieldSignature = "Lcom/ixvonex/mtl/log/model/LogField;";

		/// <summary>
		/// One cached field ID per enum constant, left at IntPtr.Zero until its property is first
		/// read, when GetStaticField fills it through the ref argument.
		/// </summary>
		static IntPtr ACCESS_jfieldId;
		static IntPtr ACCESS_SUBTYPE_jfieldId;
		static IntPtr APPKEY_jfieldId;
		static IntPtr APPVERSION_jfieldId;
		static IntPtr ARG1_jfieldId;
		static IntPtr ARG2_jfieldId;
		static IntPtr ARG3_jfieldId;
		static IntPtr ARGS_jfieldId;
		static IntPtr BRAND_jfieldId;
		static IntPtr CARRIER_jfieldId;
		static IntPtr CHANNEL_jfieldId;
		static IntPtr DEVICE_MODEL_jfieldId;
		static IntPtr EVENTID_jfieldId;
		static IntPtr IMEI_jfieldId;
		static IntPtr IMSI_jfieldId;
		static IntPtr LANGUAGE_jfieldId;
		static IntPtr LL_USERID_jfieldId;
		static IntPtr LL_USERNICK_jfieldId;
		static IntPtr OS_jfieldId;
		static IntPtr OSVERSION_jfieldId;
		static IntPtr PAGE_jfieldId;
		static IntPtr RECORD_TIMESTAMP_jfieldId;
		static IntPtr RESERVE2_jfieldId;
		static IntPtr RESERVE3_jfieldId;
		static IntPtr RESERVE4_jfieldId;
		static IntPtr RESERVE5_jfieldId;
		static IntPtr RESERVES_jfieldId;
		static IntPtr RESOLUTION_jfieldId;
		static IntPtr SDKTYPE_jfieldId;
		static IntPtr SDKVERSION_jfieldId;
		static IntPtr START_SESSION_TIMESTAMP_jfieldId;
		static IntPtr USERID_jfieldId;
		static IntPtr USERNICK_jfieldId;
		static IntPtr UTDID_jfieldId;

		/// <summary>
		/// Global class handle that JNIEnv.FindClass stores on the first read of class_ref and
		/// reuses afterward.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached method IDs for the Java valueOf and values methods, looked up on the first call
		/// of ValueOf or Values.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Resolves the field ID only when the caller's slot is still zero, so each constant costs
		/// one lookup, then reads the static field as a local reference; TransferLocalRef makes the
		/// returned wrapper take ownership of that reference instead of leaving it open.
		/// </summary>
		static LogField GetStaticField (string name, ref IntPtr fieldId)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID (class_ref, name, FieldSignature);
			return Java.Lang.Object.GetObject<LogField> (JNIEnv.GetStaticObjectField (class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each property pairs a Java constant name with its own slot, for example "ARG2" with
		/// ARG2_jfieldId; pairing a name with another constant's slot would reuse whichever ID was
		/// cached there first.
		/// </summary>
		[Register ("ACCESS")]
		public static LogField Access {
			get { return GetStaticField ("ACCESS", ref ACCESS_jfieldId); }
		}

		[Register ("ACCESS_SUBTYPE")]
		public static LogField AccessSubtype {
			get { return GetStaticField ("ACCESS_SUBTYPE", ref ACCESS_SUBTYPE_jfieldId); }
		}

		[Register ("APPKEY")]
		public static LogField Appkey {
			get { return GetStaticField ("APPKEY", ref APPKEY_jfieldId); }
		}

		[Register ("APPVERSION")]
		public static LogField Appversion {
			get { return GetStaticField ("APPVERSION", ref APPVERSION_jfieldId); }
		}

		[Register ("ARG1")]
		public static LogField Arg1 {
			get { return GetStaticField ("ARG1", ref ARG1_jfieldId); }
		}

		[Register ("ARG2")]
		public static LogField Arg2 {
			get { return GetStaticField ("ARG2", ref ARG2_jfieldId); }
		}

		[Register ("ARG3")]
		public static LogField Arg3 {
			get { return GetStaticField ("ARG3", ref ARG3_jfieldId); }
		}

		[Register ("ARGS")]
		public static LogField Args {
			get { return GetStaticField ("ARGS", ref ARGS_jfieldId); }
		}

		[Register ("BRAND")]
		public static LogField Brand {
			get { return GetStaticField ("BRAND", ref BRAND_jfieldId); }
		}

		[Register ("CARRIER")]
		public static LogField Carrier {
			get { return GetStaticField ("CARRIER", ref CARRIER_jfieldId); }
		}

		[Register ("CHANNEL")]
		public static LogField Channel {
			get { return GetStaticField ("CHANNEL", ref CHANNEL_jfieldId); }
		}

		[Register ("DEVICE_MODEL")]
		public static LogField DeviceModel {
			get { return GetStaticField ("DEVICE_MODEL", ref DEVICE_MODEL_jfieldId); }
		}

		[Register ("EVENTID")]
		public static LogField Eventid {
			get { return GetStaticField ("EVENTID", ref EVENTID_jfieldId); }
		}

		[Register ("IMEI")]
		public static LogField Imei {
			get { return GetStaticField ("IMEI", ref IMEI_jfieldId); }
		}

		[Register ("IMSI")]
		public static LogField Imsi {
			get { return GetStaticField ("IMSI", ref IMSI_jfieldId); }
		}

		[Register ("LANGUAGE")]
		public static LogField Language {
			get { return GetStaticField ("LANGUAGE", ref LANGUAGE_jfieldId); }
		}

		[Register ("LL_USERID")]
		public static LogField LlUserid {
			get { return GetStaticField ("LL_USERID", ref LL_USERID_jfieldId); }
		}

		[Register ("LL_USERNICK")]
		public static LogField LlUsernick {
			get { return GetStaticField ("LL_USERNICK", ref LL_USERNICK_jfieldId); }
		}

		[Register ("OS")]
		public static LogField Os {
			get { return GetStaticField ("OS", ref OS_jfieldId); }
		}

		[Register ("OSVERSION")]
		public static LogField Osversion {
			get { return GetStaticField ("OSVERSION", ref OSVERSION_jfieldId); }
		}

		[Register ("PAGE")]
		public static LogField Page {
			get { return GetStaticField ("PAGE", ref PAGE_jfieldId); }
		}

		[Register ("RECORD_TIMESTAMP")]
		public static LogField RecordTimestamp {
			get { return GetStaticField ("RECORD_TIMESTAMP", ref RECORD_TIMESTAMP_jfieldId); }
		}

		[Register ("RESERVE2")]
		public static LogField Reserve2 {
			get { return GetStaticField ("RESERVE2", ref RESERVE2_jfieldId); }
		}

		[Register ("RESERVE3")]
		public static LogField Reserve3 {
			get { return GetStaticField ("RESERVE3", ref RESERVE3_jfieldId); }
		}

		[Register ("RESERVE4")]
		public static LogField Reserve4 {
			get { return GetStaticField ("RESERVE4", ref RESERVE4_jfieldId); }
		}

		[Register ("RESERVE5")]
		public static LogField Reserve5 {
			get { return GetStaticField ("RESERVE5", ref RESERVE5_jfieldId); }
		}

		[Register ("RESERVES")]
		public static LogField Reserves {
			get { return GetStaticField ("RESERVES", ref RESERVES_jfieldId); }
		}

		[Register ("RESOLUTION")]
		public static LogField Resolution {
			get { return GetStaticField ("RESOLUTION", ref RESOLUTION_jfieldId); }
		}

		[Register ("SDKTYPE")]
		public static LogField Sdktype {
			get { return GetStaticField ("SDKTYPE", ref SDKTYPE_jfieldId); }
		}

		[Register ("SDKVERSION")]
		public static LogField Sdkversion {
			get { return GetStaticField ("SDKVERSION", ref SDKVERSION_jfieldId); }
		}

		[Register ("START_SESSION_TIMESTAMP")]
		public static LogField StartSessionTimestamp {
			get { return GetStaticField ("START_SESSION_TIMESTAMP", ref START_SESSION_TIMESTAMP_jfieldId); }
		}

		[Register ("USERID")]
		public static LogField Userid {
			get { return GetStaticField ("USERID", ref USERID_jfieldId); }
		}

		[Register ("USERNICK")]
		public static LogField Usernick {
			get { return GetStaticField ("USERNICK", ref USERNICK_jfieldId); }
		}

		[Register ("UTDID")]
		public static LogField Utdid {
			get { return GetStaticField ("UTDID", ref UTDID_jfieldId); }
		}

		/// <summary>
		/// FindClass receives java_class_handle by reference, so the lookup runs once and later
		/// reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mtl/log/model/LogField", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (LogField); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the wrapper takes over, copies
		/// or leaves that handle.
		/// </summary>
		internal LogField (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps a constant name to its LogField through the Java enum's valueOf, which throws an
		/// IllegalArgumentException for a name the enum does not declare.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mtl/log/model/LogField;", "")]
		public static LogField ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mtl/log/model/LogField;");
			// p0 becomes a new Java string local reference that has to be released by hand.
			IntPtr nameHandle = JNIEnv.NewString (p0);
			try {
				JValue[] args = new JValue[] { new JValue (nameHandle) };
				return Java.Lang.Object.GetObject<LogField> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the string reference never outlives
				// the call.
				JNIEnv.DeleteLocalRef (nameHandle);
			}
		}

		/// <summary>
		/// Returns every constant in Java declaration order; GetArray copies the Java array into a
		/// managed LogField[] and TransferLocalRef releases the array's local reference.
		/// </summary>
		[Register ("values", "()[Lcom/ixvonex/mtl/log/model/LogField;", "")]
		public static LogField[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mtl/log/model/LogField;");
			return (LogField[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (LogField));
		}
	}
}
