/*
 * Declares the managed view of the Java interface
 * com.ixvonex.mobileim.lib.presenter.account.IIMConfig. Its 18 members have the same Java names,
 * parameter types and JNI descriptors as those of IConfig, and each takes a Context first. The two
 * interfaces are separate types: neither inherits from the other, and their connectors point to
 * different invoker classes, so an object typed as one cannot be passed where the other is
 * expected. As with every binding interface, implementers also carry IJavaObject and IDisposable
 * and so stand for a Java peer.
 */
using System;
using Android.Runtime;
using Android.Content;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Account
{
	/// <summary>
	/// Binds the JNI name com/ixvonex/mobileim/lib/presenter/account/IIMConfig and names
	/// IIMConfigInvoker as the wrapper the runtime builds around a Java object that implements this
	/// interface without a managed class.
	/// </summary>
	[Register ("com/ixvonex/mobileim/lib/presenter/account/IIMConfig", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker")]
  public interface IIMConfig : global::Android.Runtime.IJavaObject , IDisposable
  
  {
  
  
    /// <summary>
    /// The descriptor (Landroid/content/Context;Ljava/lang/String;I)V takes a Context, a String and
    /// an int, and returns void (V).
    /// </summary>
    [Register ("setIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)V", "GetSetIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    void SetIntPrefs (global::Android.Content.Context p0, string p1, int p2);
  
    /// <summary>
    /// Both string arguments and the result cross JNI as java.lang.String and are marshalled to and
    /// from managed strings.
    /// </summary>
    [Register ("getStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    string GetStringPrefs (global::Android.Content.Context p0, string p1, string p2);
  
    [Register ("setBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)V", "GetSetBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ZHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    void SetBooleanPrefs (global::Android.Content.Context p0, string p1, bool p2);
  
    [Register ("getLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)J", "GetGetLongPrefs_Landroid_content_Context_Ljava_lang_String_JHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    long GetLongPrefs (global::Android.Content.Context p0, string p1, long p2);
  
    [Register ("setStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    void SetStringPrefs (global::Android.Content.Context p0, string p1, string p2);
  
    [Register ("setLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)V", "GetSetLongPrefs_Landroid_content_Context_Ljava_lang_String_JHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    void SetLongPrefs (global::Android.Content.Context p0, string p1, long p2);
  
    [Register ("getIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)I", "GetGetIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    int GetIntPrefs (global::Android.Content.Context p0, string p1, int p2);
  
    /// <summary>
    /// Z is the Java boolean, and it appears both as the third argument and as the return type
    /// here.
    /// </summary>
    [Register ("getBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)Z", "GetGetBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ZHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    bool GetBooleanPrefs (global::Android.Content.Context p0, string p1, bool p2);
  
    [Register ("setCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)V", "GetSetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    void SetCommonIntPrefs (global::Android.Content.Context p0, string p1, int p2);
  
    /// <summary>
    /// This Common string getter takes just the Context and a String. The plain getStringPrefs
    /// takes a second String as well.
    /// </summary>
    [Register ("getCommonStringPrefs", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "GetGetCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    string GetCommonStringPrefs (global::Android.Content.Context p0, string p1);
  
    /// <summary>
    /// removeKey is the only member here that deletes rather than reads or writes, and no Common
    /// variant of it is declared.
    /// </summary>
    [Register ("removeKey", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRemoveKey_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    void RemoveKey (global::Android.Content.Context p0, string p1);
  
    [Register ("setCommonBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)V", "GetSetCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ZHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    void SetCommonBooleanPrefs (global::Android.Content.Context p0, string p1, bool p2);
  
    [Register ("setCommonLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)V", "GetSetCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_JHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    void SetCommonLongPrefs (global::Android.Content.Context p0, string p1, long p2);
  
    [Register ("setCommonStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    void SetCommonStringPrefs (global::Android.Content.Context p0, string p1, string p2);
  
    /// <summary>
    /// Of the Common getters, only the int one has a form that takes a trailing value. The long and
    /// boolean getters take just the Context and a String.
    /// </summary>
    [Register ("getCommonLongPrefs", "(Landroid/content/Context;Ljava/lang/String;)J", "GetGetCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    long GetCommonLongPrefs (global::Android.Content.Context p0, string p1);
  
    [Register ("getCommonBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetGetCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    bool GetCommonBooleanPrefs (global::Android.Content.Context p0, string p1);
  
    [Register ("getCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)I", "GetGetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    int GetCommonIntPrefs (global::Android.Content.Context p0, string p1, int p2);
  
    [Register ("getCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;)I", "GetGetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfigInvoker, TalreVik.Android")]
    int GetCommonIntPrefs (global::Android.Content.Context p0, string p1);
  
  }
}
