/*
 * Wraps a Java object of the ArgCreator type so managed code can use it through IArgCreator, and
 * lets Java call createArgs on a managed implementation. The constructor checks the handle's Java
 * type and keeps a global reference to its runtime class. CreateArgs resolves the method ID
 * against that class and calls the Java method with an account, a string, a message and a flag,
 * then wraps the returned JSONObject. The static n_CreateArgs runs in the other direction: it
 * converts the raw JNI arguments and calls the managed CreateArgs. Dispose releases the global
 * class reference.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Message;
using Com.Ixvonex.Mobileim.Channel;
using Org.Json;

namespace Com.Ixvonex.Mobileim.Channel.Upload.Args {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/upload/args/ArgCreator", DoNotGenerateAcw=true)]
	internal class IArgCreatorInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Upload.Args.IArgCreator {

		/// <summary>
		/// This is the ArgCreator type itself; Validate tests handles against it. It is looked up
		/// once, when the wrapper type is first used.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/upload/args/ArgCreator");

		/// <summary>
		/// This is the runtime class of the wrapped object, which can be any class that implements
		/// ArgCreator, so method IDs are resolved against it and not against the interface.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IArgCreatorInvoker); }
		}

		public static global::Com.Ixvonex.Mobileim.Channel.Upload.Args.IArgCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Upload.Args.IArgCreator> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle of the wrong Java
		/// type throws InvalidCastException, naming both classes, before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.upload.args.ArgCreator"));
			return handle;
		}

		/// <summary>
		/// The field is zeroed after the global reference is deleted, so a second Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IArgCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global reference that lasts as long as this wrapper, then
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createArgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z;
		/// <summary>
		/// The delegate is built once and reused for every later call; CreateDelegate wraps
		/// n_CreateArgs so it can be called from Java.
		/// </summary>
		static Delegate GetCreateArgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZHandler ()
		{
			if (cb_createArgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z == null)
				cb_createArgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateArgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z);
			return cb_createArgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z;
		}

		/// <summary>
		/// Java passes every argument as a handle it still owns, so each is wrapped with
		/// DoNotTransfer and the string is copied into a managed string.
		/// </summary>
		static IntPtr n_CreateArgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.Upload.Args.IArgCreator __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Upload.Args.IArgCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the managed result, which Java
			// then owns as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateArgs (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// This method ID is an instance field, not static, because it is resolved against this
		/// object's own class_ref.
		/// </summary>
		IntPtr id_createArgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z;
		public unsafe global::Org.Json.JSONObject CreateArgs (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p2, bool p3)
		{
			if (id_createArgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z == IntPtr.Zero)
				id_createArgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z = JNIEnv.GetMethodID (class_ref, "createArgs", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/message/IMsg;Z)Lorg/json/JSONObject;");
			// The string needs its own Java object to go into a JValue; this local reference is
			// released only after the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Org.Json.JSONObject __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_createArgs_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
