/*
 * Exposes Java tribe operations to C# through JNI: setting the current account, changing a
 * member's role, two setTribeManager overloads, unblocking a tribe or its at-messages, and
 * updating a tribe system message. Each operation pairs a public virtual method with a static
 * connector. The virtual method caches a Java method ID, packs its arguments into JValues and
 * invokes the Java method on this object's handle. The connector, whose delegate is built once and
 * cached, turns incoming JNI handles back into managed objects and calls the virtual method, so C#
 * overrides see calls that start in Java. The three events at the end share one listener
 * implementor and one Java listener registration.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Gingko.Model.Tribe;
using Com.Ixvonex.Mobileim.Lib.Presenter.Account;

namespace Com.Ixvonex.Mobileim.Tribe
{
	public partial class YWTribeManagerImpl : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService, global::Com.Ixvonex.Mobileim.Tribe.IYWTribeManager {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='setCurrentAccount' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.lib.presenter.account.Account']]"
		[Register ("setCurrentAccount", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", "GetSetCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Handler")]
		public virtual unsafe void SetCurrentAccount (global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0)
		{
			// The method ID is resolved lazily from class_ref on first use and kept in a static
			// field, so later calls skip the lookup. The JNI signature "(L...Account;)V" means one
			// object argument and a void return. It must match the Java declaration exactly, or
			// GetMethodID finds nothing.
			if (id_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
				id_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetMethodID (class_ref, "setCurrentAccount", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V");
			// The argument block is stack-allocated with one slot per Java parameter. It only has
			// to live until the synchronous JNI call below returns.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the Java handle of the managed wrapper rather than the managed object
			// itself.
			__args [0] = new JValue (p0);
			// An exact type match means this is the bound type itself, so a normal virtual Java
			// call is made. For a C# subclass, the Java implementation on ThresholdClass is called
			// non-virtually, because a virtual call would dispatch back into the subclass override
			// and could loop. Note that this second branch looks up its method ID on every call
			// instead of caching it.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentAccount", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// This handler getter is the one named in the Register attribute on SetMemberRole. The
		/// runtime calls it when binding native methods to get the delegate that Java calls land
		/// on.
		/// </summary>
		static Delegate GetSetMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_IHandler ()
		{
			// The delegate is created only on the first request and then reused. The Action's type
			// arguments mirror the JNI parameters in order: environment, target object, callback
			// handle, jlong, string handle and jint.
			if (cb_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I == null)
				cb_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, int>) n_SetMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I);
			// Every later request returns the same cached delegate instance.
			return cb_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I;
		}

		/// <summary>
		/// This connector is the entry point when Java code calls setMemberRole on an object with a
		/// managed peer. Each raw handle is converted before forwarding.
		/// </summary>
		static void n_SetMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, int p3)
		{
			// This resolves the managed peer for the Java receiver. DoNotTransfer leaves the local
			// reference owned by JNI, which frees it when the native call returns, so the
			// connector does not delete it.
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as the managed IWxCallback interface without taking
			// ownership of the reference.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This copies the Java string's characters into a new .NET string, so the managed
			// value stays valid after the handle goes away.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# subclass override runs here. The Java long and int
			// arrive unchanged as p1 and p3.
			__this.SetMemberRole (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='setMemberRole' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("setMemberRole", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;I)V", "GetSetMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_IHandler")]
		public virtual unsafe void SetMemberRole (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2, int p3)
		{
			if (id_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I == IntPtr.Zero)
				id_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setMemberRole", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;I)V");
			// A new Java string is created as a local reference. The finally block below must
			// release it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try/finally guarantees the local reference is deleted even if the Java method
			// throws and the exception surfaces in managed code.
			try {
				// Four slots, one per Java parameter, in declaration order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// The C# long maps directly to jlong with no conversion.
				__args [1] = new JValue (p1);
				// The string goes in as the handle created above, not as the managed string.
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Same exact-type test as in SetCurrentAccount: virtual dispatch for the bound
				// type, non-virtual dispatch to ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMemberRole", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;I)V"), __args);
			} finally {
				// Deleting the local reference keeps repeated calls from piling up references in
				// the thread's JNI local reference table, which has a limited capacity.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the three-argument setTribeManager overload whose Java signature
		/// starts with the callback. It is cached separately from the other overload.
		/// </summary>
		static Delegate GetSetTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			// The delegate shape has no trailing int, matching the shorter (callback, long,
			// string) signature.
			if (cb_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SetTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			return cb_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// Connector for Java calls to this setTribeManager overload. It unwraps the receiver, the
		/// callback and the string, then calls the matching C# overload.
		/// </summary>
		static void n_SetTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This copies the Java string into managed memory, as in the SetMemberRole connector.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the (IWxCallback, long, string) method from the
			// argument types.
			__this.SetTribeManager (p0, p1, p2);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='setTribeManager' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("setTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetSetTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler")]
		public virtual unsafe void SetTribeManager (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2)
		{
			// This ID field is distinct from the one used by the other setTribeManager overload.
			// Both Java methods share a name, so only the signature string tells them apart.
			if (id_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			// The local string reference created here is released in the finally block, the same
			// as in SetMemberRole.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in the order callback, long, string handle, matching the JNI
				// signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Same virtual versus non-virtual dispatch choice, here using the overload's full
				// signature.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V"), __args);
			} finally {
				// Releases the string reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the other setTribeManager overload, with signature (long, contact,
		/// callback). Its cache field is named with a leading J so it does not collide with the
		/// first overload.
		/// </summary>
		static Delegate GetSetTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The long comes first in this delegate shape, mirroring the Java parameter order.
			if (cb_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The long arrives directly as p0. Only the two object handles need unwrapping.
		/// </summary>
		static void n_SetTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The contact handle is wrapped as the managed IYWContact interface.
			global::Com.Ixvonex.Mobileim.Contact.IYWContact p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// This resolves to the (long, IYWContact, IWxCallback) overload because the long is
			// passed first.
			__this.SetTribeManager (p0, p1, p2);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='setTribeManager' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.contact.IYWContact'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("setTribeManager", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetTribeManager (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// This overload caches its ID under its own signature, so it never shares a method ID
			// with the (callback, long, string) form.
			if (id_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setTribeManager", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// No string is involved here, so no local reference needs releasing and no try/finally
			// is required.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same exact-type test. A subclass reaches the Java implementation non-virtually.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeManager", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for unblockAtMessage. The Java side declares the concrete YWTribe class,
		/// while the C# method takes the IYWTribe interface.
		/// </summary>
		static Delegate GetUnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate takes the environment, the receiver and two object handles, with no
			// primitives.
			if (cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Connector for Java calls to unblockAtMessage. Both arguments are object handles that are
		/// unwrapped before forwarding.
		/// </summary>
		static void n_UnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The YWTribe handle is wrapped as IYWTribe, the parameter type the managed method
			// expects.
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a C# override handle calls that originate in Java.
			__this.UnblockAtMessage (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='unblockAtMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("unblockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void UnblockAtMessage (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// The signature names YWTribe, so the Java object passed in must be of that class.
			if (id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "unblockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two slots, tribe then callback. Both are object references, so nothing needs freeing
			// afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch choice between the bound type and a subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unblockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for unblockTribe. It has the same delegate shape as unblockAtMessage but
		/// its own cache field and connector.
		/// </summary>
		static Delegate GetUnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate is built once per process and reused for every later registration
			// request.
			if (cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Connector for Java calls to unblockTribe. It is identical in structure to the
		/// unblockAtMessage connector.
		/// </summary>
		static void n_UnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The YWTribe handle is wrapped as IYWTribe without taking ownership.
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual UnblockTribe so subclass overrides take effect.
			__this.UnblockTribe (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='unblockTribe' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("unblockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void UnblockTribe (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// The ID is cached separately from unblockAtMessage even though the two JNI signatures
			// are identical, because the method names differ.
			if (id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "unblockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two slots in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch choice as the other methods.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unblockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for updateTribeSystemMessage, the only one-argument connector besides
		/// setCurrentAccount's.
		/// </summary>
		static Delegate GetUpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			// The delegate carries only the environment, the receiver and the message handle.
			if (cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Connector for Java calls to updateTribeSystemMessage.
		/// </summary>
		static void n_UpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message is wrapped as the concrete YWMessage type rather than an interface.
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass can intercept system message updates coming from
			// Java.
			__this.UpdateTribeSystemMessage (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='updateTribeSystemMessage' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("updateTribeSystemMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetUpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe void UpdateTribeSystemMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			// Lazy lookup with the one-object, void-return signature.
			if (id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "updateTribeSystemMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			// One slot for the message handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as the other methods.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateTribeSystemMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), __args);
		}

		#pragma warning disable 0649
		/// <summary>
		/// Invite, TribeDestroyed and TribeInfoUpdated all pass the same
		/// weak_implementor_AddTribeListener field. One implementor therefore carries the handlers
		/// for all three events, and only one Java listener is registered for them.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.InviteEventArgs> Invite {
			add {
				// If the weak field has no live implementor, one is made with
				// __CreateIYWTribeChangeListenerImplementor and passed to AddTribeListener. Either
				// way the handler is then attached to that implementor. For example, adding an
				// Invite handler and then a TribeDestroyed handler calls AddTribeListener only
				// once.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						__CreateIYWTribeChangeListenerImplementor,
						AddTribeListener,
						__h => __h.OnInviteHandler += value);
			}
			// Removing detaches the handler from the shared implementor. The Java listener is
			// removed only when the implementor has no handlers left for any of the three events.
			remove {
				// __IsEmpty decides when to call RemoveTribeListener. For example, with one Invite
				// handler and one TribeDestroyed handler attached, removing the Invite handler
				// leaves the listener registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor> (
						ref weak_implementor_AddTribeListener,
						global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor.__IsEmpty,
						__v => RemoveTribeListener (__v),
						__h => __h.OnInviteHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with Invite and TribeInfoUpdated, so subscribing here may reuse a
		/// listener that is already registered.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeDestroyedEventArgs> TribeDestroyed {
			add {
				// If Invite already created the implementor, this only adds to
				// OnTribeDestroyedHandler and makes no new AddTribeListener call.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						__CreateIYWTribeChangeListenerImplementor,
						AddTribeListener,
						__h => __h.OnTribeDestroyedHandler += value);
			}
			// Unsubscribing removes the Java listener only if Invite and TribeInfoUpdated also
			// have no handlers left.
			remove {
				// The emptiness check covers the handlers of all three events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor> (
						ref weak_implementor_AddTribeListener,
						global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor.__IsEmpty,
						__v => RemoveTribeListener (__v),
						__h => __h.OnTribeDestroyedHandler -= value);
			}
		}

		/// <summary>
		/// This is the last of the three events on the shared listener implementor.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeInfoUpdatedEventArgs> TribeInfoUpdated {
			add {
				// Creates and registers the implementor only if none is alive, then adds the
				// handler to OnTribeInfoUpdatedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						__CreateIYWTribeChangeListenerImplementor,
						AddTribeListener,
						__h => __h.OnTribeInfoUpdatedHandler += value);
			}
			// Removal follows the same rule as the other two events: the Java listener stays until
			// every handler on the implementor is gone.
			remove {
				// Once __IsEmpty reports true, RemoveTribeListener receives the implementor, so
				// the next subscription to any of the three events registers a new one.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor> (
						ref weak_implementor_AddTribeListener,
						global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor.__IsEmpty,
						__v => RemoveTribeListener (__v),
						__h => __h.OnTribeInfoUpdatedHandler -= value);
			}
		}
		#pragma warning restore 0649
	}
}
