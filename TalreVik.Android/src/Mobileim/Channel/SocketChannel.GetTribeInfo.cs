/*
 * Lets managed code call a set of Java methods on the Java SocketChannel class over JNI, and lets
 * managed subclasses override them. Each instance wrapper looks up its Java method ID once and
 * caches it in a static field. It then packs the arguments into a stack-allocated JValue array in
 * Java signature order and calls Java. For the opposite direction, each static handler lazily
 * builds and caches a delegate over an n_ callback. When Java calls the method, that callback
 * turns the raw JNI handles back into managed objects and calls the virtual managed method, so a
 * managed override runs. Strings, lists and arrays are turned into JNI local references that are
 * released in finally blocks, while the two static init methods call Java directly and have no
 * override path.
 */
using Android.Runtime;
using Android.OS;
using Android.Content;
using System;
using Java.Util;
using Com.Ixvonex.Mobileim.Channel;
using Com.Ixvonex.Mobileim.Channel.Itf;
using Java.Util.Concurrent;
using Java.Interop;
namespace  Com.Ixvonex.Mobileim.Channel
{
	public partial class SocketChannel : global::Java.Lang.Object {
		[Register ("getTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JII)V", "GetGetTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JIIHandler")]
		public unsafe virtual void GetTribeInfo (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, int p3, int p4)
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero, so
			// every later call reuses the stored ID.
			if (id_getTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII == IntPtr.Zero)
				id_getTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII = JNIEnv.GetMethodID (class_ref, "getTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JII)V");
			// Five slots, one per Java parameter. The index order must follow the JNI signature
			// exactly; if two slots were swapped, Java would read a long as an int or an object as
			// a primitive.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// When the runtime type is exactly the bound type, a normal virtual call lets Java
			// dispatch to any Java-side override. Otherwise a managed subclass got here, usually
			// through base.GetTribeInfo. A virtual call would then route back through the n_
			// callback into the managed override and recurse, so the Java implementation on
			// ThresholdClass is called non-virtually. That path looks up its method ID on every
			// call instead of caching it.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JII)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and stores it in a static field, so every later
		/// registration gets the same instance. The Action type arguments must match the n_ method:
		/// the JNIEnv pointer, the Java this handle, then one entry per Java parameter (two
		/// objects, an int and an int array handle).
		/// </summary>
		static Delegate GetGetTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IarrayIHandler ()
		{
			if (cb_getTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IarrayI == null)
				cb_getTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IarrayI);
			return cb_getTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IarrayI;
		}

		/// <summary>
		/// Runs when Java calls getTribeList on an object that has a managed peer. It turns each
		/// handle into a managed value and forwards the call to the virtual GetTribeList, so a
		/// managed override handles the call.
		/// </summary>
		static void n_GetTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			// DoNotTransfer means the Java caller keeps ownership of these handles, so getting the
			// managed objects does not take over or release the references.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Reads the Java int[] into a managed int[] so that the managed method can work on it
			// like an ordinary array.
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GetTribeList (p0, p1, p2, p3);
			// Java arrays are passed by reference, so any element the managed method changed is
			// written back into the Java array and the Java caller sees it. When the Java argument
			// was null, p3 is null and nothing is copied.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ends in I[I, an int followed by an int array, matching the int and int[]
		/// parameters.
		/// </summary>
		[Register ("getTribeList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I[I)V", "GetGetTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IarrayIHandler")]
		public unsafe virtual void GetTribeList (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, int p2, int[] p3)
		{
			if (id_getTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IarrayI == IntPtr.Zero)
				id_getTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IarrayI = JNIEnv.GetMethodID (class_ref, "getTribeList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I[I)V");
			// Makes a Java int[] holding p3's elements as a local reference, so that Java gets an
			// array it can read and write.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// The finally block runs even when the Java call throws, so the copy-back and the
			// release of the local reference are not skipped on failure.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I[I)V"), __args);
			} finally {
				// Both steps are skipped when the caller passed null. Otherwise the Java array's
				// contents, which the Java method may have changed, are copied back into the
				// caller's managed array before the local reference is freed. The copy must come
				// before the DeleteLocalRef, because the handle is no longer usable once it is
				// deleted.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for getTribeMemberList. The long and two int
		/// parameters appear as plain long and int in the Action, because JNI passes primitives by
		/// value.
		/// </summary>
		static Delegate GetGetTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JIIHandler ()
		{
			if (cb_getTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII == null)
				cb_getTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, int, int>) n_GetTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII);
			return cb_getTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII;
		}

		/// <summary>
		/// Only the object parameters need conversion. The long and both ints are passed to the
		/// managed method as they arrive.
		/// </summary>
		static void n_GetTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, int p3, int p4)
		{
			// The Java this handle is resolved to its managed SocketChannel peer, so the virtual
			// call below reaches the most derived managed override.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A managed override of GetTribeMemberList runs here. If it calls the base method, the
			// ThresholdType check sends the call on to the Java implementation rather than back
			// into this callback.
			__this.GetTribeMemberList (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same Java parameter list as getTribeInfo (EgoAccount, IWxCallback, long, int, int), but
		/// a separate Java method with its own cached ID and callback.
		/// </summary>
		[Register ("getTribeMemberList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JII)V", "GetGetTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JIIHandler")]
		public unsafe virtual void GetTribeMemberList (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, int p3, int p4)
		{
			if (id_getTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII == IntPtr.Zero)
				id_getTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII = JNIEnv.GetMethodID (class_ref, "getTribeMemberList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JII)V");
			// The arguments are packed in Java signature order. All five are either Java objects
			// or primitives, so no temporary local references need freeing afterwards.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The same dispatch rule as the other instance wrappers applies: a virtual call for
			// the exact bound type, and a non-virtual call on ThresholdClass when a managed
			// subclass calls the base method.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeMemberList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JII)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Note the different parameter order for this Java method: EgoAccount, then a long, then a
		/// List, then the callback last. The Action type arguments follow that order.
		/// </summary>
		static Delegate GetGetTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_GetTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The long arrives as p1 between two handles. The Java List and the callback follow as
		/// native_p2 and native_p3.
		/// </summary>
		static void n_GetTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Presents the Java java.util.List as a managed IList<string> for the managed method,
			// without taking ownership of the caller's handle.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeMemberNickFromServer (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature declares the generic java/util/List, so any Java List implementation
		/// is accepted on the Java side.
		/// </summary>
		[Register ("getTribeMemberNickFromServer", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void GetTribeMemberNickFromServer (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, global::System.Collections.Generic.IList<string> p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_getTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeMemberNickFromServer", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Turns the managed list into a Java List local reference that Java can receive as a
			// java.util.List argument.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				// Four slots: account, long, list handle, callback. This follows Java's order, not
				// the order in which the managed values were prepared.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeMemberNickFromServer", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Frees the list's local reference after the call. Local references pile up until
				// the native frame returns, so repeated calls would otherwise use up the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		/// <summary>
		/// The empty third Register value means there is no callback handler, so this static method
		/// cannot be overridden from managed code. The dollar sign in the signature marks WXEnvType
		/// as a nested Java class of WXType.
		/// </summary>
		[Register ("initDomain", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;)V", "")]
		protected unsafe static void InitDomain (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType p0)
		{
			// Static Java methods need GetStaticMethodID, not GetMethodID. The ID is cached the
			// same way as for the instance methods.
			if (id_initDomain_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_ == IntPtr.Zero)
				id_initDomain_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_ = JNIEnv.GetStaticMethodID (class_ref, "initDomain", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call is made on the class reference, not on an instance handle, so no
			// ThresholdType check is needed.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initDomain_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_, __args);
		}
		/// <summary>
		/// The B in the signature is a Java byte, which is signed, so it maps to sbyte here rather
		/// than byte.
		/// </summary>
		[Register ("initStatic", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;BI)V", "")]
		protected unsafe static void InitStatic (string p0, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXEnvType p1, sbyte p2, int p3)
		{
			if (id_initStatic_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_BI == IntPtr.Zero)
				id_initStatic_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_BI = JNIEnv.GetStaticMethodID (class_ref, "initStatic", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/constant/WXType$WXEnvType;BI)V");
			// Copies the managed string into a new Java string as a local reference. It is
			// released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots, in signature order: string handle, enum object, byte, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initStatic_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXEnvType_BI, __args);
			} finally {
				// The local reference is freed whether or not the static call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The Action has seven type arguments: the environment, the this handle, four object
		/// handles (account, callback, string, list) and a trailing int.
		/// </summary>
		static Delegate GetInviteCnt2JoinInRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_inviteCnt2JoinInRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I == null)
				cb_inviteCnt2JoinInRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_InviteCnt2JoinInRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I);
			return cb_inviteCnt2JoinInRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Each Java object argument arrives as an IntPtr and the final int arrives as a plain
		/// value.
		/// </summary>
		static void n_InviteCnt2JoinInRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string. The caller's handle stays owned by the
			// caller.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The list elements are read as RoomUserInfo, which matches the element type that the
			// managed method declares.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> p3 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InviteCnt2JoinInRoom (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java parameter is declared as java/util/ArrayList rather than List, so the Java
		/// method will only accept an ArrayList.
		/// </summary>
		[Register ("inviteCnt2JoinInRoom", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/util/ArrayList;I)V", "GetInviteCnt2JoinInRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_IHandler")]
		public unsafe virtual void InviteCnt2JoinInRoom (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> p3, int p4)
		{
			if (id_inviteCnt2JoinInRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_inviteCnt2JoinInRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "inviteCnt2JoinInRoom", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/util/ArrayList;I)V");
			// Two local references are created here, one for the string and one for the list. Both
			// are freed together in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Converts the managed IList into a Java list local reference to pass as the ArrayList
			// argument.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.ToLocalJniHandle (p3);
			try {
				// Five slots, in signature order: account, callback, string handle, list handle,
				// int.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// Both local references stay valid for the whole call, whichever of the two
				// dispatch paths is taken.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_inviteCnt2JoinInRoom_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_ArrayList_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inviteCnt2JoinInRoom", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/util/ArrayList;I)V"), __args);
			} finally {
				// The string and list references are freed in the reverse of the order in which
				// they were created. Both are released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This handler serves the inviteTribeUsers overload that takes an int and then a long
		/// before the List. The IJ in its name and fields keeps it apart from the other
		/// inviteTribeUsers overload, which has only a long.
		/// </summary>
		static Delegate GetInviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IJLjava_util_List_Handler ()
		{
			if (cb_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IJLjava_util_List_ == null)
				cb_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IJLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, long, IntPtr>) n_InviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IJLjava_util_List_);
			return cb_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IJLjava_util_List_;
		}

		/// <summary>
		/// The int arrives as p2 and the long as p3, in the same order as the Java signature IJ.
		/// </summary>
		static void n_InviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IJLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, long p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Presents the Java List of strings as a managed IList<string> for the override.
			global::System.Collections.Generic.IList<string> p4 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.InviteTribeUsers (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The IJ part of the signature is what makes this a different Java overload from the
		/// long-only variant. The cached ID and callback fields carry the same IJ suffix so that
		/// the two overloads stay separate.
		/// </summary>
		[Register ("inviteTribeUsers", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;IJLjava/util/List;)V", "GetInviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IJLjava_util_List_Handler")]
		public unsafe virtual void InviteTribeUsers (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, int p2, long p3, global::System.Collections.Generic.IList<string> p4)
		{
			if (id_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IJLjava_util_List_ == IntPtr.Zero)
				id_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IJLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "inviteTribeUsers", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;IJLjava/util/List;)V");
			// Converts the managed string list into a Java List local reference for the last
			// argument.
			IntPtr native_p4 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p4);
			try {
				// Five slots: account, callback, int, long, list handle. Putting the long before
				// the int would break the IJ signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IJLjava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inviteTribeUsers", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;IJLjava/util/List;)V"), __args);
			} finally {
				// Frees the Java List local reference once the call has finished or thrown.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for the inviteTribeUsers overload whose
		/// signature has only a long before the List. Its six-argument Action has no int slot,
		/// unlike the IJ overload's handler.
		/// </summary>
		static Delegate GetInviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_Handler ()
		{
			if (cb_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ == null)
				cb_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_InviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_);
			return cb_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_;
		}
#pragma warning restore 0169

	}
}
