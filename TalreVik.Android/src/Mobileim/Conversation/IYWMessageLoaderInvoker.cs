/*
 * Wraps a Java object that implements the YWMessageLoader interface so managed code can call it
 * through JNI, and also supplies static callbacks that let Java call into a managed
 * implementation. Each public method lazily looks up a JNI method ID on the wrapped instance's
 * runtime class, packs its arguments into a stack-allocated JValue array and invokes the Java
 * method on Handle. The two list-returning methods turn the returned java.util.List into a managed
 * IList. Going the other way, each n_ method converts raw JNI handles into managed wrappers and
 * forwards to the managed interface, and its Get...Handler method builds that delegate once and
 * caches it. The constructor validates the handle and takes a global class reference that every
 * lookup depends on, and Dispose releases that reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Content;
using Android.Util;
using Java.Interop;
namespace Com.Ixvonex.Mobileim.Conversation
{
	/// <summary>
	/// Maps this managed type to the Java interface name used in the JNI calls below;
	/// DoNotGenerateAcw tells the Xamarin.Android build not to create a Java callable wrapper for
	/// this type, since it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/conversation/YWMessageLoader", DoNotGenerateAcw=true)]
	internal class IYWMessageLoaderInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader {

		/// <summary>
		/// Global JNI reference to the runtime Java class of the wrapped object, set in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves against it,
		/// so method lookups only work while it is non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base static GetObject so callers get the handle back typed as the interface;
		/// transfer decides whether the caller's reference is taken over or left with the caller.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) {
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// class takes ownership of the handle. If the Java object does not implement the
		/// interface, it throws InvalidCastException naming the object's actual Java class. It
		/// relies on the static java_class_ref, which the type initializer sets before any static
		/// member runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.conversation.YWMessageLoader"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held and then zeroes it, so a second
		/// Dispose does not delete it twice. The base Dispose runs last and handles the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base constructor argument; by the time this body runs,
		/// Handle is set and known to implement the interface.
		/// </summary>
		public IYWMessageLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference to outlive this call. The local
			// reference is then deleted at once so it does not occupy a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Tells the binding base class which Java class this wrapper stands for. It returns the
		/// instance's runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type reported to the binding base class alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IYWMessageLoaderInvoker); }
		}

		/// <summary>
		/// Interface class looked up once when the type is initialized; only Validate uses it, for
		/// the IsInstanceOf check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWMessageLoader");

		/// <summary>
		/// Cached delegate for the Java-to-managed addMessageListener callback, shared by all
		/// instances because it is static.
		/// </summary>
		static Delegate cb_addMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_;
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the static method so it can be registered as a
		/// native method. The Action type lists the JNI environment, the Java this, and then one
		/// object parameter.
		/// </summary>
		static Delegate GetAddMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_Handler ()
		{
			if (cb_addMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_ == null)
				cb_addMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_);
			return cb_addMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_;
		}

		/// <summary>
		/// Java invokes this with raw handles. DoNotTransfer is used because the references belong
		/// to the JNI caller and stay valid only for the length of the call. The work is forwarded
		/// to whatever managed object implements the interface.
		/// </summary>
		static void n_AddMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMessageListener (p0);
		}

		/// <summary>
		/// Method ID cached per instance; it stays zero until the first call to AddMessageListener.
		/// </summary>
		IntPtr id_addMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_;
		public unsafe void AddMessageListener (global::Com.Ixvonex.Mobileim.Conversation.IYWMessageListener p0)
		{
			// The JNI signature declares one IYWMessageListener parameter and a void return (V).
			// The lookup runs against class_ref, so it finds the method on the object's concrete
			// class.
			if (id_addMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_ == IntPtr.Zero)
				id_addMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_ = JNIEnv.GetMethodID (class_ref, "addMessageListener", "(Lcom/ixvonex/mobileim/conversation/IYWMessageListener;)V");
			// The argument array lives on the stack and is freed when the method returns, so
			// nothing is allocated on the heap per call. Its length must match the parameter count
			// in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_, __args);
		}

		/// <summary>
		/// Cached delegate for deleteAllMessage, which takes no arguments beyond the environment
		/// and the Java this.
		/// </summary>
		static Delegate cb_deleteAllMessage;
		static Delegate GetDeleteAllMessageHandler ()
		{
			if (cb_deleteAllMessage == null)
				cb_deleteAllMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllMessage);
			return cb_deleteAllMessage;
		}

		/// <summary>
		/// Resolves the Java this without taking ownership, then forwards to the managed
		/// DeleteAllMessage.
		/// </summary>
		static void n_DeleteAllMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllMessage ();
		}

		IntPtr id_deleteAllMessage;
		/// <summary>
		/// With no parameters, this uses the CallVoidMethod overload without an argument array, and
		/// the signature is "()V".
		/// </summary>
		public unsafe void DeleteAllMessage ()
		{
			if (id_deleteAllMessage == IntPtr.Zero)
				id_deleteAllMessage = JNIEnv.GetMethodID (class_ref, "deleteAllMessage", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deleteAllMessage);
		}

		/// <summary>
		/// Cached delegate for the deleteMessage callback that takes one YWMessage.
		/// </summary>
		static Delegate cb_deleteMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		static Delegate GetDeleteMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_deleteMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_deleteMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_deleteMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Both the loader and the message are wrapped with DoNotTransfer, so the caller keeps its
		/// references.
		/// </summary>
		static void n_DeleteMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteMessage (p0);
		}

		IntPtr id_deleteMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Same pattern as AddMessageListener. It passes the YWMessage wrapper through a
		/// one-element JValue array to the Java deleteMessage(YWMessage) method.
		/// </summary>
		public unsafe void DeleteMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_deleteMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_deleteMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "deleteMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_deleteMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

		/// <summary>
		/// Cached delegate for loadAllImageMessage, which receives only an IWxCallback.
		/// </summary>
		static Delegate cb_loadAllImageMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate GetLoadAllImageMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadAllImageMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadAllImageMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAllImageMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadAllImageMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps the callback handle as an IWxCallback before forwarding, so the managed
		/// implementation receives a typed object.
		/// </summary>
		static void n_LoadAllImageMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAllImageMessage (p0);
		}

		IntPtr id_loadAllImageMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes the callback to Java loadAllImageMessage. The Java method returns void, so any
		/// result can only come back through that callback.
		/// </summary>
		public unsafe void LoadAllImageMessage (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			if (id_loadAllImageMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadAllImageMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadAllImageMessage", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_loadAllImageMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// First of three loadAtMessages overloads. Java tells overloads apart by signature, so
		/// each one has its own delegate, callback and method ID field. This one takes a YWMessage,
		/// one int and a callback.
		/// </summary>
		static Delegate cb_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate GetLoadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_LoadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Only object arguments need GetObject; p1 is an int and is forwarded as is.
		/// </summary>
		static void n_LoadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadAtMessages (p0, p1, p2);
		}

		IntPtr id_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// The signature's "I" between the YWMessage and IWxCallback entries marks the int. The
		/// three JValue slots must follow that order exactly: message, int, callback.
		/// </summary>
		public unsafe void LoadAtMessages (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadAtMessages", "(Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Second loadAtMessages overload, with two ints ("II") between the message and the
		/// callback.
		/// </summary>
		static Delegate cb_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate GetLoadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_LoadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The two ints arrive as p1 and p2 and go through unchanged. Only the message and the
		/// callback are converted into managed wrappers.
		/// </summary>
		static void n_LoadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.LoadAtMessages (p0, p1, p2, p3);
		}

		IntPtr id_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Four-slot argument array in signature order: message, int, int, callback. Swapping p1
		/// and p2 would still match the signature, so Java could not catch it.
		/// </summary>
		public unsafe void LoadAtMessages (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, int p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadAtMessages", "(Lcom/ixvonex/mobileim/conversation/YWMessage;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_loadAtMessages_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Third loadAtMessages overload: an int and a callback, with no message argument.
		/// </summary>
		static Delegate cb_loadAtMessages_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate GetLoadAtMessages_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadAtMessages_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadAtMessages_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_LoadAtMessages_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadAtMessages_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Forwards the int and the wrapped callback to the two-argument managed overload.
		/// </summary>
		static void n_LoadAtMessages_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadAtMessages (p0, p1);
		}

		IntPtr id_loadAtMessages_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// The signature "(ILcom/.../IWxCallback;)V" selects the overload whose first parameter is
		/// an int. If it were looked up with another overload's signature, a different Java method
		/// would be called.
		/// </summary>
		public unsafe void LoadAtMessages (int p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_loadAtMessages_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadAtMessages_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadAtMessages", "(ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_loadAtMessages_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Cached delegate for loadMessage. It uses Func instead of Action because this callback
		/// returns a handle to Java.
		/// </summary>
		static Delegate cb_loadMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate GetLoadMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_LoadMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Returns an IntPtr because the Java caller expects a java.util.List reference back.
		/// </summary>
		static IntPtr n_LoadMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IList of YWMessage into a Java list and returns
			// it as a local reference, which passes back to the JNI caller as the method's result.
			return JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (__this.LoadMessage (p0, p1));
		}

		IntPtr id_loadMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Unlike most methods here, this one returns data directly: the java.util.List returned by
		/// the Java method comes back wrapped as a managed IList.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> LoadMessage (int p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_loadMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadMessage", "(ILcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// JavaList wrapper, which then owns it, so this method does not delete it itself.
			return JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_loadMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the loadMoreMessage overload that takes only a callback.
		/// </summary>
		static Delegate cb_loadMoreMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate GetLoadMoreMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadMoreMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadMoreMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadMoreMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadMoreMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Forwards to the one-argument managed LoadMoreMessage after wrapping the callback handle.
		/// </summary>
		static void n_LoadMoreMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadMoreMessage (p0);
		}

		IntPtr id_loadMoreMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Calls Java loadMoreMessage(IWxCallback). Its method ID field is separate from the int
		/// overload's, because the two signatures resolve to different Java methods.
		/// </summary>
		public unsafe void LoadMoreMessage (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			if (id_loadMoreMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadMoreMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadMoreMessage", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_loadMoreMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Cached delegate for the loadMoreMessage overload that takes an int before the callback.
		/// </summary>
		static Delegate cb_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate GetLoadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_LoadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The int p0 is forwarded unchanged; only native_p1 needs wrapping.
		/// </summary>
		static void n_LoadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadMoreMessage (p0, p1);
		}

		IntPtr id_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Two-slot argument array in signature order: int first, callback second.
		/// </summary>
		public unsafe void LoadMoreMessage (int p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadMoreMessage", "(ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_loadMoreMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Cached delegate for loadMsgContext. It uses Func because, like loadMessage, it returns a
		/// list handle.
		/// </summary>
		static Delegate cb_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate GetLoadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_LoadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps the message and the callback, forwards the two ints unchanged, and converts the
		/// returned managed list into a local Java list reference for the caller.
		/// </summary>
		static IntPtr n_LoadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (__this.LoadMsgContext (p0, p1, p2, p3));
		}

		IntPtr id_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Takes the same argument shape as the two-int LoadAtMessages overload but returns a list,
		/// so it pairs CallObjectMethod with JavaList.FromJniHandle.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> LoadMsgContext (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, int p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadMsgContext", "(Lcom/ixvonex/mobileim/conversation/YWMessage;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// As in LoadMessage, the local reference returned by Java is handed to the list
			// wrapper through TransferLocalRef.
			return JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_loadMsgContext_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the removeMessageListener callback.
		/// </summary>
		static Delegate cb_removeMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_;
		static Delegate GetRemoveMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_Handler ()
		{
			if (cb_removeMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_ == null)
				cb_removeMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_);
			return cb_removeMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_;
		}

		/// <summary>
		/// Wraps the listener handle without taking ownership and forwards it to the managed
		/// RemoveMessageListener.
		/// </summary>
		static void n_RemoveMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMessageListener (p0);
		}

		IntPtr id_removeMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_;
		/// <summary>
		/// Mirrors AddMessageListener, with its own cached method ID and the same one-object,
		/// void-return signature shape.
		/// </summary>
		public unsafe void RemoveMessageListener (global::Com.Ixvonex.Mobileim.Conversation.IYWMessageListener p0)
		{
			if (id_removeMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_ == IntPtr.Zero)
				id_removeMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_ = JNIEnv.GetMethodID (class_ref, "removeMessageListener", "(Lcom/ixvonex/mobileim/conversation/IYWMessageListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeMessageListener_Lcom_ixvonex_mobileim_conversation_IYWMessageListener_, __args);
		}

		/// <summary>
		/// Cached delegate for updateMessageTODB, which takes one YWMessage.
		/// </summary>
		static Delegate cb_updateMessageTODB_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		static Delegate GetUpdateMessageTODB_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_updateMessageTODB_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_updateMessageTODB_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateMessageTODB_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_updateMessageTODB_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Wraps the message with DoNotTransfer and forwards it to the managed UpdateMessageTODB.
		/// </summary>
		static void n_UpdateMessageTODB_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMessageTODB (p0);
		}

		IntPtr id_updateMessageTODB_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Passes the message wrapper in a one-element JValue array to Java
		/// updateMessageTODB(YWMessage). The method ID is resolved on the first call and reused for
		/// later calls on this instance.
		/// </summary>
		public unsafe void UpdateMessageTODB (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_updateMessageTODB_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_updateMessageTODB_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "updateMessageTODB", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_updateMessageTODB_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

	}
}
