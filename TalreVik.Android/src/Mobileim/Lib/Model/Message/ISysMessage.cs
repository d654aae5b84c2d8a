/*
 * Wraps a Java object that implements the Java ISysMessage interface, which extends IMessage.
 * Managed code can read two boolean flags plus the three string properties shared with IMessage.
 * The handle is checked against the interface class before construction, and the object's runtime
 * class is pinned as a global reference. Each getter resolves its Java method ID once per wrapper
 * and then calls it through JNI. The static n_ methods, with their lazily built delegates, serve
 * calls from Java by reading the managed peer's property.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Model.Message
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='ISysMessage']"
	public partial interface ISysMessage : global::Com.Ixvonex.Mobileim.Lib.Model.Message.IMessage {

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='ISysMessage']"
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/lib/model/message/ISysMessage", DoNotGenerateAcw=true)]
	internal partial class ISysMessageInvoker : global::Java.Lang.Object, ISysMessage {

		/// <summary>
		/// Holds the instance's runtime class. Every GetMethodID call in this wrapper resolves
		/// against it, so the constructor must set it before any property is read.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/message/ISysMessage");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISysMessageInvoker); }
		}

		public static ISysMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISysMessage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements ISysMessage, including
			// subinterfaces such as ITribeSysMessage. Anything else fails, with the Java class
			// name placed in the exception message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.model.message.ISysMessage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Only a nonzero reference is deleted, and the field is cleared afterwards, so
			// disposing twice releases the global reference just once.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument list, so the check happens before
		/// Java.Lang.Object adopts the handle.
		/// </summary>
		public ISysMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isAccepted;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and stored in a static field. Later
		/// requests return that same stored wrapper around n_IsAccepted.
		/// </summary>
		static Delegate GetIsAcceptedHandler ()
		{
			if (cb_isAccepted == null)
				cb_isAccepted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAccepted);
			return cb_isAccepted;
		}

		/// <summary>
		/// Returns the managed peer's flag directly, because a bool needs no JNI reference
		/// conversion, unlike the string callbacks that build a new Java string.
		/// </summary>
		static bool n_IsAccepted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAccepted;
		}
#pragma warning restore 0169

		IntPtr id_isAccepted;
		public unsafe bool IsAccepted {
			get {
				// The signature ()Z names a method that takes no arguments and returns a Java
				// boolean. The ID is cached in this instance after the first lookup.
				if (id_isAccepted == IntPtr.Zero)
					id_isAccepted = JNIEnv.GetMethodID (class_ref, "isAccepted", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAccepted);
			}
		}

		static Delegate cb_isIgnored;
#pragma warning disable 0169
		static Delegate GetIsIgnoredHandler ()
		{
			if (cb_isIgnored == null)
				cb_isIgnored = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnored);
			return cb_isIgnored;
		}

		static bool n_IsIgnored (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIgnored;
		}
#pragma warning restore 0169

		IntPtr id_isIgnored;
		public unsafe bool IsIgnored {
			get {
				if (id_isIgnored == IntPtr.Zero)
					id_isIgnored = JNIEnv.GetMethodID (class_ref, "isIgnored", "()Z");
				// CallBooleanMethod returns the Java result as a managed bool with no reference to
				// release, unlike the string getters.
				return JNIEnv.CallBooleanMethod (Handle, id_isIgnored);
			}
		}

		static Delegate cb_getConversationId;
#pragma warning disable 0169
		static Delegate GetGetConversationIdHandler ()
		{
			if (cb_getConversationId == null)
				cb_getConversationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationId);
			return cb_getConversationId;
		}

		static IntPtr n_GetConversationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConversationId);
		}
#pragma warning restore 0169

		IntPtr id_getConversationId;
		public unsafe string ConversationId {
			get {
				if (id_getConversationId == IntPtr.Zero)
					id_getConversationId = JNIEnv.GetMethodID (class_ref, "getConversationId", "()Ljava/lang/String;");
				// Same pattern as the IMessage wrapper: the getConversationId ID is cached, and
				// GetString frees the returned local reference through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConversationId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFrom;
#pragma warning disable 0169
		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
			return cb_getFrom;
		}

		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		public unsafe string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMessageTimeVisable;
#pragma warning disable 0169
		static Delegate GetGetMessageTimeVisableHandler ()
		{
			if (cb_getMessageTimeVisable == null)
				cb_getMessageTimeVisable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageTimeVisable);
			return cb_getMessageTimeVisable;
		}

		static IntPtr n_GetMessageTimeVisable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the peer's string into a new Java local reference, which the calling Java
			// code receives as its return value.
			return JNIEnv.NewString (__this.MessageTimeVisable);
		}
#pragma warning restore 0169

		IntPtr id_getMessageTimeVisable;
		public unsafe string MessageTimeVisable {
			get {
				if (id_getMessageTimeVisable == IntPtr.Zero)
					id_getMessageTimeVisable = JNIEnv.GetMethodID (class_ref, "getMessageTimeVisable", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageTimeVisable), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
