/*
 * Declares the managed view of the Java interface
 * com.ixvonex.mobileim.lib.presenter.account.IConfig, which gets, sets and removes typed values
 * named by a string, with an Android Context passed first in every call. Each member's Register
 * attribute gives the Java method name and its JNI descriptor, which lets the binding runtime pick
 * the matching Java overload. It also names a connector handler on IConfigInvoker in the
 * TalreVik.Android assembly, which Java uses to call into a managed implementation. Through
 * IJavaObject and IDisposable, every implementation stands for a Java peer object.
 */
using System;
using Android.Runtime;
using Android.Content;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Account
{
	/// <summary>
	/// The first argument is the JNI type name. The third names IConfigInvoker, which the runtime
	/// uses to wrap a Java object that implements this interface but has no managed class of its
	/// own.
	/// </summary>
	[Register ("com/ixvonex/mobileim/lib/presenter/account/IConfig", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker")]
  public interface IConfig : global::Android.Runtime.IJavaObject , IDisposable
  
  {
  
  
    [Register ("setIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)V", "GetSetIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    void SetIntPrefs (global::Android.Content.Context p0, string p1, int p2);
  
    [Register ("getStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    string GetStringPrefs (global::Android.Content.Context p0, string p1, string p2);
  
    /// <summary>
    /// Z is the Java boolean primitive and is marshalled to and from C# bool.
    /// </summary>
    [Register ("setBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)V", "GetSetBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ZHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    void SetBooleanPrefs (global::Android.Content.Context p0, string p1, bool p2);
  
    /// <summary>
    /// (Context, String, J)J takes a long and returns a long. Java long and C# long are both 64
    /// bits, so values cross without narrowing.
    /// </summary>
    [Register ("getLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)J", "GetGetLongPrefs_Landroid_content_Context_Ljava_lang_String_JHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    long GetLongPrefs (global::Android.Content.Context p0, string p1, long p2);
  
    [Register ("setStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    void SetStringPrefs (global::Android.Content.Context p0, string p1, string p2);
  
    [Register ("setLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)V", "GetSetLongPrefs_Landroid_content_Context_Ljava_lang_String_JHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    void SetLongPrefs (global::Android.Content.Context p0, string p1, long p2);
  
    [Register ("getIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)I", "GetGetIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    int GetIntPrefs (global::Android.Content.Context p0, string p1, int p2);
  
    [Register ("getBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)Z", "GetGetBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ZHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    bool GetBooleanPrefs (global::Android.Content.Context p0, string p1, bool p2);
  
    /// <summary>
    /// The Common setters take the same argument types as the plain setters, so only the Java
    /// method name in Register decides which Java method runs.
    /// </summary>
    [Register ("setCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)V", "GetSetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    void SetCommonIntPrefs (global::Android.Content.Context p0, string p1, int p2);
  
    /// <summary>
    /// Unlike getStringPrefs, this getter takes only the Context and one String, and returns a
    /// String.
    /// </summary>
    [Register ("getCommonStringPrefs", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "GetGetCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    string GetCommonStringPrefs (global::Android.Content.Context p0, string p1);
  
    /// <summary>
    /// removeKey takes the Context and a String, and it has no Common counterpart in this
    /// interface.
    /// </summary>
    [Register ("removeKey", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRemoveKey_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    void RemoveKey (global::Android.Content.Context p0, string p1);
  
    [Register ("setCommonBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)V", "GetSetCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ZHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    void SetCommonBooleanPrefs (global::Android.Content.Context p0, string p1, bool p2);
  
    [Register ("setCommonLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)V", "GetSetCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_JHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    void SetCommonLongPrefs (global::Android.Content.Context p0, string p1, long p2);
  
    [Register ("setCommonStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    void SetCommonStringPrefs (global::Android.Content.Context p0, string p1, string p2);
  
    [Register ("getCommonLongPrefs", "(Landroid/content/Context;Ljava/lang/String;)J", "GetGetCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    long GetCommonLongPrefs (global::Android.Content.Context p0, string p1);
  
    [Register ("getCommonBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetGetCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    bool GetCommonBooleanPrefs (global::Android.Content.Context p0, string p1);
  
    [Register ("getCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)I", "GetGetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    int GetCommonIntPrefs (global::Android.Content.Context p0, string p1, int p2);
  
    [Register ("getCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;)I", "GetGetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Account.IConfigInvoker, TalreVik.Android")]
    int GetCommonIntPrefs (global::Android.Content.Context p0, string p1);
  
  }
}
