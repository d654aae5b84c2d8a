/*
 * Lets managed code call asynchronous request methods on a Java HttpChannel object through JNI,
 * and lets Java calls reach managed overrides of several of them. Each outbound method looks up a
 * JNI method ID once and caches it. It then turns strings and maps into JNI local references,
 * packs every argument into a stack-allocated JValue array, invokes the Java method and deletes
 * the references it created in a finally block. Each inbound pair has two parts: a handler getter
 * builds and caches the delegate that the runtime binds to the Java method named in a Register
 * attribute, and an n_ method wraps the raw handles and forwards to the public virtual method.
 * Methods that return an IExecutedTask wrap the Java result so the wrapper owns its reference, and
 * the inbound side hands Java a new local reference to the managed result. The delegate caches are
 * static fields, because only the static handler getters read and write them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using System.Collections;
using Java.IO;
using Java.Lang;
namespace Com.Ixvonex.Mobileim.Channel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']"
	public partial class HttpChannel : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='asyncGetRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String>'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("asyncGetRequest", "(Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncGetRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void AsyncGetRequest (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// The method ID is looked up from class_ref on the first call only and then reused.
			// The signature string must match the Java declaration exactly (three object
			// parameters and V for a void return), or the lookup finds no method.
			if (id_asyncGetRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_asyncGetRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncGetRequest", "(Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The string and the dictionary become JNI local references before the try, because
			// the finally below deletes exactly these two handles. The callback needs no
			// conversion: JValue takes it as an object wrapper and uses the handle it already has.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle produces a java.util.Map local reference holding the dictionary's
			// entries, filling the Ljava/util/Map; slot of the signature.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// There is one JValue slot per Java parameter, in declaration order: slot 0 the
				// string handle, slot 1 the map handle, slot 2 the callback. The stackalloc buffer
				// lasts only for this method, which is enough because JNI reads the arguments
				// during the call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// When the runtime type is exactly the bound type, a virtual call through the
				// cached ID lets Java dispatch normally. Otherwise this is a managed subclass. The
				// non-virtual call on ThresholdClass then runs the Java implementation directly,
				// so a subclass override that calls base reaches Java instead of dispatching back
				// into itself. This branch looks the method ID up again on every call instead of
				// using the cached field.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_asyncGetRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncGetRequest", "(Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Deleting in finally releases both local references even when the Java call
				// throws. Without it, many calls on one thread could fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to Java's asyncGetSignRequest, so Java-side
		/// calls reach a managed override. It is found by name: the string matches the third
		/// argument of the Register attribute on AsyncGetSignRequest.
		/// </summary>
		static Delegate GetAsyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate is created once and kept in a static field, so later registrations
			// reuse the same wrapper. The Action has six IntPtr parameters (JNI environment,
			// receiver, four Java arguments) and no result, because the Java method is void.
			if (cb_asyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_asyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_asyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Entry point for calls from Java: converts each raw handle into a managed value, then
		/// forwards to the public virtual method.
		/// </summary>
		static void n_AsyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used for every incoming handle because these references belong to
			// the JNI call frame, and the wrappers must not delete them.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and the map handle is wrapped as an
			// IDictionary for the managed method.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so the most derived managed override runs. Nothing is returned
			// to Java, which matches the void signature.
			__this.AsyncGetSignRequest (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='asyncGetSignRequest' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String>'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("asyncGetSignRequest", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void AsyncGetSignRequest (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_asyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_asyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncGetSignRequest", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Only the string at slot 1 and the map at slot 2 get new local references. The
			// account at slot 0 and the callback at slot 3 go in as existing wrappers, which is
			// why the finally deletes only two handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				// Four slots for four parameters. Swapping their order would pass, for example, a
				// string handle where Java expects an EgoAccount.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// The dispatch choice is the same as in AsyncGetRequest: a virtual call for the
				// exact bound type, a non-virtual call on ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_asyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncGetSignRequest", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for asyncGetSubMsgInfo. Unlike the void methods, it uses a Func: four
		/// IntPtr inputs (environment, receiver, two Java arguments) and a final IntPtr for the
		/// returned object handle.
		/// </summary>
		static Delegate GetAsyncGetSubMsgInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_asyncGetSubMsgInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_asyncGetSubMsgInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncGetSubMsgInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_asyncGetSubMsgInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Forwards a Java-side call to the managed AsyncGetSubMsgInfo and returns the resulting
		/// task to Java as a handle.
		/// </summary>
		static IntPtr n_AsyncGetSubMsgInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The account and callback are looked up or wrapped through GetObject without taking
			// ownership of their handles.
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask __ret = __this.AsyncGetSubMsgInfo (p0, p1);
			// ToLocalJniHandle gives Java a new local reference to the returned task, which the
			// JNI call frame releases after the native method returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='asyncGetSubMsgInfo' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("asyncGetSubMsgInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;", "GetAsyncGetSubMsgInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask AsyncGetSubMsgInfo (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// The signature ends in an ExecutedTask type instead of V, so this ID must be used
			// with the object-returning call functions below.
			if (id_asyncGetSubMsgInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_asyncGetSubMsgInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncGetSubMsgInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;");
			// Both arguments are already Java object wrappers. No local references are created
			// here, so this method needs no try/finally. The two slots match the two parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask __ret;
			// TransferLocalRef hands the returned local reference to GetObject, which then owns
			// and releases it. The caller gets a managed wrapper and has no raw handle to free.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asyncGetSubMsgInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncGetSubMsgInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;"), __args), JniHandleOwnership.TransferLocalRef);
			// The task wrapper goes back to the caller, who can use it as a handle to the work
			// started on the Java side.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the three-argument asyncPostRequest: a Func with five IntPtr inputs
		/// (environment, receiver, string, map, callback) and one IntPtr result.
		/// </summary>
		static Delegate GetAsyncPostRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_asyncPostRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_asyncPostRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncPostRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_asyncPostRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Each asyncPostRequest overload has its own handler and n_ method, told apart by the
		/// parameter list encoded in the name and signature. This one serves the overload with a
		/// single map.
		/// </summary>
		static IntPtr n_AsyncPostRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument managed overload, so a subclass override of that overload
			// receives the call.
			global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask __ret = __this.AsyncPostRequest (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='asyncPostRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String>'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("asyncPostRequest", "(Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;", "GetAsyncPostRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask AsyncPostRequest (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Each overload has its own cached ID field, because a JNI method ID belongs to one
			// exact signature.
			if (id_asyncPostRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_asyncPostRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncPostRequest", "(Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;");
			// These local references are created before the try so that the finally can release
			// them whatever the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The result is assigned inside the try. The return below therefore still runs the
				// finally, which deletes the argument references after the Java call has finished.
				// The returned task is not among them, because GetObject already owns that
				// reference.
				global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asyncPostRequest_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncPostRequest", "(Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the four-argument asyncPostRequest. Its Func has six IntPtr inputs
		/// (environment, receiver, string, two maps, callback) and one IntPtr result.
		/// </summary>
		static Delegate GetAsyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_asyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_asyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_asyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		static IntPtr n_AsyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two maps arrive as separate handles and are wrapped in Java parameter order. p1
			// and p2 must stay in that order when forwarded, or the managed method would receive
			// them swapped.
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Resolves to the four-argument managed overload, because two dictionaries are passed.
			global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask __ret = __this.AsyncPostRequest (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='asyncPostRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String>'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String>'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("asyncPostRequest", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;", "GetAsyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask AsyncPostRequest (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// JNI picks this overload by its signature, which has two Ljava/util/Map; entries.
			// Using the three-map-less signature of the other overload would return that
			// overload's ID instead.
			if (id_asyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_asyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncPostRequest", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			// With two maps, three local references exist at this point: native_p0, native_p1 and
			// native_p2. The finally deletes all three; the callback in slot 3 needs none.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask __ret;
				// Dispatch and result ownership follow the same rules as the three-argument
				// overload.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncPostRequest", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for asyncPostSignRequest. It is an Action because the Java method returns
		/// void, with the same six-IntPtr layout as the asyncGetSignRequest handler.
		/// </summary>
		static Delegate GetAsyncPostSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_asyncPostSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_asyncPostSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncPostSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_asyncPostSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Unwraps the account, string, map and callback in parameter order, then forwards to the
		/// managed AsyncPostSignRequest.
		/// </summary>
		static void n_AsyncPostSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AsyncPostSignRequest (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='asyncPostSignRequest' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String>'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("asyncPostSignRequest", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncPostSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void AsyncPostSignRequest (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_asyncPostSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_asyncPostSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncPostSignRequest", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// As in AsyncGetSignRequest, only the string and map need new local references; the
			// account and callback pass their existing handles through JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// This is a void call, so there is no result to wrap. The type check still
				// protects subclass overrides from re-entering themselves.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_asyncPostSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncPostSignRequest", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Both deletes run even if the Java call throws, so no local reference from this
				// method outlives it.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for asyncRedirectChildAccount: an Action with four IntPtr inputs
		/// (environment, receiver, string, callback) and no result.
		/// </summary>
		static Delegate GetAsyncRedirectChildAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_asyncRedirectChildAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_asyncRedirectChildAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncRedirectChildAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_asyncRedirectChildAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to asyncRedirectChildAccount: copies the string, wraps the
		/// callback without taking ownership and forwards to the managed virtual method.
		/// </summary>
		static void n_AsyncRedirectChildAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, matching the void Action delegate type in the handler
			// getter.
			__this.AsyncRedirectChildAccount (p0, p1);
		}
#pragma warning restore 0169
	}
}
