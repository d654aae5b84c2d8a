/*
 * Exposes several Java instance methods of a tribe manager object to managed code through JNI, and
 * lets Java calls reach managed overrides of those same methods. Each public wrapper looks up its
 * Java method ID once and caches it in a static field. It turns string arguments into JNI local
 * references, packs every argument into a stack-allocated JValue array, and then calls either
 * virtually or nonvirtually, depending on whether the runtime type is the binding type itself.
 * Each Get...Handler connector lazily builds and caches a delegate for a static n_ method. That
 * method rebuilds managed objects from raw handles and calls the public virtual method, so a
 * managed override runs when Java invokes it. The static IDs and delegates are shared with
 * class_ref, ThresholdType and ThresholdClass from the rest of the partial class.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Tribe
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']"
    public partial class YWTribeManagerImpl : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService, global::Com.Ixvonex.Mobileim.Tribe.IYWTribeManager {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='modifyTribeCheckMode' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long'] and parameter[3][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribeCheckMode'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V", "GetModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Handler")]
        public virtual unsafe void ModifyTribeCheckMode (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p2, string p3)
		{
			// The method ID is resolved against class_ref only on the first call and reused
			// afterwards; the JNI signature must match the Java declaration exactly, or
			// GetMethodID fails. In this signature J is long, the two L...; entries are object
			// types, and V means the method returns nothing.
			if (id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == IntPtr.Zero)
				id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V");
			// The managed string is copied into a new Java string local reference before the try
			// block, so the finally block below always has a reference to delete.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The try/finally releases the local string reference even if the Java call throws,
			// which keeps the JNI local reference table from filling up on repeated calls.
			try {
				// Four slots match the four parameters in the JNI signature; the array lives on
				// the stack and is valid only until this method returns, which is long enough for
				// the synchronous call.
				JValue* __args = stackalloc JValue [4];
				// Object arguments are passed by their Java handle, while the long value goes into
				// the JValue as a primitive.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The string slot takes the local reference created above, not the managed string.
				__args [3] = new JValue (native_p3);
					// When the runtime type is exactly the binding type, a normal virtual call
					// lets Java pick the override. For a managed subclass, the nonvirtual call
					// runs the Java class's own implementation, so a subclass override that calls
					// base does not loop back into managed code.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference here is safe because the Java call has already
				// returned.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
        
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of the int-based ModifyTribeCheckMode
        /// overload; the runtime calls it to obtain a native-callable delegate when a managed
        /// subclass overrides that method.
        /// </summary>
        private static Delegate GetModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_Handler ()
        {
            // The delegate is created once and kept in a static field, which keeps it reachable
            // for as long as native code may call through it. The Action types map the JNI
            // signature JILjava/lang/String; to JNIEnv pointer, object handle, callback handle,
            // long, int and string handle.
            if (cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ == null)
                cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_ModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_);
            // Every later request returns the same cached delegate instance.
            return cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_;
        }

        /// <summary>
        /// Called from Java with raw JNI handles; the primitive long and int arrive as plain values
        /// and need no conversion.
        /// </summary>
        private static void n_ModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
        {
            // DoNotTransfer leaves ownership of the incoming handles with the Java caller, so
            // these wrappers never delete them. GetObject yields the managed peer for the Java
            // object.
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback handle is wrapped as the managed interface type so the managed method
            // receives a usable object.
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string; the handle itself stays owned by
            // the caller.
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // Because p2 is an int here, overload resolution selects the int-based
            // ModifyTribeCheckMode, so a managed override of that overload runs.
            __this.ModifyTribeCheckMode (p0, p1, p2, p3);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='modifyTribeCheckMode' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JILjava/lang/String;)V", "GetModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_Handler")]
        public virtual unsafe void ModifyTribeCheckMode (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, int p2, string p3)
		{
			// This overload has its own cached ID because its signature uses I (int) in the third
			// position, not the check-mode object type, and JNI resolves the two as different
			// methods.
			if (id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ == IntPtr.Zero)
				id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JILjava/lang/String;)V");
			// Only the string argument needs a new local reference; the callback is passed by its
			// existing handle.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
					// The same dispatch rule applies: a virtual call for the exact binding type,
					// and a nonvirtual call on ThresholdClass for managed subclasses. The
					// nonvirtual path looks up the method ID on every call instead of caching it.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JILjava/lang/String;)V"), __args);
			} finally {
				// Releases the one local reference this overload created.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='modifyTribeInfo' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V", "GetModifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ModifyTribeInfo (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2, string p3)
		{
			// The cached ID is for the overload that takes a callback, a long and two strings.
			if (id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references before the try, so the finally block can delete
			// both of them.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Slots 2 and 3 hold the two string local references in parameter order; swapping
				// them would swap the strings on the Java side.
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
					// The dispatch decision depends only on the runtime type, not on the
					// arguments.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are deleted in the order they were created; each one would
				// otherwise stay alive until the calling frame ends.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
        
#pragma warning disable 0169
        /// <summary>
        /// Connector for ModifyTribeInfo, named by the third argument of its Register attribute.
        /// </summary>
        private static Delegate GetModifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Handler ()
        {
            // The Action shape is JNIEnv, this, callback handle, long, then two string handles,
            // mirroring the JNI signature from left to right.
            if (cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ == null)
                cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_ModifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_);
            return cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Each IntPtr after the object handle is a Java reference that the caller keeps owning;
        /// only p1 arrives as a value.
        /// </summary>
        private static void n_ModifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The two strings are converted separately so each keeps its position when passed to
            // the managed method.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch sends the call to any managed override of ModifyTribeInfo.
            __this.ModifyTribeInfo (p0, p1, p2, p3);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='modifyTribeUserNick' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.contact.IYWContact'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
        [global::Android.Runtime.Register ("modifyTribeUserNick", "(JLcom/ixvonex/mobileim/contact/IYWContact;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetModifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void ModifyTribeUserNick (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// This overload starts with the long and ends with the callback, so its signature and
			// cached ID differ from the five-parameter ModifyTribeUserNick below.
			if (id_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "modifyTribeUserNick", "(JLcom/ixvonex/mobileim/contact/IYWContact;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Only p2 is a string here; the contact and the callback are passed by their existing
			// handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				// Slot 0 holds the long, matching the leading J in the signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The callback goes last, matching the final object type in the signature.
				__args [3] = new JValue (p3);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyTribeUserNick", "(JLcom/ixvonex/mobileim/contact/IYWContact;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Only the single string reference created in this method is released.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
        
#pragma warning disable 0169
        /// <summary>
        /// Connector for the four-parameter ModifyTribeUserNick that takes a contact object.
        /// </summary>
        private static Delegate GetModifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The Action starts with JNIEnv and this, then long, contact handle, string handle and
            // callback handle, matching (JL...;L...;L...;)V.
            if (cb_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_ModifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// The long comes first here, so the first IntPtr after native__this is the contact, not
        /// the callback.
        /// </summary>
        private static void n_ModifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The contact handle is wrapped as the managed contact interface without taking
            // ownership.
            global::Com.Ixvonex.Mobileim.Contact.IYWContact p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
            // Calls the four-argument overload because p1 is a contact, not a string.
            __this.ModifyTribeUserNick (p0, p1, p2, p3);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='modifyTribeUserNick' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
        [global::Android.Runtime.Register ("modifyTribeUserNick", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void ModifyTribeUserNick (long p0, string p1, string p2, string p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			// Five parameters give a distinct signature: a long, three strings, then the callback.
			if (id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "modifyTribeUserNick", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three separate local references are created up front so the finally block can
			// release each one.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots match the five parameters; a wrong count or order would pass the
				// wrong values to Java.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
					// The dispatch rule is the same as for the other wrappers; the nonvirtual path
					// resolves its ID from ThresholdClass on each call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyTribeUserNick", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// All three string references are deleted after the call, whether it returned
				// normally or threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
        
#pragma warning disable 0169
        /// <summary>
        /// Connector for the five-parameter ModifyTribeUserNick overload.
        /// </summary>
        private static Delegate GetModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The Action has seven type arguments: JNIEnv, this, long, three string handles and
            // the callback handle.
            if (cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// The long p0 arrives directly, and native_p1 to native_p3 are Java string references in
        /// parameter order.
        /// </summary>
        private static void n_ModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // The callback is the last argument, so it is wrapped from native_p4.
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
            // With three strings the call resolves to the five-argument overload and reaches any
            // managed override of it.
            __this.ModifyTribeUserNick (p0, p1, p2, p3, p4);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='receiveNotAlertTribeMsg' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
        [global::Android.Runtime.Register ("receiveNotAlertTribeMsg", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public virtual unsafe void ReceiveNotAlertTribeMsg (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// The Java signature declares the first parameter as the YWTribe class, while the
			// managed parameter is the IYWTribe interface; JNI only sees the handle passed.
			if (id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "receiveNotAlertTribeMsg", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// No local references are created here because both arguments are existing Java
			// objects, so the finally block has nothing to release.
			try {
				JValue* __args = stackalloc JValue [2];
				// The tribe and the callback are passed by their handles.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					// Virtual dispatch for the exact binding type, and a nonvirtual call on
					// ThresholdClass for managed subclasses.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receiveNotAlertTribeMsg", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
			}
		}
        
#pragma warning disable 0169
        /// <summary>
        /// Connector for ReceiveNotAlertTribeMsg, cached after its first use.
        /// </summary>
        private static Delegate GetReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // Four IntPtr parameters: JNIEnv, this, tribe handle and callback handle.
            if (cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Both arguments are Java object handles that the caller owns.
        /// </summary>
        private static void n_ReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The tribe handle is wrapped as the managed IYWTribe interface to match the managed
            // parameter type.
            global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Routes the Java call to the managed virtual method.
            __this.ReceiveNotAlertTribeMsg (p0, p1);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl']/method[@name='removeTribeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.presenter.tribe.IYWTribeChangeListener']]"
        [global::Android.Runtime.Register ("removeTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V", "GetRemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler")]
        public virtual unsafe void RemoveTribeListener (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0)
		{
			// The single-parameter signature takes only the listener object.
			if (id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == IntPtr.Zero)
				id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V");
			try {
				// One slot holds the listener's handle; no strings are involved.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
					// The dispatch rule is the same as for the other wrappers; nothing needs
					// releasing afterward.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V"), __args);
			} finally {
			}
		}
        
#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveTribeListener, cached in a static field so the delegate stays
        /// reachable.
        /// </summary>
        private static Delegate GetRemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler ()
        {
            // The Action is JNIEnv, this and the listener handle.
            if (cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == null)
                cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_);
            return cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
        }

        /// <summary>
        /// Called from Java with the listener as a borrowed handle.
        /// </summary>
        private static void n_RemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // For removal to have an effect, the listener passed must be the same Java object that
            // was registered; GetObject returns its managed peer.
            __this.RemoveTribeListener (p0);
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetCurrentAccount, built the same way as the others.
        /// </summary>
        private static Delegate GetSetCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Handler ()
        {
            // The Action takes three IntPtrs: JNIEnv, this and the account handle.
            if (cb_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == null)
                cb_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_);
            return cb_setCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
        }

        /// <summary>
        /// The account arrives as a Java object handle that the caller keeps owning.
        /// </summary>
        private static void n_SetCurrentAccount_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetCurrentAccount on the peer, so a managed override receives the
            // wrapped account.
            __this.SetCurrentAccount (p0);
        }
        
    }
}
