/*
 * Wraps a Java object that implements the image-message interface so managed code can call it, and
 * lets Java call back into a managed implementation of the same interface. Reading a property
 * follows one path. The constructor checks the handle and keeps the object's runtime class as a
 * global reference. The getter looks up and caches a JNI method ID on that class on first use,
 * then calls the Java method and converts the returned local reference into a managed string,
 * list, dictionary or array. The static n_ methods run the other way: each GetXHandler builds and
 * caches one delegate, which finds the managed peer for a Java handle, reads the matching member
 * and converts the result back into a JNI value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message
{
	/// <summary>
	/// Ties this managed class to the Java interface name; DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, so it only wraps Java objects created elsewhere.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/IImageContentMsg", DoNotGenerateAcw=true)]
	internal class IImageContentMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; every GetMethodID call below resolves against it, so lookups find
		/// the methods the concrete class provides.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself, used only by Validate to test that a handle implements
		/// it; being static, it is resolved once when the type is first used rather than per
		/// wrapper.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/IImageContentMsg");

		/// <summary>
		/// Hands the base binding type the wrapped object's own class instead of the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IImageContentMsgInvoker); }
		}
	
		/// <summary>
		/// Returns the managed peer for a handle typed as the interface; the transfer flag says
		/// whether the caller's reference is taken over or left alone.
		/// </summary>
		public static new Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the handle is stored, so a handle whose
		/// object does not implement the interface never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception text names the object's actual Java class next to the expected
			// interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.IImageContentMsg"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero makes a second Dispose skip the delete above, so the global
			// reference is freed once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	

		/// <summary>
		/// Handle is usable in the body because Validate passed and the base constructor has
		/// already stored it.
		/// </summary>
		public IImageContentMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lasts only for the current native
			// frame, so it is promoted to a global reference before being kept and the local one
			// is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getContent callback.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java method; the null check means later
		/// calls return the same instance, and the static field keeps it referenced so it is not
		/// collected while native code may call it.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object; DoNotTransfer leaves the
		/// incoming reference owned by the caller.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string and returns its handle as
			// the method result.
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		/// <summary>
		/// The method ID is looked up by name and signature on the first read and cached per
		/// instance; ()Ljava/lang/String; means no arguments and a String result.
		/// </summary>
		public string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference the call returned after
				// reading its text, so repeated reads do not pile up local references; a null Java
				// string comes back as null.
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileSize;
		}
#pragma warning restore 0169

		IntPtr id_getFileSize;
		public int FileSize {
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		/// <summary>
		/// Same int pattern as FileSize, with its own cached ID in id_getHeight.
		/// </summary>
		public int Height {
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImagePreUrl);
		}
#pragma warning restore 0169

		IntPtr id_getImagePreUrl;
		/// <summary>
		/// Same as Content; the ID field is separate from every other property's field, so each
		/// Java method is normally looked up once per wrapper.
		/// </summary>
		public string ImagePreUrl {
			get {
				if (id_getImagePreUrl == IntPtr.Zero)
					id_getImagePreUrl = JNIEnv.GetMethodID (class_ref, "getImagePreUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImagePreUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMd5;
#pragma warning disable 0169
		static Delegate GetGetMd5Handler ()
		{
			if (cb_getMd5 == null)
				cb_getMd5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMd5);
			return cb_getMd5;
		}

		static IntPtr n_GetMd5 (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Md5);
		}
#pragma warning restore 0169

		IntPtr id_getMd5;
		/// <summary>
		/// Returns whatever string the Java object holds, unchanged.
		/// </summary>
		public string Md5 {
			get {
				if (id_getMd5 == IntPtr.Zero)
					id_getMd5 = JNIEnv.GetMethodID (class_ref, "getMd5", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMd5), JniHandleOwnership.TransferLocalRef);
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		/// <summary>
		/// Same int pattern as Height and FileSize.
		/// </summary>
		public int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getWidth);
			}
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AtFlag and the members after it belong to the base message interface, so the peer is
			// cast to IMsg to reach them; the Java lookup below still uses the runtime class,
			// where those methods are inherited.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtFlag;
		}
#pragma warning restore 0169

		IntPtr id_getAtFlag;
		public int AtFlag {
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle builds a Java list from the managed list, each element a map of
			// string pairs, and returns a local reference that Java receives as the result.
			return JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMemberList);
		}
#pragma warning restore 0169

		IntPtr id_getAtMemberList;
		public global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// FromJniHandle turns the returned java.util.List into a managed list of
				// dictionaries and, with TransferLocalRef, takes over the local reference.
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both acknowledgement identifiers are plain strings and cross the boundary the same
			// way as Content.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgAckUUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUUid;
		public string AtMsgAckUUid {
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgAckUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUid;
		public string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAtMsgHasRead;
#pragma warning disable 0169
		/// <summary>
		/// The Java getter follows the isX naming for booleans, so its callback and ID use
		/// isAtMsgHasRead rather than getAtMsgHasRead.
		/// </summary>
		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgHasRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for the setter, bound to the (Z)V method: one boolean argument, no result.
		/// </summary>
		static Delegate cb_setAtMsgHasRead_Z;
#pragma warning disable 0169
		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}

		/// <summary>
		/// Java passes the new flag as p0 and the peer's property is set; nothing is returned,
		/// matching the void Java method.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;
		/// <summary>
		/// Getter and setter cache separate method IDs, since isAtMsgHasRead with ()Z and
		/// setAtMsgHasRead with (Z)V are different Java methods.
		/// </summary>
		public unsafe bool AtMsgHasRead {
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAtMsgHasRead);
			}
			set {
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				// One JValue on the stack holds the single argument: assigning true stores
				// JValue(true) in slot 0, and CallVoidMethod passes that one-element array to
				// setAtMsgHasRead; the buffer is needed only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAtMsgHasRead_Z, __args);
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtUserList);
		}
#pragma warning restore 0169

		IntPtr id_getAtUserList;
		public global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// A list of strings, with the same reference handling as AtMemberList.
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AuthorId and AuthorName use the string pattern, each with its own cached ID.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AuthorId);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorId;
		public string AuthorId {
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AuthorName);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorName;
		public string AuthorName {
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Direction is a Java int returned as is; the values it may take are set by the Java
			// side.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Direction;
		}
#pragma warning restore 0169

		IntPtr id_getDirection;
		public int Direction {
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		public string From {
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

		/// <summary>
		/// Only a getter exists for this flag; unlike AtMsgHasRead there is no setter callback or
		/// setter ID.
		/// </summary>
		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).IsAtMsgAck;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgAck;
		public bool IsAtMsgAck {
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned into a Java Map and handed back as a local
			// reference.
			return JavaDictionary<string, string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgExInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMsgExInfo;
		public global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// ()Ljava/util/Map; returns a Map, converted into a string-to-string dictionary
				// that takes over the local reference.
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

		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MsgId is a long on both sides, so it passes through without narrowing.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgId;
		}
#pragma warning restore 0169

		IntPtr id_getMsgId;
		public long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				// ()J is a Java long, 64 bits like C# long, so an ID such as 5000000000, above the
				// int range, arrives unchanged.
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgReadStatus;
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
		/// Setter callback for the (I)V method: Java passes the new status as p0 and it is written
		/// to the peer.
		/// </summary>
		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgReadStatus = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMsgReadStatus;
		IntPtr id_setMsgReadStatus_I;
		public unsafe int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMsgReadStatus);
			}
			set {
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				// Setting 2 packs JValue(2) into the single slot and calls setMsgReadStatus with
				// 2.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMsgReadStatus_I, __args);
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Security;
		}
#pragma warning restore 0169

		IntPtr id_getSecurity;
		public int Security {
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed tips list becomes a Java list of strings returned as a local reference.
			return JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).SecurityTips);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityTips;
		public global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				// Same list handling as AtUserList.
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SubType is an int passed through as is.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).SubType;
		}
#pragma warning restore 0169

		IntPtr id_getSubType;
		public int SubType {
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Time is a long passed through as is.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		public long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				// ()J again, so the full 64-bit value reaches the caller.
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
			Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IImageContentMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a new Java byte[] holding the bytes and returns its local reference
			// to Java.
			return JNIEnv.NewArray (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).GetBlob ());
		}
#pragma warning restore 0169

		IntPtr id_getBlob;
		/// <summary>
		/// Exposed as a method rather than a property, matching getBlob; ()[B means a byte array
		/// result.
		/// </summary>
		public byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray, given the element type byte, turns the Java byte[] into a managed byte[]
			// and frees the local reference; the cast is needed because GetArray returns a general
			// Array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
