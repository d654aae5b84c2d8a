/*
 * Lets managed code use a Java object that implements the IGifMessage interface, and lets Java
 * call back into a managed implementation of it. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's actual runtime class, and each
 * member looks up its Java method on that class the first time it is used. Getters turn JNI
 * results into managed strings, lists, maps, arrays or wrappers. The static n_ callbacks go the
 * other way: they find the managed object and turn its values into new local references. Every
 * member relies on class_ref, which is set in the constructor and cleared in Dispose, so members
 * are meant to be used only between those two points.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Model.Message {

	/// <summary>
	/// The Register attribute maps the Java interface name to this managed type.
	/// DoNotGenerateAcw=true stops a Java callable wrapper class from being emitted for it, because
	/// the Java side already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/message/IGifMessage", DoNotGenerateAcw=true)]
	internal class IGifMessageInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not to the interface.
		/// Each GetMethodID below resolves against it, so the concrete class's method is found. It
		/// is owned by this instance and released in Dispose, and IntPtr.Zero means it is not set
		/// or has already been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Shared by all instances and resolved once when the type is initialised. Only Validate
		/// uses it, to test incoming handles, and it is never deleted, so it stays valid for the
		/// life of the process.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/message/IGifMessage");

		/// <summary>
		/// The Java.Lang.Object base reads this per-instance class reference; here it is the
		/// concrete runtime class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that the base pairs with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IGifMessageInvoker); }
		}

		/// <summary>
		/// Returns the IGifMessage that the runtime maps to the raw handle. The transfer argument
		/// says who owns the reference: TransferLocalRef, for example, lets the runtime release a
		/// local reference the caller no longer needs.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a wrong handle is rejected before any
		/// base state is set up. For example, a handle to a java.lang.String fails IsInstanceOf,
		/// and the exception message names java.lang.String as the source type. A matching handle
		/// is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.model.message.IGifMessage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset on the next line, means a second Dispose
			// skips DeleteGlobalRef, so the same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, then the base runs its own disposal.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate checks the handle before the base stores it, so by the time the body runs,
		/// Handle already holds the validated object.
		/// </summary>
		public IGifMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only until the current native
			// frame returns. Turning it into a global reference lets it outlive the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once because the global one now holds the class.
			// Without this it would take up a slot in the JNI local reference table until the
			// frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#region IImageMessage.GetOriImageSize ()

		/// <summary>
		/// Static, so one delegate serves every instance. Once created, it is kept reachable here
		/// for as long as native code may call it.
		/// </summary>
		static Delegate cb_getOriImageSize;
		/// <summary>
		/// Cached per instance because a method ID belongs to this instance's class_ref;
		/// IntPtr.Zero means not looked up yet.
		/// </summary>
		IntPtr id_getOriImageSize;

		/// <summary>
		/// Builds the delegate for n_GetOriImageSize on the first call and returns that same
		/// delegate on every later call. JNINativeWrapper.CreateDelegate wraps the target so that a
		/// managed exception is handed back to Java instead of escaping across the native boundary.
		/// </summary>
		static Delegate GetGetOriImageSizeHandler ()
		{
			if (cb_getOriImageSize == null)
				cb_getOriImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriImageSize);
			return cb_getOriImageSize;
		}

		/// <summary>
		/// Called from Java: jnienv is the calling thread's JNIEnv pointer and native__this is the
		/// Java object being called.
		/// </summary>
		static IntPtr n_GetOriImageSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because this reference belongs to the Java caller's frame, so
			// the wrapper must not release it.
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a new local reference to the Rect's Java object, which
			// becomes the value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.OriImageSize);
		}

		public global::Android.Graphics.Rect OriImageSize {
			get {
				// Looked up once per instance. The signature "()Landroid/graphics/Rect;" means no
				// parameters and an android.graphics.Rect result, and it must match the Java
				// method exactly or the lookup fails.
				if (id_getOriImageSize == IntPtr.Zero)
					id_getOriImageSize = JNIEnv.GetMethodID (class_ref, "getOriImageSize", "()Landroid/graphics/Rect;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, which owns it from then on, so no DeleteLocalRef is needed here; a
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(JNIEnv.CallObjectMethod (Handle,  id_getOriImageSize), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IImageMsg.GetContent ()

		static Delegate cb_getContent;
		IntPtr id_getContent;

		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new java.lang.String and returns a local
			// reference for the Java caller.
			return JNIEnv.NewString (__this.Content);
		}

		public string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// GetString copies the Java characters into a managed string and, because of
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IImageMsg.GetFileSize ()

		static Delegate cb_getFileSize;
		IntPtr id_getFileSize;

		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileSize);
			return cb_getFileSize;
		}

		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileSize;
		}

		public int FileSize {
			get {
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()I");
				// A primitive result comes back as a value, so unlike the object getters there is
				// no reference to release.
				return JNIEnv.CallIntMethod (Handle,  id_getFileSize);
			}
		}
		#endregion

		#region IImageMsg.GetHeight ()

		static Delegate cb_getHeight;
		IntPtr id_getHeight;

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		public int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// Reads the Java value anew on each access; nothing is cached except the method
				// ID.
				return JNIEnv.CallIntMethod (Handle,  id_getHeight);
			}
		}
		#endregion

		#region IImageMsg.GetImagePreUrl ()

		static Delegate cb_getImagePreUrl;
		IntPtr id_getImagePreUrl;

		static Delegate GetGetImagePreUrlHandler ()
		{
			if (cb_getImagePreUrl == null)
				cb_getImagePreUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImagePreUrl);
			return cb_getImagePreUrl;
		}

		static IntPtr n_GetImagePreUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string here, as in n_GetContent.
			return JNIEnv.NewString (__this.ImagePreUrl);
		}

		public string ImagePreUrl {
			get {
				if (id_getImagePreUrl == IntPtr.Zero)
					id_getImagePreUrl = JNIEnv.GetMethodID (class_ref, "getImagePreUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getImagePreUrl), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IImageMsg.GetMimeType ()

		static Delegate cb_getMimeType;
		IntPtr id_getMimeType;

		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
			return cb_getMimeType;
		}

		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MimeType);
		}

		public string MimeType {
			get {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getMimeType), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IImageMsg.GetSendImageResolutionType ()

		static Delegate cb_getSendImageResolutionType;
		IntPtr id_getSendImageResolutionType;

		static Delegate GetGetSendImageResolutionTypeHandler ()
		{
			if (cb_getSendImageResolutionType == null)
				cb_getSendImageResolutionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendImageResolutionType);
			return cb_getSendImageResolutionType;
		}

		static IntPtr n_GetSendImageResolutionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed wrapper's underlying Java enum constant is returned to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.SendImageResolutionType);
		}

		public global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType SendImageResolutionType {
			get {
				if (id_getSendImageResolutionType == IntPtr.Zero)
					id_getSendImageResolutionType = JNIEnv.GetMethodID (class_ref, "getSendImageResolutionType", "()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;");
				// The Java enum constant is wrapped in its managed binding type, which then owns
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType>(JNIEnv.CallObjectMethod (Handle,  id_getSendImageResolutionType), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IImageMsg.GetWidth ()

		static Delegate cb_getWidth;
		IntPtr id_getWidth;

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		public int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				// Like Height, the value comes straight from the Java getter on every access.
				return JNIEnv.CallIntMethod (Handle,  id_getWidth);
			}
		}
		#endregion

		#region IImageMsg.SetSubType (int p0)

		static Delegate cb_setSubType_I;
		IntPtr id_setSubType_I;

		static Delegate GetSetSubType_IHandler ()
		{
			if (cb_setSubType_I == null)
				cb_setSubType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSubType_I);
			return cb_setSubType_I;
		}

		static void n_SetSubType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java int unchanged to the managed implementation.
			__this.SetSubType (p0);
		}

		/// <summary>
		/// Marked unsafe only because of the stack-allocated JValue pointer below. This is a
		/// method, not a property setter, because the interface exposes setSubType as a method.
		/// </summary>
		public unsafe void SetSubType (int p0)
		{
			if (id_setSubType_I == IntPtr.Zero)
				id_setSubType_I = JNIEnv.GetMethodID (class_ref, "setSubType", "(I)V");
			// The one-element argument array lives on the stack, so it needs no heap allocation.
			// It stays valid until this method returns, which is after CallVoidMethod has
			// finished.
			JValue *__args = stackalloc JValue [1];
			// JValue(int) fills the jint slot that the "(I)" signature expects; for example, p0 =
			// 3 reaches Java as 3.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle,  id_setSubType_I, __args);
		}

		#endregion

		#region IMsg.GetAtFlag ()

		static Delegate cb_getAtFlag;
		IntPtr id_getAtFlag;

		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtFlag;
		}

		public int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				// Returns the raw Java int; any meaning of particular values is defined by the
				// Java implementation.
				return JNIEnv.CallIntMethod (Handle,  id_getAtFlag);
			}
		}
		#endregion

		#region IMsg.GetAtMemberList ()

		static Delegate cb_getAtMemberList;
		IntPtr id_getAtMemberList;

		static Delegate GetGetAtMemberListHandler ()
		{
			if (cb_getAtMemberList == null)
				cb_getAtMemberList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMemberList);
			return cb_getAtMemberList;
		}

		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of dictionaries into a Java List and returns a local
			// reference to it.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (__this.AtMemberList);
		}

		public global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// FromJniHandle wraps the returned Java List as an IList and takes over the local
				// reference.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod (Handle,  id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IMsg.GetAtMsgAckUUid ()

		static Delegate cb_getAtMsgAckUUid;
		IntPtr id_getAtMsgAckUUid;

		static Delegate GetGetAtMsgAckUUidHandler ()
		{
			if (cb_getAtMsgAckUUid == null)
				cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
			return cb_getAtMsgAckUUid;
		}

		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUUid);
		}

		public string AtMsgAckUUid {
			get {
				// getAtMsgAckUUid here and getAtMsgAckUid in the next region are separate Java
				// methods, and each cached ID is tied to its own name.
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IMsg.GetAtMsgAckUid ()

		static Delegate cb_getAtMsgAckUid;
		IntPtr id_getAtMsgAckUid;

		static Delegate GetGetAtMsgAckUidHandler ()
		{
			if (cb_getAtMsgAckUid == null)
				cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
			return cb_getAtMsgAckUid;
		}

		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUid);
		}

		public string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IMsg.IsAtMsgHasRead ()

		/// <summary>
		/// The getter and setter of AtMsgHasRead are split across this region and the next; the
		/// property itself is declared after the setter's callback.
		/// </summary>
		static Delegate cb_isAtMsgHasRead;
		IntPtr id_isAtMsgHasRead;

		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property runs the getter of the managed implementation.
			return __this.AtMsgHasRead;
		}
		#endregion

		#region IMsg.SetAtMsgHasRead (bool p0)

		static Delegate cb_setAtMsgHasRead_Z;
		IntPtr id_setAtMsgHasRead_Z;

		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}

		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the setter of the managed implementation.
			__this.AtMsgHasRead = p0;
		}

		/// <summary>
		/// Marked unsafe only for the setter's stackalloc.
		/// </summary>
		public unsafe bool AtMsgHasRead {
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				return JNIEnv.CallBooleanMethod (Handle,  id_isAtMsgHasRead);
			}
			set {
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				JValue *__args = stackalloc JValue [1];
				// JValue(bool) fills the jboolean slot that "(Z)V" expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle,  id_setAtMsgHasRead_Z, __args);
			}
		}
		#endregion

		#region IMsg.GetAtUserList ()

		static Delegate cb_getAtUserList;
		IntPtr id_getAtUserList;

		static Delegate GetGetAtUserListHandler ()
		{
			if (cb_getAtUserList == null)
				cb_getAtUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtUserList);
			return cb_getAtUserList;
		}

		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string list into a Java List and returns a local reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AtUserList);
		}

		public global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// Wraps the Java List as an IList<string>, which takes over the local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle,  id_getAtUserList), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IMsg.GetAuthorId ()

		static Delegate cb_getAuthorId;
		IntPtr id_getAuthorId;

		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}

		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorId);
		}

		public string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				// The string is copied out, so later changes on the Java side are not reflected in
				// it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getAuthorId), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IMsg.GetAuthorName ()

		static Delegate cb_getAuthorName;
		IntPtr id_getAuthorName;

		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
			return cb_getAuthorName;
		}

		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorName);
		}

		public string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getAuthorName), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IMsg.GetDirection ()

		static Delegate cb_getDirection;
		IntPtr id_getDirection;

		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirection);
			return cb_getDirection;
		}

		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's int unchanged.
			return __this.Direction;
		}

		public int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				return JNIEnv.CallIntMethod (Handle,  id_getDirection);
			}
		}
		#endregion

		#region IMsg.GetFrom ()

		static Delegate cb_getFrom;
		IntPtr id_getFrom;

		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
			return cb_getFrom;
		}

		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.From);
		}

		public string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				// A null from getFrom becomes a null managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getFrom), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IMsg.IsAtMsgAck ()

		static Delegate cb_isAtMsgAck;
		IntPtr id_isAtMsgAck;

		static Delegate GetIsAtMsgAckHandler ()
		{
			if (cb_isAtMsgAck == null)
				cb_isAtMsgAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgAck);
			return cb_isAtMsgAck;
		}

		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtMsgAck;
		}

		/// <summary>
		/// Read-only here; the Java method keeps the "is" prefix, and the property name keeps "Is"
		/// as well.
		/// </summary>
		public bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				return JNIEnv.CallBooleanMethod (Handle,  id_isAtMsgAck);
			}
		}
		#endregion

		#region IMsg.GetMsgExInfo ()

		static Delegate cb_getMsgExInfo;
		IntPtr id_getMsgExInfo;

		static Delegate GetGetMsgExInfoHandler ()
		{
			if (cb_getMsgExInfo == null)
				cb_getMsgExInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgExInfo);
			return cb_getMsgExInfo;
		}

		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary converts the managed dictionary into a java.util.Map and returns a
			// local reference.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.MsgExInfo);
		}

		public global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// Wraps the returned java.util.Map as an IDictionary<string, string>, which owns
				// the local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle,  id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IMsg.GetMsgId ()

		static Delegate cb_getMsgId;
		IntPtr id_getMsgId;

		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			// The delegate returns long because the Java method returns a 64-bit value.
			return cb_getMsgId;
		}

		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}

		public long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				return JNIEnv.CallLongMethod (Handle,  id_getMsgId);
			}
		}
		#endregion

		#region IMsg.GetMsgReadStatus ()

		/// <summary>
		/// The getter callback for MsgReadStatus is defined in this region, while the property that
		/// it reads is declared in the setter region below.
		/// </summary>
		static Delegate cb_getMsgReadStatus;
		IntPtr id_getMsgReadStatus;

		static Delegate GetGetMsgReadStatusHandler ()
		{
			if (cb_getMsgReadStatus == null)
				cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
			return cb_getMsgReadStatus;
		}

		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgReadStatus;
		}
		#endregion

		#region IMsg.SetMsgReadStatus (int p0)

		static Delegate cb_setMsgReadStatus_I;
		IntPtr id_setMsgReadStatus_I;

		static Delegate GetSetMsgReadStatus_IHandler ()
		{
			if (cb_setMsgReadStatus_I == null)
				cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
			return cb_setMsgReadStatus_I;
		}

		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed implementation's setter with the Java int.
			__this.MsgReadStatus = p0;
		}

		public unsafe int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				return JNIEnv.CallIntMethod (Handle,  id_getMsgReadStatus);
			}
			set {
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				// As in SetSubType, the single argument is passed through a stack-allocated JValue
				// that is valid only for this call.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle,  id_setMsgReadStatus_I, __args);
			}
		}
		#endregion

		#region IMsg.GetSecurity ()

		static Delegate cb_getSecurity;
		IntPtr id_getSecurity;

		static Delegate GetGetSecurityHandler ()
		{
			if (cb_getSecurity == null)
				cb_getSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurity);
			return cb_getSecurity;
		}

		static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Security;
		}

		public int Security {
			get {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				// Returns the Java int as is.
				return JNIEnv.CallIntMethod (Handle,  id_getSecurity);
			}
		}
		#endregion

		#region IMsg.GetSecurityTips ()

		static Delegate cb_getSecurityTips;
		IntPtr id_getSecurityTips;

		static Delegate GetGetSecurityTipsHandler ()
		{
			if (cb_getSecurityTips == null)
				cb_getSecurityTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityTips);
			return cb_getSecurityTips;
		}

		static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string list into a Java List for the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SecurityTips);
		}

		public global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				// The returned list is a wrapper over the Java List, which owns the local
				// reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle,  id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IMsg.GetSubType ()

		static Delegate cb_getSubType;
		IntPtr id_getSubType;

		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
			return cb_getSubType;
		}

		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubType;
		}

		/// <summary>
		/// Read-only here; values are written through the SetSubType method above.
		/// </summary>
		public int SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				return JNIEnv.CallIntMethod (Handle,  id_getSubType);
			}
		}
		#endregion

		#region IMsg.GetTime ()

		static Delegate cb_getTime;
		IntPtr id_getTime;

		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}

		public long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				return JNIEnv.CallLongMethod (Handle,  id_getTime);
			}
		}
		#endregion

		#region IMsg.GetBlob ()

		static Delegate cb_getBlob;
		IntPtr id_getBlob;

		static Delegate GetGetBlobHandler ()
		{
			if (cb_getBlob == null)
				cb_getBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlob);
			return cb_getBlob;
		}

		static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed bytes into a new Java byte array and returns a local
			// reference.
			return JNIEnv.NewArray (__this.GetBlob ());
		}

		/// <summary>
		/// A method rather than a property, matching the interface member GetBlob.
		/// </summary>
		public byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray copies the Java array into a new managed array of the given element type
			// and, because of TransferLocalRef, releases the local reference. Its result is typed
			// as Array, so it is cast to byte[].
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle,  id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		#endregion

		#region IFileMessage.GetDownloadProgress ()

		static Delegate cb_getDownloadProgress;
		IntPtr id_getDownloadProgress;

		static Delegate GetGetDownloadProgressHandler ()
		{
			if (cb_getDownloadProgress == null)
				cb_getDownloadProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadProgress);
			return cb_getDownloadProgress;
		}

		static int n_GetDownloadProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast routes the call through the IFileMessage view of the object, where
			// DownloadProgress is declared.
			return ((Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage)__this).DownloadProgress;
		}
		#endregion

		#region IFileMessage.SetDownloadProgress (int p0)

		static Delegate cb_setDownloadProgress_I;
		IntPtr id_setDownloadProgress_I;

		static Delegate GetSetDownloadProgress_IHandler ()
		{
			if (cb_setDownloadProgress_I == null)
				cb_setDownloadProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDownloadProgress_I);
			return cb_setDownloadProgress_I;
		}

		static void n_SetDownloadProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage)__this).DownloadProgress = p0;
		}

		/// <summary>
		/// Marked unsafe only for the setter's stackalloc argument.
		/// </summary>
		public unsafe int DownloadProgress {
			get {
				if (id_getDownloadProgress == IntPtr.Zero)
					id_getDownloadProgress = JNIEnv.GetMethodID (class_ref, "getDownloadProgress", "()I");
				// The getter reads the Java int each time; no value is cached on the managed side.
				return JNIEnv.CallIntMethod (Handle,  id_getDownloadProgress);
			}
			set {
				if (id_setDownloadProgress_I == IntPtr.Zero)
					id_setDownloadProgress_I = JNIEnv.GetMethodID (class_ref, "setDownloadProgress", "(I)V");
				JValue *__args = stackalloc JValue [1];
				// JValue(int) fills the jint argument of "(I)V".
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle,  id_setDownloadProgress_I, __args);
			}
		}
		#endregion

		#region IFileMessage.GetDownloadState ()

		static Delegate cb_getDownloadState;
		IntPtr id_getDownloadState;

		static Delegate GetGetDownloadStateHandler ()
		{
			if (cb_getDownloadState == null)
				cb_getDownloadState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadState);
			return cb_getDownloadState;
		}

		static IntPtr n_GetDownloadState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast again selects the IFileMessage member, and the resulting wrapper's Java
			// object goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (((Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage)__this).DownloadState);
		}

		public global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState DownloadState {
			get {
				if (id_getDownloadState == IntPtr.Zero)
					id_getDownloadState = JNIEnv.GetMethodID (class_ref, "getDownloadState", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;");
				// The returned Java object is wrapped as its managed DownloadState type, which
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState>(JNIEnv.CallObjectMethod (Handle,  id_getDownloadState), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region IFileMessage.SetHasDownload (com.ixvonex.mobileim.conversation.YWMessageType.DownloadState p0)

		/// <summary>
		/// The long name encodes the parameter's JNI type, so an overload of setHasDownload with a
		/// different parameter type would get its own field.
		/// </summary>
		static Delegate cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
		IntPtr id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;

		static Delegate GetSetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_Handler ()
		{
			if (cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ == null)
				cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_);
			return cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
		}

		static void n_SetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IGifMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because its reference belongs to the Java
			// caller and must not be released here.
			global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState> (native_p0, JniHandleOwnership.DoNotTransfer);
			((Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage)__this).SetHasDownload (p0);
		}

		/// <summary>
		/// Passes a managed DownloadState wrapper to the Java method of the same name.
		/// </summary>
		public unsafe void SetHasDownload (global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState p0)
		{
			if (id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ == IntPtr.Zero)
				id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ = JNIEnv.GetMethodID (class_ref, "setHasDownload", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V");
			JValue *__args = stackalloc JValue [1];
			// JValue built from a Java object wrapper carries that object's handle as a jobject
			// argument.
			__args [0] = new JValue (p0);
			// The Java method runs synchronously, so the stack argument is still valid while it
			// executes.
			JNIEnv.CallVoidMethod (Handle,  id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_, __args);
		}
		#endregion

	}
}
