/*
 * Binds a second Java message packer with the same packData and unpackData contract. Its Java
 * object can be built from a message object alone, or from a message object and an image message
 * packer. Both constructors first create the Java instance and then run its constructor, and each
 * keeps its own cached method ID. The two methods look up and cache their IDs the same way, and
 * they choose between a virtual and a nonvirtual call. Java calls arrive through static connector
 * delegates that look up the managed object and invoke its possibly overridden method.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub
{
	/// <summary>
	/// <para>消息打包解析器 </para>
	/// </summary>
	/// <remarks>
	/// <para>消息打包解析器 </para>
	/// </remarks>
	///<java-name>com/ixvonex/mobileim/channel/message/pub/PubMessagePacker</java-name>
	[Register ("com/ixvonex/mobileim/channel/message/pub/PubMessagePacker", DoNotGenerateAcw=true)]
	public class PubMessagePacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker
	{
		/// <summary>
		/// Holds the class reference that class_ref resolves lazily; both constructors and both
		/// methods take their method IDs from this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal  static IntPtr class_ref{
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/pub/PubMessagePacker", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PubMessagePacker); }
		}

		/// <summary>
		/// Wraps an existing Java reference without building a new Java object; the transfer flag
		/// sets whether the reference is adopted or left to the caller.
		/// </summary>
		protected PubMessagePacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/class[@name='PubMessagePacker']/constructor[@name='PubMessagePacker' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.message.pub.IPubPackerMessage']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/message/pub/IPubPackerMessage;)V", "")]
		public unsafe PubMessagePacker (global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side has an object, so this constructor
			// does nothing more.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When this is a subclass, the Java object is created from the runtime type and the
			// constructor is matched by its signature string each time, rather than through the
			// cached ID.
			if (GetType () != typeof (PubMessagePacker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/message/pub/IPubPackerMessage;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/message/pub/IPubPackerMessage;)V", __args);
				return;
			}
			// The ID is looked up only while the field is still zero, so later constructions of
			// this exact class reuse it.
			if (id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/message/pub/IPubPackerMessage;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_, __args);
		}

		/// <summary>
		/// Stores the constructor ID for the two-argument form separately, because its signature
		/// differs from the one-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/class[@name='PubMessagePacker']/constructor[@name='PubMessagePacker' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.message.pub.IPubPackerMessage'] and parameter[2][@type='com.ixvonex.mobileim.channel.service.IImageMsgPacker']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/message/pub/IPubPackerMessage;Lcom/ixvonex/mobileim/channel/service/IImageMsgPacker;)V", "")]
		public unsafe PubMessagePacker (global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage p0, global::Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPacker p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments are placed in the order of the Java signature: the message first,
			// then the image packer.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// This follows the same subclass branch as the one-argument constructor, but passes
			// the two-argument signature so that the matching Java constructor runs.
			if (GetType () != typeof (PubMessagePacker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/message/pub/IPubPackerMessage;Lcom/ixvonex/mobileim/channel/service/IImageMsgPacker;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/message/pub/IPubPackerMessage;Lcom/ixvonex/mobileim/channel/service/IImageMsgPacker;)V", __args);
				return;
			}
			if (id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/message/pub/IPubPackerMessage;Lcom/ixvonex/mobileim/channel/service/IImageMsgPacker;)V");
			// The handle is set from StartCreateInstance before FinishCreateInstance, because the
			// Java constructor is invoked on that handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_pub_IPubPackerMessage_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_, __args);
		}

		static Delegate cb_packData;
#pragma warning disable 0169
		/// <summary>
		/// The runtime gets the packData connector from here; a null field means it has not been
		/// created yet, and afterwards the same delegate is returned.
		/// </summary>
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// Java invokes this static method with its environment and object pointers. It finds the
		/// managed wrapper without owning the reference and converts the returned managed string
		/// into a Java string for the caller.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Pub.PubMessagePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.PubMessagePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/class[@name='PubMessagePacker']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual string PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			// For exactly this class the call dispatches virtually. Otherwise it goes nonvirtually
			// to this class's Java packData, so a managed override calling the base does not loop
			// back into itself. GetString releases the returned local reference after reading it.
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

		/// <summary>
		/// Converts the incoming Java string without freeing Java's reference, calls the possibly
		/// overridden UnpackData, and returns its integer unchanged.
		/// </summary>
		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Pub.PubMessagePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.PubMessagePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnpackData (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/class[@name='PubMessagePacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// A local Java string is created for the argument and deleted in the finally block on
			// both normal return and exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The same split applies here: a virtual call for an exact instance, and a
				// nonvirtual call to this class's unpackData for subclasses, whose method ID is
				// looked up on each call.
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
