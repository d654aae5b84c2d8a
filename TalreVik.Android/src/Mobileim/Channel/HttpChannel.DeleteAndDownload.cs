/*
 * Exposes Java methods of a channel object to C#: changing a tribe message receive state, deleting
 * latest contacts, and several file downloads. C# can call them, and C# subclasses can override
 * them so that Java callers reach the override. Each Java method has three parts that work
 * together. A static handler getter is named in the Register attribute. A static n_ callback turns
 * incoming JNI handles into managed objects and calls the virtual C# method. The public virtual
 * method packs C# arguments into JNI values, calls the Java method, and releases any local
 * references it created.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Ixvonex.Mobileim.Channel
{
	public partial class HttpChannel : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the delegate that lets Java reach the managed override of
		/// changeTribeMsgRcvState; the Register attribute on ChangeTribeMsgRcvState names this
		/// getter as its third argument.
		/// </summary>
		static Delegate GetChangeTribeMsgRcvState_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			// The delegate is built once and cached in a static field, so later registrations get
			// the same instance; JNINativeWrapper wraps n_ChangeTribeMsgRcvState so it can be
			// invoked as the Java native method.
			if (cb_changeTribeMsgRcvState_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_changeTribeMsgRcvState_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, long, int, int, IntPtr>(n_ChangeTribeMsgRcvState_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_changeTribeMsgRcvState_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		static void n_ChangeTribeMsgRcvState_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, IntPtr native_p4)
		{
			// DoNotTransfer means the Java caller still owns these references, so wrapping them
			// here must not delete them.
			var channel = global::Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var account = global::Java.Lang.Object.GetObject<EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p4, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# override receives it; if the override calls the base
			// method, the ThresholdType check below stops the call from bouncing back here.
			channel.ChangeTribeMsgRcvState(account, p1, p2, p3, callback);
		}

		/// <summary>
		/// The signature reads: an EgoAccount, a long (J), two ints (II) and an IWxCallback,
		/// returning void (V); the argument order in the args array below must match it exactly.
		/// </summary>
		[Register("changeTribeMsgRcvState", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetChangeTribeMsgRcvState_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ChangeTribeMsgRcvState(EgoAccount p0, long p1, int p2, int p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			// The Java method ID is looked up on the first call and cached in a static field;
			// IntPtr.Zero marks "not yet looked up".
			if (id_changeTribeMsgRcvState_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_changeTribeMsgRcvState_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "changeTribeMsgRcvState", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Five stack slots, one per Java parameter, in signature order; stackalloc keeps them
			// off the heap, and they live only for this call.
			JValue* args = stackalloc JValue[5];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			args[3] = new JValue(p3);
			args[4] = new JValue(p4);
			// When the object is exactly the bound type, a virtual Java call is made so any
			// Java-side override runs. For a managed subclass, the Java method on ThresholdClass
			// is called non-virtually so that a C# override calling base does not re-enter itself
			// through Java. That path looks up its method ID on every call instead of caching it.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_changeTribeMsgRcvState_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "changeTribeMsgRcvState", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), args);
		}

		/// <summary>
		/// Cached handler getter for delLatestContact; it follows the same lazy pattern as the
		/// getter above, with five IntPtr parameters because every argument is an object.
		/// </summary>
		static Delegate GetDelLatestContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			if (cb_delLatestContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_delLatestContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_DelLatestContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_delLatestContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for delLatestContact; the list argument arrives as a
		/// java.util.List handle and must become an IList&lt;string&gt; before the managed method
		/// sees it.
		/// </summary>
		static void n_DelLatestContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var channel = global::Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var account = global::Java.Lang.Object.GetObject<EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list with DoNotTransfer, so the Java caller keeps
			// ownership of the list reference.
			var contacts = JavaList<string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
			channel.DelLatestContact(account, contacts, callback);
		}

		/// <summary>
		/// The JNI signature takes an EgoAccount, a java.util.List and an IWxCallback, and returns
		/// void.
		/// </summary>
		[Register("delLatestContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetDelLatestContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void DelLatestContact(EgoAccount p0, global::System.Collections.Generic.IList<string> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_delLatestContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_delLatestContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "delLatestContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The managed list is turned into a Java list local reference here, before the try
			// block, so the finally block always has a handle to release.
			IntPtr listHandle = JavaList<string>.ToLocalJniHandle(p1);
			try
			{
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(listHandle);
				args[2] = new JValue(p2);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_delLatestContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "delLatestContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), args);
			}
			finally
			{
				// Local references accumulate until control returns to Java, so each one created
				// for an argument is deleted after the call, whether it succeeded or threw.
				JNIEnv.DeleteLocalRef(listHandle);
			}
		}

		/// <summary>
		/// Cached handler getter for delLatestShopContact, built lazily on first request like the
		/// others.
		/// </summary>
		static Delegate GetDelLatestShopContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			if (cb_delLatestShopContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_delLatestShopContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_DelLatestShopContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_delLatestShopContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for delLatestShopContact; the string handle is read into a managed
		/// string before the override is called.
		/// </summary>
		static void n_DelLatestShopContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var channel = global::Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var account = global::Java.Lang.Object.GetObject<EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string; DoNotTransfer
			// leaves the Java reference with the caller.
			string shopId = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
			channel.DelLatestShopContact(account, shopId, callback);
		}

		/// <summary>
		/// The JNI signature takes an EgoAccount, a java.lang.String and an IWxCallback, and
		/// returns void.
		/// </summary>
		[Register("delLatestShopContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetDelLatestShopContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void DelLatestShopContact(EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_delLatestShopContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_delLatestShopContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "delLatestShopContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// A new Java string is created from p1 as a local reference, and the finally block
			// below releases it.
			IntPtr shopHandle = JNIEnv.NewString(p1);
			try
			{
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(shopHandle);
				args[2] = new JValue(p2);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_delLatestShopContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "delLatestShopContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), args);
			}
			finally
			{
				// Releases the Java string created above once the call has returned or thrown.
				JNIEnv.DeleteLocalRef(shopHandle);
			}
		}

		/// <summary>
		/// Cached handler getter for downloadBigFileForISV; it uses a Func returning bool because
		/// the Java method returns a boolean (Z).
		/// </summary>
		static Delegate GetDownloadBigFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			if (cb_downloadBigFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_downloadBigFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_DownloadBigFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_downloadBigFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for downloadBigFileForISV. The three string handles are copied
		/// into managed strings in parameter order: first, second, third.
		/// </summary>
		static bool n_DownloadBigFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var channel = global::Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var account = global::Java.Lang.Object.GetObject<EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
			string first = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string second = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			string third = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p4, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed override is returned straight to Java as the method's
			// boolean result.
			return channel.DownloadBigFileForISV(account, first, second, third, callback);
		}

		/// <summary>
		/// The JNI signature takes an EgoAccount, three java.lang.String values and an IWxCallback,
		/// and returns a boolean (Z).
		/// </summary>
		[Register("downloadBigFileForISV", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Z", "GetDownloadBigFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe bool DownloadBigFileForISV(EgoAccount p0, string p1, string p2, string p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			if (id_downloadBigFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_downloadBigFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "downloadBigFileForISV", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Z");
			// Each string becomes its own Java local reference; all three are released together in
			// the finally block.
			IntPtr firstHandle = JNIEnv.NewString(p1);
			IntPtr secondHandle = JNIEnv.NewString(p2);
			IntPtr thirdHandle = JNIEnv.NewString(p3);
			try
			{
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(p0);
				args[1] = new JValue(firstHandle);
				args[2] = new JValue(secondHandle);
				args[3] = new JValue(thirdHandle);
				args[4] = new JValue(p4);
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_downloadBigFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
				// Non-virtual path for managed subclasses; the method ID is looked up on
				// ThresholdClass each time rather than read from the cached field.
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "downloadBigFileForISV", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Z"), args);
			}
			finally
			{
				// Deletes the three string references in the order they were created; the boolean
				// result was already taken before this runs.
				JNIEnv.DeleteLocalRef(firstHandle);
				JNIEnv.DeleteLocalRef(secondHandle);
				JNIEnv.DeleteLocalRef(thirdHandle);
			}
		}

		/// <summary>
		/// Cached handler getter for the downloadFile overload with an account; the Func returns
		/// IntPtr because the Java result is a byte array handle.
		/// </summary>
		static Delegate GetDownloadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			if (cb_downloadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_downloadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_DownloadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_downloadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for downloadFile(EgoAccount, String, IWxCallback); it turns the
		/// managed byte[] result back into a Java array.
		/// </summary>
		static IntPtr n_DownloadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var channel = global::Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var account = global::Java.Lang.Object.GetObject<EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a new Java byte[] from the managed array, and that handle becomes
			// the return value Java receives.
			return JNIEnv.NewArray(channel.DownloadFile(account, url, callback));
		}

		/// <summary>
		/// The JNI signature returns [B, a Java byte array, which is copied into a managed byte[]
		/// below.
		/// </summary>
		[Register("downloadFile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B", "GetDownloadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe byte[] DownloadFile(EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_downloadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_downloadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "downloadFile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B");
			IntPtr urlHandle = JNIEnv.NewString(p1);
			try
			{
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(urlHandle);
				args[2] = new JValue(p2);
				// result holds a local reference to the Java byte array from whichever call path
				// runs.
				IntPtr result;
				if (GetType() == ThresholdType)
					result = JNIEnv.CallObjectMethod(Handle, id_downloadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "downloadFile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B"), args);
				// TransferLocalRef gives the result reference to GetArray, which copies the bytes
				// into a managed byte[] and takes care of the reference. For that reason, only
				// urlHandle is deleted in finally.
				return (byte[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				// Only the argument string is released here; the result array reference was
				// already handed over to GetArray.
				JNIEnv.DeleteLocalRef(urlHandle);
			}
		}

		/// <summary>
		/// Cached handler getter for the two-argument downloadFile overload, which takes no
		/// account; the field name differs from the three-argument overload's, so each keeps its
		/// own delegate.
		/// </summary>
		static Delegate GetDownloadFile_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			if (cb_downloadFile_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_downloadFile_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_DownloadFile_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_downloadFile_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for downloadFile(String, IWxCallback). With no account, the string
		/// is native_p0 and the callback native_p1.
		/// </summary>
		static IntPtr n_DownloadFile_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var channel = global::Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array and returned as a handle.
			return JNIEnv.NewArray(channel.DownloadFile(url, callback));
		}

		/// <summary>
		/// The Java name is the same as the account overload's; the different JNI signature is what
		/// selects this method, both in the Register attribute and in the GetMethodID lookups.
		/// </summary>
		[Register("downloadFile", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B", "GetDownloadFile_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe byte[] DownloadFile(string p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_downloadFile_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_downloadFile_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "downloadFile", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B");
			// The URL string is created as a local reference before the try block, so the finally
			// block can always delete it.
			IntPtr urlHandle = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(urlHandle);
				args[1] = new JValue(p1);
				IntPtr result;
				if (GetType() == ThresholdType)
					result = JNIEnv.CallObjectMethod(Handle, id_downloadFile_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "downloadFile", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B"), args);
				// As in the other overload, the Java result array's local reference goes to
				// GetArray, which copies it into a managed byte[].
				return (byte[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(urlHandle);
			}
		}

		/// <summary>
		/// Cached handler getter for downloadFileForISV, with six IntPtr inputs and an IntPtr
		/// result for the returned byte array handle.
		/// </summary>
		static Delegate GetDownloadFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			if (cb_downloadFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_downloadFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_DownloadFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_downloadFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for downloadFileForISV; it unwraps the account, two strings and
		/// the callback in signature order.
		/// </summary>
		static IntPtr n_DownloadFileForISV_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var channel = global::Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var account = global::Java.Lang.Object.GetObject<EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
			string first = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string second = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] from DownloadFileForISV is copied into a new Java byte array,
			// which is returned as a handle.
			return JNIEnv.NewArray(channel.DownloadFileForISV(account, first, second, callback));
		}
	}
}
