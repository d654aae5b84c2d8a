/*
 * Wraps a Java title-bar advice object for C#: GetCustomTitle forwards to Java's getCustomTitle
 * and returns the resulting View, and Java can call back into a C# override through a cached
 * delegate. The class reference and method IDs are resolved lazily into static fields.
 * Construction and call dispatch split between this exact type and a subclass: a subclass calls
 * the Java method non-virtually, so an override that calls base does not loop back into itself.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using Com.Ixvonex.Mobileim.Aop;
using Com.Ixvonex.Mobileim.Aop.Pointcuts.Common;
using Com.Ixvonex.Mobileim.Channel;
using Com.Ixvonex.Mobileim.Channel.Itf;
using Com.Ixvonex.Mobileim.Contact;
using Java.Interop;
using Java.IO;
using Android.Content;

namespace Com.Ixvonex.Mobileim.Aop.Custom
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMContactsUI']"
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/custom/IMContactsUI", DoNotGenerateAcw=true)]
    public class IMContactsUI : global::Com.Ixvonex.Mobileim.Aop.BaseAdvice, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Common.ICustomTitleBarAdvice
    {
	/// <summary>
	/// Cache for this class's Java reference, filled on the first read of class_ref.
	/// </summary>
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// Hides the base class's member so lookups use this class's own Java name; the ref argument
	/// makes only the first read do the search.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/custom/IMContactsUI", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Checked against GetType() in GetCustomTitle to choose between virtual and non-virtual calls.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (IMContactsUI); }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper owns the reference.
	/// </summary>
	protected IMContactsUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Constructor ID, cached on first construction of this exact type.
	/// </summary>
	static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMContactsUI']/constructor[@name='IMContactsUI' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.Pointcut']]"
	[Register (".ctor", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", "")]
	public unsafe IMContactsUI (global::Com.Ixvonex.Mobileim.Aop.IPointcut p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A Java object is already attached, so no new one is created.
		if (Handle != IntPtr.Zero)
			return;

		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// A subclass builds the Java instance from its own type so the matching Java class is
		// created; the exact type uses the cached constructor ID below.
		if (GetType () != typeof (IMContactsUI)) {
			SetHandle (
				JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args);
			return;
		}

		if (id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ == IntPtr.Zero)
			id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V");
		// The handle is stored before FinishCreateInstance runs the Java constructor, so callbacks
		// made by that constructor can reach this wrapper.
		SetHandle (
			JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args),
			JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args);
	}
	/// <summary>
	/// Holds the delegate for Java calls to getCustomTitle once it has been created.
	/// </summary>
	static Delegate cb_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_;
#pragma warning disable 0169
	/// <summary>
	/// Named in GetCustomTitle's Register attribute; the delegate is created only once.
	/// </summary>
	static Delegate GetGetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Handler ()
	{
		if (cb_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ == null)
			cb_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_);
		return cb_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_;
	}

	/// <summary>
	/// Called from Java: wraps the fragment, context and inflater without owning them and asks the
	/// virtual GetCustomTitle for a View.
	/// </summary>
	static IntPtr n_GetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Ixvonex.Mobileim.Aop.Custom.IMContactsUI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMContactsUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.LayoutInflater p2 = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View __ret = __this.GetCustomTitle (p0, p1, p2);
		// Java receives a new local reference to the returned View rather than the wrapper's own
		// handle.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getCustomTitle, cached after the first forwarding call.
	/// </summary>
	static IntPtr id_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMContactsUI']/method[@name='getCustomTitle' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.view.LayoutInflater']]"
	[Register ("getCustomTitle", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;", "GetGetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Handler")]
	public virtual unsafe global::Android.Views.View GetCustomTitle (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Context p1, global::Android.Views.LayoutInflater p2)
	{
		if (id_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ == IntPtr.Zero)
			id_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ = JNIEnv.GetMethodID (class_ref, "getCustomTitle", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;");

		// Three slots, in the Java signature's order: fragment, context, inflater.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		global::Android.Views.View __ret;
		// Same type: a virtual Java call. Subclass: a non-virtual call on this class's method, so
		// a base call from an override does not recurse. In both cases TransferLocalRef hands the
		// returned local reference to the new View wrapper.
		if (GetType () == ThresholdType)
			__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_, __args), JniHandleOwnership.TransferLocalRef);
		else
			__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTitle", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

    }
}
