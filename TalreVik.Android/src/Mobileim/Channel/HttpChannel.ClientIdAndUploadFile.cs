/*
 * Lets managed code call several Java instance methods of the bound HttpChannel class through JNI,
 * and lets Java calls reach managed overrides of those methods. A Java method can have up to three
 * members here: a public virtual wrapper that packs the arguments into a JValue array and invokes
 * the Java method; a static connector that builds and caches a delegate; and a static n_ handler,
 * wrapped by that delegate, that turns raw JNI handles back into managed objects and calls the
 * virtual member. The Register attribute on each wrapper links the Java name, its JNI signature
 * and the connector's name. Only string arguments become new local references, and each wrapper
 * frees them in a finally block after the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Message;
using Com.Ixvonex.Mobileim.Channel.Event;

namespace Com.Ixvonex.Mobileim.Channel
{
	/// <summary>
	/// Binding for the Java class com.ixvonex.mobileim.channel.HttpChannel
	/// </summary>
	public partial class HttpChannel
	{
		/// <summary>
		/// The JNI signature letters map to the parameters in order: an EgoAccount object, three J
		/// (long) values, one I (int), a String, one Z (boolean) and an IWxCallback, returning V
		/// (void). The parameters p0 through p7 must keep that order, or the runtime will bind the
		/// wrong Java method.
		/// </summary>
		[Register("syncTribeMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JJJILjava/lang/String;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSyncTribeMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SyncTribeMessages(EgoAccount p0, long p1, long p2, long p3, int p4, string p5,
			bool p6, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p7)
		{
			// The method ID for the exact Java class is resolved only once and then kept in a
			// static field. Later calls skip the GetMethodID lookup.
			if (id_syncTribeMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_syncTribeMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "syncTribeMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JJJILjava/lang/String;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The managed string is copied into a new java.lang.String local reference, because
			// JNI cannot take a managed string directly. The finally block below releases it.
			IntPtr nativeP5 = JNIEnv.NewString(p5);
			try
			{
				// The argument block lives on the stack only for this call. It must have exactly
				// one slot per parameter in the signature: eight here, with the converted string
				// handle at index 5.
				JValue* args = stackalloc JValue[8];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				args[3] = new JValue(p3);
				args[4] = new JValue(p4);
				args[5] = new JValue(nativeP5);
				args[6] = new JValue(p6);
				args[7] = new JValue(p7);

				// When the runtime type is exactly the bound type, an ordinary virtual JNI call is
				// correct. A managed subclass instead takes the nonvirtual path below, so that an
				// override calling base reaches the Java implementation rather than re-entering
				// itself.
				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_syncTribeMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_JJJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
					return;
				}
				// This nonvirtual call runs the method as declared on ThresholdClass, ignoring any
				// Java-side override. Its method ID is looked up on every call instead of being
				// cached.
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncTribeMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JJJILjava/lang/String;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), args);
			}
			finally
			{
				// The local reference is deleted whether the Java call returns or throws. Without
				// this, repeated calls from a long-lived native frame would fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef(nativeP5);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of UnBlockTribeMessage. It is called when Java
		/// needs the native callback for a managed override, and it returns the same cached
		/// delegate on later requests.
		/// </summary>
		private static Delegate GetUnBlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			// The delegate type follows the JNI signature (EgoAccount, J, I, IWxCallback): the env
			// and this pointers come first, then IntPtr for the account, long for J, int for I,
			// and IntPtr for the callback. JNINativeWrapper.CreateDelegate wraps the handler so
			// that managed exceptions are handled before they cross back into Java.
			if (cb_unBlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_unBlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, long, int, IntPtr>(n_UnBlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_unBlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Entry point for calls from Java. Every object argument arrives as a raw JNI handle and
		/// every primitive arrives by value.
		/// </summary>
		private static void n_UnBlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves ownership of each incoming handle with the JNI caller, so the
			// wrappers built here do not delete those references.
			HttpChannel self = Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EgoAccount account = Java.Lang.Object.GetObject<EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback callback = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p3, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override runs here. If nothing overrides
			// it, the Java method is reached through the wrapper below.
			self.UnBlockTribeMessage(account, p1, p2, callback);
		}

		/// <summary>
		/// The signature is an EgoAccount, a long, an int and an IWxCallback, returning void. No
		/// strings are passed, so no local references need freeing.
		/// </summary>
		[Register("unBlockTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUnBlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void UnBlockTribeMessage(EgoAccount p0, long p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_unBlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_unBlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "unBlockTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Four slots, one per signature parameter, in declaration order.
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			args[3] = new JValue(p3);

			// The same dispatch rule as in SyncTribeMessages: a virtual call for the exact bound
			// type, a nonvirtual call for managed subclasses.
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_unBlockTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_JILcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
				return;
			}
			// The method ID is resolved against ThresholdClass on each call of this path.
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unBlockTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), args);
		}

		/// <summary>
		/// Connector for unsetClientId. The delegate takes only the env pointer, the this pointer
		/// and two object handles, because the Java method has no primitive parameters.
		/// </summary>
		private static Delegate GetUnsetClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			if (cb_unsetClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_unsetClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_UnsetClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_unsetClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Rebuilds the account and callback from their handles before calling the virtual
		/// UnsetClientId.
		/// </summary>
		private static void n_UnsetClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			HttpChannel self = Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EgoAccount account = Java.Lang.Object.GetObject<EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback callback = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
			self.UnsetClientId(account, callback);
		}

		/// <summary>
		/// Takes only object arguments, an EgoAccount and an IWxCallback, so the JValue array holds
		/// their handles directly and nothing has to be freed afterward.
		/// </summary>
		[Register("unsetClientId", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUnsetClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void UnsetClientId(EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_unsetClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_unsetClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "unsetClientId", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two slots, matching the two signature parameters.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_unsetClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unsetClientId", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), args);
		}

		/// <summary>
		/// Connector for updateExtraInfo. Its delegate has six IntPtr parameters: env, this, three
		/// string handles and the callback handle.
		/// </summary>
		private static Delegate GetUpdateExtraInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			if (cb_updateExtraInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_updateExtraInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_UpdateExtraInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_updateExtraInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The three Java strings are copied into managed strings in parameter order before the
		/// virtual call.
		/// </summary>
		private static void n_UpdateExtraInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			HttpChannel self = Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string into a managed string. Under DoNotTransfer it
			// leaves the caller's reference in place.
			string first = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string second = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string third = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback callback = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p3, JniHandleOwnership.DoNotTransfer);
			self.UpdateExtraInfo(first, second, third, callback);
		}

		/// <summary>
		/// The signature is three java.lang.String parameters and an IWxCallback, returning void.
		/// </summary>
		[Register("updateExtraInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUpdateExtraInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void UpdateExtraInfo(string p0, string p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_updateExtraInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_updateExtraInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "updateExtraInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// All three strings are converted before the try block, and each one's local reference
			// is released in the finally.
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			try
			{
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeP0);
				args[1] = new JValue(nativeP1);
				args[2] = new JValue(nativeP2);
				args[3] = new JValue(p3);

				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_updateExtraInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "updateExtraInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), args);
			}
			finally
			{
				// Each of the three converted strings is deleted here, whichever dispatch path
				// ran.
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
				JNIEnv.DeleteLocalRef(nativeP2);
			}
		}

		/// <summary>
		/// Connector for uploadClientId. Its delegate takes the env and this pointers plus handles
		/// for the account, the string and the callback.
		/// </summary>
		private static Delegate GetUploadClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			if (cb_uploadClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_uploadClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_UploadClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_uploadClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Converts the account, the string and the callback from their JNI handles, then forwards
		/// them to UploadClientId.
		/// </summary>
		private static void n_UploadClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			HttpChannel self = Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EgoAccount account = Java.Lang.Object.GetObject<EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java String parameter becomes a managed string by copy, and the incoming handle
			// stays owned by the caller.
			string clientId = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback callback = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
			self.UploadClientId(account, clientId, callback);
		}

		/// <summary>
		/// The signature is an EgoAccount, a java.lang.String and an IWxCallback, returning void.
		/// Only p1 needs conversion to a local reference.
		/// </summary>
		[Register("uploadClientId", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUploadClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void UploadClientId(EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_uploadClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_uploadClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "uploadClientId", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// A local reference is created for the single string argument and freed in the finally
			// below.
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try
			{
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(nativeP1);
				args[2] = new JValue(p2);

				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_uploadClientId_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "uploadClientId", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// Connector for uploadFile. Its delegate includes a bool for the Z parameter, placed
		/// fourth among the Java arguments, between the IMsg handle and the callback handle.
		/// </summary>
		private static Delegate GetUploadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			if (cb_uploadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_uploadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>(n_UploadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_uploadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Parameter order follows the JNI signature: account, string, IMsg, boolean, callback. The
		/// boolean p3 arrives by value, while the others are handles.
		/// </summary>
		private static void n_UploadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			HttpChannel self = Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EgoAccount account = Java.Lang.Object.GetObject<EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The String argument is copied into a managed string before being passed to
			// UploadFile.
			string filePath = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg msg = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>(native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback callback = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p4, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed on in the same order as the Java signature, so an override
			// sees them exactly as Java supplied them.
			self.UploadFile(account, filePath, msg, p3, callback);
		}

		/// <summary>
		/// The signature is an EgoAccount, a java.lang.String, an IMsg, a boolean and an
		/// IWxCallback, returning void.
		/// </summary>
		[Register("uploadFile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/message/IMsg;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUploadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void UploadFile(EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p2, bool p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			if (id_uploadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_uploadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID(class_ref, "uploadFile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/message/IMsg;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try
			{
				// Five slots: the string goes in slot 1 as its converted handle, and the boolean
				// in slot 3 by value.
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(p0);
				args[1] = new JValue(nativeP1);
				args[2] = new JValue(p2);
				args[3] = new JValue(p3);
				args[4] = new JValue(p4);

				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_uploadFile_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
					return;
				}
				// For a managed subclass, the base Java implementation of uploadFile runs through
				// a nonvirtual call on ThresholdClass.
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "uploadFile", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/message/IMsg;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// Connector for uploadTribeGif. Its delegate carries a long for the J parameter, between
		/// the IImageMsg handle and the callback handle.
		/// </summary>
		private static Delegate GetUploadTribeGif_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler()
		{
			if (cb_uploadTribeGif_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_uploadTribeGif_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>(n_UploadTribeGif_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_uploadTribeGif_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Converts the account, the IImageMsg and the callback from handles. The long p2 arrives
		/// by value and is passed straight through.
		/// </summary>
		private static void n_UploadTribeGif_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_message_IImageMsg_JLcom_ixvonex_mobileim_channel_event_IWxCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			HttpChannel self = Java.Lang.Object.GetObject<HttpChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EgoAccount account = Java.Lang.Object.GetObject<EgoAccount>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg imageMsg = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg>(native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback callback = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback>(native_p3, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of UploadTribeGif receives the reconstructed
			// arguments in signature order.
			self.UploadTribeGif(account, imageMsg, p2, callback);
		}
	}
}
