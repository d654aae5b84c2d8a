/*
 * Binds a Java interface that exposes settings of the TCM library. It has three read-only string
 * properties for URLs and a default IP, and a pair of methods that save and read an IP list as a
 * single string against an Android Context. Nothing here defines the format of that string.
 */
using System;

namespace Com.Ixvonex.Tcms.Env {
	/// <summary>
	/// <para>保存和获取TCM库的一些参数</para>
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/tcms/env/TCMEnv", "", "Com.Ixvonex.Tcms.Env.ITCMEnvInvoker")]
	public interface ITCMEnv : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// <para>分配ip的url参数 </para>
		/// </summary>
		/// <java-name>
		/// getAllotUrl
		/// </java-name>
		string AllotUrl {
			// Java exposes only getAllotUrl(), so the binding maps it to a get-only property, and
			// there is no setter to assign from managed code.
			[global::Android.Runtime.Register ("getAllotUrl", "()Ljava/lang/String;", "GetGetAllotUrlHandler:Com.Ixvonex.Tcms.Env.ITCMEnvInvoker, TalreVik.Android")] get;
		}


		/// <summary>
		/// <para>返回默认ip </para>
		/// </summary>
		/// <java-name>
		/// getDefaultIp
		/// </java-name>
		string DefaultIp {
			// The signature ()Ljava/lang/String; means no arguments and a java.lang.String result,
			// which is marshalled back as a managed string.
			[global::Android.Runtime.Register ("getDefaultIp", "()Ljava/lang/String;", "GetGetDefaultIpHandler:Com.Ixvonex.Tcms.Env.ITCMEnvInvoker, TalreVik.Android")] get;
		}


		/// <java-name>
		/// getIpList
		/// </java-name>
		[global::Android.Runtime.Register ("getIpList", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetIpList_Landroid_content_Context_Handler:Com.Ixvonex.Tcms.Env.ITCMEnvInvoker, TalreVik.Android")]
		string GetIpList (global::Android.Content.Context p0);


		/// <summary>
		/// <para>获取日志推送的url参数 </para>
		/// </summary>
		/// <java-name>
		/// getLogUploadUrl
		/// </java-name>
		string LogUploadUrl {
			// As with the other getters, the first Register argument must match the Java method
			// name exactly.
			[global::Android.Runtime.Register ("getLogUploadUrl", "()Ljava/lang/String;", "GetGetLogUploadUrlHandler:Com.Ixvonex.Tcms.Env.ITCMEnvInvoker, TalreVik.Android")] get;
		}


		/// <java-name>
		/// saveIpList
		/// </java-name>
		[global::Android.Runtime.Register ("saveIpList", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSaveIpList_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Tcms.Env.ITCMEnvInvoker, TalreVik.Android")]
		void SaveIpList (global::Android.Content.Context p0, string p1);

	}
}
