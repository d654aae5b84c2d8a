/*
 * Exposes two Java profile-card packers to .NET through JNI. ProfileCardMessagePacker wraps a Java
 * object built around an IProfileCardPackerMessage and forwards PackData and the string UnpackData
 * to the Java packData and unpackData methods. It also reads and writes the Java field mMessage
 * through the MMessage property. TribeProfileCardMessagePacker derives from it and binds to its
 * own Java class through its own class_ref and java_class_handle. It adds only a constructor, so
 * its packing calls run through the inherited wrappers. The n_ callbacks let Java calls on a
 * managed subclass reach the C# overrides.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Profilecard
{

	/// <summary>
	/// <para>This class is to pack / unpack / generate profile card from a profile card message and generate profile card message. It implements IJsonPacker interface. </para>
	/// </summary>
	/// <java-name>
	/// com/ixvonex/mobileim/channel/message/profilecard/ProfileCardMessagePacker
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/profilecard/ProfileCardMessagePacker", DoNotGenerateAcw=true)]
	public class ProfileCardMessagePacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker
	{
		/// <summary>
		/// JNI field ID for mMessage; whichever accessor runs first looks it up, and both then
		/// share it.
		/// </summary>
		static IntPtr mMessage_jfieldId;


		[global::Android.Runtime.Register ("mMessage")]
		protected global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage MMessage {
			get {
				// Resolved against this class's Java class; the same ID also works on tribe
				// instances, because they inherit the field.
				if (mMessage_jfieldId == IntPtr.Zero)
					mMessage_jfieldId = JNIEnv.GetFieldID (class_ref, "mMessage", "Lcom/ixvonex/mobileim/channel/message/profilecard/IProfileCardPackerMessage;");
				// GetObjectField returns a local reference; TransferLocalRef lets GetObject take
				// it over and return the matching C# wrapper, or null for a null field.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (JNIEnv.GetObjectField (this.Handle, mMessage_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mMessage_jfieldId == IntPtr.Zero)
					mMessage_jfieldId = JNIEnv.GetFieldID (class_ref, "mMessage", "Lcom/ixvonex/mobileim/channel/message/profilecard/IProfileCardPackerMessage;");
				// The value becomes a local JNI reference only for SetField. The Java field holds
				// the object on its own, so the local reference is deleted in finally even if
				// SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, mMessage_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}
		/// <summary>
		/// Finds the Java class once and caches the handle in java_class_handle through the ref
		/// argument.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/profilecard/ProfileCardMessagePacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, decides between virtual and nonvirtual dispatch in the
		/// wrappers below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProfileCardMessagePacker); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says who owns the given
		/// reference.
		/// </summary>
		protected ProfileCardMessagePacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_message_profilecard_IProfileCardPackerMessage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/class[@name='ProfileCardMessagePacker']/constructor[@name='ProfileCardMessagePacker' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.message.profilecard.IProfileCardPackerMessage']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/message/profilecard/IProfileCardPackerMessage;)V", "")]
		public unsafe ProfileCardMessagePacker (global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so construction stops here
			// instead of making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/ixvonex/mobileim/channel/message/profilecard/IProfileCardPackerMessage;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A C# subclass, including the tribe packer, is created from its own Java peer
				// type via GetType() and the signature string.
				if (GetType () != typeof (ProfileCardMessagePacker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID is cached in a static field after the first construction of
				// this exact type.
				if (id_ctor_Lcom_ixvonex_mobileim_channel_message_profilecard_IProfileCardPackerMessage_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_message_profilecard_IProfileCardPackerMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/message/profilecard/IProfileCardPackerMessage;)V");
				// TransferLocalRef gives the new local reference to the wrapper, which keeps its
				// own reference to the Java object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_profilecard_IProfileCardPackerMessage_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_profilecard_IProfileCardPackerMessage_, __args);
			} finally {
			}
		}

		static Delegate cb_packData;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate named in PackData's Register attribute, so Java can call
		/// n_PackData; it is built only once.
		/// </summary>
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java this without taking its reference, runs the possibly overridden
			// PackData and returns the result to Java as a new string.
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.ProfileCardMessagePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.ProfileCardMessagePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/class[@name='ProfileCardMessagePacker']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual unsafe string PackData ()
		{
			// The method ID comes from this class's Java class and is cached after the first call.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			try {
				// Virtual for an exact type match, so any Java override runs. For a C# subclass
				// the call is nonvirtual on ThresholdClass, so base.PackData inside an override
				// reaches the Java method instead of recursing through n_PackData.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnpackData_Ljava_lang_String_Handler ()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
			return cb_unpackData_Ljava_lang_String_;
		}

		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.ProfileCardMessagePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.ProfileCardMessagePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string without taking over the caller's reference and hands the
			// override's int result straight back.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnpackData (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/class[@name='ProfileCardMessagePacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// The Java string made here is a local reference, deleted in finally on both return
			// and exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	/// <summary>
	/// <para>customize tribe profile card packer </para>
	/// </summary>
	/// <java-name>
	/// com/ixvonex/mobileim/channel/message/profilecard/TribeProfileCardMessagePacker
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/profilecard/TribeProfileCardMessagePacker", DoNotGenerateAcw=true)]
	public class TribeProfileCardMessagePacker : global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.ProfileCardMessagePacker
	{

		/// <summary>
		/// Hides the base class_ref with a lookup of the tribe Java class, cached separately in
		/// this class's own java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/profilecard/TribeProfileCardMessagePacker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because this returns the tribe type, an inherited PackData or UnpackData call on a plain
		/// tribe instance counts as an exact match and is made virtually. Only a further C#
		/// subclass takes the nonvirtual path on the tribe class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TribeProfileCardMessagePacker); }
		}

		/// <summary>
		/// Declared new so the tribe class handle is cached apart from the base class's handle;
		/// sharing one field would make both class_ref properties return whichever class was found
		/// first.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Runtime entry for wrapping an existing Java tribe packer; passes the reference and
		/// ownership straight to the base wrapper.
		/// </summary>
		protected TribeProfileCardMessagePacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_message_profilecard_IProfileCardPackerMessage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/class[@name='TribeProfileCardMessagePacker']/constructor[@name='TribeProfileCardMessagePacker' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.message.profilecard.IProfileCardPackerMessage']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/message/profilecard/IProfileCardPackerMessage;)V", "")]
		public unsafe TribeProfileCardMessagePacker (global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/ixvonex/mobileim/channel/message/profilecard/IProfileCardPackerMessage;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A C# subclass of the tribe packer is created from its own Java peer type, not
				// from the tribe constructor ID.
				if (GetType () != typeof (TribeProfileCardMessagePacker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Uses the tribe class_ref, so the cached constructor belongs to the tribe Java
				// class rather than its base.
				if (id_ctor_Lcom_ixvonex_mobileim_channel_message_profilecard_IProfileCardPackerMessage_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_message_profilecard_IProfileCardPackerMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/message/profilecard/IProfileCardPackerMessage;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_profilecard_IProfileCardPackerMessage_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_profilecard_IProfileCardPackerMessage_, __args);
			} finally {
			}
		}

	}
}
