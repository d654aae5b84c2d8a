/*
 * Exposes Java tribe-management methods (block, cancel manager, clear system messages, create,
 * disband, exit) to C#, and routes Java calls back into managed overrides. Each public virtual
 * method looks up its JNI method ID once and stores it in a static id_ field. It then packs its
 * arguments into a stack-allocated JValue array and calls the Java method on Handle, converting
 * strings and lists to local references that it frees in finally. For a managed subclass, the
 * runtime registers the delegate returned by the Get…Handler method named in each Register
 * attribute. Java calls then enter through the matching n_ method, which rebuilds managed wrappers
 * and calls the virtual method. The static cb_ fields hold those delegates and are filled on first
 * request.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Tribe {
	public partial class YWTribeManagerImpl : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService, IYWTribeManager {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='blockAtMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("blockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetBlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void BlockAtMessage (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// IntPtr.Zero means the ID has not been looked up yet. The first call resolves it
			// against class_ref and later calls reuse it, because a JNI method ID for a given
			// class and signature stays the same while the class is loaded.
			if (id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "blockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// stackalloc puts the argument slots on the current stack frame, so there is no heap
			// allocation and no cleanup. This is why the method is marked unsafe. The slot count
			// must match the number of parameters in the JNI signature, which is two here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// If the runtime type is exactly this binding type, a normal virtual JNI call lets
			// Java pick any Java-side override. For a managed subclass, the call is made
			// non-virtually on ThresholdClass. A virtual call would go to the subclass's Java
			// peer, come back through the n_ callback into the managed override, and repeat
			// without end. Note that the non-virtual branch looks up the method ID on every call
			// instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "blockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Named in the third argument of BlockTribe's Register attribute. The runtime calls it
		/// when a managed subclass overrides BlockTribe, to get the native function that Java's
		/// blockTribe will invoke. The delegate is built only on the first request and then kept in
		/// the static cb_ field.
		/// </summary>
		static Delegate GetBlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Runs when Java code calls blockTribe on the Java peer of a managed subclass. It turns
		/// raw handles back into managed objects and calls the virtual BlockTribe, so the managed
		/// override runs.
		/// </summary>
		static void n_BlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// GetObject finds or creates the managed peer for the Java this. DoNotTransfer leaves
			// ownership of the incoming local reference with the JNI caller, so the wrapper must
			// not delete it.
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// If the override calls base.BlockTribe, it takes the non-virtual branch in BlockTribe
			// and reaches the Java implementation, not this callback.
			__this.BlockTribe (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='blockTribe' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("blockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetBlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void BlockTribe (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// This ID is cached separately from blockAtMessage's, even though the two JNI
			// descriptors are identical. A method ID is tied to the method name as well as the
			// signature.
			if (id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "blockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "blockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Serves the (IWxCallback, long, String) overload of cancelTribeManager. The long is
		/// passed by value as a Java long (J), so the delegate type has a plain long in third
		/// position instead of an IntPtr.
		/// </summary>
		static Delegate GetCancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			if (cb_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_CancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			return cb_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// The parameter order follows the JNI descriptor "(L…IWxCallback;JLjava/lang/String;)V":
		/// callback handle, long, then string handle.
		/// </summary>
		static void n_CancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string. The caller keeps ownership of
			// native_p2 because of DoNotTransfer.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CancelTribeManager (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='cancelTribeManager' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("cancelTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetCancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler")]
		public virtual unsafe void CancelTribeManager (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2)
		{
			// Each overload has its own static ID field because the two cancelTribeManager
			// overloads have different JNI descriptors and so different method IDs. Sharing one
			// field would call the wrong Java method.
			if (id_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			// NewString creates a local JNI reference to a new Java string. It is created before
			// the try and released in finally, so it is freed even if the Java call throws.
			// Without the release, repeated calls from a long-lived native thread could fill the
			// local reference table.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Primitive long values go straight into the JValue with no handle and need no
				// release. Only the string slot holds a reference that must be freed.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V"), __args);
			} finally {
				// The Java method has returned by now, so the local reference is no longer needed.
				// Deleting it earlier would hand Java an invalid reference.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Serves the other cancelTribeManager overload, whose descriptor puts the long first:
		/// "(JL…IYWContact;L…IWxCallback;)V". So the delegate type takes a long third, right after
		/// JNIEnv and this.
		/// </summary>
		static Delegate GetCancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_CancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Unlike the string overload, both object arguments arrive as peer handles, and neither
		/// needs freeing here.
		/// </summary>
		static void n_CancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Contact.IYWContact p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution selects this CancelTribeManager by its (long, IYWContact,
			// IWxCallback) parameter types, keeping it apart from the (IWxCallback, long, string)
			// overload.
			__this.CancelTribeManager (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='cancelTribeManager' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.contact.IYWContact'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("cancelTribeManager", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetCancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void CancelTribeManager (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// This ID field is separate from the other overload's. The descriptor string passed to
			// GetMethodID must match the Register attribute exactly, or the lookup fails.
			if (id_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "cancelTribeManager", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// None of the three values creates a new local reference, so unlike the string
			// overload there is no try/finally.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelTribeManager", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate for the no-argument clearTribeSystemMessages. Its Action type carries only
		/// JNIEnv and the Java this.
		/// </summary>
		static Delegate GetClearTribeSystemMessagesHandler ()
		{
			if (cb_clearTribeSystemMessages == null)
				cb_clearTribeSystemMessages = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTribeSystemMessages);
			return cb_clearTribeSystemMessages;
		}

		/// <summary>
		/// Has no arguments to convert; it only resolves the managed peer and calls the virtual
		/// method.
		/// </summary>
		static void n_ClearTribeSystemMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTribeSystemMessages ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='clearTribeSystemMessages' and count(parameter)=0]"
		[Register ("clearTribeSystemMessages", "()V", "GetClearTribeSystemMessagesHandler")]
		public virtual void ClearTribeSystemMessages ()
		{
			// With no parameters there is no JValue array, and the calls below use the
			// method-ID-only overloads.
			if (id_clearTribeSystemMessages == IntPtr.Zero)
				id_clearTribeSystemMessages = JNIEnv.GetMethodID (class_ref, "clearTribeSystemMessages", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearTribeSystemMessages);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTribeSystemMessages", "()V"));
		}

		/// <summary>
		/// Delegate for the clearTribeSystemMessages(long) overload. The _J suffix keeps its cache
		/// field apart from the no-argument version's cb_ field.
		/// </summary>
		static Delegate GetClearTribeSystemMessages_JHandler ()
		{
			if (cb_clearTribeSystemMessages_J == null)
				cb_clearTribeSystemMessages_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ClearTribeSystemMessages_J);
			return cb_clearTribeSystemMessages_J;
		}

		/// <summary>
		/// The long arrives already as a managed value, so only the this handle needs converting.
		/// </summary>
		static void n_ClearTribeSystemMessages_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTribeSystemMessages (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='clearTribeSystemMessages' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("clearTribeSystemMessages", "(J)V", "GetClearTribeSystemMessages_JHandler")]
		public virtual unsafe void ClearTribeSystemMessages (long p0)
		{
			// The "(J)V" descriptor gives a method ID that differs from the "()V" overload, so it
			// is cached in its own id_ field.
			if (id_clearTribeSystemMessages_J == IntPtr.Zero)
				id_clearTribeSystemMessages_J = JNIEnv.GetMethodID (class_ref, "clearTribeSystemMessages", "(J)V");
			// A one-slot buffer is enough for the single long. It is passed by value and needs no
			// release.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearTribeSystemMessages_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTribeSystemMessages", "(J)V"), __args);
		}

		/// <summary>
		/// Delegate for createTribe taking a callback and a creation-parameter object. Both arrive
		/// as handles, which matches the four-IntPtr Action.
		/// </summary>
		static Delegate GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_Handler ()
		{
			if (cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ == null)
				cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_);
			return cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer, so the Java caller keeps ownership of
		/// their local references.
		/// </summary>
		static void n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The creation parameter is resolved as the concrete YWTribeCreationParam class rather
			// than an interface, matching the parameter type of CreateTribe.
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeCreationParam p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeCreationParam> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateTribe (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='createTribe' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='com.ixvonex.mobileim.tribe.YWTribeCreationParam']]"
		[Register ("createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/tribe/YWTribeCreationParam;)V", "GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_Handler")]
		public virtual unsafe void CreateTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::Com.Ixvonex.Mobileim.Tribe.YWTribeCreationParam p1)
		{
			// This overload keeps its own ID field, apart from the four-argument createTribe.
			if (id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ == IntPtr.Zero)
				id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ = JNIEnv.GetMethodID (class_ref, "createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/tribe/YWTribeCreationParam;)V");
			// Both slots hold existing peer handles, so no local references are created and there
			// is nothing to release.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/tribe/YWTribeCreationParam;)V"), __args);
		}

		/// <summary>
		/// Delegate for the four-argument createTribe: callback, two strings and a list of strings.
		/// Each is passed as a handle, giving six IntPtr parameters in total.
		/// </summary>
		static Delegate GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Four argument handles follow JNIEnv and this, in the order of the descriptor
		/// "(L…IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V".
		/// </summary>
		static void n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java list is presented as IList<string> through JavaList. The list handle stays
			// owned by the JNI caller because of DoNotTransfer.
			global::System.Collections.Generic.IList<string> p3;
			p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CreateTribe (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='createTribe' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void CreateTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, string p1, string p2, global::System.Collections.Generic.IList<string> p3)
		{
			// The descriptor has only the raw type Ljava/util/List;, because Java generics are
			// erased. The string element type is enforced only on the managed side.
			if (id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
			// Three local references are created here, two strings and one list. Each is released
			// in finally after the Java call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// ToLocalJniHandle turns the managed IList<string> into a local handle to a Java list,
			// so the Java method receives a java.util.List.
			IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
			try {
				// Slot order must match the descriptor: the callback first, then the string
				// handles, then the list handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V"), __args);
			} finally {
				// The three deletions are independent, so their order does not matter. Each handle
				// was created by this method, which therefore owns it.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate for disbandTribe(IWxCallback, long). The descriptor ends in J, so the long
		/// comes after the callback handle in the Action type.
		/// </summary>
		static Delegate GetDisbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_DisbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Only the callback needs converting from a handle; the long tribe argument is passed
		/// through unchanged.
		/// </summary>
		static void n_DisbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisbandTribe (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='disbandTribe' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long']]"
		[Register ("disbandTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetDisbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler")]
		public virtual unsafe void DisbandTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// The first call resolves and caches the ID. The two-slot buffer below holds the
			// callback handle and the long by value.
			if (id_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "disbandTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disbandTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V"), __args);
		}

		/// <summary>
		/// Delegate for exitFromTribe(IWxCallback, long). It uses the same native shape as
		/// disbandTribe but has its own cb_ field, since each Java method needs its own registered
		/// function.
		/// </summary>
		static Delegate GetExitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_ExitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Runs when Java calls exitFromTribe on a managed subclass's peer. It converts the
		/// callback and calls the virtual ExitFromTribe, so the subclass override runs.
		/// </summary>
		static void n_ExitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExitFromTribe (p0, p1);
		}

	}
}
