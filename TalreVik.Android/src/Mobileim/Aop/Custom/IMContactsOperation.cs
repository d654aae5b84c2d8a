/*
 * Exposes a Java contacts advice object to C# through JNI: each public method forwards to the Java
 * method of the same name, and Java can call back into C# overrides of those methods. The Java
 * class reference and each method ID are looked up once and kept in static fields. For each of the
 * three boolean callbacks, a handler getter builds and caches a delegate around a static n_
 * method. That n_ method turns the JNI handles into managed objects and calls the virtual C#
 * method. The virtual method in turn calls into Java: virtually for this exact type, and
 * non-virtually for subclasses, so a C# override that calls base reaches this class's Java code
 * instead of looping back into itself.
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
using Java.Lang;
using Com.Ixvonex.Mobileim.Aop.Pointcuts.Contacts;

namespace Com.Ixvonex.Mobileim.Aop.Custom
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMContactsOperation']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/aop/custom/IMContactsOperation", DoNotGenerateAcw=true)]
    public class IMContactsOperation : global::Com.Ixvonex.Mobileim.Aop.BaseAdvice, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Contacts.ICustomContactsConfigAdvice, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Contacts.ICustomListItemAdvice
    {
	/// <summary>
	/// Cache for the Java class reference, filled by the first read of class_ref and reused after
	/// that.
	/// </summary>
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// Resolves the Java class by name and passes the cache field by ref, so only the first read
	/// does the lookup; `new` hides the base class's member so this type resolves its own Java
	/// class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/custom/IMContactsOperation", ref java_class_handle);
		}
	}

	/// <summary>
	/// Java class targeted by the non-virtual calls made when the runtime type is a C# subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Compared with GetType() in every forwarding method: a match means the call goes through
	/// Java's normal virtual dispatch, and a mismatch means a subclass is calling.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (IMContactsOperation); }
	}

	/// <summary>
	/// Used to wrap an existing Java object; transfer states whether this wrapper takes over the
	/// given reference.
	/// </summary>
	protected IMContactsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Constructor ID, looked up on first construction of this exact type and reused afterwards.
	/// </summary>
	static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMContactsOperation']/constructor[@name='IMContactsOperation' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.Pointcut']]"
	[Register (".ctor", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", "")]
	public unsafe IMContactsOperation (global::Com.Ixvonex.Mobileim.Aop.IPointcut p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached to this wrapper, return without creating a second
		// one.
		if (Handle != IntPtr.Zero)
			return;

		// One JNI argument slot on the stack, holding p0's reference; both creation paths below
		// use it.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// For a C# subclass the Java instance is created from the subclass's own type with the
		// same signature, so the matching Java class is built instead of a plain
		// IMContactsOperation; no constructor ID is cached on this path.
		if (GetType () != typeof (IMContactsOperation)) {
			SetHandle (
				JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args),
				JniHandleOwnership.TransferLocalRef);
			// Creation is split in two so the handle is stored before the Java constructor runs,
			// and callbacks made during that constructor can already find this wrapper.
			JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args);
			return;
		}

		// Exact type: reuse the cached constructor ID on this class, fetching it only on the first
		// call.
		if (id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ == IntPtr.Zero)
			id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V");
		// TransferLocalRef makes SetHandle responsible for the new local reference.
		SetHandle (
			JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args),
			JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args);
	}
	/// <summary>
	/// Holds the delegate for Java calls to enableSyncContactOnlineStatus once it has been created.
	/// </summary>
	static Delegate cb_enableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of EnableSyncContactOnlineStatus, so the runtime calls it
	/// when it binds the Java method; the delegate is built on the first call only.
	/// </summary>
	static Delegate GetEnableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_Handler ()
	{
		if (cb_enableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_ == null)
			cb_enableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_EnableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_);
		return cb_enableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_;
	}

	/// <summary>
	/// Called from Java: maps the raw handles to managed objects without taking ownership of them
	/// (DoNotTransfer), then calls the virtual method, so a C# override, if there is one, decides
	/// the result.
	/// </summary>
	static bool n_EnableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Ixvonex.Mobileim.Aop.Custom.IMContactsOperation __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMContactsOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.EnableSyncContactOnlineStatus (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the virtual-call path; looked up once on class_ref.
	/// </summary>
	static IntPtr id_enableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMContactsOperation']/method[@name='enableSyncContactOnlineStatus' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.content.Context']]"
	[Register ("enableSyncContactOnlineStatus", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;)Z", "GetEnableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_Handler")]
	public virtual unsafe bool EnableSyncContactOnlineStatus (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Context p1)
	{
		if (id_enableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_ == IntPtr.Zero)
			id_enableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "enableSyncContactOnlineStatus", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;)Z");

		// Arguments are packed in the order of the Java signature: the fragment, then the context.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		bool __ret;
		// Same type: a normal Java virtual call. Subclass: a non-virtual call to this class's Java
		// method, so an override calling base gets the Java behaviour instead of dispatching back
		// into the override and recursing; on this path the method ID is fetched on every call.
		if (GetType () == ThresholdType)
			__ret = JNIEnv.CallBooleanMethod (Handle, id_enableSyncContactOnlineStatus_Landroid_support_v4_app_Fragment_Landroid_content_Context_, __args);
		else
			__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableSyncContactOnlineStatus", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;)Z"), __args);
		return __ret;
	}

	/// <summary>
	/// Holds the delegate for Java calls to onListItemClick once it has been created.
	/// </summary>
	static Delegate cb_onListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_;
#pragma warning disable 0169
	/// <summary>
	/// Referenced by OnListItemClick's Register attribute; creates the delegate only on its first
	/// call.
	/// </summary>
	static Delegate GetOnListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_Handler ()
	{
		if (cb_onListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_ == null)
			cb_onListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_);
		return cb_onListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_;
	}

	/// <summary>
	/// Converts the fragment and contact handles into wrappers without taking ownership, then lets
	/// the virtual OnListItemClick produce the Java boolean.
	/// </summary>
	static bool n_OnListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Ixvonex.Mobileim.Aop.Custom.IMContactsOperation __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMContactsOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Ixvonex.Mobileim.Contact.IYWContact p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnListItemClick (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for onListItemClick, cached after the first forwarding call.
	/// </summary>
	static IntPtr id_onListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMContactsOperation']/method[@name='onListItemClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.contact.IYWContact']]"
	[Register ("onListItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/contact/IYWContact;)Z", "GetOnListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_Handler")]
	public virtual unsafe bool OnListItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1)
	{
		if (id_onListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_ == IntPtr.Zero)
			id_onListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNIEnv.GetMethodID (class_ref, "onListItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/contact/IYWContact;)Z");

		// The fragment goes in slot 0 and the contact in slot 1, matching the Java signature.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		bool __ret;
		// Same virtual/non-virtual split as EnableSyncContactOnlineStatus, which keeps a base call
		// from a subclass override from looping back into that override.
		if (GetType () == ThresholdType)
			__ret = JNIEnv.CallBooleanMethod (Handle, id_onListItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_, __args);
		else
			__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onListItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/contact/IYWContact;)Z"), __args);
		return __ret;
	}

	/// <summary>
	/// Holds the delegate for Java calls to onListItemLongClick once it has been created.
	/// </summary>
	static Delegate cb_onListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_;
#pragma warning disable 0169
	/// <summary>
	/// Referenced by OnListItemLongClick's Register attribute; builds the delegate only when the
	/// cache is empty.
	/// </summary>
	static Delegate GetOnListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_Handler ()
	{
		if (cb_onListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_ == null)
			cb_onListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_);
		return cb_onListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_;
	}

	/// <summary>
	/// Entry from Java for a long click: wraps the handles without owning them and returns whatever
	/// the virtual OnListItemLongClick returns.
	/// </summary>
	static bool n_OnListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Ixvonex.Mobileim.Aop.Custom.IMContactsOperation __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMContactsOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Ixvonex.Mobileim.Contact.IYWContact p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnListItemLongClick (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for onListItemLongClick, cached on first use.
	/// </summary>
	static IntPtr id_onListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMContactsOperation']/method[@name='onListItemLongClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.contact.IYWContact']]"
	[Register ("onListItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/contact/IYWContact;)Z", "GetOnListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_Handler")]
	public virtual unsafe bool OnListItemLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1)
	{
		if (id_onListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_ == IntPtr.Zero)
			id_onListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNIEnv.GetMethodID (class_ref, "onListItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/contact/IYWContact;)Z");

		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		bool __ret;
		// Exact type uses the cached ID with virtual dispatch; a subclass looks the ID up again
		// and calls this class's Java method non-virtually.
		if (GetType () == ThresholdType)
			__ret = JNIEnv.CallBooleanMethod (Handle, id_onListItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_contact_IYWContact_, __args);
		else
			__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onListItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/contact/IYWContact;)Z"), __args);
		return __ret;
	}

    }
}
