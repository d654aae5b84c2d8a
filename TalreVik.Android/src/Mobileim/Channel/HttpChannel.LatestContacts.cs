/*
 * Exposes a Java channel object's account-based operations to C# and lets C# subclasses override
 * them for Java callers; these are a file download, a cloud-sync toggle, an image forward and
 * several latest-contact queries. Each outward method looks up and caches a JNI method ID, packs
 * its arguments into a stack-allocated JValue array, calls into Java and frees any local
 * references it created. Each inward path pairs a static Get…Handler with a static n_ method. The
 * Get…Handler builds and caches the delegate named in a Register attribute. The n_ method turns
 * the raw JNI handles back into managed objects and calls the virtual method. The string-array
 * overloads copy array contents back after the call in both directions, so element changes made on
 * the other side reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel
{
	public partial class HttpChannel : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this method to the Java name and JNI signature. "[B" means
		/// the Java method returns a byte array, which is copied into a managed byte[] below.
		/// </summary>
		[Register ("downloadFileForISV", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B", "GetDownloadFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe byte[] DownloadFileForISV (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// The method ID is looked up on class_ref once and kept in a static field. Later calls
			// skip the lookup because the field is no longer IntPtr.Zero.
			if (id_downloadFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_downloadFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "downloadFileForISV", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B");
			// Both strings become new Java string local references that this method owns, so they
			// must be released in the finally block however the call ends.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four JValue slots on the stack, one per Java parameter in signature order. The
				// account and callback go in as their existing handles, the two strings as the new
				// local references.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
			byte[] __rm;
			// When this object's runtime type is exactly ThresholdType, a normal virtual call
			// through the cached ID is made. Any other type makes a non-virtual call against
			// ThresholdClass, so the base Java implementation runs. A virtual call there could
			// dispatch back into a managed override and recurse if that override calls the base
			// method.
			if (((object) this).GetType () == ThresholdType)
				__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_downloadFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass,
					JNIEnv.GetMethodID (ThresholdClass, "downloadFileForISV", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The returned Java array's local reference was handed to GetArray with
			// TransferLocalRef, which takes over releasing it. Only the two string references are
			// left for the finally block.
			return __rm;
			} finally {
				// Runs even if the Java call throws, so neither string reference outlives this
				// call in the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The Register attribute on EnableMessageCloudSync names this method, and it returns the
		/// delegate used when Java calls reach managed code. The cast fixes the delegate's
		/// parameter list, which must match n_EnableMessageCloudSync exactly.
		/// </summary>
		static Delegate GetEnableMessageCloudSync_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZHandler ()
		{
			// The delegate is created once and kept in a static field. Every later request returns
			// the same instance, and it stays reachable for as long as native code may call it.
			if (cb_enableMessageCloudSync_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Z == null)
				cb_enableMessageCloudSync_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_EnableMessageCloudSync_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Z);
			return cb_enableMessageCloudSync_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Z;
		}

		/// <summary>
		/// Entry point for Java calls on an object backed by a managed instance. jnienv and
		/// native__this come first, then one argument per Java parameter, with the Java boolean
		/// arriving as a C# bool.
		/// </summary>
		static void n_EnableMessageCloudSync_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// Every handle is wrapped with DoNotTransfer because it belongs to the calling Java
			// frame; this method only wraps the handles and must not free them.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override receives the Java call.
			__this.EnableMessageCloudSync (p0, p1, p2);
		}

		/// <summary>
		/// Signature "(…;Z)V": an account, a callback and a boolean, with no return value.
		/// </summary>
		[Register ("enableMessageCloudSync", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Z)V", "GetEnableMessageCloudSync_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZHandler")]
		public virtual unsafe void EnableMessageCloudSync (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, bool p2)
		{
			if (id_enableMessageCloudSync_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Z == IntPtr.Zero)
				id_enableMessageCloudSync_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Z = JNIEnv.GetMethodID (class_ref, "enableMessageCloudSync", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Z)V");
			// Only existing object handles and a primitive are passed, so no local references are
			// created and no try/finally is needed.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch choice as in DownloadFileForISV: a virtual call for the exact
			// ThresholdType, otherwise a non-virtual call against ThresholdClass. In the else
			// branch the method ID is looked up on each call rather than cached.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enableMessageCloudSync_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableMessageCloudSync", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Z)V"), __args);
		}

		/// <summary>
		/// Handler for forwardTribeImage. Its delegate has five IntPtr parameters: JNI environment,
		/// this, account, image message and callback.
		/// </summary>
		static Delegate GetForwardTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_forwardTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_forwardTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ForwardTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_forwardTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// All three Java arguments are object handles, and each is wrapped as its own managed type
		/// before the call.
		/// </summary>
		static void n_ForwardTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ForwardTribeImage, so an override on a managed subclass handles
			// the Java call.
			__this.ForwardTribeImage (p0, p1, p2);
		}

		/// <summary>
		/// Takes an account, an IImageMsg and a callback; all three are passed as existing object
		/// handles with no conversion, so nothing is freed afterwards.
		/// </summary>
		[Register ("forwardTribeImage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IImageMsg;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetForwardTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ForwardTribeImage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_forwardTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_forwardTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "forwardTribeImage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IImageMsg;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_forwardTribeImage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forwardTribeImage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/message/IImageMsg;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Handler for the list-based getLatestContactMsgs overload. The bool in its delegate sits
		/// between the list handle and the callback handle, matching "List;Z…IWxCallback" in the
		/// JNI signature.
		/// </summary>
		static Delegate GetGetLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		static void n_GetLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java List is wrapped as IList<string> without taking ownership, since the list
			// belongs to the Java caller.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetLatestContactMsgs (p0, p1, p2, p3);
		}

		/// <summary>
		/// Marked obsolete, but calls still pass straight through to the Java method.
		/// </summary>
		[System.Obsolete ("deprecated")]
		[Register ("getLatestContactMsgs", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetLatestContactMsgs (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::System.Collections.Generic.IList<string> p1, bool p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getLatestContactMsgs", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The managed list is turned into a Java list local reference that this method owns
			// and frees in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
			// Same ThresholdType dispatch rule as the other wrappers.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass,
					JNIEnv.GetMethodID (ThresholdClass, "getLatestContactMsgs", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Released after the call, even on failure. The account and callback handles are
				// left alone because this method did not create them.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for the overload that adds a String[] after the boolean. The seven-parameter
		/// delegate matches the JNI environment, this and the five Java arguments.
		/// </summary>
		static Delegate GetGetLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_GetLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		static void n_GetLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java String[] is read into a new managed array. A change the override makes to
			// p3 therefore reaches Java only through the copy-back below.
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetLatestContactMsgs (p0, p1, p2, p3, p4);
			// The copy-back gives the array in-out behaviour. If the override sets p3[0] = "x" in
			// a two-element array, element 0 of the Java caller's array is "x" after this step.
			// When p3 is null, the copy is skipped.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}

		/// <summary>
		/// Cached method ID for the array overload; it stays IntPtr.Zero until the first call from
		/// C# does the lookup.
		/// </summary>
		static IntPtr id_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Two overloads share the Java name getLatestContactMsgs. The JNI signature, with
		/// "[Ljava/lang/String;" for the array, picks which Java method is bound here.
		/// </summary>
		[Register ("getLatestContactMsgs", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Z[Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		[System.Obsolete ("deprecated")]
		public virtual unsafe void GetLatestContactMsgs (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::System.Collections.Generic.IList<string> p1, bool p2, string[] p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			if (id_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getLatestContactMsgs", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Z[Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The list and the array are each copied into a new Java local reference before the
			// call; both are released in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getLatestContactMsgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_ZarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass,
					JNIEnv.GetMethodID (ThresholdClass, "getLatestContactMsgs", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Z[Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			// The array reference is copied back and released only when p3 was non-null. The
			// element values the Java method left in it are written into the caller's managed
			// array, so p3 acts as in-out.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			}
		}

		/// <summary>
		/// Handler for getLatestContacts with an int, a boolean and a long ("IZJ"). These arrive in
		/// the delegate as int, bool and long rather than as handles.
		/// </summary>
		static Delegate GetGetLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool, long, IntPtr>) n_GetLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The primitives need no conversion; only the account and callback handles are wrapped
		/// before the virtual call.
		/// </summary>
		static void n_GetLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2, long p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetLatestContacts (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// No argument here is converted into a new Java object, so the method creates no local
		/// references and has nothing to free.
		/// </summary>
		[Register ("getLatestContacts", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IZJLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetLatestContacts (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, int p1, bool p2, long p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			if (id_getLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getLatestContacts", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IZJLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Each primitive gets its own JValue slot at its full JNI width, so the long p3 is
			// passed whole.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatestContacts", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IZJLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Handler for the getLatestContacts overload that takes a String[] between the long and
		/// the callback.
		/// </summary>
		static Delegate GetGetLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool, long, IntPtr, IntPtr>) n_GetLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		static void n_GetLatestContacts_Lcom_ixvonex_mobileim_channel_EgoAccount_IZJarrayLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2, long p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// As in the array overload of GetLatestContactMsgs, the Java array is read into a
			// managed copy. The copy-back below is what makes the override's element changes
			// visible to Java.
			string[] p4 = (string[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.GetLatestContacts (p0, p1, p2, p3, p4, p5);
			// When p4 is null, no copy-back is made.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
	}
}
