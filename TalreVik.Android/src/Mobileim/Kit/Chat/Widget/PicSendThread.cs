/*
 * Exposes a Java thread class to managed code by forwarding every field access, constructor call
 * and method call through JNI to the underlying Java object. Field, method and constructor IDs are
 * looked up on first use and cached in static fields, and the Java class is resolved once and
 * reused through class_ref. Each of the three setter-style methods returns the Java result wrapped
 * again as a managed PicSendThread, so calls can be chained. Java code that calls into the nested
 * MessageSender interface reaches managed code through the invoker type and the static n_
 * callbacks, which map raw JNI handles back to managed objects before dispatching.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Kit.Chat.Widget
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/widget/PicSendThread", DoNotGenerateAcw=true)]
	public class PicSendThread : global::Java.Lang.Thread {
		/// <summary>
		/// Cached JNI field ID for the Java boolean field; zero means it has not been looked up
		/// yet, and both accessors fill it on first use.
		/// </summary>
		static IntPtr mNeedRound_jfieldId;

		[global::Android.Runtime.Register ("mNeedRound")]
		protected bool MNeedRound {
			get {
				// "Z" is the JNI type signature for a Java boolean and must match the field's
				// declared type for the lookup to succeed.
				if (mNeedRound_jfieldId == IntPtr.Zero)
					mNeedRound_jfieldId = JNIEnv.GetFieldID (class_ref, "mNeedRound", "Z");
				// Reads the field from the Java instance on every access, so no value is kept on
				// the managed side.
				return JNIEnv.GetBooleanField (Handle, mNeedRound_jfieldId);
			}

			set {
				if (mNeedRound_jfieldId == IntPtr.Zero)
					mNeedRound_jfieldId = JNIEnv.GetFieldID (class_ref, "mNeedRound", "Z");
				// Writes straight into the Java object's field rather than into any managed copy.
				JNIEnv.SetField (Handle, mNeedRound_jfieldId, value);
			}
		}
	
		/// <summary>
		/// Cached ID for the Java float field, filled on first access in the same way as the
		/// boolean field ID above.
		/// </summary>
		static IntPtr mRoundPixels_jfieldId;

		[global::Android.Runtime.Register ("mRoundPixels")]
		protected float MRoundPixels {
			get {
				if (mRoundPixels_jfieldId == IntPtr.Zero)
					mRoundPixels_jfieldId = JNIEnv.GetFieldID (class_ref, "mRoundPixels", "F");
				return JNIEnv.GetFloatField (Handle, mRoundPixels_jfieldId);
			}

			set {
				if (mRoundPixels_jfieldId == IntPtr.Zero)
					mRoundPixels_jfieldId = JNIEnv.GetFieldID (class_ref, "mRoundPixels", "F");
				JNIEnv.SetField (Handle, mRoundPixels_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes java_class_handle by ref so it is filled on the first read and reused on
		/// later reads instead of looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/widget/PicSendThread", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where dispatch stops; the setter methods compare
		/// GetType() with ThresholdType to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PicSendThread); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected PicSendThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_util_List_Landroid_content_Context_Lcom_ixvonex_mobileim_kit_chat_widget_PicSendThread_MessageSender_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Landroid/content/Context;Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread$MessageSender;)V", "")]
		public unsafe PicSendThread (global::System.Collections.Generic.IList<string> p0, global::Android.Content.Context p1, global::Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread.IMessageSender p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list to a Java List local reference; the finally block releases
			// it on every path out of the constructor.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				// Three JNI argument slots, in the order of the constructor signature: list,
				// context, sender.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass needs a Java instance of its own Java type, so creation goes
				// through the runtime type instead of the fixed constructor ID below.
				if (GetType () != typeof (PicSendThread)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;Landroid/content/Context;Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread$MessageSender;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;Landroid/content/Context;Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread$MessageSender;)V", __args);
					return;
				}

				// The constructor ID is cached after the first direct construction of this exact
				// type.
				if (id_ctor_Ljava_util_List_Landroid_content_Context_Lcom_ixvonex_mobileim_kit_chat_widget_PicSendThread_MessageSender_ == IntPtr.Zero)
					id_ctor_Ljava_util_List_Landroid_content_Context_Lcom_ixvonex_mobileim_kit_chat_widget_PicSendThread_MessageSender_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;Landroid/content/Context;Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread$MessageSender;)V");
				// StartCreateInstance and FinishCreateInstance split allocation from the
				// constructor call, so the managed handle is set before the Java constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_Landroid_content_Context_Lcom_ixvonex_mobileim_kit_chat_widget_PicSendThread_MessageSender_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_Landroid_content_Context_Lcom_ixvonex_mobileim_kit_chat_widget_PicSendThread_MessageSender_, __args);
			} finally {
				// Runs even when the Java constructor throws, so the local list reference never
				// outlives this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate given to the Java runtime so Java calls to setNeedCompress reach managed code;
		/// it is built once and reused.
		/// </summary>
		static Delegate cb_setNeedCompress_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedCompress_ZHandler ()
		{
			if (cb_setNeedCompress_Z == null)
				cb_setNeedCompress_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetNeedCompress_Z);
			return cb_setNeedCompress_Z;
		}

		/// <summary>
		/// Entry point from Java: maps the raw this-pointer back to its managed wrapper without
		/// taking ownership, calls the managed method, which a subclass may override, and returns
		/// the result as a new local reference for Java.
		/// </summary>
		static IntPtr n_SetNeedCompress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			PicSendThread __this = global::Java.Lang.Object.GetObject<PicSendThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNeedCompress (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID is cached after the first call made on an object of exactly this type.
		/// </summary>
		static IntPtr id_setNeedCompress_Z;
		[global::Android.Runtime.Register ("setNeedCompress", "(Z)Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread;", "GetSetNeedCompress_ZHandler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread SetNeedCompress (bool p0)
		{
			if (id_setNeedCompress_Z == IntPtr.Zero)
				id_setNeedCompress_Z = JNIEnv.GetMethodID (class_ref, "setNeedCompress", "(Z)Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For an object of exactly this type a virtual Java call is used; for a managed
			// subclass the call is non-virtual against ThresholdClass, so an override that calls
			// base does not loop back into itself through Java.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread> (JNIEnv.CallObjectMethod  (Handle, id_setNeedCompress_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedCompress", "(Z)Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for Java calls to setThumnailNeedRound, built in the same way
		/// as the setNeedCompress one.
		/// </summary>
		static Delegate cb_setThumnailNeedRound_Z;
#pragma warning disable 0169
		static Delegate GetSetThumnailNeedRound_ZHandler ()
		{
			if (cb_setThumnailNeedRound_Z == null)
				cb_setThumnailNeedRound_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetThumnailNeedRound_Z);
			return cb_setThumnailNeedRound_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setThumnailNeedRound; it returns the managed result to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_SetThumnailNeedRound_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			PicSendThread __this = global::Java.Lang.Object.GetObject<PicSendThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetThumnailNeedRound (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setThumnailNeedRound_Z;
		[global::Android.Runtime.Register ("setThumnailNeedRound", "(Z)Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread;", "GetSetThumnailNeedRound_ZHandler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread SetThumnailNeedRound (bool p0)
		{
			if (id_setThumnailNeedRound_Z == IntPtr.Zero)
				id_setThumnailNeedRound_Z = JNIEnv.GetMethodID (class_ref, "setThumnailNeedRound", "(Z)Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual versus non-virtual choice as in SetNeedCompress, here for the boolean
			// rounding flag.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread> (JNIEnv.CallObjectMethod  (Handle, id_setThumnailNeedRound_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThumnailNeedRound", "(Z)Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for Java calls to setThumnailRoundPixels.
		/// </summary>
		static Delegate cb_setThumnailRoundPixels_F;
#pragma warning disable 0169
		static Delegate GetSetThumnailRoundPixels_FHandler ()
		{
			if (cb_setThumnailRoundPixels_F == null)
				cb_setThumnailRoundPixels_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetThumnailRoundPixels_F);
			return cb_setThumnailRoundPixels_F;
		}

		/// <summary>
		/// Passes the float from Java unchanged to the managed method and hands its result back as
		/// a local reference.
		/// </summary>
		static IntPtr n_SetThumnailRoundPixels_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			PicSendThread __this = global::Java.Lang.Object.GetObject<PicSendThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetThumnailRoundPixels (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setThumnailRoundPixels_F;
		[global::Android.Runtime.Register ("setThumnailRoundPixels", "(F)Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread;", "GetSetThumnailRoundPixels_FHandler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread SetThumnailRoundPixels (float p0)
		{
			if (id_setThumnailRoundPixels_F == IntPtr.Zero)
				id_setThumnailRoundPixels_F = JNIEnv.GetMethodID (class_ref, "setThumnailRoundPixels", "(F)Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as the other setters; the float travels in a single JValue
			// slot.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread> (JNIEnv.CallObjectMethod  (Handle, id_setThumnailRoundPixels_F, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThumnailRoundPixels", "(F)Lcom/ixvonex/mobileim/kit/chat/widget/PicSendThread;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps a Java object that implements MessageSender so managed code can call it through
		/// the IMessageSender interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/widget/PicSendThread$MessageSender", DoNotGenerateAcw=true)]
		internal class IMessageSenderInvoker : global::Java.Lang.Object, IMessageSender {
			/// <summary>
			/// Resolved once when the type is first used, and only used by Validate for the
			/// interface type check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/widget/PicSendThread$MessageSender");

			/// <summary>
			/// Per-instance global reference to the concrete Java class of the wrapped object;
			/// Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static IMessageSender GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMessageSender> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose Java object does not implement MessageSender before the
				// base constructor adopts it; the message names the actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.kit.chat.widget.PicSendThread.MessageSender"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once and zeroes it, so a second Dispose does
				// not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}


			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMessageSenderInvoker); }
			}

			public IMessageSenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Takes the runtime class of the object rather than the interface, and promotes it
				// to a global reference because the local one stops being valid once the current
				// native call returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_sendPicMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
			static Delegate GetSendPicMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
			{
				if (cb_sendPicMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
					cb_sendPicMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendPicMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_);
				return cb_sendPicMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
			}

			/// <summary>
			/// Java-to-managed path for sendPicMessage: both the target and the message are wrapped
			/// without taking ownership, because the references still belong to the Java caller.
			/// </summary>
			static void n_SendPicMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IMessageSender __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread.IMessageSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SendPicMessage (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per instance because it is looked up on that instance's
			/// concrete class rather than on the interface.
			/// </summary>
			IntPtr id_sendPicMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
			public unsafe void SendPicMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
			{
				if (id_sendPicMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
					id_sendPicMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "sendPicMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes the Java implementation on the wrapped object; nothing comes back.
				JNIEnv.CallVoidMethod (Handle, id_sendPicMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			}

		}

		/// <summary>
		/// Managed view of the Java MessageSender callback; the constructor passes an
		/// implementation of it to the Java thread, and the attribute names the invoker used when a
		/// Java object has to be presented as this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/widget/PicSendThread$MessageSender", "", "Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread/IMessageSenderInvoker")]
		public interface IMessageSender : IJavaObject {

			[global::Android.Runtime.Register ("sendPicMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetSendPicMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Kit.Chat.Widget.PicSendThread/IMessageSenderInvoker, TalreVik.Android")]
			void SendPicMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0);
		}
	}
}
