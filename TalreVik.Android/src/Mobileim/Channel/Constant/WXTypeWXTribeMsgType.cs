/*
 * Binds the Java enum WXType$WXTribeMsgType to C# over JNI. Twenty-one static properties each read
 * one constant, and Value returns a constant's int code through getValue. ValueOf converts an int
 * code or a constant name back to a constant, and Values returns every constant in a managed
 * array. Each member resolves its field or method ID the first time it runs and keeps it in its
 * own static IntPtr. All lookups go through class_ref, which finds the Java class once and keeps
 * it in java_class_handle, and GetObject wraps the Java references that come back.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant {
	/// <summary>
	/// The $ form names the nested Java class WXType.WXTribeMsgType; DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for this binding.
	/// </summary>
	[Register ("com/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType", DoNotGenerateAcw=true)]
	public sealed class WXTypeWXTribeMsgType : Java.Lang.Enum {

		/// <summary>
		/// A zero slot means the atMsgAck field ID has not been resolved; these slots belong to
		/// this class alone, even where another class uses the same names.
		/// </summary>
		static IntPtr atMsgAck_jfieldId;

		/// <summary>
		/// The registered name keeps the Java spelling atMsgAck while the property is AtMsgAck; the
		/// property can be renamed, but the strings must stay exactly as the Java field.
		/// </summary>
		[Register ("atMsgAck")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType AtMsgAck {
			get {
				// If the Java class lacks the field, GetStaticFieldID raises a Java exception
				// before the assignment, so the slot stays zero and the next read tries again.
				if (atMsgAck_jfieldId == IntPtr.Zero)
					atMsgAck_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "atMsgAck", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				// Only the field ID is reused; each read fetches the constant over JNI again, and
				// TransferLocalRef makes the wrapper responsible for releasing that local
				// reference.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, atMsgAck_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant has its own ID slot, so reading Audio first costs one GetStaticFieldID
		/// call and resolves no other constant.
		/// </summary>
		static IntPtr audio_jfieldId;

		[Register ("audio")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType Audio {
			get {
				// The descriptor gives the field's type as this enum class, matching how Java
				// stores enum constants as static fields of their own type.
				if (audio_jfieldId == IntPtr.Zero)
					audio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "audio", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, audio_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No lookup happens at class load; the custom field is first checked against the Java
		/// class when Custom is read.
		/// </summary>
		static IntPtr custom_jfieldId;

		[Register ("custom")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType Custom {
			get {
				if (custom_jfieldId == IntPtr.Zero)
					custom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "custom", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				// The property has no setter: the Java constants are read only, never created or
				// replaced from C#.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, custom_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The first property read on this class also triggers class_ref, so the class lookup and
		/// the first field lookup happen in the same call.
		/// </summary>
		static IntPtr geo_jfieldId;

		[Register ("geo")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType Geo {
			get {
				if (geo_jfieldId == IntPtr.Zero)
					geo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "geo", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, geo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolving the image field uses the class reference held in java_class_handle, not a new
		/// class lookup.
		/// </summary>
		static IntPtr image_jfieldId;

		[Register ("image")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType Image {
			get {
				if (image_jfieldId == IntPtr.Zero)
					image_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "image", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, image_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The normal field follows the same resolve-once, read-every-time pattern as the constants
		/// above it.
		/// </summary>
		static IntPtr normal_jfieldId;

		[Register ("normal")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType Normal {
			get {
				if (normal_jfieldId == IntPtr.Zero)
					normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "normal", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, normal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Names are matched whole, so the mixed-case shareTransparent must be written exactly as
		/// declared in Java.
		/// </summary>
		static IntPtr shareTransparent_jfieldId;

		[Register ("shareTransparent")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType ShareTransparent {
			get {
				if (shareTransparent_jfieldId == IntPtr.Zero)
					shareTransparent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "shareTransparent", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, shareTransparent_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// syncAtMsgReadAck and atMsgAck are separate Java fields with separate ID slots; resolving
		/// one never fills the other.
		/// </summary>
		static IntPtr syncAtMsgReadAck_jfieldId;

		[Register ("syncAtMsgReadAck")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType SyncAtMsgReadAck {
			get {
				if (syncAtMsgReadAck_jfieldId == IntPtr.Zero)
					syncAtMsgReadAck_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "syncAtMsgReadAck", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, syncAtMsgReadAck_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ID slot is named after the Java field, and its registered string is passed to JNI
		/// unchanged.
		/// </summary>
		static IntPtr sysAdd2Tribe_jfieldId;

		[Register ("sysAdd2Tribe")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType SysAdd2Tribe {
			get {
				if (sysAdd2Tribe_jfieldId == IntPtr.Zero)
					sysAdd2Tribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysAdd2Tribe", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, sysAdd2Tribe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No lock guards this slot; concurrent first reads may both call GetStaticFieldID, and
		/// both store the same ID.
		/// </summary>
		static IntPtr sysAskJoinTribe_jfieldId;

		[Register ("sysAskJoinTribe")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType SysAskJoinTribe {
			get {
				if (sysAskJoinTribe_jfieldId == IntPtr.Zero)
					sysAskJoinTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysAskJoinTribe", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, sysAskJoinTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A read returns whatever object the Java static field currently holds, wrapped as this
		/// class.
		/// </summary>
		static IntPtr sysCloseTribe_jfieldId;

		[Register ("sysCloseTribe")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType SysCloseTribe {
			get {
				if (sysCloseTribe_jfieldId == IntPtr.Zero)
					sysCloseTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysCloseTribe", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, sysCloseTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// sysDelManager and sysDelMember differ only in the final word; JNI matches full names, so
		/// a typo in either string resolves to a missing field, not to the other constant.
		/// </summary>
		static IntPtr sysDelManager_jfieldId;

		[Register ("sysDelManager")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType SysDelManager {
			get {
				if (sysDelManager_jfieldId == IntPtr.Zero)
					sysDelManager_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysDelManager", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, sysDelManager_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr sysDelMember_jfieldId;

		[Register ("sysDelMember")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType SysDelMember {
			get {
				if (sysDelMember_jfieldId == IntPtr.Zero)
					sysDelMember_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysDelMember", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, sysDelMember_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The descriptor is the same for every constant here, because all of them are instances of
		/// this one enum class.
		/// </summary>
		static IntPtr sysManagerChanged_jfieldId;

		[Register ("sysManagerChanged")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType SysManagerChanged {
			get {
				if (sysManagerChanged_jfieldId == IntPtr.Zero)
					sysManagerChanged_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysManagerChanged", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, sysManagerChanged_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr sysQuitTribe_jfieldId;

		[Register ("sysQuitTribe")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType SysQuitTribe {
			get {
				if (sysQuitTribe_jfieldId == IntPtr.Zero)
					sysQuitTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysQuitTribe", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, sysQuitTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// sysRefuseAsk, sysRefuseJoin and sysRefuseJoinSpam are matched as whole names, not by
		/// prefix, so each slot resolves only its own field.
		/// </summary>
		static IntPtr sysRefuseAsk_jfieldId;

		[Register ("sysRefuseAsk")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType SysRefuseAsk {
			get {
				if (sysRefuseAsk_jfieldId == IntPtr.Zero)
					sysRefuseAsk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysRefuseAsk", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, sysRefuseAsk_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr sysRefuseJoin_jfieldId;

		[Register ("sysRefuseJoin")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType SysRefuseJoin {
			get {
				if (sysRefuseJoin_jfieldId == IntPtr.Zero)
					sysRefuseJoin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysRefuseJoin", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, sysRefuseJoin_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr sysRefuseJoinSpam_jfieldId;

		[Register ("sysRefuseJoinSpam")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType SysRefuseJoinSpam {
			get {
				if (sysRefuseJoinSpam_jfieldId == IntPtr.Zero)
					sysRefuseJoinSpam_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysRefuseJoinSpam", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, sysRefuseJoinSpam_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A failed lookup here throws from the getter rather than returning null, since
		/// GetStaticFieldID reports a missing field as an exception.
		/// </summary>
		static IntPtr sysTribeInfoChanged_jfieldId;

		[Register ("sysTribeInfoChanged")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType SysTribeInfoChanged {
			get {
				if (sysTribeInfoChanged_jfieldId == IntPtr.Zero)
					sysTribeInfoChanged_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysTribeInfoChanged", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, sysTribeInfoChanged_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// tribeTemplateMsg is resolved only when TribeTemplateMsg is first read, and every read
		/// after that reuses the stored ID.
		/// </summary>
		static IntPtr tribeTemplateMsg_jfieldId;

		[Register ("tribeTemplateMsg")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType TribeTemplateMsg {
			get {
				if (tribeTemplateMsg_jfieldId == IntPtr.Zero)
					tribeTemplateMsg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tribeTemplateMsg", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, tribeTemplateMsg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// updateMemberNick is the last of the twenty-one constant fields; every constant property
		/// reads a static field of the Java class directly.
		/// </summary>
		static IntPtr updateMemberNick_jfieldId;

		[Register ("updateMemberNick")]
		public static Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType UpdateMemberNick {
			get {
				if (updateMemberNick_jfieldId == IntPtr.Zero)
					updateMemberNick_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "updateMemberNick", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.GetStaticObjectField (class_ref, updateMemberNick_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set by the first class_ref use and reused by every member; if the class cannot be found,
		/// every property and method of this wrapper fails.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is zero and returns
				// the stored handle after that.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXTribeMsgType); }
		}

		/// <summary>
		/// GetObject calls this constructor to wrap an existing Java reference; transfer says what
		/// the wrapper does with that reference.
		/// </summary>
		internal WXTypeWXTribeMsgType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeMsgType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// getValue is an instance method, so its ID comes from GetMethodID rather than
				// GetStaticMethodID.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// The int code comes from the Java object behind Handle, so Value is read from
				// Java on every access and is not stored on the C# side.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeMsgType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;", "")]
		public static unsafe Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
			// A one-slot JValue buffer on the stack carries the int code into the static valueOf
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A null result from Java becomes a null managed reference, because GetObject returns
			// null for a zero handle.
			return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeMsgType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;", "")]
		public static unsafe Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
			// The argument becomes a new Java string whose local reference belongs to this method
			// until the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a name that matches no constant, the Java enum's valueOf throws, and that
				// exception reaches the caller instead of a null result.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The delete runs whether valueOf returns or throws, so the Java string's local
				// reference is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXTribeMsgType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;", "")]
		public static unsafe Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXTribeMsgType;");
			try {
				// GetArray builds a managed array with one wrapper per element of the Java array
				// and takes over the array's local reference.
				return (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXTribeMsgType));
			} finally {
			}
		}

	}
}
