/*
 * Binds a Java message packer for managed code: the constructor builds the Java object from a
 * message object, and packData and unpackData are called through JNI. Each method looks up its JNI
 * method ID once and stores it in a static field. Static connectors named in the Register
 * attributes pass Java calls back to the managed object, so Java also reaches managed overrides of
 * PackData or UnpackData.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub
{
	/// <summary>
	/// <para>Mtop公共消息解析器 </para>
	/// </summary>
	/// <remarks>
	/// <para>Mtop公共消息解析器</para>
	/// </remarks>
	///<java-name>com/ixvonex/mobileim/channel/message/pub/MtopPublicMessagePacker</java-name>
	[Register ("com/ixvonex/mobileim/channel/message/pub/MtopPublicMessagePacker", DoNotGenerateAcw=true)]
	public class MtopPublicMessagePacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker
	{
		/// <summary>
		/// Class reference that FindClass fills on the first read of class_ref and reuses after
		/// that; every method ID lookup and nonvirtual call in the class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal  static IntPtr class_ref{
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/pub/MtopPublicMessagePacker", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType let PackData and UnpackData tell whether the running
		/// object is exactly this class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MtopPublicMessagePacker); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this wrapper
		/// takes over the given reference, and no Java constructor runs.
		/// </summary>
		protected MtopPublicMessagePacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/class[@name='MtopPublicMessagePacker']/constructor[@name='MtopPublicMessagePacker' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.message.pub.IPubPackerMessage']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/message/pub/IPubPackerMessage;)V", "")]
		public unsafe MtopPublicMessagePacker (global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java object is made from the subclass's own type, with
			// the constructor found by its signature on each call, so the Java type that matches
			// the subclass is built rather than this base class.
			if (GetType () != typeof (MtopPublicMessagePacker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/message/pub/IPubPackerMessage;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/message/pub/IPubPackerMessage;)V", __args);
				return;
			}
			if (id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/message/pub/IPubPackerMessage;)V");
			// StartCreateInstance allocates the object and the wrapper takes over its local
			// reference. FinishCreateInstance then runs the Java constructor with the message
			// argument, so the handle must be set before it is called.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_, __args);
		}

		static Delegate cb_packData;
#pragma warning disable 0169
		/// <summary>
		/// The PackData Register attribute names this connector; the delegate is made on the first
		/// request and reused after that.
		/// </summary>
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// Entry point for Java calls: it finds the managed wrapper without taking the Java
		/// reference, runs PackData, which may be an override, and returns the result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Pub.MtopPublicMessagePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.MtopPublicMessagePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/class[@name='MtopPublicMessagePacker']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual string PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			// An exact instance gets a normal virtual call. A subclass gets a nonvirtual call to
			// this class's packData, so an override that calls the base method runs the Java code
			// and does not dispatch back to itself.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.Pub.MtopPublicMessagePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.MtopPublicMessagePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnpackData (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/class[@name='MtopPublicMessagePacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// The argument becomes a Java local reference, and the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
