/*
 * Connects a Java channel object's tribe, room and contact operations to .NET in both directions.
 * A managed call converts its strings to JNI local references, packs every argument into a stack
 * array of JValue in signature order, and invokes the Java method through a stored method ID, then
 * releases those references. A call coming from Java enters a static n_ method, which turns the
 * raw handles back into managed wrappers and strings and calls the public virtual method, so a
 * managed override runs. Method IDs and callback delegates sit in static fields that are filled on
 * first use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {
	public partial class SocketChannel : global::Java.Lang.Object {

		/// <summary>
		/// Java reaches this when doTribeOperation runs on a Java object backed by a managed
		/// instance. The JNI environment and the instance handle come first, then one value per
		/// Java parameter in signature order.
		/// </summary>
		static void n_DoTribeOperation_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// DoNotTransfer means these handles belong to the calling JNI frame, so the wrappers
			// must not delete them. JNI frees such local references itself when the native call
			// returns.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object parameters arrive as raw handles and are resolved to managed peers of the
			// expected type before use.
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The three Java string handles become managed strings, read in the same order as the
			// three String entries of the signature.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the virtual method, so an override in a managed subclass
			// receives the call instead of the Java implementation.
			__this.DoTribeOperation (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Register ties this method to the Java name doTribeOperation and its JNI signature, where
		/// each L...; entry is an object and the trailing V means void. The third string names the
		/// static method that supplies the runtime with the n_ callback delegate.
		/// </summary>
		[Register ("doTribeOperation", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDoTribeOperation_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DoTribeOperation (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, string p3, string p4)
		{
			// The method ID is looked up on class_ref only the first time and then stored.
			// IntPtr.Zero marks an ID not yet fetched, so later calls skip the lookup.
			if (id_doTribeOperation_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_doTribeOperation_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doTribeOperation", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates a JNI local reference for each string. They are released in the
			// finally block below, because otherwise they would stay alive and count against the
			// JNI local reference limit.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The try covers the Java call, so an exception thrown by the Java method still
			// releases the string references.
			try {
				// stackalloc places the five arguments on the stack without any heap allocation,
				// and the pointer is valid only until this method returns. The count must equal
				// the number of parameters in the signature.
				JValue* __args = stackalloc JValue [5];
				// p0 and p1 are passed by their existing handles, while the strings use the new
				// handles created above. The slots follow the signature: account, callback, then
				// three strings.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				// When ThresholdType equals the runtime type, this instance is the bound class
				// itself and a normal virtual Java call is used. Otherwise a managed subclass is
				// involved, so the Java implementation on ThresholdClass is called non-virtually,
				// which keeps the call from being routed back into the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doTribeOperation_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTribeOperation", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releasing only after the call keeps all three strings alive for the whole Java
				// call, which reads them through __args.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Hands the runtime the native callback for enableAtAllForAllTribeMember. The delegate is
		/// built on the first request and the stored one is returned afterwards.
		/// </summary>
		static Delegate GetEnableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Keeping the delegate in a static field means it is created once and stays referenced
			// for as long as Java may call it. The Action type lists the JNI environment, the
			// instance, and then the three Java parameters, with the long passed as a plain long
			// because J is a primitive.
			if (cb_enableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_enableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_EnableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_enableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// p1 arrives directly as a long: primitive Java arguments need no conversion, only object
		/// handles do.
		/// </summary>
		static void n_EnableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Account, long and callback reach the managed method in their Java parameter order.
			__this.EnableAtAllForAllTribeMember (p0, p1, p2);
		}

		/// <summary>
		/// In this signature the J between the account and the callback is the long p1. A call with
		/// the value 5 therefore fills JNI slots 0, 1 and 2 with the account handle, 5 and the
		/// callback handle.
		/// </summary>
		[Register ("enableAtAllForAllTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetEnableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void EnableAtAllForAllTribeMember (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Each Java method has its own ID field, because a method ID belongs to one name and
			// signature pair.
			if (id_enableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_enableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "enableAtAllForAllTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// No strings are passed here, so there are no local references to release and no
			// try/finally is needed.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// JValue holds the long by value, matching the J in the signature.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Works like DoTribeOperation, except that the ThresholdClass method ID in the
			// non-virtual branch is looked up again on every call rather than stored.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAtAllForAllTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Returns the examAskJoinTribe callback delegate, creating it on the first request.
		/// </summary>
		static Delegate GetExamAskJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate has eight parameters: the JNI environment, the instance, then the
			// account, long, string handle, int, string handle and callback, one for each of the
			// six Java parameters.
			if (cb_examAskJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_examAskJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, int, IntPtr, IntPtr>) n_ExamAskJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_examAskJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The mixed signature shows the split between kinds of argument: p1 and p3 are primitives
		/// used as they arrive, while p0, p2, p4 and p5 are handles that must be converted.
		/// </summary>
		static void n_ExamAskJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both string handles are converted before the call, and the callback in the last
			// position is resolved after them.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			// All six values are forwarded in signature order, with the primitives untouched.
			__this.ExamAskJoinTribe (p0, p1, p2, p3, p4, p5);
		}

		[Register ("examAskJoinTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;ILjava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetExamAskJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ExamAskJoinTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, string p2, int p3, string p4, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5)
		{
			if (id_examAskJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_examAskJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "examAskJoinTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;ILjava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two local references are created here, for p2 and p4, and the finally block releases
			// both.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// JNI does not check these six slots against the signature, so their order must
				// follow the signature exactly.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_examAskJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "examAskJoinTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;ILjava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Both string handles are released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Creates the exitRoom callback delegate once and returns the same one on later requests.
		/// </summary>
		static Delegate GetExitRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_IHandler ()
		{
			// The delegate takes the JNI environment, the instance, the account handle, the
			// callback handle, the string handle and the int.
			if (cb_exitRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_I == null)
				cb_exitRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ExitRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_I);
			return cb_exitRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_I;
		}

		/// <summary>
		/// p2 is the only string in this method; p3 is an int used as it arrives.
		/// </summary>
		static void n_ExitRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ExitRoom, so a managed override handles calls made from
			// Java.
			__this.ExitRoom (p0, p1, p2, p3);
		}

		/// <summary>
		/// The order here is account, callback, String, I. The callback comes before the string,
		/// while in examAskJoinTribe it comes last, so each method has its own slot order.
		/// </summary>
		[Register ("exitRoom", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;I)V", "GetExitRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_IHandler")]
		public virtual unsafe void ExitRoom (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, int p3)
		{
			if (id_exitRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_I == IntPtr.Zero)
				id_exitRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "exitRoom", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;I)V");
			// p2 is the only local reference and is released in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// For example, a call with an account, a callback, a string and the int 2 fills
				// slots 0 to 3 with the account handle, the callback handle, the string handle and
				// 2.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_exitRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exitRoom", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Creates the expelTribeMember callback delegate on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetExpelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			// The delegate takes the JNI environment, the instance, the account handle, the
			// callback handle, the long and the string handle.
			if (cb_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ExpelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			return cb_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// The long p2 sits between the callback and the string, matching the J before
		/// Ljava/lang/String; in the signature.
		/// </summary>
		static void n_ExpelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Only the last parameter is a string that needs converting.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ExpelTribeMember (p0, p1, p2, p3);
		}

		/// <summary>
		/// The signature reads: account, callback, J, String, returning V.
		/// </summary>
		[Register ("expelTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetExpelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler")]
		public virtual unsafe void ExpelTribeMember (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, string p3)
		{
			if (id_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expelTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			// p3 is the only string and so the only local reference, released in the finally
			// block.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots in signature order: account, callback, long, string handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The long goes into slot 2, matching the J in the signature.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expelTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Creates the getASRTextAnalysis callback delegate once and returns the stored instance
		/// after that.
		/// </summary>
		static Delegate GetGetASRTextAnalysis_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JIHandler ()
		{
			// The delegate has seven parameters: the JNI environment, the instance, the account,
			// callback and string handles, the long and the int.
			if (cb_getASRTextAnalysis_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JI == null)
				cb_getASRTextAnalysis_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, int>) n_GetASRTextAnalysis_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JI);
			return cb_getASRTextAnalysis_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JI;
		}

		static void n_GetASRTextAnalysis_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the five converted values to the virtual method.
			__this.GetASRTextAnalysis (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// The signature ends with JI before V, so a long and then an int follow the string.
		/// </summary>
		[Register ("getASRTextAnalysis", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;JI)V", "GetGetASRTextAnalysis_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JIHandler")]
		public virtual unsafe void GetASRTextAnalysis (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, long p3, int p4)
		{
			if (id_getASRTextAnalysis_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JI == IntPtr.Zero)
				id_getASRTextAnalysis_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JI = JNIEnv.GetMethodID (class_ref, "getASRTextAnalysis", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;JI)V");
			// The single local reference for p2 is released in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots: account, callback, string handle, long, int.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The long and the int come after the string handle, in that order.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getASRTextAnalysis_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getASRTextAnalysis", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;JI)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Creates the getAllDomainContactList callback delegate once. Its three trailing Java
		/// parameters are all ints, shown as III in the name.
		/// </summary>
		static Delegate GetGetAllDomainContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIIHandler ()
		{
			// The Action lists the JNI environment, the instance, two handles and three ints, and
			// the ints are passed through unchanged.
			if (cb_getAllDomainContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III == null)
				cb_getAllDomainContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_GetAllDomainContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III);
			return cb_getAllDomainContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III;
		}

		/// <summary>
		/// No strings appear among the parameters, so only the account and callback handles need
		/// converting.
		/// </summary>
		static void n_GetAllDomainContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The three ints are forwarded in their Java order: p2, p3, p4.
			__this.GetAllDomainContactList (p0, p1, p2, p3, p4);
		}

	}
}
