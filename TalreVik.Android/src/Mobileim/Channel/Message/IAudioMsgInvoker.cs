/*
 * Lets managed code use a Java object that implements the Java IAudioMsg interface, and lets Java
 * call back into a managed IAudioMsg. The constructor checks the handle against the interface
 * class, then keeps a global reference to the instance's own class. Every property, and GetBlob,
 * lazily resolves its JNI method ID against that class, invokes the method on Handle, and turns
 * the result into a string, number, list, map or byte array. In the other direction, each static
 * n_ method finds the managed object behind a Java reference, reads the same member and converts
 * the value into a JNI value or handle. The matching Get...Handler builds that callback delegate
 * once and caches it in a static field, while Dispose releases the class reference, so members are
 * usable only between construction and disposal.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;

using System.Runtime.CompilerServices;

namespace Com.Ixvonex.Mobileim.Channel.Message {
	/// <summary>
	/// The Register attribute binds this type to the Java interface name so the runtime can pick it
	/// when wrapping a Java reference of that type; DoNotGenerateAcw means no Java callable wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/IAudioMsg", DoNotGenerateAcw=true)]
	internal class IAudioMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface; every
		/// lazy GetMethodID below resolves against it, so it must be non-zero before any member
		/// runs, which the constructor sets up and Dispose ends.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each cb_ field is static and shared by all instances, holding the callback delegate
		/// built on first request; each id_ field belongs to one instance and stays IntPtr.Zero
		/// until its member is first used, so a fresh invoker looks every method ID up again.
		/// </summary>
		static System.Delegate cb_getContent;
		IntPtr id_getContent;
		static System.Delegate cb_getFileSize;
		IntPtr id_getFileSize;
		static System.Delegate cb_getMimeType;
		IntPtr id_getMimeType;
		static System.Delegate cb_getPlayTime;
		IntPtr id_getPlayTime;
		static System.Delegate cb_getAtFlag;
		IntPtr id_getAtFlag;
		static System.Delegate cb_getAtMemberList;
		IntPtr id_getAtMemberList;
		static System.Delegate cb_getAtMsgAckUUid;
		IntPtr id_getAtMsgAckUUid;
		static System.Delegate cb_getAtMsgAckUid;
		IntPtr id_getAtMsgAckUid;
		static System.Delegate cb_isAtMsgHasRead;
		static System.Delegate cb_setAtMsgHasRead_Z;
		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;
		static System.Delegate cb_getAtUserList;
		IntPtr id_getAtUserList;
		static System.Delegate cb_getAuthorId;
		IntPtr id_getAuthorId;
		static System.Delegate cb_getAuthorName;
		IntPtr id_getAuthorName;
		static System.Delegate cb_getDirection;
		IntPtr id_getDirection;
		static System.Delegate cb_getFrom;
		IntPtr id_getFrom;
		static System.Delegate cb_isAtMsgAck;
		IntPtr id_isAtMsgAck;
		static System.Delegate cb_getMsgExInfo;
		IntPtr id_getMsgExInfo;
		static System.Delegate cb_getMsgId;
		IntPtr id_getMsgId;
		static System.Delegate cb_getMsgReadStatus;
		static System.Delegate cb_setMsgReadStatus_I;
		IntPtr id_getMsgReadStatus;
		IntPtr id_setMsgReadStatus_I;
		static System.Delegate cb_getSecurity;
		IntPtr id_getSecurity;
		static System.Delegate cb_getSecurityTips;
		IntPtr id_getSecurityTips;
		static System.Delegate cb_getSubType;
		IntPtr id_getSubType;
		static System.Delegate cb_getTime;
		IntPtr id_getTime;
		static System.Delegate cb_getBlob;
		IntPtr id_getBlob;

		/// <summary>
		/// Resolved once when the type is first initialized and used only by Validate to test
		/// incoming handles against the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/IAudioMsg");

		/// <summary>
		/// Returns the per-instance class reference, so after Dispose this reads IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAudioMsgInvoker); }
		}

		/// <summary>
		/// Hides the inherited static with an IAudioMsg-typed result; transfer tells the runtime
		/// whether to take over a local or global reference or leave it with the caller.
		/// </summary>
		public static new Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base class wraps it; the
		/// message names the actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.IAudioMsg"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first and zeroes the field, so a second Dispose skips
		/// the delete instead of releasing the same reference twice; the base class then deals with
		/// the instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only within the current JNI
			// frame; it is promoted to a global reference for the invoker's lifetime and the local
			// one is deleted at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate that Java invokes for getContent on the first call and returns the
		/// cached one afterwards; CreateDelegate wraps n_GetContent so managed exceptions are
		/// handled at the JNI boundary instead of escaping into Java.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Called from Java with the JNI environment and a borrowed reference to the Java peer;
		/// DoNotTransfer leaves that reference with the caller, and the managed Content string
		/// becomes a new Java string whose local reference is the return value.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning disable 0649

		public string Content {
			get {
				// The descriptor means no arguments and a java.lang.String result; after this
				// first lookup the ID stays cached in the field.
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference from
				// CallObjectMethod once the text is read into a managed string, so repeated reads
				// do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the content handler, here for a callback whose result is a Java
		/// int.
		/// </summary>
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileSize);
			return cb_getFileSize;
		}

		/// <summary>
		/// A primitive int goes back to Java as is; only object results need handle conversion.
		/// </summary>
		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileSize;
		}

		public int FileSize {
			get {
				// The descriptor "()I" is a no-argument method returning a 32-bit Java int, which
				// matches C# int exactly.
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFileSize);
			}
		}

		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
			return cb_getMimeType;
		}

		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MimeType);
		}

		public string MimeType {
			get {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPlayTimeHandler ()
		{
			if (cb_getPlayTime == null)
				cb_getPlayTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayTime);
			return cb_getPlayTime;
		}

		static int n_GetPlayTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayTime;
		}

		public int PlayTime {
			get {
				if (id_getPlayTime == IntPtr.Zero)
					id_getPlayTime = JNIEnv.GetMethodID (class_ref, "getPlayTime", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPlayTime);
			}
		}

		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtFlag;
		}

		public int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAtFlag);
			}
		}

		static Delegate GetGetAtMemberListHandler ()
		{
			if (cb_getAtMemberList == null)
				cb_getAtMemberList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMemberList);
			return cb_getAtMemberList;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed list of string dictionaries into a Java list and
		/// returns it as a local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (__this.AtMemberList);
		}

		public global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// The descriptor only says java.util.List; the element type IDictionary<string,
				// string> is applied on the managed side by JavaList, and nothing in this call
				// checks the elements' Java types.
				return JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAtMsgAckUUidHandler ()
		{
			if (cb_getAtMsgAckUUid == null)
				cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
			return cb_getAtMsgAckUUid;
		}

		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUUid);
		}

		public string AtMsgAckUUid {
			get {
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAtMsgAckUidHandler ()
		{
			if (cb_getAtMsgAckUid == null)
				cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
			return cb_getAtMsgAckUid;
		}

		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUid);
		}

		public string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		/// <summary>
		/// Java receives the managed bool as a JNI boolean; no handle is involved.
		/// </summary>
		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtMsgHasRead;
		}

		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}

		/// <summary>
		/// Java passes the new value as p0, and assigning the managed property runs whatever setter
		/// the managed implementation provides.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AtMsgHasRead = p0;
		}

		/// <summary>
		/// The unsafe modifier is needed only by the setter, which builds its argument array on the
		/// stack.
		/// </summary>
		public unsafe bool AtMsgHasRead {
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgHasRead);
			}
			set {
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				// One JValue slot holds the single boolean argument; stack memory suffices because
				// CallVoidMethod reads the arguments before it returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAtMsgHasRead_Z, __args);
			}
		}

		static Delegate GetGetAtUserListHandler ()
		{
			if (cb_getAtUserList == null)
				cb_getAtUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtUserList);
			return cb_getAtUserList;
		}

		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle turns the managed string list into a Java list
			// handle returned as a local reference.
			return JavaList<string>.ToLocalJniHandle (__this.AtUserList);
		}

		public global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// The JavaList<string> result is read through the local reference that
				// CallObjectMethod hands over with TransferLocalRef.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}

		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorId);
		}

		public string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
			return cb_getAuthorName;
		}

		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorName);
		}

		public string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirection);
			return cb_getDirection;
		}

		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Direction;
		}

		public int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDirection);
			}
		}

		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
			return cb_getFrom;
		}

		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.From);
		}

		public string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsAtMsgAckHandler ()
		{
			if (cb_isAtMsgAck == null)
				cb_isAtMsgAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgAck);
			return cb_isAtMsgAck;
		}

		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtMsgAck;
		}

		public bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgAck);
			}
		}

		static Delegate GetGetMsgExInfoHandler ()
		{
			if (cb_getMsgExInfo == null)
				cb_getMsgExInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgExInfo);
			return cb_getMsgExInfo;
		}

		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary converts the managed string map into a java.util.Map handle returned
			// as a local reference.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.MsgExInfo);
		}

		public global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		/// <summary>
		/// A JNI long is 64 bits like C# long, so the value passes through unchanged.
		/// </summary>
		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}

		public long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getMsgId);
			}
		}

		static Delegate GetGetMsgReadStatusHandler ()
		{
			if (cb_getMsgReadStatus == null)
				cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
			return cb_getMsgReadStatus;
		}

		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgReadStatus;
		}

		static Delegate GetSetMsgReadStatus_IHandler ()
		{
			if (cb_setMsgReadStatus_I == null)
				cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
			return cb_setMsgReadStatus_I;
		}

		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the managed property passes Java's int straight through; no range check
			// happens here.
			__this.MsgReadStatus = p0;
		}

		/// <summary>
		/// Same read and write layout as AtMsgHasRead, but the setter takes an int through the
		/// "(I)V" descriptor.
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
				// One JValue slot holds the int argument for the duration of the synchronous call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMsgReadStatus_I, __args);
			}
		}

		static Delegate GetGetSecurityHandler ()
		{
			if (cb_getSecurity == null)
				cb_getSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurity);
			return cb_getSecurity;
		}

		static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Security;
		}

		public int Security {
			get {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSecurity);
			}
		}

		static Delegate GetGetSecurityTipsHandler ()
		{
			if (cb_getSecurityTips == null)
				cb_getSecurityTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityTips);
			return cb_getSecurityTips;
		}

		static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string list becomes a Java list handle, the same way AtUserList is
			// converted.
			return JavaList<string>.ToLocalJniHandle (__this.SecurityTips);
		}

		public global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				// Resolves a method returning java.util.List and exposes it as a list of strings
				// through JavaList<string>.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
			return cb_getSubType;
		}

		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubType;
		}

		public int SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSubType);
			}
		}

		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned to Java as a 64-bit long with no conversion.
			return __this.Time;
		}

		public long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getTime);
			}
		}

		/// <summary>
		/// GetBlob is exposed as a method rather than a property, but its callback is cached the
		/// same way as the others.
		/// </summary>
		static Delegate GetGetBlobHandler ()
		{
			if (cb_getBlob == null)
				cb_getBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlob);
			return cb_getBlob;
		}

		static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a new Java byte array from the managed array and returns its local
			// reference to Java.
			return JNIEnv.NewArray (__this.GetBlob ());
		}

		public byte[] GetBlob ()
		{
			// The descriptor "()[B" is a no-argument method returning a Java byte array.
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray with typeof(byte) reads the Java array into a managed byte array and frees
			// the local reference via TransferLocalRef; the cast is needed because GetArray
			// returns a general Array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning restore 0649
	}
}
#pragma warning restore 1591
