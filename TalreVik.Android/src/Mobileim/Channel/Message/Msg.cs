/*
 * Binds a Java messaging interface to .NET so managed code can read a Java message object's fields
 * and Java can call into a managed one. Msg holds the two direction constants, send as 0 and
 * receive as 1, and MsgConsts is an obsolete alias that only inherits them. IMsgInvoker wraps a
 * Java handle that passes an instanceof check and keeps a global reference to the object's runtime
 * class. Each property looks up its Java method ID on first use and caches it, then calls through
 * JNI and converts the result. The static n_ functions go the other way: they turn a raw Java
 * `this` into the managed IMsg and return the managed property's value, converted back to a JNI
 * value.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message
{
	/// <summary>
	/// The Register attribute ties this abstract class to the Java interface name, so the constants
	/// below appear under the Java field names given in their own Register attributes.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/IMsg", DoNotGenerateAcw=true)]
	public abstract class Msg : Java.Lang.Object
	{
		// The following are fields from: com.ixvonex.mobileim.channel.message.IMsg

		/// <summary><para>(Msg.MSG_DIRECTION_RECEIVE) MSG_DIRECTION equals that<br></br>a message is received from other</para><para><br></br></para></summary>
		[global::Android.Runtime.Register ("MSG_DIRECTION_RECEIVE")]
		public const int MsgDirectionReceive = (int) 1;
		/// <summary><para>(Msg.MSG_DIRECTION_SEND) MSG_DIRECTION equals that<br></br>a message is built for sending</para><para><br></br></para></summary>
		[global::Android.Runtime.Register ("MSG_DIRECTION_SEND")]
		public const int MsgDirectionSend = (int) 0;

		/// <summary>
		/// Being internal, this constructor lets only types in this assembly derive from Msg, and
		/// since the class is abstract no instance of Msg itself can be made.
		/// </summary>
		internal Msg () {}
	}

	/// <summary>
	/// Carries the same Java registration as Msg and adds nothing of its own. Its private
	/// constructor means no other type can derive from it and no instance can exist, so only the
	/// inherited constants are reachable through it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/IMsg", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Msg' type. This type will be removed in a future release.")]
	public abstract class MsgConsts : global::Com.Ixvonex.Mobileim.Channel.Message.Msg {
		private MsgConsts () {}
	}

	/// <summary>
	/// Presents any Java object implementing the registered interface as a managed IMsg. Every
	/// member forwards to the Java object through JNI, so each read reaches across to Java and is
	/// not cached on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/IMsg", DoNotGenerateAcw=true)]
	internal class IMsgInvoker : global::Java.Lang.Object, IMsg {

		/// <summary>
		/// Resolved once, when the type is first initialized, and shared by all instances. Validate
		/// is its only user in this class, where it checks incoming handles against the interface
		/// itself rather than against a concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/IMsg");

		/// <summary>
		/// Gives the base class the per-instance class_ref, which is the concrete runtime class of
		/// the wrapped object, not the interface looked up in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass, this names IMsgInvoker as the managed type that class_ref
		/// belongs to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMsgInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and every GetMethodID lookup below uses it, so method IDs are
		/// resolved against the concrete class of this particular object.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Goes through Java.Lang.Object.GetObject, which maps the handle to a managed IMsg; the
		/// transfer value decides what happens to the caller's JNI reference.
		/// </summary>
		public static IMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle that is not an instance of the
		/// interface throws before the base class takes ownership of it. The message names the
		/// handle's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.IMsg"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only while it is non-zero and is then set to zero,
		/// so a second Dispose does not delete it again. The base class then releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate checks the handle, the base constructor stores it under the
		/// given ownership rule, and only then is the handle read back to find its class.
		/// </summary>
		public IMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference so it can live as long as this wrapper, and the local
			// one is deleted at once so it does not linger in the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate handed to the runtime so Java can call getAtFlag on a managed implementation.
		/// Every cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_getAtFlag;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns that same instance afterwards, so
		/// repeated registration reuses one wrapper. Nothing in this file calls these handlers
		/// directly, which is why the unused-member warning is switched off around them.
		/// </summary>
		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		/// <summary>
		/// Called from Java with the raw environment and `this` pointers. DoNotTransfer leaves the
		/// caller's reference untouched while the managed peer is found, then the managed AtFlag is
		/// returned as a plain int.
		/// </summary>
		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance because it is resolved against this instance's class_ref;
		/// zero means not yet looked up.
		/// </summary>
		IntPtr id_getAtFlag;
		public unsafe int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAtFlag);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list of string dictionaries is converted into a Java list, and the new
			// local reference goes back to Java as the return value.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (__this.AtMemberList);
		}
#pragma warning restore 0169

		IntPtr id_getAtMemberList;
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper list, so no separate DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a Java string handle, so the managed string is turned into a new Java
			// string before it is returned.
			return JNIEnv.NewString (__this.AtMsgAckUUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUUid;
		public unsafe string AtMsgAckUUid {
			get {
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				// GetString reads the returned Java string into a managed string, and
				// TransferLocalRef releases the local reference once that is done.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUid;
		public unsafe string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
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

		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Java calls this for setAtMsgHasRead with p0 as the boolean argument, and it is written
		/// straight into the managed property.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;
		/// <summary>
		/// Getter and setter map to two different Java methods, isAtMsgHasRead and setAtMsgHasRead,
		/// so each keeps its own cached method ID.
		/// </summary>
		public unsafe bool AtMsgHasRead {
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtMsgHasRead);
			}
			set {
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				// A single JValue on the stack holds the argument for the "(Z)V" call, which takes
				// one boolean and returns nothing. The buffer lives only for this setter call and
				// is not heap allocated.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAtMsgHasRead_Z, __args);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as AtMemberList, but each element is a plain string rather than a
			// dictionary.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AtUserList);
		}
#pragma warning restore 0169

		IntPtr id_getAtUserList;
		public unsafe global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// The Java list reference returned by the call is wrapped as a managed IList of
				// strings, and the wrapper takes over the local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorId);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorId;
		public unsafe string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorName);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorName;
		public unsafe string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		public unsafe string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Direction;
		}
#pragma warning restore 0169

		IntPtr id_getDirection;
		/// <summary>
		/// Returns whatever int the Java getDirection gives. Msg declares 0 as the send direction
		/// and 1 as the receive direction for comparing against it.
		/// </summary>
		public unsafe int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDirection);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		public unsafe string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				// Same string path as AuthorId: call, convert, and release the local reference in
				// one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike AtMsgHasRead, this flag has only a Java "is" getter, and the managed side
			// exposes it read-only as IsAtMsgAck.
			return __this.IsAtMsgAck;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgAck;
		public unsafe bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtMsgAck);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned into a Java map handle for the caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.MsgExInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMsgExInfo;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// The "()Ljava/util/Map;" result is wrapped as a managed string-to-string
				// dictionary, which takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}
#pragma warning restore 0169

		IntPtr id_getMsgId;
		public unsafe long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				// "()J" marks a Java long result, read through CallLongMethod into a 64-bit long.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getMsgId);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Java passes the new read status as the int p0, and it is stored through the managed
		/// MsgReadStatus setter.
		/// </summary>
		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgReadStatus = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMsgReadStatus;
		IntPtr id_setMsgReadStatus_I;
		public unsafe int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMsgReadStatus);
			}
			set {
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				// Same one-argument stack buffer as the AtMsgHasRead setter, here carrying an int
				// for the "(I)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMsgReadStatus_I, __args);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Security;
		}
#pragma warning restore 0169

		IntPtr id_getSecurity;
		public unsafe int Security {
			get {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				// Plain int read through the cached ID; this file gives the value no meaning of
				// its own.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSecurity);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SecurityTips);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityTips;
		public unsafe global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				// Same list-of-strings conversion as AtUserList, read from getSecurityTips.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubType;
		}
#pragma warning restore 0169

		IntPtr id_getSubType;
		public unsafe int SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				// Int result of "()I", passed through unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSubType);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		public unsafe long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				// Long result, read the same way as MsgId.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTime);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte array from GetBlob is copied into a new Java array, which is what
			// Java receives.
			return JNIEnv.NewArray (__this.GetBlob ());
		}
#pragma warning restore 0169

		IntPtr id_getBlob;
		/// <summary>
		/// Exposed as a method, not a property, matching the Java getBlob. "()[B" means a byte
		/// array result; GetArray turns it into a managed byte[], and TransferLocalRef frees the
		/// Java array reference afterwards.
		/// </summary>
		public unsafe byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
