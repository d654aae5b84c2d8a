using System;
using System.Collections.Generic;

namespace Com.Ixvonex.Wxlib.Log {
	/// <summary>
	/// <para>Internal usage Log</para>
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/wxlib/log/ILog", "", "Com.Ixvonex.Wxlib.Log.ILogInvoker")]
	public interface ILog : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Unlike the GetLogSession overloads, this session getter takes no key, so it is bound as
		/// a property rather than a method.
		/// </summary>
		string AllLogSession {
			// The two getLogSession overloads below share one Java name and are told apart only by
			// their JNI signatures. Each Register string must therefore carry the full signature,
			// or both would resolve to the same Java method.
			[global::Android.Runtime.Register ("getAllLogSession", "()Ljava/lang/String;", "GetGetAllLogSessionHandler:Com.Ixvonex.Wxlib.Log.ILogInvoker, TalreVik.Android")] get;
		}

		/// <java-name>
		/// d
		/// </java-name>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wxlib.Log.ILogInvoker, TalreVik.Android")]
		void D (string p0, string p1);

		/// <java-name>
		/// e
		/// </java-name>
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wxlib.Log.ILogInvoker, TalreVik.Android")]
		void E (string p0, string p1);

		/// <java-name>
		/// fetchCustomLog
		/// </java-name>
		[global::Android.Runtime.Register ("fetchCustomLog", "(Ljava/lang/String;)Ljava/util/List;", "GetFetchCustomLog_Ljava_lang_String_Handler:Com.Ixvonex.Wxlib.Log.ILogInvoker, TalreVik.Android")]
		global::System.Collections.Generic.IList<global::Com.Ixvonex.Wxlib.Log.CustomLog> FetchCustomLog (string p0);


		/// <java-name>
		/// forceFlush
		/// </java-name>
		[global::Android.Runtime.Register ("forceFlush", "()V", "GetForceFlushHandler:Com.Ixvonex.Wxlib.Log.ILogInvoker, TalreVik.Android")]
		void ForceFlush ();


		/// <java-name>
		/// getLogSession
		/// </java-name>
		[global::Android.Runtime.Register ("getLogSession", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetLogSession_ILjava_lang_String_Handler:Com.Ixvonex.Wxlib.Log.ILogInvoker, TalreVik.Android")]
		string GetLogSession (int p0, string p1);


		/// <java-name>
		/// getLogSession
		/// </java-name>
		[global::Android.Runtime.Register ("getLogSession", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLogSession_Ljava_lang_String_Handler:Com.Ixvonex.Wxlib.Log.ILogInvoker, TalreVik.Android")]
		string GetLogSession (string p0);


		/// <java-name>
		/// getLogSessionByPattern
		/// </java-name>
		[global::Android.Runtime.Register ("getLogSessionByPattern", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLogSessionByPattern_Ljava_lang_String_Handler:Com.Ixvonex.Wxlib.Log.ILogInvoker, TalreVik.Android")]
		string GetLogSessionByPattern (string p0);

		/// <java-name>
		/// i
		/// </java-name>
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wxlib.Log.ILogInvoker, TalreVik.Android")]
		void I (string p0, string p1);

		/// <java-name>
		/// log
		/// </java-name>
		[global::Android.Runtime.Register ("log", "(ILjava/lang/String;Ljava/lang/String;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wxlib.Log.ILogInvoker, TalreVik.Android")]
		void Log (int p0, string p1, string p2);

		/// <java-name>
		/// w
		/// </java-name>
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wxlib.Log.ILogInvoker, TalreVik.Android")]
		void W (string p0, string p1);

	}
}
