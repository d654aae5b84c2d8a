/*
 * Lets managed code read and change a Java object that implements IImageMessage, and lets Java
 * call into a managed implementation of it. The constructor rejects handles that are not instances
 * of that interface and keeps a global reference to the object's own Java class in class_ref. Each
 * getter, setter or method looks up its JNI method ID against that class on first use, caches it
 * in a per-instance field and calls through JNIEnv. Each static n_ callback turns the Java
 * receiver into a managed IImageMessage and forwards to the member, while each Get...Handler
 * method creates that callback's delegate once and caches it in a static field.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Ixvonex.Mobileim.Lib.Model.Message
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IImageMessage']"
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/lib/model/message/IImageMessage", DoNotGenerateAcw = true)]
    internal class IImageMessageInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage {

        /// <summary>
        /// Resolves a raw JNI handle to a managed IImageMessage through the base object lookup.
        /// transfer states whether this call takes over the reference, so a caller passing
        /// TransferLocalRef must not delete the handle afterwards. The new modifier hides the base
        /// GetObject so callers get the interface type without a cast.
        /// </summary>
        public static new global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage>(handle, transfer);
        }

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before the base object takes it over. The test uses java_class_ref, the interface class,
		/// so any Java class implementing IImageMessage passes. Anything else throws
		/// InvalidCastException naming the object's actual Java class and the expected interface.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					      global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.model.message.IImageMessage"));
			// The handle is returned unchanged so the check can sit inline in the constructor's
			// base call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference made in the constructor before base disposal. A global
		/// reference stays alive until it is deleted, so this is the matching release for the
		/// NewGlobalRef call.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test lets a second Dispose call skip DeleteGlobalRef, because the first
			// call clears the field.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last and handles the object handle itself, while class_ref is
			// owned and released here.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface, so
		/// GetMethodID finds the method the concrete class implements. It is set once in the
		/// constructor and is zero after Dispose, and every property and method below looks up its
		/// ID through it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The interface class, looked up once per type and shared by all instances. Only Validate
		/// reads it, to test whether a handle implements IImageMessage.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/message/IImageMessage");

		/// <summary>
		/// Exposes the concrete class held in class_ref to the base object, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Always the invoker type, whatever concrete Java class stands behind the handle.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IImageMessageInvoker); }
		}

		/// <summary>
		/// Builds the wrapper in three steps that keep this order: Validate checks the handle
		/// during the base call, then the object's class is fetched, then it is kept as a global
		/// reference in class_ref.
		/// </summary>
		public IImageMessageInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference, which stays valid only until the
			// current native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref stays usable in later calls, from any
			// thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until
		/// GetGetOriImageSizeHandler first runs.
		/// </summary>
		static Delegate cb_getOriImageSize;
#pragma warning disable 0169
		/// <summary>
		/// Hands out the delegate that Java-to-managed dispatch binds to getOriImageSize. Nothing
		/// in this class calls it directly.
		/// </summary>
		static Delegate GetGetOriImageSizeHandler ()
		{
			// The delegate is built only on the first request. JNINativeWrapper.CreateDelegate
			// wraps n_GetOriImageSize so a managed exception thrown inside it is passed to Java
			// instead of unwinding across the native boundary.
			if (cb_getOriImageSize == null)
				cb_getOriImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriImageSize);
			return cb_getOriImageSize;
		}

		/// <summary>
		/// Entry point when Java calls getOriImageSize on an object whose implementation is
		/// managed. native__this is wrapped with DoNotTransfer because that reference belongs to
		/// the JNI caller and must not be freed here.
		/// </summary>
		static IntPtr n_GetOriImageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Rect's Java object, which
			// becomes the return value.
			return JNIEnv.ToLocalJniHandle (__this.OriImageSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getOriImageSize method ID; zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_getOriImageSize;
		/// <summary>
		/// Calls getOriImageSize with signature ()Landroid/graphics/Rect;, meaning no arguments and
		/// an android.graphics.Rect result, and wraps the returned object as a managed Rect.
		/// </summary>
		public global::Android.Graphics.Rect OriImageSize {
			get {
				const string __id = "getOriImageSize.()Landroid/graphics/Rect;";
				// The ID is looked up against class_ref only on the first read, so later reads
				// skip the name and signature search.
				if (id_getOriImageSize == IntPtr.Zero)
					id_getOriImageSize = JNIEnv.GetMethodID (class_ref, "getOriImageSize", "()Landroid/graphics/Rect;");
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getOriImageSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Content is reached by casting __this to IImageMsg. NewString turns the managed
			// string into a new java.lang.String local reference that becomes the Java return
			// value.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)__this).Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		/// <summary>
		/// Signature ()Ljava/lang/String; means no arguments and a String result.
		/// </summary>
		public string Content {
			get {
				const string __id = "getContent.()Ljava/lang/String;";
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// GetString converts the returned java.lang.String to a managed string and,
				// through TransferLocalRef, takes over the local reference so none is left behind.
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

		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI as a plain value, so unlike the string and object callbacks no
			// reference is created for the return.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)__this).FileSize;
		}
#pragma warning restore 0169

		IntPtr id_getFileSize;
		public int FileSize {
			get {
				const string __id = "getFileSize.()I";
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)__this).Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		/// <summary>
		/// Same int pattern as FileSize, calling getHeight with signature ()I.
		/// </summary>
		public int Height {
			get {
				const string __id = "getHeight.()I";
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same string pattern as Content: the managed value becomes a new java.lang.String
			// local reference for Java.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)__this).ImagePreUrl);
		}
#pragma warning restore 0169

		IntPtr id_getImagePreUrl;
		/// <summary>
		/// Reads getImagePreUrl, signature ()Ljava/lang/String;, converting the result with
		/// GetString as Content does.
		/// </summary>
		public string ImagePreUrl {
			get {
				const string __id = "getImagePreUrl.()Ljava/lang/String;";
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)__this).MimeType);
		}
#pragma warning restore 0169

		IntPtr id_getMimeType;
		/// <summary>
		/// Reads getMimeType with the same no-argument String signature and conversion as Content.
		/// </summary>
		public string MimeType {
			get {
				const string __id = "getMimeType.()Ljava/lang/String;";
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

		static IntPtr n_GetSendImageResolutionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The value is a Java object rather than a primitive, so its handle is returned as a
			// new local reference, as for OriImageSize.
			return JNIEnv.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)__this).SendImageResolutionType);
		}
#pragma warning restore 0169

		IntPtr id_getSendImageResolutionType;
		/// <summary>
		/// In the signature, $ separates nested class names: YWEnum$SendImageResolutionType is the
		/// nested Java type that the C# side names YWEnum.SendImageResolutionType. The returned
		/// local reference is handed to the wrapper with TransferLocalRef.
		/// </summary>
		public Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType SendImageResolutionType {
			get {
				const string __id = "getSendImageResolutionType.()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;";
				if (id_getSendImageResolutionType == IntPtr.Zero)
					id_getSendImageResolutionType = JNIEnv.GetMethodID (class_ref, "getSendImageResolutionType", "()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType> (JNIEnv.CallObjectMethod  (Handle, id_getSendImageResolutionType), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)__this).Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		/// <summary>
		/// Same int pattern as FileSize, calling getWidth with signature ()I.
		/// </summary>
		public int Width {
			get {
				const string __id = "getWidth.()I";
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getWidth);
			}
		}

		/// <summary>
		/// The _I suffix marks the int parameter, and the delegate is an Action because setSubType
		/// returns nothing.
		/// </summary>
		static Delegate cb_setSubType_I;
#pragma warning disable 0169
		static Delegate GetSetSubType_IHandler ()
		{
			if (cb_setSubType_I == null)
				cb_setSubType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSubType_I);
			return cb_setSubType_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is passed straight to SetSubType, reached here through
		/// IImageMsg.
		/// </summary>
		static void n_SetSubType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg)__this).SetSubType (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSubType_I;
		/// <summary>
		/// Calls setSubType with signature (I)V: one int argument, no result. The method is unsafe
		/// because the argument array is built on the stack.
		/// </summary>
		public unsafe void SetSubType (int p0)
		{
			const string __id = "setSubType.(I)V";
			if (id_setSubType_I == IntPtr.Zero)
				id_setSubType_I = JNIEnv.GetMethodID (class_ref, "setSubType", "(I)V");
			// A one-slot JValue array on the stack holds the argument and lives only for this
			// call. For SetSubType(2), __args[0] carries 2 and CallVoidMethod runs setSubType(2)
			// on the Java object.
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// AtFlag and the callbacks after it, up to GetBlob, reach the managed object through
			// IMsg rather than IImageMsg.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).AtFlag;
		}
#pragma warning restore 0169

		IntPtr id_getAtFlag;
		/// <summary>
		/// Signature ()I; the Java int is returned as is.
		/// </summary>
		public int AtFlag {
			get {
				const string __id = "getAtFlag.()I";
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaList converts the managed list of dictionaries into a java.util.List local
			// reference for the Java return value.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).AtMemberList);
		}
#pragma warning restore 0169

		IntPtr id_getAtMemberList;
		/// <summary>
		/// The signature only says java.util.List; the element type IDictionary&lt;string,
		/// string&gt; is not part of it and is not checked at lookup, so the Java list has to hold
		/// string-to-string maps for element access to work.
		/// </summary>
		public System.Collections.Generic.IList<System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				const string __id = "getAtMemberList.()Ljava/util/List;";
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// FromJniHandle wraps the returned list as an IList and takes over the local
				// reference.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).AtMsgAckUUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUUid;
		/// <summary>
		/// getAtMsgAckUUid and getAtMsgAckUid below are separate Java methods whose names differ
		/// only in letter case. JNI matches names exactly, so each keeps its own ID field.
		/// </summary>
		public string AtMsgAckUUid {
			get {
				const string __id = "getAtMsgAckUUid.()Ljava/lang/String;";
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).AtMsgAckUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUid;
		/// <summary>
		/// Reads getAtMsgAckUid, distinct from getAtMsgAckUUid above, with the usual String
		/// signature.
		/// </summary>
		public string AtMsgAckUid {
			get {
				const string __id = "getAtMsgAckUid.()Ljava/lang/String;";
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
		/// Java boolean getters take the is prefix, so this callback serves isAtMsgHasRead; the
		/// bool goes back as a plain value.
		/// </summary>
		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).AtMsgHasRead;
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
		/// The setter callback assigns through the managed property, so Java's setAtMsgHasRead and
		/// isAtMsgHasRead meet on the same managed AtMsgHasRead.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter cache separate IDs because they are different Java methods.
		/// </summary>
		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;
		/// <summary>
		/// Maps isAtMsgHasRead ()Z and setAtMsgHasRead (Z)V onto one property; Z is the JNI code
		/// for boolean. unsafe is needed only for the setter's stack array.
		/// </summary>
		public unsafe bool AtMsgHasRead {
			get {
				const string __id = "isAtMsgHasRead.()Z";
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgHasRead);
			}
			set {
				const string __id = "setAtMsgHasRead.(Z)V";
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				// For AtMsgHasRead = true, the single slot carries true and setAtMsgHasRead(true)
				// runs on the Java object.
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaList<string> converts the managed string list into a java.util.List local
			// reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).AtUserList);
		}
#pragma warning restore 0169

		IntPtr id_getAtUserList;
		/// <summary>
		/// As with AtMemberList, the String element type is not in the ()Ljava/util/List;
		/// signature; FromJniHandle wraps the result as IList&lt;string&gt;.
		/// </summary>
		public System.Collections.Generic.IList<string> AtUserList {
			get {
				const string __id = "getAtUserList.()Ljava/util/List;";
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).AuthorId);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorId;
		/// <summary>
		/// Same String pattern as Content, calling getAuthorId.
		/// </summary>
		public string AuthorId {
			get {
				const string __id = "getAuthorId.()Ljava/lang/String;";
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).AuthorName);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorName;
		/// <summary>
		/// Same String pattern as Content, calling getAuthorName.
		/// </summary>
		public string AuthorName {
			get {
				const string __id = "getAuthorName.()Ljava/lang/String;";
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).Direction;
		}
#pragma warning restore 0169

		IntPtr id_getDirection;
		/// <summary>
		/// Signature ()I; the int is passed through unchanged.
		/// </summary>
		public int Direction {
			get {
				const string __id = "getDirection.()I";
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		/// <summary>
		/// Same String pattern as Content, calling getFrom.
		/// </summary>
		public string From {
			get {
				const string __id = "getFrom.()Ljava/lang/String;";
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).IsAtMsgAck;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgAck;
		/// <summary>
		/// Unlike AtMsgHasRead, this property keeps the Is prefix and has no setter; it calls
		/// isAtMsgAck with signature ()Z.
		/// </summary>
		public bool IsAtMsgAck {
			get {
				const string __id = "isAtMsgAck.()Z";
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgAck);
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaDictionary turns the managed dictionary into a java.util.Map local reference for
			// Java.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).MsgExInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMsgExInfo;
		/// <summary>
		/// Signature ()Ljava/util/Map; carries no key or value types; FromJniHandle wraps the map
		/// as IDictionary&lt;string, string&gt; and takes over the local reference.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				const string __id = "getMsgExInfo.()Ljava/util/Map;";
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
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

		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).MsgId;
		}
#pragma warning restore 0169

		IntPtr id_getMsgId;
		/// <summary>
		/// J is the JNI code for a 64-bit Java long, matching C# long, so CallLongMethod is used;
		/// the Call variant has to match the return code in the signature.
		/// </summary>
		public long MsgId {
			get {
				const string __id = "getMsgId.()J";
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).MsgReadStatus;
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

		/// <summary>
		/// The new status arrives as a plain int and is assigned through the managed property.
		/// </summary>
		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).MsgReadStatus = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMsgReadStatus;
		IntPtr id_setMsgReadStatus_I;
		public unsafe int MsgReadStatus {
			get {
				const string __id = "getMsgReadStatus.()I";
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMsgReadStatus);
			}
			set {
				const string __id = "setMsgReadStatus.(I)V";
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				// Setting MsgReadStatus to 1 puts 1 in the single JValue slot and calls
				// setMsgReadStatus(1).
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).Security;
		}
#pragma warning restore 0169

		IntPtr id_getSecurity;
		/// <summary>
		/// Same int pattern as FileSize, calling getSecurity.
		/// </summary>
		public int Security {
			get {
				const string __id = "getSecurity.()I";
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).SecurityTips);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityTips;
		/// <summary>
		/// Same list handling as AtUserList, calling getSecurityTips.
		/// </summary>
		public System.Collections.Generic.IList<string> SecurityTips {
			get {
				const string __id = "getSecurityTips.()Ljava/util/List;";
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Read through IMsg, while the matching write, SetSubType, goes through IImageMsg.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).SubType;
		}
#pragma warning restore 0169

		IntPtr id_getSubType;
		/// <summary>
		/// Read-only here; writing is done with the separate SetSubType method above.
		/// </summary>
		public int SubType {
			get {
				const string __id = "getSubType.()I";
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		/// <summary>
		/// Signature ()J, a 64-bit long read with CallLongMethod, as for MsgId.
		/// </summary>
		public long Time {
			get {
				const string __id = "getTime.()J";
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte[] from the array GetBlob returns and hands it to Java as
			// a local reference.
			return JNIEnv.NewArray (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg)__this).GetBlob ());
		}
#pragma warning restore 0169

		IntPtr id_getBlob;
		/// <summary>
		/// A method rather than a property; signature ()[B means no arguments and a Java byte[]
		/// result.
		/// </summary>
		public byte[] GetBlob ()
		{
			const string __id = "getBlob.()[B";
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray, told the element type is byte, turns the Java array into a managed array
			// that is cast to byte[]; TransferLocalRef releases the call's local reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getDownloadProgress;
#pragma warning disable 0169
		static Delegate GetGetDownloadProgressHandler ()
		{
			if (cb_getDownloadProgress == null)
				cb_getDownloadProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadProgress);
			return cb_getDownloadProgress;
		}

		static int n_GetDownloadProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DownloadProgress and the callbacks after it reach the managed object through
			// IFileMessage.
			return ((global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage)__this).DownloadProgress;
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage)__this).DownloadProgress = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDownloadProgress;
		IntPtr id_setDownloadProgress_I;
		public unsafe int DownloadProgress {
			get {
				const string __id = "getDownloadProgress.()I";
				if (id_getDownloadProgress == IntPtr.Zero)
					id_getDownloadProgress = JNIEnv.GetMethodID (class_ref, "getDownloadProgress", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDownloadProgress);
			}
			set {
				const string __id = "setDownloadProgress.(I)V";
				if (id_setDownloadProgress_I == IntPtr.Zero)
					id_setDownloadProgress_I = JNIEnv.GetMethodID (class_ref, "setDownloadProgress", "(I)V");
				// For DownloadProgress = 50, the single slot carries 50 and
				// setDownloadProgress(50) runs on the Java object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDownloadProgress_I, __args);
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
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage)__this).DownloadState);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadState;
		/// <summary>
		/// The nested Java type YWMessageType$DownloadState maps to YWMessageType.DownloadState;
		/// the returned object is wrapped with TransferLocalRef.
		/// </summary>
		public Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState DownloadState {
			get {
				const string __id = "getDownloadState.()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;";
				if (id_getDownloadState == IntPtr.Zero)
					id_getDownloadState = JNIEnv.GetMethodID (class_ref, "getDownloadState", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState> (JNIEnv.CallObjectMethod  (Handle, id_getDownloadState), JniHandleOwnership.TransferLocalRef);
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
		/// The argument arrives as the raw reference native_p0 and is wrapped with DoNotTransfer,
		/// since it belongs to the Java caller for the duration of the call.
		/// </summary>
		static void n_SetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage) __this).SetHasDownload (p0);
		}
#pragma warning restore 0169

		IntPtr id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
		/// <summary>
		/// Calls setHasDownload, whose signature takes one YWMessageType$DownloadState object and
		/// returns nothing.
		/// </summary>
		public unsafe void SetHasDownload (Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState p0)
		{
			const string __id = "setHasDownload.(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V";
			if (id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ == IntPtr.Zero)
				id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ = JNIEnv.GetMethodID (class_ref, "setHasDownload", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue is built from p0, so the slot carries the Java reference of the
			// DownloadState object into the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_, __args);
		}

	}
}
