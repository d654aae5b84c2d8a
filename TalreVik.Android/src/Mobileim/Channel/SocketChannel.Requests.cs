/*
 * Bridges the managed SocketChannel to its Java counterpart for five request methods:
 * reqAutoReply, two overloads of reqCascSiteApp, reqCommonCmd, and reqSetMsgReaded. Each public
 * virtual method converts its managed arguments into a JValue array and invokes the matching Java
 * method through JNI. The static n_ methods run the other way: Java calls them through the
 * delegate that the matching Get…Handler builds, and they turn raw JNI handles back into managed
 * objects before calling the virtual method. That lets a managed subclass's override receive calls
 * that start in Java. Method IDs and handler delegates are cached in static id_ and cb_ fields on
 * first use and are then shared by every instance.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Channel.Message;
using Java.Lang;
using Java.Util;
using Org.Json;

namespace Com.Ixvonex.Mobileim.Channel
{
	public partial class SocketChannel : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java uses to reach a managed reqAutoReply override. jnienv and native__this
		/// identify the calling thread's environment and the Java object. The seven remaining
		/// arguments keep the Java signature's order, and the trailing int arrives unconverted.
		/// </summary>
		static void n_ReqAutoReply_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6)
		{
			// Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves the
			// JNI reference owned by the caller, so nothing here has to release it.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each reference argument is wrapped the same way; the native handles stay valid only
			// for the duration of this native call.
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string, so p2, p4 and p5 stay
			// usable after the call returns.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p3 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass override runs here. This is the path
			// that makes Java-initiated calls reach C# code.
			__this.ReqAutoReply (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='reqAutoReply' and count(parameter)=7 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("reqAutoReply", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;I)V", "GetReqAutoReply_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void ReqAutoReply (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, global::Org.Json.JSONObject p3, string p4, string p5, int p6)
		{
			// Looks up the method ID once, using the full JNI descriptor to tell this 7-argument
			// overload apart, and caches it in a static field for all later calls.
			if (id_reqAutoReply_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_reqAutoReply_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "reqAutoReply", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;I)V");
			// Each managed string becomes a new JNI local reference to a java.lang.String. The
			// three references must be freed in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Wrapping the call in try ensures the local string references are deleted even when
			// the Java method throws and JNI raises it as a managed exception.
			try {
				// The JValue array lives on the stack and holds exactly seven slots, one per
				// parameter. Index 0 to 6 must follow the descriptor's order: EgoAccount,
				// IWxCallback, String, JSONObject, String, String, int.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				// When the object's runtime type is exactly the bound class, a normal virtual Java
				// call is enough. For a managed subclass, a virtual call would land back in the
				// managed override and recurse. The else branch avoids that by calling the Java
				// implementation non-virtually on ThresholdClass. That method ID is looked up on
				// every call, not cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reqAutoReply_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reqAutoReply", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the local references created above. Without this, repeated calls on one
				// thread could pile up local references until the JNI local table overflows.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for the 5-argument reqCascSiteApp. The Register attribute
		/// names this method so that Java can bind the native stub to the delegate it returns.
		/// </summary>
		static Delegate GetReqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// The delegate is created once and kept in a static field, which stops the garbage
			// collector from collecting it while Java still holds the native function pointer. The
			// Action's type list mirrors n_ReqCascSiteApp's parameters: five IntPtrs and one int.
			if (cb_reqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_reqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I);
			return cb_reqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for reqCascSiteApp(EgoAccount, IWxCallback, String, String, int).
		/// It unwraps the two objects and two strings, then passes p4 through unchanged.
		/// </summary>
		static void n_ReqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the 5-argument overload, so a subclass override of that overload receives the
			// call.
			__this.ReqCascSiteApp (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='reqCascSiteApp' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("reqCascSiteApp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;I)V", "GetReqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void ReqCascSiteApp (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, string p3, int p4)
		{
			// This overload gets its own cached ID, because the JNI descriptor, not just the name
			// reqCascSiteApp, identifies the Java method.
			if (id_reqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_reqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "reqCascSiteApp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;I)V");
			// Two strings, so two local references. Both are released in the finally block below.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots matching the descriptor: account, callback, two strings, then the int
				// at index 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// Same exact-type test as in ReqAutoReply. The non-virtual branch keeps a managed
				// override that calls the base method from looping back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reqCascSiteApp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Releases both string references whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the 6-argument reqCascSiteApp overload. It has its own cb_ field, so the two
		/// overloads never share a delegate. The Action takes one more IntPtr than the 5-argument
		/// handler because of the extra String.
		/// </summary>
		static Delegate GetReqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_reqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_reqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_reqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for reqCascSiteApp(EgoAccount, IWxCallback, String, String, String,
		/// int). Three strings are unwrapped here instead of two.
		/// </summary>
		static void n_ReqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on six arguments picks the 6-parameter virtual method below.
			__this.ReqCascSiteApp (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='reqCascSiteApp' and count(parameter)=6 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("reqCascSiteApp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetReqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void ReqCascSiteApp (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, string p3, string p4, int p5)
		{
			// The descriptor ends in three Ljava/lang/String; entries before I, which is what sets
			// it apart from the 5-argument version's ID.
			if (id_reqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_reqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "reqCascSiteApp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// Three local string references are created, and the finally block frees each one.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots: indices 2 to 4 hold the string handles and index 5 holds the int p5.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// The exact runtime type takes the virtual call with the cached ID. Subclasses go
				// non-virtual through ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reqCascSiteApp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reqCascSiteApp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// All three deletions run even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for reqCommonCmd. Its Action signature places the two ints before the final
		/// IntPtr, matching the descriptor fragment IILjava/lang/String;.
		/// </summary>
		static Delegate GetReqCommonCmd_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IILjava_lang_String_Handler ()
		{
			// Cached once, the same way as the other handlers, so the delegate outlives any native
			// registration that points at it.
			if (cb_reqCommonCmd_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IILjava_lang_String_ == null)
				cb_reqCommonCmd_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ReqCommonCmd_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IILjava_lang_String_);
			return cb_reqCommonCmd_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for reqCommonCmd. Only the last argument is a string. p2 and p3
		/// arrive as plain ints and are forwarded unchanged.
		/// </summary>
		static void n_ReqCommonCmd_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p4 is the only argument that needs string conversion; the ints need none.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of ReqCommonCmd sees the call from Java.
			__this.ReqCommonCmd (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='reqCommonCmd' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("reqCommonCmd", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;IILjava/lang/String;)V", "GetReqCommonCmd_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IILjava_lang_String_Handler")]
		public virtual unsafe void ReqCommonCmd (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, int p2, int p3, string p4)
		{
			// Caches the ID for reqCommonCmd with descriptor (…;IILjava/lang/String;)V, which
			// means two ints, one String, and a void return.
			if (id_reqCommonCmd_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IILjava_lang_String_ == IntPtr.Zero)
				id_reqCommonCmd_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reqCommonCmd", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;IILjava/lang/String;)V");
			// Only one local string reference is created, and only it needs cleanup.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots. Unlike the other methods, the string sits last, at index 4, after
				// the two ints at indices 2 and 3.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Both ints go in by value, in the same order as the descriptor's II.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				// Exact type uses the cached virtual call. A managed subclass uses a non-virtual
				// call so its override is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reqCommonCmd_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reqCommonCmd", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;IILjava/lang/String;)V"), __args);
			} finally {
				// Frees the single string reference after the call, whether the call succeeded or
				// failed.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the reqSetMsgReaded overload that takes a single IMsg. All three arguments
		/// are object references, so the Action is five IntPtrs.
		/// </summary>
		static Delegate GetReqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Built on first request and kept in a static field so the delegate stays reachable.
			if (cb_reqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_reqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_reqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java-to-managed path for reqSetMsgReaded(EgoAccount, IMsg, IWxCallback). No strings or
		/// primitives are involved, so every argument is wrapped with GetObject.
		/// </summary>
		static void n_ReqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The message arrives as an interface reference and is wrapped as IMsg without taking
			// ownership of the handle.
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Resolves to the single-message overload because p1 is statically an IMsg.
			__this.ReqSetMsgReaded (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='reqSetMsgReaded' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.message.IMsg'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("reqSetMsgReaded", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IMsg;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetReqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ReqSetMsgReaded (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Caches the ID for the single-IMsg descriptor. The list overload below has a
			// different descriptor and its own fields.
			if (id_reqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_reqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "reqSetMsgReaded", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IMsg;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// No try/finally is needed here: no local references are created, because the three
			// objects are passed by their existing handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same threshold test as in the other methods. It chooses between a virtual call with
			// the cached ID and a non-virtual call through ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reqSetMsgReaded", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IMsg;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the reqSetMsgReaded overload whose second parameter is a java.util.List. It
		/// is distinct from the single-message handler through its own cb_ field and descriptor.
		/// </summary>
		static Delegate GetReqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Caching here follows the same pattern as the other handlers, keeping the delegate
			// alive for as long as Java may call it.
			if (cb_reqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_reqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_reqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java-to-managed path for the list overload of reqSetMsgReaded. The account and the
		/// callback are wrapped as objects and the list as a managed collection.
		/// </summary>
		static void n_ReqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List as a managed IList of IMsg without taking ownership of the
			// handle. Elements are reached through that wrapper instead of being converted all at
			// once here.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Because p1 is typed as IList of IMsg, overload resolution selects the list-taking
			// ReqSetMsgReaded rather than the single-message one.
			__this.ReqSetMsgReaded (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
