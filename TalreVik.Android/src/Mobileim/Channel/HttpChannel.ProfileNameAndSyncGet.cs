/*
 * Bridges the Java class HttpChannel to C# through JNI, in both directions, for profile setters,
 * HTTP GET requests and message sync. Each public virtual method calls into Java. It looks up and
 * caches the Java method ID, turns any string or map argument into a JNI local reference, packs
 * the arguments into a stack JValue array, calls Java, and releases the reference it created in a
 * finally block. Each pair of a static Get...Handler and an n_... method runs the other way. Java
 * calls the cached delegate, which rewraps the raw handles as managed objects and calls the public
 * virtual method, so a C# override takes effect. The Register attributes name the handler getters
 * by string, so renaming a getter breaks that link at run time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {

	public partial class HttpChannel : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached JNI method ID. The signature string used for the lookup must stay
		/// identical to the one in the Register attribute, or GetMethodID fails at runtime.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='setProfileCardBackground' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("setProfileCardBackground", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetProfileCardBackground_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void SetProfileCardBackground (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// The ID is fetched from class_ref only while the static field still holds
			// IntPtr.Zero, and later calls reuse it. The descriptor reads as (EgoAccount, String,
			// IWxCallback) returning void (V), and it must describe the Java method exactly.
			if (id_setProfileCardBackground_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setProfileCardBackground_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setProfileCardBackground", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The C# string becomes a new Java string held as a JNI local reference that this
			// method owns. The finally block releases it whether or not the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Everything that uses native_p1 sits inside the try, so the reference cannot outlive
			// the call.
			try {
				// There are three slots, one per Java parameter in declaration order. Stack
				// allocation means nothing needs freeing afterwards. For the account and the
				// callback, JValue takes the Java handle from the wrapper object, and slot 1 must
				// hold the string handle, not the managed string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A normal virtual Java call through the cached ID is made only when the runtime
				// type is exactly ThresholdType. For any C# subclass, the call is forced
				// non-virtual onto ThresholdClass so the Java implementation runs. This keeps a C#
				// override that calls base from re-entering itself through its Java peer. That
				// branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setProfileCardBackground_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProfileCardBackground", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// This always runs, so the Java string created above never stays behind in the
				// thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java invokes when setProfileNickName is called on a Java peer of a
		/// C# subclass. The Register attribute on SetProfileNickName names this method by string.
		/// </summary>
		static Delegate GetSetProfileNickName_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate is created once and kept in a static field, which also keeps it
			// reachable while Java may still call it. The Action shape is the JNIEnv pointer, the
			// this handle, then the three parameter handles, matching n_SetProfileNickName
			// exactly.
			if (cb_setProfileNickName_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setProfileNickName_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProfileNickName_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setProfileNickName_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// This is the entry point Java reaches through the delegate above. Every argument arrives
		/// as a raw JNI handle and is turned back into a managed value before the public method
		/// runs.
		/// </summary>
		static void n_SetProfileNickName_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JVM, so neither
			// this method nor the wrappers delete them. GetObject yields the C# instance tied to
			// the Java peer, so that instance's override is what gets called.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string's text is read into an ordinary C# string, which does not depend on
			// the JNI reference afterwards.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override runs. If that override calls base, the
			// base method sees a subclass type and takes the non-virtual Java path, so control
			// does not come back into this handler.
			__this.SetProfileNickName (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='setProfileNickName' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("setProfileNickName", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetProfileNickName_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void SetProfileNickName (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// This is the same lazy lookup as for setProfileCardBackground, and the descriptor is
			// identical. Only the method name tells the two Java methods apart.
			if (id_setProfileNickName_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setProfileNickName_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setProfileNickName", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Only the string needs an explicit JNI reference here; the account and the callback
			// already carry their own handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The same dispatch rule applies: a virtual call for the exact bound type, and a
				// non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setProfileNickName_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProfileNickName", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// This releases the nickname string reference on every exit path, including a Java
				// exception surfacing as a managed one.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler getter for setPushMsgWhenPCOnline. The bool in the delegate type
		/// stands for the Java primitive boolean (Z in the descriptor), which crosses JNI as a
		/// value rather than a handle.
		/// </summary>
		static Delegate GetSetPushMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate is cached on first request, and its parameter order must match
			// n_SetPushMsgWhenPCOnline.
			if (cb_setPushMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setPushMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetPushMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setPushMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the two object handles are rewrapped.
		/// There is no string to read and nothing to release.
		/// </summary>
		static void n_SetPushMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The account is rewrapped with DoNotTransfer, because the JNI reference stays owned
			// by the JVM for the duration of this call.
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// This forwards to the virtual method, so a C# override receives the flag exactly as
			// Java passed it.
			__this.SetPushMsgWhenPCOnline (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='setPushMsgWhenPCOnline' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='boolean'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("setPushMsgWhenPCOnline", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetPushMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void SetPushMsgWhenPCOnline (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, bool p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// The descriptor has Z between the account and the callback, meaning the second Java
			// parameter is a primitive boolean.
			if (id_setPushMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setPushMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setPushMsgWhenPCOnline", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// This call creates no Java objects, so unlike the string-taking methods it has no
			// try/finally. The account and callback handles belong to their wrappers.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The bool is stored directly as a JNI boolean value. Passing true or false needs no
			// conversion object.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The subclass check works as in the other methods. A C# subclass gets the non-virtual
			// call on ThresholdClass with a freshly looked-up ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPushMsgWhenPCOnline_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPushMsgWhenPCOnline", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler getter for setSignatures. It has the same shape as the nickname
		/// handler: JNIEnv, this and three object handles, with no return value.
		/// </summary>
		static Delegate GetSetSignatures_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate is built once, and later requests return the same cached instance.
			if (cb_setSignatures_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setSignatures_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSignatures_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setSignatures_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// This converts the Java arguments for setSignatures and forwards them to the managed
		/// method.
		/// </summary>
		static void n_SetSignatures_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The signature text is read into a managed string before the JNI reference goes away
			// with the native frame.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A C# override of SetSignatures runs here if the instance is a subclass.
			__this.SetSignatures (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='setSignatures' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("setSignatures", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetSignatures_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void SetSignatures (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// This uses the same (EgoAccount, String, IWxCallback) void descriptor as the other
			// profile setters, keyed to setSignatures.
			if (id_setSignatures_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setSignatures_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setSignatures", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The signature string gets its own local reference, which the finally block deletes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSignatures_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignatures", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler getter for simpleHttpGetRequest. Its delegate is a Func whose last
		/// IntPtr is the Java string handed back to Java.
		/// </summary>
		static Delegate GetSimpleHttpGetRequest_Ljava_lang_String_Handler ()
		{
			// The delegate is created once, and its Func shape (JNIEnv, this, argument handle)
			// returning IntPtr matches n_SimpleHttpGetRequest.
			if (cb_simpleHttpGetRequest_Ljava_lang_String_ == null)
				cb_simpleHttpGetRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SimpleHttpGetRequest_Ljava_lang_String_);
			return cb_simpleHttpGetRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// This reads the Java string argument, calls the managed method, and returns its result as
		/// a new Java string.
		/// </summary>
		static IntPtr n_SimpleHttpGetRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that is not deleted here; Java receives it as
			// the native method's return value.
			IntPtr __ret = JNIEnv.NewString (__this.SimpleHttpGetRequest (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='simpleHttpGetRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("simpleHttpGetRequest", "(Ljava/lang/String;)Ljava/lang/String;", "GetSimpleHttpGetRequest_Ljava_lang_String_Handler")]
		public unsafe virtual string SimpleHttpGetRequest (string p0)
		{
			// The descriptor (Ljava/lang/String;)Ljava/lang/String; means one String in and one
			// String out.
			if (id_simpleHttpGetRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_simpleHttpGetRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "simpleHttpGetRequest", "(Ljava/lang/String;)Ljava/lang/String;");
			// The request string becomes a local reference owned by this method and released in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot is enough because the Java method takes one parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// With TransferLocalRef, GetString takes ownership of the reference Java returns
				// and deletes it after reading the text. That leaves the finally block only the
				// argument string to release.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_simpleHttpGetRequest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "simpleHttpGetRequest", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning inside try still runs the finally block before the method exits.
				return __ret;
			} finally {
				// This deletes the argument string on both the return path and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSyncBatchP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_Map_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate is cached, and its order of two IntPtrs, an int and an IntPtr after
			// JNIEnv and this must match n_SyncBatchP2PMessages.
			if (cb_syncBatchP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_Map_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_syncBatchP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_Map_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SyncBatchP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_Map_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_syncBatchP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_Map_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// This rebuilds the account, the map and the callback from their handles, and passes the
		/// int through unchanged.
		/// </summary>
		static void n_SyncBatchP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_Map_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map comes through as an IDictionary from string to Java Long without taking
			// ownership of the reference. Its values are Java Long objects, not C# long.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The four arguments reach the managed method in the same order Java passed them.
			__this.SyncBatchP2PMessages (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='syncBatchP2PMessages' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Long&gt;'] and parameter[3][@type='int'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("syncBatchP2PMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/Map;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSyncBatchP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_Map_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void SyncBatchP2PMessages (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// The descriptor lists EgoAccount, Map, primitive int and IWxCallback, returning void.
			// A Map carries no generic types at the JNI level.
			if (id_syncBatchP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_Map_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_syncBatchP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_Map_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncBatchP2PMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/Map;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// ToLocalJniHandle produces a Java Map local reference for the dictionary, which this
			// method owns. The conversion happens before the try, so if it throws there is nothing
			// to release.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The int goes in as a JNI int value. Four slots match the four Java parameters,
				// with p3 last.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Here too the runtime type decides between the virtual call and the non-virtual
				// call on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_syncBatchP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_Map_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncBatchP2PMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/Map;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// This deletes the map reference on every exit, so repeated sync calls do not pile
				// up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler getter for syncGetRequest, whose Java method returns byte[]. The
		/// last IntPtr of the Func is that array's handle.
		/// </summary>
		static Delegate GetSyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_syncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_syncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_syncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// This reads the URL-like string argument and the callback, then returns the managed
		/// result to Java as an array.
		/// </summary>
		static IntPtr n_SyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed result into a new Java array and returns it as a local
			// reference, which Java takes as the return value.
			IntPtr __ret = JNIEnv.NewArray (__this.SyncGetRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='syncGetRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("syncGetRequest", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B", "GetSyncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual byte[] SyncGetRequest (string p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// The trailing [B in the descriptor means the Java method returns byte[].
			if (id_syncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_syncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncGetRequest", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B");
			// The string argument becomes a local reference that is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the string handle first, then the callback's handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				byte[] __ret;
				// GetArray with typeof(byte) reads the returned Java byte[] into a managed byte[],
				// and TransferLocalRef has it delete the Java reference. The caller gets a plain
				// C# array with no JNI cleanup left.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_syncGetRequest_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncGetRequest", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// The finally block still runs after this return.
				return __ret;
			} finally {
				// Only the argument string is released here, because the returned array's
				// reference was already handed to GetArray.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler getter for syncGetSignRequest. The Func takes JNIEnv, this and four
		/// argument handles, and returns a result handle.
		/// </summary>
		static Delegate GetSyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate is created once and reused for every later Java call.
			if (cb_syncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_syncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_syncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// This rebuilds the account, string, map and callback from Java, then returns the managed
		/// result to Java.
		/// </summary>
		static IntPtr n_SyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// This map is read as string to string, unlike the string-to-Long map in
			// syncBatchP2PMessages. The type arguments here decide how keys and values are read.
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a Java array by NewArray and handed to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.NewArray (__this.SyncGetSignRequest (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169
	}
}
