/*
 * Exposes the Java tribe manager class to C# through JNI, so that C# code can exit, list, inspect
 * and expel tribe members by calling into the Java object behind Handle. Each public method lazily
 * looks up and caches its Java method ID, packs its arguments into a stack array of JValue, and
 * makes the call. When Handle belongs to a C# subclass, the call goes non-virtually to the Java
 * body. The static Get…Handler and n_… pairs carry calls the other way: Java invokes an n_ method,
 * which wraps the raw handles and dispatches to the virtual C# method.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Tribe {
	public partial class YWTribeManagerImpl : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService, global::Com.Ixvonex.Mobileim.Tribe.IYWTribeManager {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='exitFromTribe' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("exitFromTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetExitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler")]
		public unsafe virtual void ExitFromTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// The Java method ID is resolved against class_ref only on the first call and kept in
			// a static field. The JNI signature "(L…IWxCallback;J)V" reads as one object argument,
			// then a long, with a void return.
			if (id_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "exitFromTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			// The stack array must have exactly as many slots as the signature has parameters, in
			// the same order. It is freed when the method returns, so nothing here needs disposal.
			JValue* __args = stackalloc JValue [2];
			// The callback object is passed by its Java reference; the long goes in the next slot
			// as a plain 64-bit value.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// If the runtime type is exactly the bound type, a normal virtual JNI call is made.
			// Otherwise this is a C# subclass, and the Java body is called non-virtually through
			// ThresholdClass. A virtual call there would land in the subclass override again and
			// recurse without end.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exitFromTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='expelMember' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("expelMember", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetExpelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler")]
		public unsafe virtual void ExpelMember (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2)
		{
			// This overload and the one below share the Java name expelMember, so the full
			// signature (callback, long, String) is what picks this one. Each overload caches its
			// ID in a separate field.
			if (id_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expelMember", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			// The C# string is copied into a new Java string local reference. That reference is
			// owned here and must be released once the call is done.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try block guarantees the local string reference is deleted even when the Java
			// call throws. Otherwise the reference would stay alive in the current JNI frame.
			try {
				// Three slots, matching the callback, the long and the String in
				// "(L…IWxCallback;JLjava/lang/String;)V".
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The slot holds the Java string handle made above, not the C# string itself.
				__args [2] = new JValue (native_p2);
				// Same dispatch rule as in the other wrappers: a virtual call for the exact bound
				// type, a non-virtual call for subclasses, so an override that calls base still
				// reaches the Java code.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expelMember", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V"), __args);
			} finally {
				// Frees the local reference from NewString. It runs after the Java call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='expelMember' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.contact.IYWContact'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("expelMember", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetExpelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void ExpelMember (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// The Java overload taking (long, IYWContact, IWxCallback) differs from the one above
			// only in parameter types and order. Its own cached ID keeps the two from being mixed
			// up.
			if (id_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "expelMember", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The order of slots here is long, contact, callback, as the signature
			// "(JL…IYWContact;L…IWxCallback;)V" requires. Swapping them would pass the wrong types
			// to Java.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Picks a virtual or non-virtual call in the same way as the other wrappers, based on
			// whether this instance is a C# subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expelMember", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='getAllTribesFromServer' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getAllTribesFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void GetAllTribesFromServer (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			// Signature "(L…IWxCallback;)V": one object argument, void return. Any result is
			// delivered through the callback, not a return value.
			if (id_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getAllTribesFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// A single slot, for the callback reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass that overrides this and calls base reaches the Java body through the
			// non-virtual branch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllTribesFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='getMembers' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetGetMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler")]
		public unsafe virtual void GetMembers (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// Same shape as GetMembersFromServer below: callback first, then the long, with a void
			// return. The two differ only in the Java method they bind to.
			if (id_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "getMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			// Two slots, callback then long, in the order of "(L…IWxCallback;J)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Direct instances take the virtual path; subclass instances take the non-virtual path
			// to avoid recursing into their own override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='getMembersFromServer' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getMembersFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetGetMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler")]
		public unsafe virtual void GetMembersFromServer (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// The method ID is looked up once against class_ref and reused on later calls.
			if (id_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "getMembersFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			// Callback in slot 0 and the long in slot 1, as the signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatches as in the other wrappers, based on whether the runtime type equals
			// ThresholdType.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMembersFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='getMySelfInfoInTribe' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getMySelfInfoInTribe", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void GetMySelfInfoInTribe (long p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Here the long comes first and the callback second: "(JL…IWxCallback;)V". The slot
			// order below follows that.
			if (id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getMySelfInfoInTribe", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two slots, filled with the long and then the callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses the virtual or non-virtual JNI call depending on whether this is a subclass
			// instance.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMySelfInfoInTribe", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='getTribe' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getTribe", "(J)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;", "GetGetTribe_JHandler")]
		public unsafe virtual global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe GetTribe (long p0)
		{
			// This is the only method in the class that returns a value. The signature
			// "(J)L…/YWTribe;" takes a long and returns a Java object reference.
			if (id_getTribe_J == IntPtr.Zero)
				id_getTribe_J = JNIEnv.GetMethodID (class_ref, "getTribe", "(J)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;");
			// One slot, holding the long.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Filled by whichever branch below runs, then returned unchanged.
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe __ret;
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the C#
			// wrapper, which then owns and releases it, so no separate DeleteLocalRef is needed. A
			// null Java result gives a null C# value.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (JNIEnv.CallObjectMethod (Handle, id_getTribe_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribe", "(J)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;"), __args), JniHandleOwnership.TransferLocalRef);
			// The caller receives the wrapper built from the Java return value.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='getTribeFromServer' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getTribeFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetGetTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler")]
		public unsafe virtual void GetTribeFromServer (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// Binds to "(L…IWxCallback;J)V"; the ID is cached after the first lookup.
			if (id_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "getTribeFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			// Callback then long, matching the signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Picks virtual or non-virtual dispatch in the same way as the other wrappers.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='getTribeMemberNickFromServer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.contact.IYWContact&gt;'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getTribeMemberNickFromServer", "(JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void GetTribeMemberNickFromServer (long p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// The signature "(JLjava/util/List;L…IWxCallback;)V" takes a long, a java.util.List
			// and a callback. The list's element type is not part of the JNI signature.
			if (id_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeMemberNickFromServer", "(JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The C# list of contacts is converted into a Java List local reference that this
			// method owns. It is released in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.ToLocalJniHandle (p1);
			// The try/finally ensures the list reference is deleted whether the call returns or
			// throws.
			try {
				// Three slots, in the order of the signature: long, list, callback.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// This slot holds the converted Java list handle, not the C# list.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A C# subclass reaches the Java body through the non-virtual branch, so its own
				// override is not called again.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeMemberNickFromServer", "(JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Releases the list reference made by ToLocalJniHandle.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java reaches this connector through the name given in the Register attribute of the
		/// (callback, long, String) ExpelMember. It supplies the delegate that Java calls when a C#
		/// subclass overrides that method.
		/// </summary>
		static Delegate GetExpelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			// The delegate is built once and cached in a static field. Later requests return the
			// same instance.
			if (cb_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ExpelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			// The Action type parameters, (IntPtr, IntPtr, IntPtr, long, IntPtr), list the JNI
			// environment, the receiver, and then the Java arguments. They must match the n_
			// method exactly.
			return cb_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point for calls coming from Java. The arguments arrive as raw JNI handles and a
		/// long, in the signature's order.
		/// </summary>
		static void n_ExpelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			// DoNotTransfer is used because the Java caller owns these references. The wrappers
			// must not delete them.
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the callback handle into its C# form without taking ownership.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string. The Java reference stays owned by the
			// caller.
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# override runs when one exists.
			__this.ExpelMember (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the (long, IYWContact, IWxCallback) overload of ExpelMember. Its cache
		/// field is separate from the other overload's.
		/// </summary>
		static Delegate GetExpelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Created on first request and reused afterwards. The long is in the third position of
			// the Action type, matching the Java parameter order.
			if (cb_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_ExpelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			// Returns the cached delegate.
			return cb_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives the long directly as a value, while the contact and callback arrive as handles.
		/// </summary>
		static void n_ExpelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Wraps the Java receiver without taking ownership of the reference.
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the contact handle. The Java caller still owns the reference.
			global::Com.Ixvonex.Mobileim.Contact.IYWContact p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback handle in the same way, with no ownership change.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of this overload is what runs.
			__this.ExpelMember (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetAllTribesFromServer. Java uses it to
		/// bind the native method.
		/// </summary>
		static Delegate GetGetAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Lazily builds and caches the delegate. Its three IntPtr parameters are the
			// environment, the receiver and the callback.
			if (cb_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the two handles and forwards the call to the virtual C# method.
		/// </summary>
		static void n_GetAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver handle stays owned by Java, hence DoNotTransfer.
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllTribesFromServer (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMembers; it returns a cached delegate to n_GetMembers.
		/// </summary>
		static Delegate GetGetMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, long> mirrors "(L…IWxCallback;J)V" after the
			// environment and receiver handles.
			if (cb_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_GetMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the receiver and callback handles, passes the long through unchanged, and calls
		/// GetMembers.
		/// </summary>
		static void n_GetMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMembers (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMembersFromServer, with the same delegate shape as the GetMembers
		/// connector.
		/// </summary>
		static Delegate GetGetMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			// Built on the first request; later requests reuse the static delegate.
			if (cb_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_GetMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Java call to the C# GetMembersFromServer after wrapping its handles without
		/// taking ownership.
		/// </summary>
		static void n_GetMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMembersFromServer (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMySelfInfoInTribe. Here the long comes before the callback handle.
		/// </summary>
		static Delegate GetGetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The Action type lists long before IntPtr to match "(JL…IWxCallback;)V".
			if (cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_GetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the receiver and callback, then calls GetMySelfInfoInTribe with the long first.
		/// </summary>
		static void n_GetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			// The receiver reference belongs to the Java caller and is not deleted here.
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetMySelfInfoInTribe (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetTribe. Since that method returns a value, the delegate is a Func whose
		/// last type, IntPtr, is the returned Java reference.
		/// </summary>
		static Delegate GetGetTribe_JHandler ()
		{
			// Created on the first request and cached in cb_getTribe_J.
			if (cb_getTribe_J == null)
				cb_getTribe_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetTribe_J);
			// Returns the cached delegate.
			return cb_getTribe_J;
		}
#pragma warning restore 0169

		/// <summary>
		/// Called from Java with the long argument. It must return a JNI reference that Java can
		/// use.
		/// </summary>
		static IntPtr n_GetTribe_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Wraps the receiver without taking ownership.
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetTribe and turns the C# result into a new local reference for
			// Java. A null result is returned as a null handle.
			return JNIEnv.ToLocalJniHandle (__this.GetTribe (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetTribeFromServer; the delegate shape matches the other (callback, long)
		/// methods.
		/// </summary>
		static Delegate GetGetTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			// Built once and reused on later requests.
			if (cb_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_GetTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the handles and forwards the call to the virtual GetTribeFromServer.
		/// </summary>
		static void n_GetTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeFromServer (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the (long, List, callback) GetTribeMemberNickFromServer.
		/// </summary>
		static Delegate GetGetTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Action<IntPtr, IntPtr, long, IntPtr, IntPtr>: environment, receiver, long, list
			// handle, callback handle.
			if (cb_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_GetTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives the list as a raw handle and converts it before dispatching.
		/// </summary>
		static void n_GetTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Wraps the receiver; Java keeps ownership of the reference.
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List as an IList of contacts without taking ownership of the handle.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback handle in the same non-owning way.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override sees the list, the long and the
			// callback.
			__this.GetTribeMemberNickFromServer (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Its signature adds a java.lang.String between the List and the callback. The delegate
		/// therefore takes one more IntPtr than the three-argument form above.
		/// </summary>
		static Delegate GetGetTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Lazily builds and caches the delegate for that four-argument native entry, with six
			// parameters in all once the environment and receiver are counted.
			if (cb_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_GetTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			// Returns the cached delegate for Java's native method binding.
			return cb_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}
#pragma warning restore 0169
	}
}
