/*
 * Lets managed code read a Java object that implements the Java IMessage interface, and lets Java
 * read values back from a managed IMessage. The invoker checks the handle against the interface
 * class. It then keeps a global reference to the object's own runtime class. Each property getter
 * resolves its Java method ID against that class on first use and reuses it afterwards. The static
 * n_ methods work in the other direction: they find the managed peer for a Java handle and turn
 * its property value into a new Java string.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Model.Message
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IMessage']"
	public partial interface IMessage : global::Android.Runtime.IJavaObject {

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IMessage']"
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/lib/model/message/IMessage", DoNotGenerateAcw=true)]
	internal partial class IMessageInvoker : global::Java.Lang.Object, IMessage {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface. Method
		/// IDs are resolved against it, so it must stay alive until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/message/IMessage");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMessageInvoker); }
		}

		public static IMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMessage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle whose object does not
		/// implement the interface throws InvalidCastException, and no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.model.message.IMessage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field after the delete means a second Dispose skips the release instead
			// of freeing the same global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getConversationId;
#pragma warning disable 0169
		static Delegate GetGetConversationIdHandler ()
		{
			if (cb_getConversationId == null)
				cb_getConversationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationId);
			return cb_getConversationId;
		}

		/// <summary>
		/// The handle is passed with DoNotTransfer because the Java caller keeps ownership of it.
		/// The returned string is a fresh local reference handed back to Java.
		/// </summary>
		static IntPtr n_GetConversationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConversationId);
		}
#pragma warning restore 0169

		IntPtr id_getConversationId;
		public unsafe string ConversationId {
			get {
				// The ID is looked up on the first read only. The signature names a method with no
				// arguments that returns java.lang.String, and later reads reuse the cached ID.
				if (id_getConversationId == IntPtr.Zero)
					id_getConversationId = JNIEnv.GetMethodID (class_ref, "getConversationId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference returned by
				// CallObjectMethod once it has been converted into a managed string.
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
