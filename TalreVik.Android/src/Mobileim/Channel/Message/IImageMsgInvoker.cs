/*
 * Lets managed code read and change a Java object that implements the
 * com/ixvonex/mobileim/channel/message/IImageMsg interface through JNI, and lets Java call managed
 * implementations of the same interface. Construction has three steps: Validate checks that the
 * handle implements the interface, then the base class takes the handle, then the constructor
 * stores a global reference to the object's runtime class in class_ref. Each member appears in two
 * forms. A property or method looks up its Java method ID on first use, caches it in an id_ field,
 * and converts the JNI result into a managed value. A static n_ method, reached through a cached
 * cb_ delegate, does the reverse: it resolves the managed object behind a Java call and converts
 * its value into a JNI local reference or primitive. Dispose releases class_ref before the base
 * class releases the object handle.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Ixvonex.Mobileim.Channel.Message {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IImageMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/IImageMsg", DoNotGenerateAcw=true)]
	internal class IImageMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg {
		/// <summary>
		/// Resolved once, when the type is first initialized. Only Validate uses it, to test
		/// whether an incoming handle implements the interface; it is not used for method lookups.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/IImageMsg");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor.
		/// Every GetMethodID call below looks methods up on this class, so IDs match the concrete
		/// implementation. It stays non-zero until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;


		/// <summary>
		/// Static cache shared by all instances: the first call to GetGetContentHandler creates the
		/// delegate, and later calls reuse it. The other cb_ fields below follow the same pattern.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that routes a Java call to getContent into n_GetContent.
		/// JNINativeWrapper.CreateDelegate wraps the static method so it can be exposed as a JNI
		/// callback. The check against null makes creation lazy, so no delegate exists until Java
		/// first asks for one.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Callback entry point: jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object being called. DoNotTransfer leaves ownership of native__this with the
		/// caller, because a callback argument is only borrowed. The managed string is returned as
		/// a new Java string reference.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; IntPtr.Zero means not looked up yet. Each id_ field
		/// below works the same way, so every lookup costs one GetMethodID per instance.
		/// </summary>
		IntPtr id_getContent;
		/// <summary>
		/// Calls getContent with the JNI signature ()Ljava/lang/String;, which means no arguments
		/// and a String result. TransferLocalRef hands the returned local reference to GetString,
		/// which converts it to a managed string and then frees the reference. Without that, every
		/// read would leak a local reference.
		/// </summary>
		public unsafe string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileSize;
#pragma warning disable 0169
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileSize);
			return cb_getFileSize;
		}

		/// <summary>
		/// Primitive results need no conversion: the managed int is returned straight to Java as a
		/// jint.
		/// </summary>
		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileSize;
		}
#pragma warning restore 0169

		IntPtr id_getFileSize;
		public unsafe int FileSize {
			get {
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFileSize);
			}
		}

		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		/// <summary>
		/// Same as FileSize: a plain int read through the cached getHeight method ID.
		/// </summary>
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getHeight);
			}
		}

		static Delegate cb_getImagePreUrl;
#pragma warning disable 0169
		static Delegate GetGetImagePreUrlHandler ()
		{
			if (cb_getImagePreUrl == null)
				cb_getImagePreUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImagePreUrl);
			return cb_getImagePreUrl;
		}

		static IntPtr n_GetImagePreUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImagePreUrl);
		}
#pragma warning restore 0169

		IntPtr id_getImagePreUrl;
		/// <summary>
		/// Works the same way as Content: a String result that GetString converts and frees.
		/// </summary>
		public unsafe string ImagePreUrl {
			get {
				if (id_getImagePreUrl == IntPtr.Zero)
					id_getImagePreUrl = JNIEnv.GetMethodID (class_ref, "getImagePreUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImagePreUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMimeType;
#pragma warning disable 0169
		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
			return cb_getMimeType;
		}

		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MimeType);
		}
#pragma warning restore 0169

		IntPtr id_getMimeType;
		public unsafe string MimeType {
			get {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSendImageResolutionType;
#pragma warning disable 0169
		static Delegate GetGetSendImageResolutionTypeHandler ()
		{
			if (cb_getSendImageResolutionType == null)
				cb_getSendImageResolutionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendImageResolutionType);
			return cb_getSendImageResolutionType;
		}

		/// <summary>
		/// The managed value is an object wrapper rather than a string, so ToLocalJniHandle passes
		/// its Java peer back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSendImageResolutionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendImageResolutionType);
		}
#pragma warning restore 0169

		IntPtr id_getSendImageResolutionType;
		/// <summary>
		/// The signature names the nested Java type YWEnum$SendImageResolutionType; the $ marks a
		/// nested class in JNI type descriptors. GetObject takes ownership of the returned local
		/// reference and gives back the matching managed wrapper.
		/// </summary>
		public unsafe global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType SendImageResolutionType {
			get {
				if (id_getSendImageResolutionType == IntPtr.Zero)
					id_getSendImageResolutionType = JNIEnv.GetMethodID (class_ref, "getSendImageResolutionType", "()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType> (JNIEnv.CallObjectMethod  (Handle, id_getSendImageResolutionType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getWidth);
			}
		}

		static Delegate cb_setSubType_I;
#pragma warning disable 0169
		static Delegate GetSetSubType_IHandler ()
		{
			if (cb_setSubType_I == null)
				cb_setSubType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSubType_I);
			return cb_setSubType_I;
		}

		/// <summary>
		/// A void callback: p0 arrives as a primitive jint and goes straight into the managed
		/// SetSubType with no conversion.
		/// </summary>
		static void n_SetSubType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSubType (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSubType_I;
		/// <summary>
		/// The signature (I)V means one int argument and no result. Arguments travel in a JValue
		/// array, and stackalloc puts that one-element array on the stack, so no heap allocation is
		/// made per call and nothing has to be freed.
		/// </summary>
		public unsafe void SetSubType (int p0)
		{
			if (id_setSubType_I == IntPtr.Zero)
				id_setSubType_I = JNIEnv.GetMethodID (class_ref, "setSubType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setSubType_I, __args);
		}

		static Delegate cb_getAtFlag;
#pragma warning disable 0169
		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtFlag;
		}
#pragma warning restore 0169

		IntPtr id_getAtFlag;
		public unsafe int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAtFlag);
			}
		}

		static Delegate cb_getAtMemberList;
#pragma warning disable 0169
		static Delegate GetGetAtMemberListHandler ()
		{
			if (cb_getAtMemberList == null)
				cb_getAtMemberList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMemberList);
			return cb_getAtMemberList;
		}

		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The nested types mean a Java List whose elements are Maps from String to String.
			// JavaList converts the managed list, including its dictionaries, into a Java object
			// and returns a local reference to it.
			return JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (__this.AtMemberList);
		}
#pragma warning restore 0169

		IntPtr id_getAtMemberList;
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// The JNI signature only says java/util/List; the element type IDictionary<string,
				// string> comes from the managed generic argument that FromJniHandle is called
				// with. TransferLocalRef lets the resulting JavaList own the returned reference.
				return JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAtMsgAckUUid;
#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUUidHandler ()
		{
			if (cb_getAtMsgAckUUid == null)
				cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
			return cb_getAtMsgAckUUid;
		}

		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUUid;
		public unsafe string AtMsgAckUUid {
			get {
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAtMsgAckUid;
#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUidHandler ()
		{
			if (cb_getAtMsgAckUid == null)
				cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
			return cb_getAtMsgAckUid;
		}

		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUid;
		public unsafe string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAtMsgHasRead;
#pragma warning disable 0169
		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		/// <summary>
		/// Java boolean getters use the is prefix, so this callback pairs with isAtMsgHasRead, and
		/// the setter callback below pairs with setAtMsgHasRead.
		/// </summary>
		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtMsgHasRead;
		}
#pragma warning restore 0169

		static Delegate cb_setAtMsgHasRead_Z;
#pragma warning disable 0169
		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}

		/// <summary>
		/// The Z in the name follows the JNI descriptor for boolean: p0 arrives as a boolean and is
		/// assigned through the managed property setter.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are separate Java methods, so each has its own ID cache. Reading
		/// and writing the property look up different IDs the first time each is used.
		/// </summary>
		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;
		public unsafe bool AtMsgHasRead {
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAtMsgHasRead);
			}
			// Uses the signature (Z)V. The bool value is wrapped in a one-element stack JValue
			// array, as in SetSubType.
			set {
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAtMsgHasRead_Z, __args);
			}
		}

		static Delegate cb_getAtUserList;
#pragma warning disable 0169
		static Delegate GetGetAtUserListHandler ()
		{
			if (cb_getAtUserList == null)
				cb_getAtUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtUserList);
			return cb_getAtUserList;
		}

		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A list of plain strings, so JavaList<string> converts each element to a Java String
			// before returning the local reference.
			return JavaList<string>.ToLocalJniHandle (__this.AtUserList);
		}
#pragma warning restore 0169

		IntPtr id_getAtUserList;
		public unsafe global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as an IList<string> and takes
				// ownership of the local reference.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuthorId;
#pragma warning disable 0169
		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}

		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorId);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorId;
		public unsafe string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuthorName;
#pragma warning disable 0169
		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
			return cb_getAuthorName;
		}

		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorName);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorName;
		public unsafe string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDirection;
#pragma warning disable 0169
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirection);
			return cb_getDirection;
		}

		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Direction;
		}
#pragma warning restore 0169

		IntPtr id_getDirection;
		public unsafe int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDirection);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_isAtMsgAck;
#pragma warning disable 0169
		static Delegate GetIsAtMsgAckHandler ()
		{
			if (cb_isAtMsgAck == null)
				cb_isAtMsgAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgAck);
			return cb_isAtMsgAck;
		}

		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtMsgAck;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgAck;
		public unsafe bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAtMsgAck);
			}
		}

		static Delegate cb_getMsgExInfo;
#pragma warning disable 0169
		static Delegate GetGetMsgExInfoHandler ()
		{
			if (cb_getMsgExInfo == null)
				cb_getMsgExInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgExInfo);
			return cb_getMsgExInfo;
		}

		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary converts the managed dictionary into a java.util.Map and returns a
			// local reference to it.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.MsgExInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMsgExInfo;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// The signature ()Ljava/util/Map; returns a Map. FromJniHandle takes ownership of
				// the reference and exposes the Map as IDictionary<string, string>.
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		/// <summary>
		/// A Java long is 64 bits, matching C# long, so the value passes through unchanged.
		/// </summary>
		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}
#pragma warning restore 0169

		IntPtr id_getMsgId;
		public unsafe long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				// J is the JNI descriptor for long, so ()J needs CallLongMethod. Using
				// CallIntMethod here would read the value as the wrong type.
				return JNIEnv.CallLongMethod  (Handle, id_getMsgId);
			}
		}

		static Delegate cb_getMsgReadStatus;
#pragma warning disable 0169
		static Delegate GetGetMsgReadStatusHandler ()
		{
			if (cb_getMsgReadStatus == null)
				cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
			return cb_getMsgReadStatus;
		}

		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgReadStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setMsgReadStatus_I;
#pragma warning disable 0169
		static Delegate GetSetMsgReadStatus_IHandler ()
		{
			if (cb_setMsgReadStatus_I == null)
				cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
			return cb_setMsgReadStatus_I;
		}

		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgReadStatus = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMsgReadStatus;
		IntPtr id_setMsgReadStatus_I;
		/// <summary>
		/// Read/write int property. The getter calls getMsgReadStatus ()I, and the setter calls
		/// setMsgReadStatus (I)V with the value in a one-element stack array.
		/// </summary>
		public unsafe int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMsgReadStatus);
			}
			set {
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMsgReadStatus_I, __args);
			}
		}

		static Delegate cb_getSecurity;
#pragma warning disable 0169
		static Delegate GetGetSecurityHandler ()
		{
			if (cb_getSecurity == null)
				cb_getSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurity);
			return cb_getSecurity;
		}

		static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Security;
		}
#pragma warning restore 0169

		IntPtr id_getSecurity;
		/// <summary>
		/// Another int read, through the getSecurity method ID.
		/// </summary>
		public unsafe int Security {
			get {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSecurity);
			}
		}

		static Delegate cb_getSecurityTips;
#pragma warning disable 0169
		static Delegate GetGetSecurityTipsHandler ()
		{
			if (cb_getSecurityTips == null)
				cb_getSecurityTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityTips);
			return cb_getSecurityTips;
		}

		static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.SecurityTips);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityTips;
		public unsafe global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				// Same list handling as AtUserList: a Java List of strings wrapped as
				// IList<string>.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubType;
#pragma warning disable 0169
		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
			return cb_getSubType;
		}

		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubType;
		}
#pragma warning restore 0169

		IntPtr id_getSubType;
		public unsafe int SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSubType);
			}
		}

		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		/// <summary>
		/// Another long read, through getTime ()J.
		/// </summary>
		public unsafe long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getTime);
			}
		}

		static Delegate cb_getBlob;
#pragma warning disable 0169
		static Delegate GetGetBlobHandler ()
		{
			if (cb_getBlob == null)
				cb_getBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlob);
			return cb_getBlob;
		}

		static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte[] from the managed array returned by GetBlob and gives
			// back a local reference to it.
			return JNIEnv.NewArray (__this.GetBlob ());
		}
#pragma warning restore 0169

		IntPtr id_getBlob;
		/// <summary>
		/// The descriptor ()[B means a method with no arguments that returns a byte array. This is
		/// a method rather than a property, matching the managed interface member GetBlob.
		/// </summary>
		public unsafe byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray is told the element type, typeof(byte), so it can build a managed byte[]
			// from the Java array. TransferLocalRef makes it free the Java reference afterwards.
			// The result is cast because GetArray returns Array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class the class reference to use for this instance: the
		/// runtime class captured in the constructor, not the interface class in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, naming this invoker type to the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IImageMsgInvoker); }
		}

		/// <summary>
		/// class_ref is a global reference, so it must be deleted explicitly or it will never be
		/// released. Zeroing it afterwards means a second Dispose call skips DeleteGlobalRef
		/// instead of deleting the same reference twice. The base call then releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Done outside the if so that class_ref ends at zero on every path. Method IDs cached
			// in id_ fields remain set, but no call should be made after disposal.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Hides the base GetObject so callers get an IImageMsg directly. The transfer argument
		/// decides whether the wrapper takes ownership of handle.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong type is rejected before
		/// any wrapper state exists. If the object's class does not implement the interface, the
		/// message names both types. For example, a handle to a java.lang.String gives: Unable to
		/// convert instance of type 'java/lang/String' to type
		/// 'com.ixvonex.mobileim.channel.message.IImageMsg'. The handle is returned unchanged on
		/// success.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.IImageMsg"));
			return handle;
		}

		/// <summary>
		/// Order matters here. Validate must run first, and Handle is only usable inside the body
		/// after the base constructor has stored it. class_ref has to be set before any property or
		/// method is called, because every lookup uses it.
		/// </summary>
		public IImageMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current JNI
			// frame ends; the object is kept past that point, so the reference needs promoting.
			var local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference keeps it valid for the wrapper's whole
			// lifetime, and deleting the local copy straight away avoids holding a second
			// reference.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
