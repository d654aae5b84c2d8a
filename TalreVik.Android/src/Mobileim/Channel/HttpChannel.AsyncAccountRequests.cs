/*
 * Bridges managed code and methods of a Java class over JNI in both directions. Each public
 * virtual method caches a JNI method ID in a static id_ field on first use, packs its arguments
 * into a stack-allocated JValue array, and then calls Java either virtually or, when the runtime
 * type is not exactly ThresholdType, non-virtually on ThresholdClass. Most methods also have a
 * static cb_ delegate field, a Get...Handler method that creates it once, and an n_ method that
 * rebuilds managed objects from JNI handles and calls the virtual method, so a managed override
 * runs. String arguments become JNI local references that finally blocks delete.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {
	public partial class HttpChannel : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='asyncRedirectChildAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("asyncRedirectChildAccount", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncRedirectChildAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void AsyncRedirectChildAccount (string p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// The ID is resolved against class_ref once and kept in the static id_ field. The
			// signature "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"
			// reads as a String, then an IWxCallback, returning void (V); it must match the Java
			// declaration exactly, or the lookup fails.
			if (id_asyncRedirectChildAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_asyncRedirectChildAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncRedirectChildAccount", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The managed string is copied into a new Java string held as a JNI local reference.
			// It is created before the try, so the finally block only ever deletes a reference
			// that was actually made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two JValue slots on the stack, one per Java parameter in signature order. The
				// block is freed when the method returns, so it needs no explicit release.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 carries the handle of the Java string copy, not the managed string.
				__args [0] = new JValue (native_p0);
				// The callback goes over as its Java object handle.
				__args [1] = new JValue (p1);
				// If the runtime type is exactly the bound type, a normal virtual call lets Java
				// pick any Java-side override. A managed subclass has a Java peer whose override
				// calls back into managed code, so a virtual call from here would loop back into
				// the managed override. The else branch therefore calls the ThresholdClass
				// implementation non-virtually. That branch looks up its method ID against
				// ThresholdClass on each call instead of using the cached id_ field.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_asyncRedirectChildAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncRedirectChildAccount", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the local reference from NewString is
				// always released. Local references fill a per-thread table of limited size, and
				// repeated calls on a long-lived thread without this cleanup would use it up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the three-argument overload once it has been created, so it is
		/// built at most once and stays referenced for as long as Java may call through it.
		/// </summary>
		static Delegate cb_asyncRedirectChildAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of the three-argument overload. The
		/// runtime calls it when it registers native methods for a managed subclass, and Java
		/// invokes the delegate it returns.
		/// </summary>
		static Delegate GetAsyncRedirectChildAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The cast to an Action with five IntPtr parameters fixes the native shape: the JNIEnv
			// pointer, the Java this, and one handle per Java argument, with no return value.
			// JNINativeWrapper.CreateDelegate wraps the static method, so a managed exception is
			// handed back to the Java side.
			if (cb_asyncRedirectChildAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_asyncRedirectChildAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncRedirectChildAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_asyncRedirectChildAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java reaches this method through the delegate. It rebuilds managed views of this and of
		/// each argument, then calls the virtual three-argument method.
		/// </summary>
		static void n_AsyncRedirectChildAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used because the incoming handles belong to the JNI call frame, and
			// the managed wrappers must not delete them. GetObject returns the existing managed
			// peer when one is registered for the handle.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's contents are copied into a managed string, and the handle stays
			// with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is converted the same way, keeping its position as p1.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as IWxCallback without taking ownership.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so an override of the three-argument method in a managed subclass
			// receives the call.
			__this.AsyncRedirectChildAccount (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='asyncRedirectChildAccount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("asyncRedirectChildAccount", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncRedirectChildAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void AsyncRedirectChildAccount (string p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Uses its own id_ field, separate from the two-argument overload. The two Java
			// overloads differ in signature, so they have different method IDs.
			if (id_asyncRedirectChildAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_asyncRedirectChildAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncRedirectChildAccount", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The first of two Java string copies, both made before the try block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second copy; the finally block deletes both.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: two strings and then the callback, matching
				// "(Ljava/lang/String;Ljava/lang/String;...IWxCallback;)V".
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The same exact-type test as the two-argument overload. A managed subclass takes
				// the non-virtual path.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_asyncRedirectChildAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncRedirectChildAccount", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Each local reference is released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// Deleted in the same order in which the references were created.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='asyncSubscribeSubMsgConfig' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("asyncSubscribeSubMsgConfig", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/Integer;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;", "GetAsyncSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask AsyncSubscribeSubMsgConfig (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Java.Lang.Integer p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// The return part of the signature,
			// "Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;", makes this an object-returning
			// call, so the code below uses CallObjectMethod rather than CallVoidMethod.
			if (id_asyncSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_asyncSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncSubscribeSubMsgConfig", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/Integer;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;");
			// No string conversion happens here. EgoAccount, Integer and IWxCallback are already
			// Java objects, so their handles go straight into the slots, and no try/finally is
			// needed.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Holds the wrapper built by whichever of the two call paths runs.
			global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask __ret;
			// TransferLocalRef gives the local reference returned by Java to the wrapper that
			// GetObject builds, and that wrapper handles its release, so no DeleteLocalRef
			// follows. Both branches convert the result the same way.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asyncSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncSubscribeSubMsgConfig", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/Integer;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;"), __args), JniHandleOwnership.TransferLocalRef);
			// The ExecutedTask returned by Java is seen here through the IExecutedTask interface.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for AsyncSubscribeSubMsgConfig, created once by the handler below.
		/// </summary>
		static Delegate cb_asyncSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute of AsyncSubscribeSubMsgConfig.
		/// </summary>
		static Delegate GetAsyncSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The Func has six IntPtr type arguments: five inputs (JNIEnv, this and three argument
			// handles) and an IntPtr result that carries the returned Java reference.
			if (cb_asyncSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_asyncSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_asyncSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Returns IntPtr because Java expects an object reference back for the ExecutedTask return
		/// type.
		/// </summary>
		static IntPtr n_AsyncSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed peer for the Java this without taking ownership of the handle.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Integer arrives as an object handle and stays a Java.Lang.Integer; it is not
			// unboxed to an int.
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override produces the task that goes back to Java.
			global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask __ret = __this.AsyncSubscribeSubMsgConfig (p0, p1, p2);
			// ToLocalJniHandle gives Java a new local reference to the managed result's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='asyncUnSubscribeSubMsgConfig' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("asyncUnSubscribeSubMsgConfig", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/Integer;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;", "GetAsyncUnSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask AsyncUnSubscribeSubMsgConfig (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Java.Lang.Integer p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Has the same parameter and return types as AsyncSubscribeSubMsgConfig; only the Java
			// method name "asyncUnSubscribeSubMsgConfig" and this id_ field differ.
			if (id_asyncUnSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_asyncUnSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncUnSubscribeSubMsgConfig", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/Integer;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;");
			// Three slots, filled in the order of the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Set by exactly one of the two branches below.
			global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask __ret;
			// A managed subclass goes non-virtual, so it does not recurse into its own override.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asyncUnSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncUnSubscribeSubMsgConfig", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/Integer;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/wxlib/thread/threadpool/ExecutedTask;"), __args), JniHandleOwnership.TransferLocalRef);
			// The wrapper owns the reference that Java returned.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the unsubscribe callback path.
		/// </summary>
		static Delegate cb_asyncUnSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute of AsyncUnSubscribeSubMsgConfig.
		/// </summary>
		static Delegate GetAsyncUnSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Same delegate shape as the subscribe handler: five IntPtr inputs and an IntPtr
			// result.
			if (cb_asyncUnSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_asyncUnSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncUnSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_asyncUnSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Rebuilds the managed arguments and returns the task handle to Java.
		/// </summary>
		static IntPtr n_AsyncUnSubscribeSubMsgConfig_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_Integer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method so that a managed override runs.
			global::Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask __ret = __this.AsyncUnSubscribeSubMsgConfig (p0, p1, p2);
			// Hands Java a fresh local reference to the result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='asyncUploadClientInfo' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("asyncUploadClientInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncUploadClientInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void AsyncUploadClientInfo (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Void return and only object parameters, so there is no string to convert, no local
			// reference to free and no try/finally.
			if (id_asyncUploadClientInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_asyncUploadClientInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncUploadClientInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two slots: the account handle and then the callback handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The exact-type check picks a virtual call or a non-virtual call on ThresholdClass,
			// as in the other methods.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_asyncUploadClientInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncUploadClientInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for AsyncUploadClientInfo.
		/// </summary>
		static Delegate cb_asyncUploadClientInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute of AsyncUploadClientInfo.
		/// </summary>
		static Delegate GetAsyncUploadClientInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Action with four IntPtr parameters: JNIEnv, this, the EgoAccount handle and the
			// callback handle, and no result for the void Java method.
			if (cb_asyncUploadClientInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_asyncUploadClientInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncUploadClientInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_asyncUploadClientInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Both arguments arrive as object handles that the JNI frame owns.
		/// </summary>
		static void n_AsyncUploadClientInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override runs.
			__this.AsyncUploadClientInfo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='asyncUserProfile' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("asyncUserProfile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAsyncUserProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void AsyncUserProfile (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Only the middle parameter is a String, so only p1 needs NewString and cleanup.
			if (id_asyncUserProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_asyncUserProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "asyncUserProfile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Converted before the try, so the finally block deletes only a reference that exists.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in the order EgoAccount, String, IWxCallback.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Slot 1 carries the converted string. Slots 0 and 2 carry the handles of p0 and
				// p2 directly.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A non-virtual call for managed subclasses avoids re-entering the managed
				// override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_asyncUserProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncUserProfile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Releases the string's local reference even when Java throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for AsyncUserProfile.
		/// </summary>
		static Delegate cb_asyncUserProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute of AsyncUserProfile.
		/// </summary>
		static Delegate GetAsyncUserProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Five IntPtr parameters: JNIEnv, this and three argument handles.
			if (cb_asyncUserProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_asyncUserProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncUserProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_asyncUserProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Rebuilds the account, the string and the callback, then dispatches virtually.
		/// </summary>
		static void n_AsyncUserProfile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents. The handle itself belongs to the caller's frame.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A managed override receives the managed copies.
			__this.AsyncUserProfile (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='blockTribeMessage' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("blockTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetBlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void BlockTribeMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_blockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_blockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "blockTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Four slots: p0, p1, p2 and p3 in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			// The long is stored by value in the JValue. Primitives create no JNI reference, so
			// nothing needs deleting.
			__args [1] = new JValue (p1);
			// The int is stored by value as well.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The same virtual or non-virtual choice as every other method here.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_blockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "blockTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for BlockTribeMessage.
		/// </summary>
		static Delegate cb_blockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute of BlockTribeMessage.
		/// </summary>
		static Delegate GetBlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate type mixes IntPtr handles with long and int. Primitive Java arguments
			// reach the n_ method as plain values in their signature positions.
			if (cb_blockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_blockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_BlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_blockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// p1 and p2 arrive directly as long and int and are passed on unchanged; only p0 and p3
		/// need GetObject.
		/// </summary>
		static void n_BlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is rebuilt from the last parameter, after the two primitives.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to any managed override, with the primitives passed unchanged.
			__this.BlockTribeMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169
	}
}
