/*
 * Wraps a Java object that implements the audio message interface, so managed code can read and
 * update it, and lets Java call into managed implementations of the same interface. The
 * constructor checks the handle against the interface class, then keeps a global reference to the
 * object's own runtime class. Every property looks up its Java method ID against that class the
 * first time it runs and caches the ID. Each managed member forwards to the matching Java getter
 * or setter through JNIEnv, converting strings, lists, maps, byte arrays and object results on the
 * way back. Each static handler getter builds and caches a delegate to an n_ method, which finds
 * the managed object behind a Java reference and casts it to the interface that declares the
 * member. Dispose releases the class reference before the base object is disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Model.Message
{
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/message/IAudioMessage", DoNotGenerateAcw=true)]
	internal class IAudioMessageInvoker : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage, global::Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject, global::System.IDisposable, global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage {
		/// <summary>
		/// Looked up once, when the type is first used, and shared by all instances; only Validate
		/// reads it, to test a handle before any wrapper state exists.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/message/IAudioMessage");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than to the
		/// interface, so method IDs resolve on the implementing class. It is set in the constructor
		/// and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Gives the Java.Lang.Object base this instance's own class reference instead of the
		/// interface class found by FindClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAudioMessageInvoker); }
		}

		/// <summary>
		/// Returns the managed object for a raw handle. transfer says whether the caller's
		/// reference is handed over, for example TransferLocalRef for a reference just returned by
		/// a JNI call, or DoNotTransfer when the caller keeps it.
		/// </summary>
		public static IAudioMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudioMessage> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong type throws before any
		/// field is set. IsInstanceOf tests against the interface class, so any implementing class
		/// passes, and a passing handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.model.message.IAudioMessage"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is nonzero and zeroes it afterwards, so a
		/// second Dispose does not delete it twice. The base call runs last, after this type's own
		/// reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class lookup sits in the body because Handle only holds the validated handle after
		/// the base constructor has run.
		/// </summary>
		public IAudioMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only within the current
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable for method lookups in later
			// calls, after the current frame ends.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is released at once so that constructing many wrappers in one frame
			// does not accumulate local references.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so the delegate is built on the first request and then shared by every instance;
		/// a null value means it has not been built yet.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which Java's getContent reaches a managed implementation.
		/// JNINativeWrapper.CreateDelegate wraps n_GetContent so that a managed exception is
		/// reported back to Java instead of crossing the native boundary unhandled.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Java passes the environment and the receiver handle. DoNotTransfer leaves the caller's
		/// reference with the caller, the cast picks the member declared on IAudioMsg, and
		/// NewString hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg) __this).Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; every id_ field below follows the
		/// same rule and is filled on the first access only.
		/// </summary>
		IntPtr id_getContent;
		/// <summary>
		/// Looks up getContent with the descriptor ()Ljava/lang/String;, which must match the Java
		/// signature exactly or the lookup fails.
		/// </summary>
		public string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by the call
				// once the managed string has been produced.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileSize;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetContentHandler, with an int result instead of a string.
		/// </summary>
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileSize);
			return cb_getFileSize;
		}

		/// <summary>
		/// A primitive int goes straight back to Java, so no reference is created and nothing has
		/// to be freed.
		/// </summary>
		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg) __this).FileSize;
		}
#pragma warning restore 0169

		IntPtr id_getFileSize;
		public int FileSize {
			get {
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFileSize);
			}
		}

		static Delegate cb_getMimeType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the mimeType callback on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
			return cb_getMimeType;
		}

		/// <summary>
		/// Turns the managed MIME type string into a new Java string, as n_GetContent does for
		/// content.
		/// </summary>
		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg) __this).MimeType);
		}
#pragma warning restore 0169

		IntPtr id_getMimeType;
		/// <summary>
		/// Same string round trip as Content: look the ID up once, call, turn the result into a
		/// managed string and release the local reference.
		/// </summary>
		public string MimeType {
			get {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPlayTime;
#pragma warning disable 0169
		/// <summary>
		/// Builds the playTime callback on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetPlayTimeHandler ()
		{
			if (cb_getPlayTime == null)
				cb_getPlayTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayTime);
			return cb_getPlayTime;
		}

		/// <summary>
		/// Returns the managed PlayTime unchanged; no scaling or unit conversion happens at this
		/// boundary.
		/// </summary>
		static int n_GetPlayTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IAudioMsg) __this).PlayTime;
		}
#pragma warning restore 0169

		IntPtr id_getPlayTime;
		public int PlayTime {
			get {
				if (id_getPlayTime == IntPtr.Zero)
					id_getPlayTime = JNIEnv.GetMethodID (class_ref, "getPlayTime", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPlayTime);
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

		/// <summary>
		/// Casts to IMsg rather than IAudioMsg because AtFlag belongs to the base message
		/// interface; the same cast holds for every member below up to GetBlob.
		/// </summary>
		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtFlag;
		}
#pragma warning restore 0169

		IntPtr id_getAtFlag;
		public int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAtFlag);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed list of string dictionaries into a Java
			// list reference returned to the caller.
			return JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMemberList);
		}
#pragma warning restore 0169

		IntPtr id_getAtMemberList;
		/// <summary>
		/// A list whose elements are string-to-string dictionaries, matching the java.util.List
		/// return of getAtMemberList.
		/// </summary>
		public System.Collections.Generic.IList<System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// FromJniHandle takes over the local reference from the call and exposes the Java
				// list as an IList of IDictionary<string, string>.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed AtMsgAckUUid value.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgAckUUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUUid;
		/// <summary>
		/// getAtMsgAckUUid and getAtMsgAckUid are separate Java methods whose names differ only in
		/// letter case; method lookup is case-sensitive, so each string must stay exactly as
		/// written.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed AtMsgAckUid value.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgAckUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUid;
		/// <summary>
		/// The lookup name getAtMsgAckUid differs from the one used by AtMsgAckUUid only in case,
		/// so the two properties must not be swapped.
		/// </summary>
		public string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java getter is named isAtMsgHasRead, so this callback and its method ID follow the
		/// Java name rather than the property name.
		/// </summary>
		static Delegate cb_isAtMsgHasRead;
#pragma warning disable 0169
		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		/// <summary>
		/// Returns the managed boolean unchanged as the JNI boolean result.
		/// </summary>
		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgHasRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setAtMsgHasRead; the _Z suffix mirrors the single boolean parameter
		/// in the descriptor (Z)V.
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
		/// Assigns through the IMsg property so that a write from Java reaches the managed setter;
		/// nothing is returned.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are different Java methods, so each keeps its own cached ID.
		/// </summary>
		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;
		/// <summary>
		/// unsafe is needed only for the stack-allocated argument buffer in the setter.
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
				// A single JValue slot on the stack holds the one argument; it lasts until the
				// setter returns, which covers the synchronous call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Runs setAtMsgHasRead on the wrapped object; the Java side decides what is
				// stored.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list of strings into a Java list reference for the caller.
			return JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtUserList);
		}
#pragma warning restore 0169

		IntPtr id_getAtUserList;
		public System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// Takes over the local reference from getAtUserList and exposes the Java list as
				// an IList<string>.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed AuthorId.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AuthorId);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorId;
		/// <summary>
		/// String getter read through getAuthorId; a null Java result is passed to GetString like
		/// any other reference.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed AuthorName.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AuthorName);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorName;
		/// <summary>
		/// String getter read through getAuthorName, releasing the returned local reference after
		/// conversion.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Direction as a plain int.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Direction;
		}
#pragma warning restore 0169

		IntPtr id_getDirection;
		/// <summary>
		/// Returned as the raw int from getDirection; no mapping to named values happens here.
		/// </summary>
		public int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDirection);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed From value.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		/// <summary>
		/// String getter read through getFrom with the same descriptor as the other string getters.
		/// </summary>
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
		/// Returns the managed IsAtMsgAck flag as the JNI boolean result.
		/// </summary>
		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).IsAtMsgAck;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgAck;
		/// <summary>
		/// Uses the Java name isAtMsgAck as written; unlike AtMsgHasRead, the managed property
		/// keeps the Is prefix and has no setter.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the managed string map into a Java map
			// reference for the caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgExInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMsgExInfo;
		/// <summary>
		/// A string-to-string dictionary, matching the java.util.Map return of getMsgExInfo.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// FromJniHandle takes over the local reference from the call and exposes the Java
				// map as IDictionary<string, string>.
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
		/// Returns the managed 64-bit MsgId to Java unchanged.
		/// </summary>
		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgId;
		}
#pragma warning restore 0169

		IntPtr id_getMsgId;
		/// <summary>
		/// The J descriptor is a 64-bit Java long, so CallLongMethod keeps the full range; a value
		/// such as 5000000000 fits here but would not fit an int.
		/// </summary>
		public long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getMsgId);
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

		/// <summary>
		/// Returns the managed MsgReadStatus as a plain int.
		/// </summary>
		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Assigns the int from Java through the IMsg property; the _I suffix mirrors the single
		/// int parameter in (I)V.
		/// </summary>
		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// One stack slot carries the int argument for the single-parameter Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Runs setMsgReadStatus on the wrapped object; any range check on the value is
				// left to Java.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Security value as a plain int.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Security;
		}
#pragma warning restore 0169

		IntPtr id_getSecurity;
		/// <summary>
		/// Int getter read through getSecurity and returned as Java reports it.
		/// </summary>
		public int Security {
			get {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSecurity);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list of tip strings into a Java list reference for the caller.
			return JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).SecurityTips);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityTips;
		public System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				// Takes over the local reference from getSecurityTips and exposes the Java list as
				// an IList<string>.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SubType as a plain int.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).SubType;
		}
#pragma warning restore 0169

		IntPtr id_getSubType;
		/// <summary>
		/// Int getter read through getSubType; no mapping to named values happens here.
		/// </summary>
		public int SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSubType);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed 64-bit Time to Java unchanged.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		/// <summary>
		/// Another 64-bit Java long, passed through as a long with no conversion to a DateTime.
		/// </summary>
		public long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getTime);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte[] from the managed array and returns its local reference
			// to the caller.
			return JNIEnv.NewArray (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).GetBlob ());
		}
#pragma warning restore 0169

		IntPtr id_getBlob;
		/// <summary>
		/// A method rather than a property, following the Java getBlob; the ()[B descriptor marks a
		/// byte array return.
		/// </summary>
		public byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray turns the Java array into a managed byte[] and releases the local
			// reference; the cast is needed because GetArray returns a general array typed by the
			// element type passed in.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Casts to IFileMessage, the interface that declares the download members used from
			// here to the end of the class.
			return ((global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage) __this).DownloadProgress;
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

		/// <summary>
		/// Assigns the int from Java through the IFileMessage property so the managed setter runs.
		/// </summary>
		static void n_SetDownloadProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage) __this).DownloadProgress = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDownloadProgress;
		IntPtr id_setDownloadProgress_I;
		public unsafe int DownloadProgress {
			get {
				if (id_getDownloadProgress == IntPtr.Zero)
					id_getDownloadProgress = JNIEnv.GetMethodID (class_ref, "getDownloadProgress", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDownloadProgress);
			}
			set {
				if (id_setDownloadProgress_I == IntPtr.Zero)
					id_setDownloadProgress_I = JNIEnv.GetMethodID (class_ref, "setDownloadProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Runs setDownloadProgress on the wrapped object; any range check on the value is
				// left to Java.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle hands Java a local reference to the Java peer behind the
			// managed DownloadState object.
			return JNIEnv.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage) __this).DownloadState);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadState;
		public global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState DownloadState {
			get {
				if (id_getDownloadState == IntPtr.Zero)
					id_getDownloadState = JNIEnv.GetMethodID (class_ref, "getDownloadState", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;");
				// GetObject wraps the returned Java object as the managed DownloadState type and
				// takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState> (JNIEnv.CallObjectMethod (Handle, id_getDownloadState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field and method names spell out the Java parameter type so this setter stays
		/// distinct from any other overload of setHasDownload.
		/// </summary>
		static Delegate cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
#pragma warning disable 0169
		static Delegate GetSetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_Handler ()
		{
			if (cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ == null)
				cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_);
			return cb_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
		}

		static void n_SetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Message.IAudioMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a raw handle and is wrapped without taking ownership, since
			// Java still holds that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessage) __this).SetHasDownload (p0);
		}
#pragma warning restore 0169

		IntPtr id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_;
		/// <summary>
		/// Passes the DownloadState object as the single JValue argument, so the Java call receives
		/// its handle.
		/// </summary>
		public unsafe void SetHasDownload (global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState p0)
		{
			if (id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ == IntPtr.Zero)
				id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_ = JNIEnv.GetMethodID (class_ref, "setHasDownload", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_, __args);
		}

	}
}
