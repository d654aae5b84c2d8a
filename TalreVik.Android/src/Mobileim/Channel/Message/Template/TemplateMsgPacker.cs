/*
 * Wraps a Java class of the same registered name that turns template message data into JSON and
 * back, and C# code calls it through JNI. PackData and UnpackData look up their Java method IDs on
 * first use, keep them in static fields and call into the Java object. Java calls the same methods
 * back through the connector delegates named in their Register attributes, so a C# subclass that
 * overrides them can answer. ToNotifyPlugin is static and only calls out to Java. The constructors
 * create the Java object and attach it to this wrapper before any instance method can be used.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Template {
	/// <summary>
	/// <para>灵动消息拼包机</para>
	/// </summary>
	/// <description>
	/// <para>灵动消息拼包机</para>
	/// </description>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/template/TemplateMsgPacker", DoNotGenerateAcw=true)]
	public class TemplateMsgPacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker {
		/// <summary>
		/// Starts at zero. FindClass fills it through the ref argument on the first read of
		/// class_ref, and later reads reuse the stored class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/template/TemplateMsgPacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// PackData and UnpackData compare GetType() with ThresholdType to choose between a virtual
		/// and a nonvirtual Java call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TemplateMsgPacker); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object;
		/// transfer tells the base class whether this wrapper takes over the reference.
		/// </summary>
		protected TemplateMsgPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Built once by GetPackDataHandler and then reused, so every later request gets the same
		/// delegate.
		/// </summary>
		static Delegate cb_packData;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of PackData; the runtime asks for it when a C# subclass
		/// overrides PackData, so Java calls to packData reach n_PackData.
		/// </summary>
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// Entry point when Java calls packData: it finds the C# wrapper for native__this without
		/// taking over that reference, runs the virtual PackData so any override is used, and gives
		/// Java back a new Java string.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.TemplateMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.TemplateMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero until the first PackData call looks up the instance method "packData" with no
		/// arguments that returns String.
		/// </summary>
		static IntPtr id_packData;
		/// <summary>
		/// <para>拼装灵动消息json</para>
		/// </summary>
		/// <returns>
		/// <para>消息json</para>
		/// </returns>
		///<java-name>packData</java-name>
		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual unsafe string PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			// For an exact TemplateMsgPacker a virtual call lets Java dispatch; for a C# subclass
			// it calls this class's Java code without virtual dispatch, because a virtual call
			// would come back into the subclass override through n_PackData. TransferLocalRef
			// frees the returned local reference once it is read into a C# string.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/class[@name='TemplateMsgPacker']/constructor[@name='TemplateMsgPacker' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.message.template.ITemplatePackerMsg']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/message/template/ITemplatePackerMsg;)V", "")]
		public unsafe TemplateMsgPacker (global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so the
			// constructor returns and does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a C# subclass the Java object is created from the subclass's own registered type
			// by signature string, not with this class's cached constructor ID.
			if (GetType () != typeof (TemplateMsgPacker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/message/template/ITemplatePackerMsg;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/message/template/ITemplatePackerMsg;)V", __args);
				return;
			}

			if (id_ctor_Lcom_ixvonex_mobileim_channel_message_template_ITemplatePackerMsg_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_channel_message_template_ITemplatePackerMsg_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/message/template/ITemplatePackerMsg;)V");
			// StartCreateInstance allocates the object and FinishCreateInstance runs the Java
			// constructor on Handle with the arguments, so SetHandle must run between them.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_template_ITemplatePackerMsg_, __args),
				    JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_template_ITemplatePackerMsg_, __args);
		}

		/// <summary>
		/// Cached ID of the one-argument Java constructor; zero until the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_message_template_ITemplatePackerMsg_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/class[@name='TemplateMsgPacker']/constructor[@name='TemplateMsgPacker' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.message.template.ITemplatePackerMsg'] and parameter[2][@type='com.ixvonex.mobileim.channel.service.IImageMsgPacker']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/message/template/ITemplatePackerMsg;Lcom/ixvonex/mobileim/channel/service/IImageMsgPacker;)V", "")]
		public unsafe TemplateMsgPacker (global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg p0, global::Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPacker p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same steps as the one-argument constructor, with p1 passed as the second Java
			// argument after p0.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (TemplateMsgPacker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/message/template/ITemplatePackerMsg;Lcom/ixvonex/mobileim/channel/service/IImageMsgPacker;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/message/template/ITemplatePackerMsg;Lcom/ixvonex/mobileim/channel/service/IImageMsgPacker;)V", __args);
				return;
			}

			if (id_ctor_Lcom_ixvonex_mobileim_channel_message_template_ITemplatePackerMsg_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_channel_message_template_ITemplatePackerMsg_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/message/template/ITemplatePackerMsg;Lcom/ixvonex/mobileim/channel/service/IImageMsgPacker;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_template_ITemplatePackerMsg_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_, __args),
				    JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_template_ITemplatePackerMsg_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_, __args);
		}

		/// <summary>
		/// Cached ID of the two-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_message_template_ITemplatePackerMsg_Lcom_ixvonex_mobileim_channel_service_IImageMsgPacker_;

		static IntPtr id_toNotifyPlugin_Ljava_lang_String_J;
		/// <summary>
		/// <para>将拼包机得到的json转换为NotifyPlugin使用</para>
		/// </summary>
		/// <java-name>toNotifyPlugin</java-name>
		[Register ("toNotifyPlugin", "(Ljava/lang/String;J)Lcom/ixvonex/mobileim/channel/itf/mimsc/NotifyPlugin;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin ToNotifyPlugin (string p0, long p1)
		{
			// Looked up with GetStaticMethodID, and the call has no instance and no virtual
			// dispatch, so subclasses cannot change it.
			if (id_toNotifyPlugin_Ljava_lang_String_J == IntPtr.Zero)
				id_toNotifyPlugin_Ljava_lang_String_J = JNIEnv.GetStaticMethodID (class_ref, "toNotifyPlugin", "(Ljava/lang/String;J)Lcom/ixvonex/mobileim/channel/itf/mimsc/NotifyPlugin;");
			// p0 becomes a new local Java string; the finally block deletes it whether or not the
			// Java call throws. p1 is passed as a Java long.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The returned Java reference is wrapped with TransferLocalRef, so the
				// NotifyPlugin wrapper takes over that local reference.
				global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin> (JNIEnv.CallStaticObjectMethod  (class_ref, id_toNotifyPlugin_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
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

		/// <summary>
		/// Java keeps ownership of native_p0, so it is read with DoNotTransfer. The int from the
		/// virtual UnpackData, including any override, is returned to Java unchanged.
		/// </summary>
		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Template.TemplateMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.TemplateMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnpackData (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero until the first UnpackData call looks up "unpackData" taking a String and returning
		/// int.
		/// </summary>
		static IntPtr id_unpackData_Ljava_lang_String_;
		/// <summary>
		/// <para>解析灵动消息json，生成文本消息正文和推送正文</para>
		/// </summary>
		/// <returns>
		/// <para>解析结果代码</para>
		/// </returns>
		///<param name="p0">
		/// <para>灵动消息json</para>
		/// </param>
		/// <java-name>unpackData</java-name>
		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// Same rule as in PackData: a virtual call for the exact type, a nonvirtual call
				// to this class's Java code for a subclass so an override is not re-entered.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Runs after the call returns or throws, so the local reference made for p0 is
				// always freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
