/*
 * Wraps a Java object that implements the ITribeImageMsg interface so managed code can use it
 * through the C# interface, and also supplies the static callback shims that let Java reach a
 * managed implementation of the same members. The constructor checks the handle against the
 * interface class, then holds the object's runtime class as a global reference in class_ref. Every
 * bridged getter and method looks up its JNI method ID against that class on first use, caches it
 * per instance and calls through JNIEnv. The static n_ methods run the other way: given a receiver
 * handle from JNI, they find the managed object, read or set its member and convert any result
 * back to a JNI value. Dispose releases class_ref before the base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeImageMsg']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/ITribeImageMsg", DoNotGenerateAcw=true)]
	internal class ITribeImageMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg {
		/// <summary>
		/// Global JNI reference to the Java object's own runtime class, not to the interface; all
		/// method IDs are resolved against it. It is set in the constructor and deleted and zeroed
		/// in Dispose, so it is IntPtr.Zero only before construction completes or after disposal.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle; transfer decides whether that wrapper now
		/// owns the JNI reference (TransferLocalRef lets it delete a local ref) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Delegates to the generic Java.Lang.Object.GetObject, which finds or creates the
			// managed peer for the handle, typed as ITribeImageMsg.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before the handle is stored, so a handle whose
		/// Java class does not implement the interface is rejected with InvalidCastException and no
		/// wrapper is built; the message names the actual Java class of the instance and the
		/// interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks against java_class_ref, the interface class found once at type
			// initialization, because class_ref is not yet set when this runs.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.ITribeImageMsg"));
			return handle;
		}
		/// <summary>
		/// Releases the global class reference held by this instance, then lets the base class
		/// finish disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice, since the guard above then skips it.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs only after the class reference is gone and releases the wrapper's
			// own object handle.
			base.Dispose (disposing);
		}

	/// <summary>
	/// Because Validate(handle) is evaluated for the base call, the type check happens before
	/// Handle is assigned.
	/// </summary>
	public ITribeImageMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			// promoted to a global reference so class_ref stays valid across calls and threads,
			// and the local one is deleted at once so it does not occupy the local reference
			// table.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		 /// <summary>
		 /// Each bridged member uses the same pair of fields: a static cb_ field caching the
		 /// callback delegate for all instances, and an instance id_ field caching the JNI method
		 /// ID for this object's class, which stays IntPtr.Zero until the first call.
		 /// </summary>
		 static Delegate cb_getFileHash;
		 IntPtr id_getFileHash;

		/// <summary>
		/// Creates the wrapped delegate for n_GetFileHash on the first request and returns that
		/// same instance afterwards; keeping it in a static field also keeps it reachable, so it is
		/// not collected while it is in use.
		/// </summary>
		static Delegate GetGetFileHashHandler ()
		{
			if (cb_getFileHash == null)
				cb_getFileHash = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetFileHash);
			return cb_getFileHash;
		}

		/// <summary>
		/// Callback with the JNI native-method shape: jnienv is the environment pointer and
		/// native__this the Java receiver. DoNotTransfer leaves the receiver reference with the
		/// caller, so finding the managed object does not delete it.
		/// </summary>
		static IntPtr n_GetFileHash (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string is turned into a new Java string whose handle is the callback's
			// return value.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FileHash);
		}

		/// <summary>
		/// Reads the value by invoking getFileHash on the wrapped Java object.
		/// </summary>
		public string FileHash {
			get {
				// IntPtr.Zero means the method ID has not been looked up yet. The signature
				// ()Ljava/lang/String; means no arguments and a java.lang.String result.
				if (id_getFileHash == IntPtr.Zero) {
					id_getFileHash = JNIEnv.GetMethodID (class_ref, "getFileHash", "()Ljava/lang/String;");
				}
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString free
				// it after copying the characters into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFileHash), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// String bridge for getFtsip, built the same way as FileHash.
		 /// </summary>
		 static Delegate cb_getFtsip;
		 IntPtr id_getFtsip;

		static Delegate GetGetFtsipHandler ()
		{
			if (cb_getFtsip == null)
				cb_getFtsip = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetFtsip);
			return cb_getFtsip;
		}

		static IntPtr n_GetFtsip (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ftsip);
		}

		public string Ftsip {
			get {
				if (id_getFtsip == IntPtr.Zero) {
					id_getFtsip = JNIEnv.GetMethodID (class_ref, "getFtsip", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFtsip), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// Int-valued bridge: the delegate type Func&lt;IntPtr, IntPtr, int&gt; returns the
		 /// primitive itself, so there is no handle to create or free in either direction.
		 /// </summary>
		 static Delegate cb_getFtsport;
		 IntPtr id_getFtsport;

		static Delegate GetGetFtsportHandler ()
		{
			if (cb_getFtsport == null)
				cb_getFtsport = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetFtsport);
			return cb_getFtsport;
		}

		static int n_GetFtsport (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ftsport;
		}

		/// <summary>
		/// A primitive result produces no local reference, so nothing needs releasing after
		/// CallIntMethod.
		/// </summary>
		public int Ftsport {
			get {
				if (id_getFtsport == IntPtr.Zero) {
					id_getFtsport = JNIEnv.GetMethodID (class_ref, "getFtsport", "()I");
				}
				// The "()I" signature must match the Java return type exactly.
				return JNIEnv.CallIntMethod (Handle, id_getFtsport);
			}
		}

		 /// <summary>
		 /// String bridge for getSsession, built the same way as FileHash.
		 /// </summary>
		 static Delegate cb_getSsession;
		 IntPtr id_getSsession;

		static Delegate GetGetSsessionHandler ()
		{
			if (cb_getSsession == null)
				cb_getSsession = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSsession);
			return cb_getSsession;
		}

		static IntPtr n_GetSsession (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ssession);
		}

		public string Ssession {
			get {
				if (id_getSsession == IntPtr.Zero) {
					id_getSsession = JNIEnv.GetMethodID (class_ref, "getSsession", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSsession), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// From here the callbacks cast the found object to IImageMsg before reading, so each
		 /// member is read through IImageMsg's declaration rather than ITribeImageMsg's.
		 /// </summary>
		 static Delegate cb_getContent;
		 IntPtr id_getContent;

		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Content);
		}

		/// <summary>
		/// Calls getContent on the Java object; since the ID was found on the runtime class, that
		/// class's implementation is the one run.
		/// </summary>
		public string Content {
			get {
				if (id_getContent == IntPtr.Zero) {
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// Int bridge for getFileSize, read through IImageMsg.
		 /// </summary>
		 static Delegate cb_getFileSize;
		 IntPtr id_getFileSize;

		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetFileSize);
			return cb_getFileSize;
		}

		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			// The int goes back to Java as is, with no conversion.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).FileSize;
		}

		public int FileSize {
			get {
				if (id_getFileSize == IntPtr.Zero) {
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()I");
				}
				return JNIEnv.CallIntMethod (Handle, id_getFileSize);
			}
		}

		 /// <summary>
		 /// Height here and Width below are int bridges of the same shape as FileSize.
		 /// </summary>
		 static Delegate cb_getHeight;
		 IntPtr id_getHeight;

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Height;
		}

		public int Height {
			get {
				if (id_getHeight == IntPtr.Zero) {
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				}
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		 /// <summary>
		 /// String bridge for getImagePreUrl, read through IImageMsg.
		 /// </summary>
		 static Delegate cb_getImagePreUrl;
		 IntPtr id_getImagePreUrl;

		static Delegate GetGetImagePreUrlHandler ()
		{
			if (cb_getImagePreUrl == null)
				cb_getImagePreUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetImagePreUrl);
			return cb_getImagePreUrl;
		}

		static IntPtr n_GetImagePreUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ImagePreUrl);
		}

		public string ImagePreUrl {
			get {
				if (id_getImagePreUrl == IntPtr.Zero) {
					id_getImagePreUrl = JNIEnv.GetMethodID (class_ref, "getImagePreUrl", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImagePreUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// String bridge for getMimeType, read through IImageMsg.
		 /// </summary>
		 static Delegate cb_getMimeType;
		 IntPtr id_getMimeType;

		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
			return cb_getMimeType;
		}

		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MimeType);
		}

		public string MimeType {
			get {
				if (id_getMimeType == IntPtr.Zero) {
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// Bridge for a Java object result, rather than a string or a primitive.
		 /// </summary>
		 static Delegate cb_getSendImageResolutionType;
		 IntPtr id_getSendImageResolutionType;

		static Delegate GetGetSendImageResolutionTypeHandler ()
		{
			if (cb_getSendImageResolutionType == null)
				cb_getSendImageResolutionType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSendImageResolutionType);
			return cb_getSendImageResolutionType;
		}

		static IntPtr n_GetSendImageResolutionType (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives a local reference to the Java peer of the managed value so it
			// can be returned through JNI.
			return JNIEnv.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SendImageResolutionType);
		}

		public global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType SendImageResolutionType {
			get {
				if (id_getSendImageResolutionType == IntPtr.Zero) {
					// The $ in the signature names SendImageResolutionType as a class nested in
					// YWEnum, the form JNI uses for nested classes.
					id_getSendImageResolutionType = JNIEnv.GetMethodID (class_ref, "getSendImageResolutionType", "()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;");
				}
				// GetObject maps the returned local reference to its managed wrapper and, through
				// TransferLocalRef, takes over that reference.
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType> (JNIEnv.CallObjectMethod (Handle, id_getSendImageResolutionType), JniHandleOwnership.TransferLocalRef);
			}
		}

		 static Delegate cb_getWidth;
		 IntPtr id_getWidth;

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Width;
		}

		public int Width {
			get {
				if (id_getWidth == IntPtr.Zero) {
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				}
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}

		 /// <summary>
		 /// Bridge for a void method with one int parameter; the callback is an Action because
		 /// nothing is returned.
		 /// </summary>
		 static Delegate cb_setSubType_I;
		 IntPtr id_setSubType_I;

		static Delegate GetSetSubType_IHandler ()
		{
			if (cb_setSubType_I == null)
				cb_setSubType_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetSubType_I);
			return cb_setSubType_I;
		}

		/// <summary>
		/// p0 is the int argument from Java, passed unchanged to the managed SetSubType.
		/// </summary>
		static void n_SetSubType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetSubType (p0);
		}

		/// <summary>
		/// Calls setSubType on the Java object; the signature (I)V means one int argument and a
		/// void result.
		/// </summary>
		public void SetSubType (int p0)
		{
			if (id_setSubType_I == IntPtr.Zero) {
				id_setSubType_I = JNIEnv.GetMethodID (class_ref, "setSubType", "(I)V");
			}
			unsafe {
				// JNI takes call arguments as a JValue array; a single slot is allocated on the
				// stack, so there is no heap allocation or pinning and the buffer is gone when the
				// block ends.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_setSubType_I, __args);
			}
		}

		 /// <summary>
		 /// The callbacks from here to the end cast to IMsg, reading each member through IMsg's
		 /// declaration.
		 /// </summary>
		 static Delegate cb_getAtFlag;
		 IntPtr id_getAtFlag;

		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtFlag;
		}

		public int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero) {
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				}
				return JNIEnv.CallIntMethod (Handle, id_getAtFlag);
			}
		}

		 /// <summary>
		 /// List bridge: in the callback, JavaList ToLocalJniHandle turns the managed list of
		 /// string dictionaries into a Java list handle.
		 /// </summary>
		 static Delegate cb_getAtMemberList;
		 IntPtr id_getAtMemberList;

		static Delegate GetGetAtMemberListHandler ()
		{
			if (cb_getAtMemberList == null)
				cb_getAtMemberList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMemberList);
			return cb_getAtMemberList;
		}

		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMemberList);
		}

		public global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero) {
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				}
				// FromJniHandle wraps the returned java.util.List as a managed
				// IList<IDictionary<string, string>> and takes over its local reference.
				return global::Android.Runtime.JavaList<System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// String bridges for getAtMsgAckUUid and, below, getAtMsgAckUid; the two Java names
		 /// differ only in letter case, and each lookup must keep its exact spelling.
		 /// </summary>
		 static Delegate cb_getAtMsgAckUUid;
		 IntPtr id_getAtMsgAckUUid;

		static Delegate GetGetAtMsgAckUUidHandler ()
		{
			if (cb_getAtMsgAckUUid == null)
				cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
			return cb_getAtMsgAckUUid;
		}

		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMsgAckUUid);
		}

		public string AtMsgAckUUid {
			get {
				if (id_getAtMsgAckUUid == IntPtr.Zero) {
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		 static Delegate cb_getAtMsgAckUid;
		 IntPtr id_getAtMsgAckUid;

		static Delegate GetGetAtMsgAckUidHandler ()
		{
			if (cb_getAtMsgAckUid == null)
				cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
			return cb_getAtMsgAckUid;
		}

		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMsgAckUid);
		}

		public string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero) {
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// Read-write member: the getter (isAtMsgHasRead) and the setter (setAtMsgHasRead) are
		 /// distinct Java methods, so each has its own cached delegate and method ID.
		 /// </summary>
		 static Delegate cb_isAtMsgHasRead;
		 static Delegate cb_setAtMsgHasRead_Z;
		 IntPtr id_isAtMsgHasRead;
		 IntPtr id_setAtMsgHasRead_Z;

		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		/// <summary>
		/// Boolean getter callback; the Java method has the is prefix while the managed property is
		/// AtMsgHasRead.
		/// </summary>
		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMsgHasRead;
		}

		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}

		/// <summary>
		/// Setter callback: assigns the incoming flag to the managed property and returns nothing
		/// to Java.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMsgHasRead = p0;
		}

		public bool AtMsgHasRead {
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero) {
					// ()Z is the JNI signature for no arguments and a boolean result.
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				}
				return JNIEnv.CallBooleanMethod (Handle, id_isAtMsgHasRead);
			}
			set {
				if (id_setAtMsgHasRead_Z == IntPtr.Zero) {
					// (Z)V means one boolean argument and a void result.
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				}
				unsafe {
					JValue* __args = stackalloc JValue [1];
					// JValue(bool) stores the flag as a JNI boolean in the single argument slot.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setAtMsgHasRead_Z, __args);
				}
			}
		}

		 /// <summary>
		 /// List-of-strings bridge, converted with JavaList&lt;string&gt; in both directions.
		 /// </summary>
		 static Delegate cb_getAtUserList;
		 IntPtr id_getAtUserList;

		static Delegate GetGetAtUserListHandler ()
		{
			if (cb_getAtUserList == null)
				cb_getAtUserList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAtUserList);
			return cb_getAtUserList;
		}

		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtUserList);
		}

		public global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero) {
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				}
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// String bridges for getAuthorId and, below, getAuthorName, read through IMsg.
		 /// </summary>
		 static Delegate cb_getAuthorId;
		 IntPtr id_getAuthorId;

		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}

		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AuthorId);
		}

		public string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero) {
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
			}
		}

		 static Delegate cb_getAuthorName;
		 IntPtr id_getAuthorName;

		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
			return cb_getAuthorName;
		}

		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AuthorName);
		}

		public string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero) {
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// Int bridge for getDirection, read through IMsg.
		 /// </summary>
		 static Delegate cb_getDirection;
		 IntPtr id_getDirection;

		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetDirection);
			return cb_getDirection;
		}

		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Direction;
		}

		public int Direction {
			get {
				if (id_getDirection == IntPtr.Zero) {
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				}
				return JNIEnv.CallIntMethod (Handle, id_getDirection);
			}
		}

		 /// <summary>
		 /// String bridge for getFrom, read through IMsg.
		 /// </summary>
		 static Delegate cb_getFrom;
		 IntPtr id_getFrom;

		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
			return cb_getFrom;
		}

		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).From);
		}

		public string From {
			get {
				if (id_getFrom == IntPtr.Zero) {
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// Read-only boolean bridge; unlike AtMsgHasRead, the managed property keeps the Is prefix
		 /// of isAtMsgAck.
		 /// </summary>
		 static Delegate cb_isAtMsgAck;
		 IntPtr id_isAtMsgAck;

		static Delegate GetIsAtMsgAckHandler ()
		{
			if (cb_isAtMsgAck == null)
				cb_isAtMsgAck = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsAtMsgAck);
			return cb_isAtMsgAck;
		}

		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAtMsgAck;
		}

		public bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero) {
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				}
				return JNIEnv.CallBooleanMethod (Handle, id_isAtMsgAck);
			}
		}

		 /// <summary>
		 /// Map bridge: JavaDictionary&lt;string, string&gt; converts between java.util.Map and
		 /// IDictionary&lt;string, string&gt;.
		 /// </summary>
		 static Delegate cb_getMsgExInfo;
		 IntPtr id_getMsgExInfo;

		static Delegate GetGetMsgExInfoHandler ()
		{
			if (cb_getMsgExInfo == null)
				cb_getMsgExInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgExInfo);
			return cb_getMsgExInfo;
		}

		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MsgExInfo);
		}

		public global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero) {
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				}
				// The java.util.Map result is wrapped, and the returned dictionary takes over its
				// local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// Long bridge: J is the JNI code for a Java long, read with CallLongMethod; Java long and
		 /// C# long are both 64-bit, so values pass unchanged.
		 /// </summary>
		 static Delegate cb_getMsgId;
		 IntPtr id_getMsgId;

		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MsgId;
		}

		public long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero) {
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				}
				return JNIEnv.CallLongMethod (Handle, id_getMsgId);
			}
		}

		 /// <summary>
		 /// Read-write int member, with getter and setter bridged separately, like AtMsgHasRead.
		 /// </summary>
		 static Delegate cb_getMsgReadStatus;
		 static Delegate cb_setMsgReadStatus_I;
		 IntPtr id_getMsgReadStatus;
		 IntPtr id_setMsgReadStatus_I;

		static Delegate GetGetMsgReadStatusHandler ()
		{
			if (cb_getMsgReadStatus == null)
				cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
			return cb_getMsgReadStatus;
		}

		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MsgReadStatus;
		}

		static Delegate GetSetMsgReadStatus_IHandler ()
		{
			if (cb_setMsgReadStatus_I == null)
				cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
			return cb_setMsgReadStatus_I;
		}

		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MsgReadStatus = p0;
		}

		public int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero) {
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				}
				return JNIEnv.CallIntMethod (Handle, id_getMsgReadStatus);
			}
			set {
				if (id_setMsgReadStatus_I == IntPtr.Zero) {
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				}
				unsafe {
					JValue* __args = stackalloc JValue [1];
					// JValue(int) carries the new status as the single argument to
					// setMsgReadStatus.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setMsgReadStatus_I, __args);
				}
			}
		}

		 /// <summary>
		 /// Int bridge for getSecurity, read through IMsg.
		 /// </summary>
		 static Delegate cb_getSecurity;
		 IntPtr id_getSecurity;

		static Delegate GetGetSecurityHandler ()
		{
			if (cb_getSecurity == null)
				cb_getSecurity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetSecurity);
			return cb_getSecurity;
		}

		static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Security;
		}

		public int Security {
			get {
				if (id_getSecurity == IntPtr.Zero) {
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				}
				return JNIEnv.CallIntMethod (Handle, id_getSecurity);
			}
		}

		 /// <summary>
		 /// List-of-strings bridge for getSecurityTips, the same as AtUserList.
		 /// </summary>
		 static Delegate cb_getSecurityTips;
		 IntPtr id_getSecurityTips;

		static Delegate GetGetSecurityTipsHandler ()
		{
			if (cb_getSecurityTips == null)
				cb_getSecurityTips = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityTips);
			return cb_getSecurityTips;
		}

		static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SecurityTips);
		}

		public global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero) {
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				}
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
			}
		}

		 /// <summary>
		 /// Read-only here; writes go through the separate SetSubType method above, not through a
		 /// property setter.
		 /// </summary>
		 static Delegate cb_getSubType;
		 IntPtr id_getSubType;

		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetSubType);
			return cb_getSubType;
		}

		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SubType;
		}

		public int SubType {
			get {
				if (id_getSubType == IntPtr.Zero) {
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				}
				return JNIEnv.CallIntMethod (Handle, id_getSubType);
			}
		}

		 /// <summary>
		 /// Long bridge for getTime, the same as MsgId.
		 /// </summary>
		 static Delegate cb_getTime;
		 IntPtr id_getTime;

		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Time;
		}

		public long Time {
			get {
				if (id_getTime == IntPtr.Zero) {
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				}
				return JNIEnv.CallLongMethod (Handle, id_getTime);
			}
		}

		 /// <summary>
		 /// Byte-array bridge: the callback uses JNIEnv.NewArray to copy the managed byte[] into a
		 /// new Java byte[].
		 /// </summary>
		 static Delegate cb_getBlob;
		 IntPtr id_getBlob;

		static Delegate GetGetBlobHandler ()
		{
			if (cb_getBlob == null)
				cb_getBlob = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetBlob);
			return cb_getBlob;
		}

		static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.ITribeImageMsg > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetBlob ());
		}

		/// <summary>
		/// The signature ()[B means no arguments and a Java byte[] result.
		/// </summary>
		public byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero) {
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			}
			// GetArray copies the Java array into a managed array of element type byte and frees
			// the local reference; the untyped result is cast to byte[].
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Static initializer: the interface class is looked up once, when the type is first used
		/// and so before Validate can run, and is shared by all instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/ITribeImageMsg");

		/// <summary>
		/// Gives the Java.Lang.Object base class_ref as the Java class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITribeImageMsgInvoker); }
		}

	}
}
