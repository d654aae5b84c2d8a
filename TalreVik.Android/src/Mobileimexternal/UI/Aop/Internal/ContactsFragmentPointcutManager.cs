/*
 * Binds a Java object, built from a support-library Fragment, to C# through JNI. It exposes a View
 * property, a boolean query and two handlers that pass a contact to Java and return a boolean.
 * Each member caches its Java method ID on first use. A member calls virtually when the instance
 * is exactly this type, and nonvirtually on this class's Java implementation for a C# subclass.
 * The n_ callbacks, reached through the delegates that the Register-named handler methods build,
 * let Java run C# overrides by looking up the managed wrapper and calling the matching member.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileimexternal.UI.Aop.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='ContactsFragmentPointcutManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileimexternal/ui/aop/internal/ContactsFragmentPointcutManager", DoNotGenerateAcw=true)]
	public class ContactsFragmentPointcutManager : global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager {
		/// <summary>
		/// Hides the base class's field so this type caches its own Java class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives java_class_handle by ref, so the resolved class is stored there and
		/// shared by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileimexternal/ui/aop/internal/ContactsFragmentPointcutManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType feed the dispatch test in each method below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContactsFragmentPointcutManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument states who owns that reference
		/// afterwards.
		/// </summary>
		protected ContactsFragmentPointcutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The (Fragment)V constructor ID, cached once the exact-type path first resolves it.
		/// </summary>
		static IntPtr id_ctor_Landroid_support_v4_app_Fragment_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='ContactsFragmentPointcutManager']/constructor[@name='ContactsFragmentPointcutManager' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register (".ctor", "(Landroid/support/v4/app/Fragment;)V", "")]
		public unsafe ContactsFragmentPointcutManager (global::Android.Support.V4.App.Fragment p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already nonzero, the Java object exists and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// A one-slot stack array carrying the Fragment as a JNI argument for the constructor
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A C# subclass creates its own Java class from GetType(). SetHandle then takes
			// ownership of the new local reference, and FinishCreateInstance completes
			// construction.
			if (GetType () != typeof (ContactsFragmentPointcutManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v4/app/Fragment;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v4/app/Fragment;)V", __args);
				return;
			}

			// The exact-type path resolves "<init>" for (Fragment)V once, then creates and
			// finishes the instance against class_ref in that order.
			if (id_ctor_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_ctor_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v4/app/Fragment;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v4_app_Fragment_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v4_app_Fragment_, __args);
		}

		/// <summary>
		/// Delegate cache for the CustomContactsFragmentTitle callback, built on first request by
		/// the handler below.
		/// </summary>
		static Delegate cb_getCustomContactsFragmentTitle;
#pragma warning disable 0169
		static Delegate GetGetCustomContactsFragmentTitleHandler ()
		{
			if (cb_getCustomContactsFragmentTitle == null)
				cb_getCustomContactsFragmentTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomContactsFragmentTitle);
			return cb_getCustomContactsFragmentTitle;
		}

		/// <summary>
		/// Runs when Java calls getCustomContactsFragmentTitle on an object with a managed peer. It
		/// returns the property's View as a new local reference.
		/// </summary>
		static IntPtr n_GetCustomContactsFragmentTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.ContactsFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.ContactsFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomContactsFragmentTitle);
		}
#pragma warning restore 0169

		static IntPtr id_getCustomContactsFragmentTitle;
		public virtual unsafe global::Android.Views.View CustomContactsFragmentTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='ContactsFragmentPointcutManager']/method[@name='getCustomContactsFragmentTitle' and count(parameter)=0]"
			[Register ("getCustomContactsFragmentTitle", "()Landroid/view/View;", "GetGetCustomContactsFragmentTitleHandler")]
			get {
				if (id_getCustomContactsFragmentTitle == IntPtr.Zero)
					id_getCustomContactsFragmentTitle = JNIEnv.GetMethodID (class_ref, "getCustomContactsFragmentTitle", "()Landroid/view/View;");
				// For the exact type, a virtual call. For a subclass, a nonvirtual call on
				// ThresholdClass, so a C# override calling base reaches Java's implementation.
				// GetObject with TransferLocalRef owns the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomContactsFragmentTitle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomContactsFragmentTitle", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the EnableSyncContactOnlineStatus callback.
		/// </summary>
		static Delegate cb_enableSyncContactOnlineStatus;
#pragma warning disable 0169
		static Delegate GetEnableSyncContactOnlineStatusHandler ()
		{
			if (cb_enableSyncContactOnlineStatus == null)
				cb_enableSyncContactOnlineStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableSyncContactOnlineStatus);
			return cb_enableSyncContactOnlineStatus;
		}

		/// <summary>
		/// Lets Java invoke a C# override of EnableSyncContactOnlineStatus. It returns that
		/// method's bool as is.
		/// </summary>
		static bool n_EnableSyncContactOnlineStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.ContactsFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.ContactsFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableSyncContactOnlineStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first call resolves the ()Z method.
		/// </summary>
		static IntPtr id_enableSyncContactOnlineStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='ContactsFragmentPointcutManager']/method[@name='enableSyncContactOnlineStatus' and count(parameter)=0]"
		[Register ("enableSyncContactOnlineStatus", "()Z", "GetEnableSyncContactOnlineStatusHandler")]
		public virtual unsafe bool EnableSyncContactOnlineStatus ()
		{
			if (id_enableSyncContactOnlineStatus == IntPtr.Zero)
				id_enableSyncContactOnlineStatus = JNIEnv.GetMethodID (class_ref, "enableSyncContactOnlineStatus", "()Z");
			// The subclass branch resolves the method ID on ThresholdClass on every call rather
			// than using the cached field.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enableSyncContactOnlineStatus);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableSyncContactOnlineStatus", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the onListItemClick callback, which takes one object argument, so its
		/// delegate has three IntPtr-level parameters.
		/// </summary>
		static Delegate cb_onListItemClick_Lcom_ixvonex_mobileim_contact_IYWContact_;
#pragma warning disable 0169
		static Delegate GetOnListItemClick_Lcom_ixvonex_mobileim_contact_IYWContact_Handler ()
		{
			if (cb_onListItemClick_Lcom_ixvonex_mobileim_contact_IYWContact_ == null)
				cb_onListItemClick_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnListItemClick_Lcom_ixvonex_mobileim_contact_IYWContact_);
			return cb_onListItemClick_Lcom_ixvonex_mobileim_contact_IYWContact_;
		}

		/// <summary>
		/// Java's entry point for a C# override of OnListItemClick.
		/// </summary>
		static bool n_OnListItemClick_Lcom_ixvonex_mobileim_contact_IYWContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.ContactsFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.ContactsFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the contact reference from Java without taking ownership, because the
			// reference belongs to the Java caller for the duration of the callback.
			global::Com.Ixvonex.Mobileim.Contact.IYWContact p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnListItemClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for onListItemClick with an IYWContact argument, resolved on first
		/// call.
		/// </summary>
		static IntPtr id_onListItemClick_Lcom_ixvonex_mobileim_contact_IYWContact_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='ContactsFragmentPointcutManager']/method[@name='onListItemClick' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.contact.IYWContact']]"
		[Register ("onListItemClick", "(Lcom/ixvonex/mobileim/contact/IYWContact;)Z", "GetOnListItemClick_Lcom_ixvonex_mobileim_contact_IYWContact_Handler")]
		public virtual unsafe bool OnListItemClick (global::Com.Ixvonex.Mobileim.Contact.IYWContact p0)
		{
			if (id_onListItemClick_Lcom_ixvonex_mobileim_contact_IYWContact_ == IntPtr.Zero)
				id_onListItemClick_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNIEnv.GetMethodID (class_ref, "onListItemClick", "(Lcom/ixvonex/mobileim/contact/IYWContact;)Z");
			// The contact is marshalled into a one-slot stack array, which both dispatch branches
			// pass as the method's only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Both branches pass the same argument array. The branches differ only in virtual
			// versus nonvirtual dispatch, and the nonvirtual one re-resolves the method ID on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onListItemClick_Lcom_ixvonex_mobileim_contact_IYWContact_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onListItemClick", "(Lcom/ixvonex/mobileim/contact/IYWContact;)Z"), __args);
			// Returns Java's boolean unchanged. Nothing here interprets true or false.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the onListItemLongClick callback. It has the same shape as
		/// onListItemClick.
		/// </summary>
		static Delegate cb_onListItemLongClick_Lcom_ixvonex_mobileim_contact_IYWContact_;
#pragma warning disable 0169
		static Delegate GetOnListItemLongClick_Lcom_ixvonex_mobileim_contact_IYWContact_Handler ()
		{
			if (cb_onListItemLongClick_Lcom_ixvonex_mobileim_contact_IYWContact_ == null)
				cb_onListItemLongClick_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnListItemLongClick_Lcom_ixvonex_mobileim_contact_IYWContact_);
			return cb_onListItemLongClick_Lcom_ixvonex_mobileim_contact_IYWContact_;
		}

		/// <summary>
		/// Looks up the managed wrapper and the contact without taking ownership of either
		/// reference, then returns the bool from OnListItemLongClick.
		/// </summary>
		static bool n_OnListItemLongClick_Lcom_ixvonex_mobileim_contact_IYWContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.ContactsFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.ContactsFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Contact.IYWContact p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnListItemLongClick (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onListItemLongClick_Lcom_ixvonex_mobileim_contact_IYWContact_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='ContactsFragmentPointcutManager']/method[@name='onListItemLongClick' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.contact.IYWContact']]"
		[Register ("onListItemLongClick", "(Lcom/ixvonex/mobileim/contact/IYWContact;)Z", "GetOnListItemLongClick_Lcom_ixvonex_mobileim_contact_IYWContact_Handler")]
		public virtual unsafe bool OnListItemLongClick (global::Com.Ixvonex.Mobileim.Contact.IYWContact p0)
		{
			// Resolves and caches the long-click method ID once, then marshals the contact into a
			// one-slot stack array.
			if (id_onListItemLongClick_Lcom_ixvonex_mobileim_contact_IYWContact_ == IntPtr.Zero)
				id_onListItemLongClick_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNIEnv.GetMethodID (class_ref, "onListItemLongClick", "(Lcom/ixvonex/mobileim/contact/IYWContact;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Dispatch matches OnListItemClick: a virtual call for the exact type, and a
			// nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onListItemLongClick_Lcom_ixvonex_mobileim_contact_IYWContact_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onListItemLongClick", "(Lcom/ixvonex/mobileim/contact/IYWContact;)Z"), __args);
			return __ret;
		}
	}
}
