/*
 * Lets managed code use a Java object that implements the ITribeSysMsg interface through the
 * managed ITribeSysMsg interface, and lets Java call back into a managed implementation. The
 * constructor checks the handle against the interface and keeps a global reference to the object's
 * runtime class. Each property uses that reference to look up its Java method ID on first use,
 * caches the ID per instance, and converts strings, lists, maps and byte arrays into managed
 * values. The static n_ methods run the reverse path, through delegates that the Get...Handler
 * methods create once and share. Dispose releases the class reference before base disposal.
 */
using Android.Runtime;
using System;
using Com.Ixvonex.Mobileim.Channel.Message;

namespace Com.Ixvonex.Mobileim.Channel.Message
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='ITribeSysMsg']"
	
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/ITribeSysMsg", DoNotGenerateAcw=true)]
	internal class ITribeSysMsgInvoker : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg {

		/// <summary>
		/// Resolved once, when the type is first initialized, and it names the interface itself
		/// rather than any implementing class. Validate uses it only for the instance check; method
		/// lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/ITribeSysMsg");

		/// <summary>
		/// Returns the concrete runtime class captured in the constructor, not the interface
		/// reference, so the runtime resolves against the object's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass so the runtime treats this invoker type as the managed side of
		/// the wrapped object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITribeSysMsgInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. Every GetMethodID call
		/// in this class resolves against it, so it has to stay valid until Dispose, which deletes
		/// it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle. The transfer argument decides whether the
		/// peer takes over the caller's JNI reference or leaves it with the caller.
		/// </summary>
		public static Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged so it can be used inline in the base constructor call. If
		/// the Java object does not implement the interface, it throws InvalidCastException naming
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.ITribeSysMsg"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once: after the first call the field is zero, so a
		/// second Dispose skips the DeleteGlobalRef. The class reference is released before
		/// base.Dispose tears down the peer.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base initializer, so a handle of the wrong type is rejected
		/// before any peer state is set up.
		/// </summary>
		public ITribeSysMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only as long as the current
			// native frame. It is promoted to a global reference so later property calls can use
			// it. The local reference is then deleted right away so it does not hold a slot in the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so every instance shares one delegate for Java's getChangerId callback.
		/// </summary>
		static Delegate cb_getChangerId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable wrapper around n_GetChangerId on the first request and returns
		/// the cached delegate on later requests.
		/// </summary>
		static Delegate GetGetChangerIdHandler ()
		{
			if (cb_getChangerId == null)
				cb_getChangerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChangerId);
			return cb_getChangerId;
		}

		/// <summary>
		/// Java-to-managed path. DoNotTransfer leaves ownership of native__this with the Java
		/// caller. The managed string is returned as a new local Java string reference.
		/// </summary>
		static IntPtr n_GetChangerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChangerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getChangerId; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getChangerId;
		public unsafe string ChangerId {
			get {
				// The signature string must match the Java method exactly (no arguments, returns
				// String), or the lookup fails.
				if (id_getChangerId == IntPtr.Zero)
					id_getChangerId = JNIEnv.GetMethodID (class_ref, "getChangerId", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which copies the text into a managed string and releases the
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChangerId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getChangerName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetChangerName once and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetChangerNameHandler ()
		{
			if (cb_getChangerName == null)
				cb_getChangerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChangerName);
			return cb_getChangerName;
		}

		/// <summary>
		/// Reads ChangerName from the managed implementation and returns it to Java as a new local
		/// string reference.
		/// </summary>
		static IntPtr n_GetChangerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChangerName);
		}
#pragma warning restore 0169

		IntPtr id_getChangerName;
		public unsafe string ChangerName {
			get {
				// Looks up and caches the getChangerName method ID on first read, as ChangerId
				// does.
				if (id_getChangerName == IntPtr.Zero)
					id_getChangerName = JNIEnv.GetMethodID (class_ref, "getChangerName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChangerName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubType;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns int, so n_GetSubType's result reaches Java as a primitive with
		/// no reference involved.
		/// </summary>
		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
			return cb_getSubType;
		}

		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubType;
		}
#pragma warning restore 0169

		IntPtr id_getSubType;
		/// <summary>
		/// "()I" is an int-returning Java method. CallIntMethod returns the value directly, so
		/// there is no reference to release, unlike the string getters.
		/// </summary>
		public unsafe int SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSubType);
			}
		}

		static Delegate cb_getTribeInfo;
#pragma warning disable 0169
		static Delegate GetGetTribeInfoHandler ()
		{
			if (cb_getTribeInfo == null)
				cb_getTribeInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeInfo);
			return cb_getTribeInfo;
		}

		/// <summary>
		/// Returns the managed TribeInfo to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetTribeInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TribeInfo);
		}
#pragma warning restore 0169

		IntPtr id_getTribeInfo;
		/// <summary>
		/// Each read makes a fresh JNI call and builds a new managed string; the string value is
		/// not cached, only the method ID.
		/// </summary>
		public unsafe string TribeInfo {
			get {
				if (id_getTribeInfo == IntPtr.Zero)
					id_getTribeInfo = JNIEnv.GetMethodID (class_ref, "getTribeInfo", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTribeInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTribeSysMsgType;
#pragma warning disable 0169
		static Delegate GetGetTribeSysMsgTypeHandler ()
		{
			if (cb_getTribeSysMsgType == null)
				cb_getTribeSysMsgType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTribeSysMsgType);
			return cb_getTribeSysMsgType;
		}

		/// <summary>
		/// Passes the managed TribeSysMsgType straight back to Java as an int.
		/// </summary>
		static int n_GetTribeSysMsgType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TribeSysMsgType;
		}
#pragma warning restore 0169

		IntPtr id_getTribeSysMsgType;
		/// <summary>
		/// Cached method ID on first read, then a plain int call on every access.
		/// </summary>
		public unsafe int TribeSysMsgType {
			get {
				if (id_getTribeSysMsgType == IntPtr.Zero)
					id_getTribeSysMsgType = JNIEnv.GetMethodID (class_ref, "getTribeSysMsgType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getTribeSysMsgType);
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
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed AtFlag value to Java as a primitive int.
			return __this.AtFlag;
		}
#pragma warning restore 0169

		IntPtr id_getAtFlag;
		/// <summary>
		/// Int property read the same way as SubType: lazy method ID, then CallIntMethod.
		/// </summary>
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

		/// <summary>
		/// ToLocalJniHandle turns the managed list of string dictionaries into a local Java list
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (__this.AtMemberList);
		}
#pragma warning restore 0169

		IntPtr id_getAtMemberList;
		/// <summary>
		/// The Java method returns java.util.List, and the element type is fixed on the managed
		/// side as dictionaries of strings.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// FromJniHandle takes over the local list reference because of TransferLocalRef,
				// and hands back a managed IList view of the Java list.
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

		/// <summary>
		/// Returns the managed AtMsgAckUUid to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUUid;
		/// <summary>
		/// Distinct from AtMsgAckUid below: each property resolves its own Java getter, and the two
		/// method names differ only in letter case.
		/// </summary>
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

		/// <summary>
		/// Returns the managed AtMsgAckUid to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUid;
		/// <summary>
		/// Resolves getAtMsgAckUid, not getAtMsgAckUUid; the names are case-sensitive.
		/// </summary>
		public unsafe string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAtMsgHasRead;
#pragma warning disable 0169
		/// <summary>
		/// Getter callback for the read flag. The matching setter callback follows in a separate
		/// delegate.
		/// </summary>
		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		/// <summary>
		/// Java's isAtMsgHasRead arrives here and returns the managed flag as a JNI boolean.
		/// </summary>
		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtMsgHasRead;
		}
#pragma warning restore 0169

		static Delegate cb_setAtMsgHasRead_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _Z suffix follows the JNI signature letter for a boolean parameter and tells this
		/// setter's delegate apart from the getter's.
		/// </summary>
		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}

		/// <summary>
		/// Java's setAtMsgHasRead arrives here and writes p0 into the managed implementation's
		/// property. It returns nothing, matching the void Java method.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter are separate Java methods, so each needs its own cached ID.
		/// </summary>
		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;
		/// <summary>
		/// Read goes through isAtMsgHasRead and write through setAtMsgHasRead.
		/// </summary>
		public unsafe bool AtMsgHasRead {
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgHasRead);
			}
			set {
				// "(Z)V" means one boolean argument and no return value.
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				// A one-slot argument array on the stack, which needs no heap allocation. It only
				// has to live until CallVoidMethod returns.
				JValue* __args = stackalloc JValue [1];
				// The set accessor's value is wrapped as a JNI boolean in slot 0, the method's
				// only parameter.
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

		/// <summary>
		/// Converts the managed AtUserList into a local Java list reference of strings.
		/// </summary>
		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AtUserList);
		}
#pragma warning restore 0169

		IntPtr id_getAtUserList;
		/// <summary>
		/// Each read wraps the list Java returns at that moment, so two reads give two separate
		/// wrappers.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// TransferLocalRef gives the returned local reference to the wrapper, so no
				// separate delete is needed here.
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

		/// <summary>
		/// Returns the managed AuthorId to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorId);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorId;
		/// <summary>
		/// String getter. The text is copied into a managed string on every read.
		/// </summary>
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

		/// <summary>
		/// Returns the managed AuthorName to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorName);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorName;
		/// <summary>
		/// Resolves getAuthorName on first read and calls it on every read.
		/// </summary>
		public unsafe string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Returns the managed Content to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		/// <summary>
		/// String getter with a lazily cached method ID.
		/// </summary>
		public unsafe string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Passes the managed Direction back to Java as an int.
		/// </summary>
		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Direction;
		}
#pragma warning restore 0169

		IntPtr id_getDirection;
		/// <summary>
		/// Int getter with the same lazy lookup as SubType.
		/// </summary>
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

		/// <summary>
		/// Returns the managed From to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		/// <summary>
		/// String getter with a lazily cached method ID.
		/// </summary>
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

		/// <summary>
		/// Java's isAtMsgAck arrives here and returns the managed value as a JNI boolean.
		/// </summary>
		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtMsgAck;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgAck;
		/// <summary>
		/// Read-only: only the isAtMsgAck method ID is cached, since no Java setter is bound.
		/// </summary>
		public unsafe bool IsAtMsgAck {
			get {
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

		/// <summary>
		/// ToLocalJniHandle builds a local java.util.Map reference from the managed string
		/// dictionary.
		/// </summary>
		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.MsgExInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMsgExInfo;
		/// <summary>
		/// The Java method returns java.util.Map, and keys and values are fixed as strings on the
		/// managed side.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// JavaDictionary.FromJniHandle takes over the local map reference and returns it
				// as a managed IDictionary.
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

		/// <summary>
		/// Returns the managed MsgId to Java as a 64-bit primitive.
		/// </summary>
		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}
#pragma warning restore 0169

		IntPtr id_getMsgId;
		/// <summary>
		/// "()J" is a long-returning method, so CallLongMethod is used and the full 64-bit value
		/// comes through unchanged.
		/// </summary>
		public unsafe long MsgId {
			get {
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

		/// <summary>
		/// Getter callback for the read status. The int setter callback follows.
		/// </summary>
		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgReadStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setMsgReadStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// The _I suffix follows the JNI signature letter for the setter's int parameter.
		/// </summary>
		static Delegate GetSetMsgReadStatus_IHandler ()
		{
			if (cb_setMsgReadStatus_I == null)
				cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
			return cb_setMsgReadStatus_I;
		}

		/// <summary>
		/// Java's setMsgReadStatus arrives here and stores p0 in the managed implementation's
		/// MsgReadStatus.
		/// </summary>
		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgReadStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getMsgReadStatus and setMsgReadStatus.
		/// </summary>
		IntPtr id_getMsgReadStatus;
		IntPtr id_setMsgReadStatus_I;
		public unsafe int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMsgReadStatus);
			}
			set {
				// "(I)V" means one int argument and a void return.
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				// A one-element argument array on the stack. It holds the new status for the
				// duration of the call only.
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

		/// <summary>
		/// Passes the managed Security value back to Java as an int.
		/// </summary>
		static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Security;
		}
#pragma warning restore 0169

		IntPtr id_getSecurity;
		/// <summary>
		/// Int getter with the same lazy lookup as Direction.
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

		/// <summary>
		/// Converts the managed SecurityTips list into a local Java list reference.
		/// </summary>
		static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SecurityTips);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityTips;
		/// <summary>
		/// A list of strings read from the Java getSecurityTips method.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Returns the managed Time to Java as a 64-bit primitive.
		/// </summary>
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		/// <summary>
		/// Long getter read through CallLongMethod, the same as MsgId.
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

		/// <summary>
		/// NewArray creates a Java byte array from the managed array that GetBlob returns, and
		/// returns a local reference to it.
		/// </summary>
		static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.ITribeSysMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBlob ());
		}
#pragma warning restore 0169

		IntPtr id_getBlob;
		/// <summary>
		/// A method rather than a property, but it uses the same per-instance method ID cache as
		/// the properties.
		/// </summary>
		public unsafe byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray takes over the local reference and copies its contents into a managed array
			// of the given element type. The result comes back as Array, so it is cast to byte[].
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
