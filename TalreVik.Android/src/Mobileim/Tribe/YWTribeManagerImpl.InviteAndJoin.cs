/*
 * Connects a set of tribe operations between managed code and the Java object behind each
 * YWTribeManagerImpl through JNI: member nick lookup, system messages, message-receive settings,
 * inviting members, joining a tribe and changing the check mode. Managed-to-Java calls go through
 * public virtual methods that turn their arguments into JNI values and invoke the Java method.
 * Java-to-managed calls arrive at static n_ callbacks that turn JNI handles back into managed
 * objects and call the same virtual method, so a managed override runs. The static Get...Handler
 * methods give the runtime a cached delegate for each callback. Method IDs and delegates are kept
 * in static per-overload fields that start empty and are filled on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Tribe {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']"
	public partial class YWTribeManagerImpl : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='getTribeMemberNickFromServer' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		static void n_GetTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so this callback
			// must not delete it; GetObject maps the raw handle to the managed object bound to it.
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming java.util.List as an IList<string>, again without taking over
			// the caller's reference.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Reads the java.lang.String into a managed string while the caller keeps its
			// reference.
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Resolves the callback handle to the managed IWxCallback type so the managed method
			// can take it as an ordinary argument.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override is what runs here; the arguments
			// keep the JNI signature order of long, list, string, callback.
			__this.GetTribeMemberNickFromServer (p0, p1, p2, p3);
		}
		
		/// <summary>
		/// The second string is the JNI descriptor, and it has to match the Java method exactly: J
		/// is a long, Ljava/util/List; and Ljava/lang/String; are object types, the IWxCallback
		/// type is the fourth argument, and V means a void return, which gives the four JValue
		/// slots below. The third string names the handler method the runtime calls to bind a
		/// managed override.
		/// </summary>
		[Register ("getTribeMemberNickFromServer", "(JLjava/util/List;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void GetTribeMemberNickFromServer (long p0, global::System.Collections.Generic.IList<string> p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// The method ID is looked up on class_ref only while the static field is still zero,
			// and later calls reuse it; the name and descriptor must match the Register attribute,
			// or the lookup fails.
			if (id_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeMemberNickFromServer", "(JLjava/util/List;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Turns the managed list into a local JNI reference that Java can receive; the finally
			// block releases it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			// Creates a Java string as a local reference; it is released in the finally block next
			// to the list.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The arguments sit in a stack buffer, so the call needs no heap allocation; slot
				// order and count must follow the descriptor, and swapping slots would pass values
				// of the wrong JNI type.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// When the object is exactly the bound type, a normal virtual JNI call is made.
				// For a managed subclass, a nonvirtual call runs ThresholdClass's Java
				// implementation instead, because a virtual call would reach the registered
				// override, which would call back into this method and loop. The ID for that path
				// is looked up on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeMemberNickFromServer", "(JLjava/util/List;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// The local references are freed in finally, so they are released even when the
				// Java call throws; each call would otherwise leave references in the JNI local
				// table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this, by the name given in the Register attribute, when it binds a
		/// managed override of getTribeSystemMessages as a Java native method.
		/// </summary>
		static Delegate GetGetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate is created once and kept in a static field. The same instance is
			// returned on every request and stays reachable for native code to call.
			// CreateDelegate wraps the callback so managed exceptions are handled at the JNI
			// boundary.
			if (cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The delegate shape Action&lt;IntPtr, IntPtr, IntPtr&gt; is the JNI environment, the Java
		/// receiver and the single callback argument, matching the one-argument descriptor.
		/// </summary>
		static void n_GetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the resolved callback to the virtual method, so the managed override handles
			// the Java call.
			__this.GetTribeSystemMessages (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='getTribeSystemMessages' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getTribeSystemMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void GetTribeSystemMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			// Same lazy lookup as the other methods, with its own static ID field because the
			// descriptor differs.
			if (id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeSystemMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Only the callback is passed, and it already has a handle, so no local references are
			// created and there is no finally block to release any.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Takes the same exact-type check and nonvirtual path as the other wrappers, for the
			// same reason.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeSystemMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getTribesMsgRecSettingsFromServer; it caches its own delegate the same way
		/// as the other handlers.
		/// </summary>
		static Delegate GetGetTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate type Action<IntPtr, IntPtr, IntPtr, int, IntPtr> matches
			// (Ljava/util/List;ILIWxCallback;)V: env and receiver, then list handle, int by value,
			// callback handle.
			if (cb_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The int argument arrives as a plain value and needs no conversion, unlike the two handle
		/// arguments.
		/// </summary>
		static void n_GetTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The elements are Java.Lang.Long objects, not long values, because a Java List holds
			// objects; managed code reads each number through that wrapper.
			global::System.Collections.Generic.IList<global::Java.Lang.Long> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, with the int passed through unchanged between the list and
			// the callback.
			__this.GetTribesMsgRecSettingsFromServer (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='getTribesMsgRecSettingsFromServer' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.Long&gt;'] and parameter[2][@type='int'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getTribesMsgRecSettingsFromServer", "(Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void GetTribesMsgRecSettingsFromServer (global::System.Collections.Generic.IList<global::Java.Lang.Long> p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Resolves and caches the method ID under the three-argument descriptor.
			if (id_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribesMsgRecSettingsFromServer", "(Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The only argument that needs a new local reference is the list; the int and the
			// callback are passed directly.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Chooses between the virtual call and the nonvirtual call on ThresholdClass, as
				// in the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribesMsgRecSettingsFromServer", "(Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Releases the list reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the inviteMembers overload that takes the callback first. The two
		/// inviteMembers overloads have different descriptors, so each keeps its own delegate field
		/// and binds separately.
		/// </summary>
		static Delegate GetInviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_Handler ()
		{
			if (cb_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ == null)
				cb_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_InviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_);
			return cb_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_;
		}

		/// <summary>
		/// Unwraps the arguments in descriptor order: callback, then the long, then the list of
		/// strings.
		/// </summary>
		static void n_InviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list is presented as IList<string> while the caller keeps its reference.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The overload is chosen by C# from the argument types (callback, long, list of
			// strings), so this reaches the matching managed method.
			__this.InviteMembers (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='inviteMembers' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("inviteMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V", "GetInviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_Handler")]
		public unsafe virtual void InviteMembers (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, global::System.Collections.Generic.IList<string> p2)
		{
			// The ID is cached in a field separate from the other inviteMembers overload, because
			// JNI method IDs are specific to the descriptor.
			if (id_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ == IntPtr.Zero)
				id_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "inviteMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V");
			// The list becomes a local reference that is freed in finally; the callback and the
			// long need no cleanup.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				// The slot order follows the descriptor, with the callback in slot 0 and the long
				// in slot 1, unlike the other overload.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inviteMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V"), __args);
			} finally {
				// Frees the list reference on both success and exception.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the inviteMembers overload that takes the long first and a list of
		/// IYWContact.
		/// </summary>
		static Delegate GetInviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Here the Action shape is env, receiver, long, list handle, callback handle, matching
			// (JLjava/util/List;LIWxCallback;)V.
			if (cb_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_InviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The long comes first in this overload, so the parameter layout differs from the other
		/// inviteMembers callback even though the name is the same.
		/// </summary>
		static void n_InviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each element of the Java list is presented through the managed IYWContact interface,
			// not as a string.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// C# resolves this to the (long, IList<IYWContact>, IWxCallback) overload.
			__this.InviteMembers (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='inviteMembers' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.contact.IYWContact&gt;'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("inviteMembers", "(JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetInviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void InviteMembers (long p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Looks up the ID under this overload's own descriptor; reusing the other overload's
			// ID would invoke the wrong Java method.
			if (id_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "inviteMembers", "(JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Turns the contact list into a local reference for the call; the finally block frees
			// it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				// The long goes in slot 0, the list in slot 1 and the callback in slot 2, matching
				// the descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inviteMembers", "(JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Releases the contact list reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument joinTribe (callback, long); the trailing J in the names
		/// marks the long argument.
		/// </summary>
		static Delegate GetJoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			// The delegate shape Action<IntPtr, IntPtr, IntPtr, long> is env, receiver, callback
			// handle and the long by value.
			if (cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_JoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Only the callback needs unwrapping; the long arrives as a plain value.
		/// </summary>
		static void n_JoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument JoinTribe, so an override of that overload alone handles this
			// Java call.
			__this.JoinTribe (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='joinTribe' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetJoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler")]
		public unsafe virtual void JoinTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// This overload has its own ID field, separate from the four-argument joinTribe.
			if (id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			// Neither argument needs a new local reference, so there is no try/finally here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses the virtual call for the exact bound type and otherwise the nonvirtual call on
			// ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the four-argument joinTribe that also takes a YWTribeCheckMode and a string.
		/// </summary>
		static Delegate GetJoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Handler ()
		{
			// The six-parameter Action shape is env, receiver, callback, long, check-mode handle
			// and string handle.
			if (cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == null)
				cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_JoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_);
			return cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the three handle arguments; the long is passed through as is.
		/// </summary>
		static void n_JoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The check mode is a Java object, so it is resolved to its managed wrapper type like
			// the callback.
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string argument into a managed string while the caller keeps its
			// reference.
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.JoinTribe (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='joinTribe' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long'] and parameter[3][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribeCheckMode'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V", "GetJoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Handler")]
		public unsafe virtual void JoinTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p2, string p3)
		{
			// Caches the ID for the four-argument descriptor with its YWTribeCheckMode and String
			// parameters.
			if (id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == IntPtr.Zero)
				id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V");
			// Only the string needs a new local reference; the callback and the check mode already
			// have handles and are passed directly.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				// The four slots follow the descriptor order: callback, long, check mode, string.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for modifyTribeCheckMode; its delegate has the same shape as the four-argument
		/// joinTribe, because the descriptors share the same parameter types.
		/// </summary>
		static Delegate GetModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and reused on every later request from the runtime.
			if (cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == null)
				cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_ModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_);
			return cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the parameters in the same order and with the same types as the four-argument
		/// joinTribe callback: callback, long, check mode, string.
		/// </summary>
		static void n_ModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the check-mode handle to its managed type without taking over the caller's
			// reference.
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ModifyTribeCheckMode, so a managed override receives the Java
			// call.
			__this.ModifyTribeCheckMode (p0, p1, p2, p3);
		}
#pragma warning restore 0169
	}
}
