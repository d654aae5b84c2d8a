using System;

namespace Com.Ixvonex.Tcms.Track {
	/// <java-name>
	/// com/ixvonex/tcms/track/EventTrack
	/// </java-name>
	[global::Android.Runtime.Register("com/ixvonex/tcms/track/EventTrack", "", "Com.Ixvonex.Tcms.Track.IEventTrackInvoker")]
	public interface IEventTrack : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// commitEvent
		/// </java-name>
		[global::Android.Runtime.Register ("commitEvent", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Properties;ZLjava/lang/String;)V", "GetCommitEvent_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_Handler:Com.Ixvonex.Tcms.Track.IEventTrackInvoker, TalreVik.Android")]
		void CommitEvent (int p0, string p1, string p2, string p3, string p4, string p5, global::Java.Util.Properties p6, bool p7, string p8);

		/// <java-name>
		/// commitEvent
		/// </java-name>
		[global::Android.Runtime.Register ("commitEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Properties;ZLjava/lang/String;)V", "GetCommitEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZLjava_lang_String_Handler:Com.Ixvonex.Tcms.Track.IEventTrackInvoker, TalreVik.Android")]
		void CommitEvent (string p0, string p1, string p2, string p3, string p4, global::Java.Util.Properties p5, bool p6, string p7);

		/// <summary>
		/// <para>提交事件监控信息 监控信息上报会选择高优先级</para>
		/// </summary>
		/// <java-name>
		/// commitEvent
		/// </java-name>
		[global::Android.Runtime.Register ("commitEvent", "(Ljava/lang/String;Ljava/util/Properties;)V", "GetCommitEvent_Ljava_lang_String_Ljava_util_Properties_Handler:Com.Ixvonex.Tcms.Track.IEventTrackInvoker, TalreVik.Android")]
		void CommitEvent (string p0, global::Java.Util.Properties p1);

		/// <summary>
		/// <para>提交事件监控信息 监控信息上报会选择高优先级</para>
		/// </summary>
		/// <java-name>
		/// commitEvent
		/// </java-name>
		[global::Android.Runtime.Register ("commitEvent", "(Ljava/lang/String;Ljava/util/Properties;Z)V", "GetCommitEvent_Ljava_lang_String_Ljava_util_Properties_ZHandler:Com.Ixvonex.Tcms.Track.IEventTrackInvoker, TalreVik.Android")]
		void CommitEvent (string p0, global::Java.Util.Properties p1, bool p2);

		/// <summary>
		/// <para>提交低优先级的事件监控信息 监控信息上报会选择低优先级</para>
		/// </summary>
		/// <java-name>
		/// commitLowEvent
		/// </java-name>
		[global::Android.Runtime.Register ("commitLowEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Properties;Z)V", "GetCommitLowEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_ZHandler:Com.Ixvonex.Tcms.Track.IEventTrackInvoker, TalreVik.Android")]
		void CommitLowEvent (string p0, string p1, string p2, string p3, string p4, global::Java.Util.Properties p5, bool p6);

		/// <summary>
		/// <para>提交低优先级的事件监控信息 监控信息上报会选择低优先级</para>
		/// </summary>
		/// <java-name>
		/// commitLowEvent
		/// </java-name>
		[global::Android.Runtime.Register ("commitLowEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Properties;Ljava/lang/String;Z)V", "GetCommitLowEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Properties_Ljava_lang_String_ZHandler:Com.Ixvonex.Tcms.Track.IEventTrackInvoker, TalreVik.Android")]
		void CommitLowEvent (string p0, string p1, string p2, string p3, string p4, global::Java.Util.Properties p5, string p6, bool p7);

		/// <summary>
		/// <para>提交低优先级的事件监控信息 监控信息上报会选择低优先级</para>
		/// </summary>
		/// <java-name>
		/// commitLowEvent
		/// </java-name>
		[global::Android.Runtime.Register ("commitLowEvent", "(Ljava/lang/String;Ljava/util/Properties;)V", "GetCommitLowEvent_Ljava_lang_String_Ljava_util_Properties_Handler:Com.Ixvonex.Tcms.Track.IEventTrackInvoker, TalreVik.Android")]
		void CommitLowEvent (string p0, global::Java.Util.Properties p1);

		/// <summary>
		/// <para>提交低优先级的事件监控信息 监控信息上报会选择低优先级</para>
		/// </summary>
		/// <java-name>
		/// commitLowEvent
		/// </java-name>
		[global::Android.Runtime.Register ("commitLowEvent", "(Ljava/lang/String;Ljava/util/Properties;Z)V", "GetCommitLowEvent_Ljava_lang_String_Ljava_util_Properties_ZHandler:Com.Ixvonex.Tcms.Track.IEventTrackInvoker, TalreVik.Android")]
		void CommitLowEvent (string p0, global::Java.Util.Properties p1, bool p2);

		/// <java-name>
		/// init
		/// </java-name>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Com.Ixvonex.Tcms.Track.IEventTrackInvoker, TalreVik.Android")]
		void Init (global::Android.Content.Context p0);

		/// <java-name>
		/// uninit
		/// </java-name>
		[global::Android.Runtime.Register ("uninit", "()V", "GetUninitHandler:Com.Ixvonex.Tcms.Track.IEventTrackInvoker, TalreVik.Android")]
		void Uninit ();

	}
}
