/*
 * Wraps a Java class of the same registered name that carries template message type codes,
 * fourteen consecutive int constants from 20001 to 20014, with the matching Java field names in
 * their Register attributes. As C# const fields, their values are built into calling code, so
 * reading them makes no JNI call. The class can also be created as a Java object through the
 * parameterless constructor.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Template {
	/// <summary>
	/// <para>灵动消息模板类型</para>
	/// </summary>
	/// <description>
	/// <para>灵动消息模板类型</para>
	/// </description>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/template/WXMsgTemplateType", DoNotGenerateAcw=true)]
	public class WXMsgTemplateType : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/template/WXMsgTemplateType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base class which Java class and C# type mark this wrapper's own level, the
		/// same role these overrides play in TemplateMsgPacker.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXMsgTemplateType); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer sets whether this wrapper takes it
		/// over.
		/// </summary>
		protected WXMsgTemplateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.template']/class[@name='WXMsgTemplateType']/constructor[@name='WXMsgTemplateType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WXMsgTemplateType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass gets its Java object from its own registered type by the "()V"
			// signature, not from this class's cached constructor ID.
			if (GetType () != typeof (WXMsgTemplateType)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up only on the first exact-type construction; SetHandle
			// must store the allocated object before FinishCreateInstance runs the constructor on
			// Handle.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
				    JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the parameterless Java constructor; zero until first used.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// <para>URL类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeURL_V2</java-name>
		[Register ("PluginNotifyTypeURL_V2")]
		public const int PluginNotifyTypeURLV2 = 20001;
		/// <summary>
		/// <para>HTML类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeHTML_V2</java-name>
		[Register ("PluginNotifyTypeHTML_V2")]
		public const int PluginNotifyTypeHTMLV2 = 20002;
		/// <summary>
		/// <para>文本类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeTEXT_V2</java-name>
		[Register ("PluginNotifyTypeTEXT_V2")]
		public const int PluginNotifyTypeTEXTV2 = 20003;
		/// <summary>
		/// <para>交易类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeTrade</java-name>
		[Register ("PluginNotifyTypeTrade")]
		public const int PluginNotifyTypeTrade = 20004;
		/// <summary>
		/// <para>数据流类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeFlow</java-name>
		[Register ("PluginNotifyTypeFlow")]
		public const int PluginNotifyTypeFlow = 20005;
		/// <summary>
		/// <para>音频类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeAudio</java-name>
		[Register ("PluginNotifyTypeAudio")]
		public const int PluginNotifyTypeAudio = 20006;
		/// <summary>
		/// <para>音乐类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeMusic</java-name>
		[Register ("PluginNotifyTypeMusic")]
		public const int PluginNotifyTypeMusic = 20007;
		/// <summary>
		/// <para>视频类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeVideo</java-name>
		[Register ("PluginNotifyTypeVideo")]
		public const int PluginNotifyTypeVideo = 20008;
		/// <summary>
		/// <para>地图类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeLocation</java-name>
		[Register ("PluginNotifyTypeLocation")]
		public const int PluginNotifyTypeLocation = 20009;
		/// <summary>
		/// <para>水平图文类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeImageTextH</java-name>
		[Register ("PluginNotifyTypeImageTextH")]
		public const int PluginNotifyTypeImageTextH = 20010;
		/// <summary>
		/// <para>垂直图文类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeImageTextV</java-name>
		[Register ("PluginNotifyTypeImageTextV")]
		public const int PluginNotifyTypeImageTextV = 20011;
		/// <summary>
		/// <para>多条图文类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeImageTextMulti</java-name>
		[Register ("PluginNotifyTypeImageTextMulti")]
		public const int PluginNotifyTypeImageTextMulti = 20012;
		/// <summary>
		/// <para>自动回复转灵动</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeCloudAutoReply</java-name>
		[Register ("PluginNotifyTypeCloudAutoReply")]
		public const int PluginNotifyTypeCloudAutoReply = 20013;
		/// <summary>
		/// <para>卡片类型</para>
		/// </summary>
		/// <java-name>PluginNotifyTypeFlexGrid</java-name>
		[Register ("PluginNotifyTypeFlexGrid")]
		public const int PluginNotifyTypeFlexGrid = 20014;
	}
}
