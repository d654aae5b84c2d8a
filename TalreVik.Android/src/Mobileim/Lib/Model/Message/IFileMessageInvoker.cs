/*
 * Wraps Java message objects so C# code can call them through JNI, and lets Java call back into
 * managed implementations of the same interfaces. Each invoker checks a raw handle against its
 * Java interface and keeps a global reference to the object's concrete class. It resolves method
 * IDs against that class on first use and caches them per instance. The static n_ methods run in
 * the other direction: they find the managed object behind a Java handle without taking ownership,
 * forward to its member, and turn results back into JNI handles. GifMessage exposes static array
 * fields and constants of the Java interface, looking up each field ID once.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Model.Message {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IFileMessage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/message/IFileMessage", DoNotGenerateAcw=true)]
	internal class IFileMessageInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage, IJavaObject, IDisposable {
		/// <summary>
		/// Resolved once when the type is initialised, and used only by Validate to test incoming
		/// handles against the interface, not against the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/message/IFileMessage");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object; every method ID is
		/// looked up against it. This instance owns it, and it is zero before the constructor body
		/// runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands class_ref to the base Java.Lang.Object, so after Dispose the base sees a zero
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFileMessageInvoker); }
		}

		/// <summary>
		/// Hides the base static GetObject with a typed version; transfer decides whether the
		/// returned wrapper takes over the caller's reference to handle.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws before
		/// any wrapper or global reference exists; the message names the actual Java class and the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.model.message.IFileMessage"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base releases the object handle; zeroing it means
		/// a second Dispose skips the delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFileMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one is freed at once to avoid using
			// up local reference slots.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the callback delegate so every registration of getDownloadProgress reuses one
		/// wrapper instead of creating a new one.
		/// </summary>
		static Delegate cb_getDownloadProgress;
#pragma warning disable 0169
		static Delegate GetGetDownloadProgressHandler ()
		{
			if (cb_getDownloadProgress == null)
				cb_getDownloadProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadProgress);
			return cb_getDownloadProgress;
		}

		/// <summary>
		/// Entry point when Java calls getDownloadProgress on a managed implementation;
		/// DoNotTransfer leaves the caller's reference to the object with Java.
		/// </summary>
		static int n_GetDownloadProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadProgress;
		}
#pragma warning restore 0169

		static Delegate cb_setDownloadProgress_I;
#pragma warning disable 0169
		static Delegate GetSetDownloadProgress_IHandler ()
		{
			if (cb_setDownloadProgress_I == null)
				cb_setDownloadProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDownloadProgress_I);
			return cb_setDownloadProgress_I;
		}

		static void n_SetDownloadProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DownloadProgress = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDownloadProgress;
		IntPtr id_setDownloadProgress_I;
		/// <summary>
		/// Method IDs are cached per instance rather than statically because class_ref can name a
		/// different concrete class for each wrapped object; "()I" means no arguments and an int
		/// result.
		/// </summary>
		public unsafe int DownloadProgress {
			get {
				if (id_getDownloadProgress == IntPtr.Zero)
					id_getDownloadProgress = JNIEnv.GetMethodID (class_ref, "getDownloadProgress", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDownloadProgress);
			}
			set {
				if (id_setDownloadProgress_I == IntPtr.Zero)
					id_setDownloadProgress_I = JNIEnv.GetMethodID (class_ref, "setDownloadProgress", "(I)V");
				// One JValue on the stack carries the int argument for the duration of this single
				// call; "(I)V" takes one int and returns nothing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDownloadProgress_I, __args);
			}
		}

		static Delegate cb_getDownloadState;
#pragma warning disable 0169
		static Delegate GetGetDownloadStateHandler ()
		{
			if (cb_getDownloadState == null)
				cb_getDownloadState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadState);
			return cb_getDownloadState;
		}

		static IntPtr n_GetDownloadState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum object is returned to Java as a local reference, which the JNI caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.DownloadState);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadState;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState DownloadState {
			get {
				if (id_getDownloadState == IntPtr.Zero)
					id_getDownloadState = JNIEnv.GetMethodID (class_ref, "getDownloadState", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;");
				// The local reference from CallObjectMethod is passed with TransferLocalRef, so
				// the returned wrapper takes it over and no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState> (JNIEnv.CallObjectMethod  (Handle, id_getDownloadState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
#pragma warning disable 0169
		static Delegate GetSetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_Handler ()
		{
			if (cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ == null)
				cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_);
			return cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
		}

		/// <summary>
		/// Both the target and the DownloadState argument belong to the Java caller, so each is
		/// looked up with DoNotTransfer and neither reference is freed here.
		/// </summary>
		static void n_SetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHasDownload (p0);
		}
#pragma warning restore 0169

		IntPtr id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
		/// <summary>
		/// The '$' in the signature names DownloadState as a class nested in YWMessageType; a wrong
		/// descriptor makes GetMethodID fail when the method is first called.
		/// </summary>
		public unsafe void SetHasDownload (global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState p0)
		{
			if (id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ == IntPtr.Zero)
				id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ = JNIEnv.GetMethodID (class_ref, "setHasDownload", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V");
			JValue* __args = stackalloc JValue [1];
			// The wrapped Java object of p0 is passed as the single argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IFriendSysMessage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/message/IFriendSysMessage", DoNotGenerateAcw=true)]
	internal class IFriendSysMessageInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage, IJavaObject, IDisposable {
		/// <summary>
		/// Same handle check, class reference and lazy method ID pattern as the file message
		/// invoker, but for an interface whose members are all read-only.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/message/IFriendSysMessage");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFriendSysMessageInvoker); }
		}

		public static new global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.model.message.IFriendSysMessage"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once; zeroing it makes any later Dispose call skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first; only then is the concrete class taken from Handle and kept as a
		/// global reference.
		/// </summary>
		public IFriendSysMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isRecFriend;
#pragma warning disable 0169
		static Delegate GetIsRecFriendHandler ()
		{
			if (cb_isRecFriend == null)
				cb_isRecFriend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecFriend);
			return cb_isRecFriend;
		}

		/// <summary>
		/// Called from Java; only reads the managed property, so nothing is written back to the
		/// Java side.
		/// </summary>
		static bool n_IsRecFriend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecFriend;
		}
#pragma warning restore 0169

		IntPtr id_isRecFriend;
		/// <summary>
		/// "()Z" is a method with no arguments returning a boolean, read through CallBooleanMethod.
		/// </summary>
		public unsafe bool IsRecFriend {
			get {
				if (id_isRecFriend == IntPtr.Zero)
					id_isRecFriend = JNIEnv.GetMethodID (class_ref, "isRecFriend", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRecFriend);
			}
		}

		static Delegate cb_isAccepted;
#pragma warning disable 0169
		static Delegate GetIsAcceptedHandler ()
		{
			if (cb_isAccepted == null)
				cb_isAccepted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAccepted);
			return cb_isAccepted;
		}

		static bool n_IsAccepted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAccepted;
		}
#pragma warning restore 0169

		IntPtr id_isAccepted;
		public unsafe bool IsAccepted {
			get {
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIgnored;
		}
#pragma warning restore 0169

		IntPtr id_isIgnored;
		public unsafe bool IsIgnored {
			get {
				if (id_isIgnored == IntPtr.Zero)
					id_isIgnored = JNIEnv.GetMethodID (class_ref, "isIgnored", "()Z");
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string and returns that local reference
			// to the JNI caller.
			return JNIEnv.NewString (__this.ConversationId);
		}
#pragma warning restore 0169

		IntPtr id_getConversationId;
		public unsafe string ConversationId {
			get {
				if (id_getConversationId == IntPtr.Zero)
					id_getConversationId = JNIEnv.GetMethodID (class_ref, "getConversationId", "()Ljava/lang/String;");
				// GetString converts the returned Java string and, through TransferLocalRef,
				// releases the local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConversationId), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		public unsafe string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				// Same conversion as ConversationId: the local reference from the call is consumed
				// by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value is handed to Java as a fresh string; the property name is used as
			// it stands.
			return JNIEnv.NewString (__this.MessageTimeVisable);
		}
#pragma warning restore 0169

		IntPtr id_getMessageTimeVisable;
		public unsafe string MessageTimeVisable {
			get {
				if (id_getMessageTimeVisable == IntPtr.Zero)
					id_getMessageTimeVisable = JNIEnv.GetMethodID (class_ref, "getMessageTimeVisable", "()Ljava/lang/String;");
				// The method ID is looked up against the object's concrete class the first time it
				// is needed and reused afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessageTimeVisable), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/message/IGifMessage", DoNotGenerateAcw=true)]
	public abstract class GifMessage : global::Java.Lang.Object {

		/// <summary>
		/// The internal constructor and the abstract modifier together mean no instance can be
		/// created or subclassed outside this assembly; the class only groups static members of the
		/// Java interface.
		/// </summary>
		internal GifMessage ()
		{
		}

		/// <summary>
		/// A field ID is static because an interface's static field belongs to one class; it is
		/// resolved against class_ref, whose initialiser runs when the type is initialised, before
		/// any getter can use it.
		/// </summary>
		static IntPtr GIF_PC_MD5_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IGifMessage']/field[@name='GIF_PC_MD5_KEY']"
		[global::Android.Runtime.Register ("GIF_PC_MD5_KEY")]
		public static global::System.Collections.Generic.IList<string> GifPcMd5Key {
			get {
				if (GIF_PC_MD5_KEY_jfieldId == IntPtr.Zero)
					GIF_PC_MD5_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GIF_PC_MD5_KEY", "[Ljava/lang/String;");
				// Each read fetches the array reference from the Java field again and hands the
				// local reference to JavaArray, so nothing is cached on the managed side.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, GIF_PC_MD5_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GIF_SHORT_CUTS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IGifMessage']/field[@name='GIF_SHORT_CUTS']"
		[global::Android.Runtime.Register ("GIF_SHORT_CUTS")]
		public static global::System.Collections.Generic.IList<string> GifShortCuts {
			get {
				if (GIF_SHORT_CUTS_jfieldId == IntPtr.Zero)
					GIF_SHORT_CUTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GIF_SHORT_CUTS", "[Ljava/lang/String;");
				// Same lookup as GifPcMd5Key: the field ID is resolved once, and the array is read
				// anew on every access.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, GIF_SHORT_CUTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GIF_SHORT_CUTS_DAILY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IGifMessage']/field[@name='GIF_SHORT_CUTS_DAILY']"
		[global::Android.Runtime.Register ("GIF_SHORT_CUTS_DAILY")]
		public static global::System.Collections.Generic.IList<string> GifShortCutsDaily {
			get {
				if (GIF_SHORT_CUTS_DAILY_jfieldId == IntPtr.Zero)
					GIF_SHORT_CUTS_DAILY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GIF_SHORT_CUTS_DAILY", "[Ljava/lang/String;");
				// Reads a different static String[] field of the same interface in the same way.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, GIF_SHORT_CUTS_DAILY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NEW_GIF_PATHS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IGifMessage']/field[@name='NEW_GIF_PATHS']"
		[global::Android.Runtime.Register ("NEW_GIF_PATHS")]
		public static global::System.Collections.Generic.IList<string> NewGifPaths {
			get {
				if (NEW_GIF_PATHS_jfieldId == IntPtr.Zero)
					NEW_GIF_PATHS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEW_GIF_PATHS", "[Ljava/lang/String;");
				// The descriptor "[Ljava/lang/String;" must match the Java field's type exactly,
				// or GetStaticFieldID fails on first access.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, NEW_GIF_PATHS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IGifMessage']/field[@name='GIFDOMAIN']"
		[global::Android.Runtime.Register ("GIFDOMAIN")]
		public const string Gifdomain = (string) "http://download.cdn.example/client/gifs/";

		/// <summary>
		/// Unlike the invokers, this refers to the interface class itself, because static fields
		/// are looked up on the class that declares them, not on an instance.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/message/IGifMessage");

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IGifMessage']/field[@name='MSG_DIRECTION_RECEIVE']"
		[global::Android.Runtime.Register ("MSG_DIRECTION_RECEIVE")]
		public const int MsgDirectionReceive = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IGifMessage']/field[@name='MSG_DIRECTION_SEND']"
		[global::Android.Runtime.Register ("MSG_DIRECTION_SEND")]
		public const int MsgDirectionSend = (int) 0;
	}

	/// <summary>
	/// Registered to the same Java interface and inherits all its static members; the private
	/// constructor means it can't be created or subclassed, so it only offers the same members
	/// under another name.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/message/IGifMessage", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'GifMessage' type. This type will be removed in a future release.")]
	public abstract class GifMessageConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Message.GifMessage {

		private GifMessageConsts () :
			base ()
		{
		}
	}
}
