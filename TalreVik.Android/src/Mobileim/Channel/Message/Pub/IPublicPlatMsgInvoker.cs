/*
 * Wraps a Java object that implements the public-platform message interface so managed code can
 * read and update it as an IPublicPlatMsg. It also provides the reverse hooks that let Java code
 * reach a managed implementation. Calls into Java go the same way each time: cache a JNI method ID
 * on the object's runtime class (class_ref), call it on Handle, then convert the returned local
 * reference into a managed string, list, dictionary, array or peer. The reverse hooks are static
 * n_ methods that look up the managed peer for the native "this" and turn its answer into a new
 * JNI local handle. Each n_ hook is wrapped in a delegate created once and cached in a static cb_
 * field. The constructor must validate the handle and pin class_ref before any member runs, and
 * Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub {

	/// <summary>
	/// Ties this managed type to the Java interface name given here. DoNotGenerateAcw means no Java
	/// wrapper class is produced for it, so the type only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatMsg", DoNotGenerateAcw=true)]
	class IPublicPlatMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg {

		/// <summary>
		/// A JNI global reference to the wrapped instance's runtime class, not to the interface.
		/// Every method-ID lookup below goes through it, so the IDs resolve against the concrete
		/// implementation. It is set in the constructor and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base class the same class reference this invoker uses for its own method
		/// lookups, so both work against one class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the invoker itself as the managed type that matches ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPublicPlatMsgInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as the interface. transfer says
		/// whether the caller's JNI reference is handed over to the returned wrapper or left with
		/// the caller.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so a handle to an object of the wrong
		/// Java type is rejected before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check runs against the interface class in java_class_ref. The exception text
			// names the object's actual Java class, so a failed cast shows exactly what was passed
			// in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.pub.IPublicPlatMsg"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base disposal releases the instance handle. That
		/// way the class reference is never left pinned once the wrapper is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset on the next line make a second Dispose call skip
			// DeleteGlobalRef, so the same reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is the argument to the base constructor, so it runs first. Handle is only
		/// available inside the body, after the base constructor has stored the validated handle.
		/// </summary>
		public IPublicPlatMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls from other frames and
			// threads can still use it. The local copy is then deleted so it does not use up the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169

		/// <summary>
		/// The static cb_ fields hold one delegate per Java-facing hook, shared by every instance.
		/// Keeping the delegate in a static field gives native callers a delegate that stays
		/// referenced after the handler returns.
		/// </summary>
		static Delegate cb_getPubMessages;

		/// <summary>
		/// Creates the wrapped delegate on first request and returns the cached one afterwards. The
		/// cast to Func&lt;IntPtr, IntPtr, IntPtr&gt; fixes the native shape: JNI env, receiver,
		/// object result.
		/// </summary>
		static Delegate GetGetPubMessagesHandler ()
		{
			if (cb_getPubMessages == null)
				cb_getPubMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPubMessages);
			return cb_getPubMessages;
		}

		/// <summary>
		/// Entry point from Java to a managed implementation. It finds the managed peer for
		/// native__this without taking over the caller's reference (DoNotTransfer), reads
		/// PubMessages, and copies the list into a new Java list handle that it returns as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetPubMessages (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PubMessages);
		}
#pragma warning restore 0169

		/// <summary>
		/// A zero method ID means not looked up yet. Each id_ field is per instance and is filled
		/// on first use, so later calls skip the name-and-signature lookup.
		/// </summary>
		IntPtr id_getPubMessages;
		/// <summary>
		/// The JNI signature "()Ljava/util/List;" means no arguments and a java.util.List result.
		/// The local reference returned by the call is handed to the JavaList wrapper with
		/// TransferLocalRef, so the wrapper owns it and frees it.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg> PubMessages {
			get {
				if (id_getPubMessages == IntPtr.Zero)
					id_getPubMessages = JNIEnv.GetMethodID (class_ref, "getPubMessages", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPubMessages), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the hook that lets Java read Usertrack from a managed implementation.
		/// </summary>
		static Delegate cb_getUsertrack;

		/// <summary>
		/// JNIEnv.NewString turns the managed string into a new Java string local reference, which
		/// becomes the hook's return value.
		/// </summary>
		static IntPtr n_GetUsertrack (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Usertrack);
		}

		static Delegate GetGetUsertrackHandler ()
		{
			if (cb_getUsertrack == null)
				cb_getUsertrack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsertrack);
			return cb_getUsertrack;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getUsertrack, looked up on the runtime class the first time Usertrack is
		/// read.
		/// </summary>
		IntPtr id_getUsertrack;
		/// <summary>
		/// GetString with TransferLocalRef reads the Java string into a managed string and releases
		/// the local reference that CallObjectMethod returned.
		/// </summary>
		public unsafe string Usertrack {
			get  {
				if (id_getUsertrack == IntPtr.Zero)
					id_getUsertrack = JNIEnv.GetMethodID (class_ref, "getUsertrack", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUsertrack), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of Content.
		/// </summary>
		static Delegate cb_getContent;

		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// The peer is cast to IImageMsg before Content is read, so the member comes from that
		/// interface. If the managed object does not implement IImageMsg, the cast throws
		/// InvalidCastException here rather than returning a value.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getContent, fetched on the first read.
		/// </summary>
		IntPtr id_getContent;
		/// <summary>
		/// Reads Content from the Java object with signature "()Ljava/lang/String;": no arguments,
		/// string result.
		/// </summary>
		public unsafe string Content {
			get  {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// The delegate type for this hook is Func&lt;IntPtr, IntPtr, int&gt;. The int result goes
		/// back to Java as a primitive, so no handle conversion is needed.
		/// </summary>
		static Delegate cb_getFileSize;

		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileSize);
			return cb_getFileSize;
		}

		/// <summary>
		/// Reads FileSize through the IImageMsg view of the peer. The int is returned unchanged.
		/// </summary>
		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).FileSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getFileSize, filled on first read.
		/// </summary>
		IntPtr id_getFileSize;
		/// <summary>
		/// The "()I" signature means no arguments and an int result. CallIntMethod returns the
		/// primitive directly, so there is no local reference to release.
		/// </summary>
		public unsafe int FileSize {
			get  {
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFileSize);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the cached hook for Java reads of Height.
		/// </summary>
		static Delegate cb_getHeight;

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Reads Height through IImageMsg and returns the int as is.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Height calls getHeight "()I". Its method ID is cached after the first read.
		/// </summary>
		IntPtr id_getHeight;
		public unsafe int Height {
			get  {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getHeight);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of ImagePreUrl.
		/// </summary>
		static Delegate cb_getImagePreUrl;

		static Delegate GetGetImagePreUrlHandler ()
		{
			if (cb_getImagePreUrl == null)
				cb_getImagePreUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImagePreUrl);
			return cb_getImagePreUrl;
		}

		/// <summary>
		/// Reads ImagePreUrl through IImageMsg and turns it into a new Java string local reference.
		/// </summary>
		static IntPtr n_GetImagePreUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ImagePreUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// ImagePreUrl calls getImagePreUrl and copies the returned Java string into a managed
		/// string, freeing the local reference.
		/// </summary>
		IntPtr id_getImagePreUrl;
		public unsafe string ImagePreUrl {
			get  {
				if (id_getImagePreUrl == IntPtr.Zero)
					id_getImagePreUrl = JNIEnv.GetMethodID (class_ref, "getImagePreUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImagePreUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of MimeType.
		/// </summary>
		static Delegate cb_getMimeType;

		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
			return cb_getMimeType;
		}

		/// <summary>
		/// Reads MimeType through IImageMsg and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MimeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// MimeType calls getMimeType "()Ljava/lang/String;" and transfers the returned local
		/// reference to GetString.
		/// </summary>
		IntPtr id_getMimeType;
		public unsafe string MimeType {
			get  {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of SendImageResolutionType, which returns an object, not a
		/// primitive.
		/// </summary>
		static Delegate cb_getSendImageResolutionType;

		static Delegate GetGetSendImageResolutionTypeHandler ()
		{
			if (cb_getSendImageResolutionType == null)
				cb_getSendImageResolutionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendImageResolutionType);
			return cb_getSendImageResolutionType;
		}

		/// <summary>
		/// The result is a Java-bound object, so ToLocalJniHandle returns a local reference to its
		/// Java side instead of building a new string or collection.
		/// </summary>
		static IntPtr n_GetSendImageResolutionType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( ((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SendImageResolutionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getSendImageResolutionType, looked up on the first read.
		/// </summary>
		IntPtr id_getSendImageResolutionType;
		/// <summary>
		/// In the descriptor, the $ marks a nested Java class (SendImageResolutionType inside
		/// YWEnum). GetObject finds or creates the managed peer for the returned reference and
		/// takes ownership of it through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType SendImageResolutionType {
			get  {
				if (id_getSendImageResolutionType == IntPtr.Zero)
					id_getSendImageResolutionType = JNIEnv.GetMethodID (class_ref, "getSendImageResolutionType", "()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType> (JNIEnv.CallObjectMethod  (Handle, id_getSendImageResolutionType), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of Width.
		/// </summary>
		static Delegate cb_getWidth;

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Reads Width through IImageMsg and returns the int unchanged.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Width calls getWidth "()I". There is no reference to manage because the result is
		/// primitive.
		/// </summary>
		IntPtr id_getWidth;
		public unsafe int Width {
			get  {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getWidth);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// The Action&lt;IntPtr, IntPtr, int&gt; shape matches a Java void method that takes one
		/// int.
		/// </summary>
		static Delegate cb_setSubType_I;

		static Delegate GetSetSubType_IHandler ()
		{
			if (cb_setSubType_I == null)
				cb_setSubType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSubType_I);
			return cb_setSubType_I;
		}

		/// <summary>
		/// Forwards a Java call of setSubType to the managed peer's SetSubType, reached through
		/// IImageMsg.
		/// </summary>
		static void n_SetSubType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			((global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetSubType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of setSubType "(I)V": one int argument, void result.
		/// </summary>
		IntPtr id_setSubType_I;
		/// <summary>
		/// Example: SetSubType(3) fills the single JValue slot with 3 and passes that one-element
		/// array as the argument list. The stackalloc buffer lives only for this call, which is why
		/// the method is unsafe.
		/// </summary>
		public unsafe void SetSubType (int p0)
		{
			if (id_setSubType_I == IntPtr.Zero)
				id_setSubType_I = JNIEnv.GetMethodID (class_ref, "setSubType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setSubType_I, __args);
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of AtFlag. The members from here on are reached through
		/// the IMsg view of the peer.
		/// </summary>
		static Delegate cb_getAtFlag;

		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		/// <summary>
		/// Casts the peer to IMsg and returns its AtFlag int. An object without IMsg makes the cast
		/// throw.
		/// </summary>
		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// AtFlag calls getAtFlag "()I". The method ID is cached after the first read.
		/// </summary>
		IntPtr id_getAtFlag;
		public unsafe int AtFlag {
			get  {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAtFlag);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of AtMemberList.
		/// </summary>
		static Delegate cb_getAtMemberList;

		static Delegate GetGetAtMemberListHandler ()
		{
			if (cb_getAtMemberList == null)
				cb_getAtMemberList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMemberList);
			return cb_getAtMemberList;
		}

		/// <summary>
		/// The list elements are string-to-string dictionaries. JavaList converts the outer list
		/// into a Java list handle for the return value.
		/// </summary>
		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMemberList);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getAtMemberList, filled on first read.
		/// </summary>
		IntPtr id_getAtMemberList;
		/// <summary>
		/// The returned java.util.List is wrapped as a list of string dictionaries.
		/// TransferLocalRef gives the wrapper ownership of the call's local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get  {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of AtMsgAckUUid. It is kept separate from the AtMsgAckUid
		/// hook further down; the two names differ only in letter case.
		/// </summary>
		static Delegate cb_getAtMsgAckUUid;

		static Delegate GetGetAtMsgAckUUidHandler ()
		{
			if (cb_getAtMsgAckUUid == null)
				cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
			return cb_getAtMsgAckUUid;
		}

		/// <summary>
		/// Reads AtMsgAckUUid through IMsg and returns a new Java string.
		/// </summary>
		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMsgAckUUid);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getAtMsgAckUUid. Java method names are case-sensitive, so this ID never serves
		/// getAtMsgAckUid.
		/// </summary>
		IntPtr id_getAtMsgAckUUid;
		public unsafe string AtMsgAckUUid {
			get  {
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of AtMsgAckUid.
		/// </summary>
		static Delegate cb_getAtMsgAckUid;

		static Delegate GetGetAtMsgAckUidHandler ()
		{
			if (cb_getAtMsgAckUid == null)
				cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
			return cb_getAtMsgAckUid;
		}

		/// <summary>
		/// Reads AtMsgAckUid through IMsg and returns a new Java string.
		/// </summary>
		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMsgAckUid);
		}
#pragma warning restore 0169

		/// <summary>
		/// AtMsgAckUid calls getAtMsgAckUid and copies the result into a managed string.
		/// </summary>
		IntPtr id_getAtMsgAckUid;
		public unsafe string AtMsgAckUid {
			get  {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for the Java boolean getter isAtMsgHasRead.
		/// </summary>
		static Delegate cb_isAtMsgHasRead;

		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		/// <summary>
		/// Returns the peer's AtMsgHasRead through IMsg. The bool result shape matches the "()Z"
		/// signature.
		/// </summary>
		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMsgHasRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter of AtMsgHasRead each keep their own ID, because they map to two
		/// different Java methods, isAtMsgHasRead and setAtMsgHasRead.
		/// </summary>
		IntPtr id_isAtMsgHasRead;
#pragma warning disable 0169
		/// <summary>
		/// Holds the hook through which Java sets AtMsgHasRead on a managed implementation.
		/// </summary>
		static Delegate cb_setAtMsgHasRead_Z;

		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}

		/// <summary>
		/// Forwards the Java setter call by assigning p0 to the peer's AtMsgHasRead property.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of setAtMsgHasRead "(Z)V": one boolean argument, void result.
		/// </summary>
		IntPtr id_setAtMsgHasRead_Z;
		/// <summary>
		/// The getter uses the "is" prefix in Java, while the setter uses "set" and passes the
		/// value in a one-slot JValue buffer. Each side caches its ID the first time it is used.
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
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAtMsgHasRead_Z, __args);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of AtUserList.
		/// </summary>
		static Delegate cb_getAtUserList;

		static Delegate GetGetAtUserListHandler ()
		{
			if (cb_getAtUserList == null)
				cb_getAtUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtUserList);
			return cb_getAtUserList;
		}

		/// <summary>
		/// Converts the peer's string list into a Java list local handle for the return value.
		/// </summary>
		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtUserList);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getAtUserList, looked up on the first read.
		/// </summary>
		IntPtr id_getAtUserList;
		/// <summary>
		/// Wraps the returned java.util.List as a managed list of strings that owns the local
		/// reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> AtUserList {
			get  {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of AuthorId.
		/// </summary>
		static Delegate cb_getAuthorId;

		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}

		/// <summary>
		/// Reads AuthorId through IMsg and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AuthorId);
		}
#pragma warning restore 0169

		/// <summary>
		/// AuthorId calls getAuthorId "()Ljava/lang/String;".
		/// </summary>
		IntPtr id_getAuthorId;
		public unsafe string AuthorId {
			get  {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of AuthorName.
		/// </summary>
		static Delegate cb_getAuthorName;

		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
			return cb_getAuthorName;
		}

		/// <summary>
		/// Reads AuthorName through IMsg and returns a new Java string.
		/// </summary>
		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AuthorName);
		}
#pragma warning restore 0169

		/// <summary>
		/// AuthorName calls getAuthorName and frees the returned local reference after copying the
		/// string.
		/// </summary>
		IntPtr id_getAuthorName;
		public unsafe string AuthorName {
			get  {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of Direction.
		/// </summary>
		static Delegate cb_getDirection;

		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirection);
			return cb_getDirection;
		}

		/// <summary>
		/// Returns the peer's Direction int as is. This file gives no meaning to its values.
		/// </summary>
		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Direction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Direction calls getDirection "()I".
		/// </summary>
		IntPtr id_getDirection;
		public unsafe int Direction {
			get  {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDirection);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of From.
		/// </summary>
		static Delegate cb_getFrom;

		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
			return cb_getFrom;
		}

		/// <summary>
		/// Reads From through IMsg and returns a new Java string.
		/// </summary>
		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).From);
		}
#pragma warning restore 0169

		/// <summary>
		/// From calls getFrom and converts the returned Java string.
		/// </summary>
		IntPtr id_getFrom;
		public unsafe string From {
			get  {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for the Java boolean getter isAtMsgAck.
		/// </summary>
		static Delegate cb_isAtMsgAck;

		static Delegate GetIsAtMsgAckHandler ()
		{
			if (cb_isAtMsgAck == null)
				cb_isAtMsgAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgAck);
			return cb_isAtMsgAck;
		}

		/// <summary>
		/// Returns the peer's IsAtMsgAck through IMsg. Here the managed property keeps the "Is"
		/// prefix in its name.
		/// </summary>
		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAtMsgAck;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isAtMsgAck "()Z", filled on the first read.
		/// </summary>
		IntPtr id_isAtMsgAck;
		/// <summary>
		/// This property is not marked unsafe because it passes no argument buffer.
		/// CallBooleanMethod returns the bool directly.
		/// </summary>
		public bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAtMsgAck);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of MsgExInfo.
		/// </summary>
		static Delegate cb_getMsgExInfo;

		static Delegate GetGetMsgExInfoHandler ()
		{
			if (cb_getMsgExInfo == null)
				cb_getMsgExInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgExInfo);
			return cb_getMsgExInfo;
		}

		/// <summary>
		/// JavaDictionary converts the peer's string-to-string dictionary into a Java map handle
		/// for the return value.
		/// </summary>
		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MsgExInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getMsgExInfo, fetched on first read.
		/// </summary>
		IntPtr id_getMsgExInfo;
		/// <summary>
		/// The "()Ljava/util/Map;" result is wrapped as a managed string dictionary that takes
		/// ownership of the local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get  {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// The delegate shape returns a long, which matches the Java long (J) result.
		/// </summary>
		static Delegate cb_getMsgId;

		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		/// <summary>
		/// Returns the peer's 64-bit MsgId through IMsg.
		/// </summary>
		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MsgId;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getMsgId "()J", where J is the JNI code for a long.
		/// </summary>
		IntPtr id_getMsgId;
		/// <summary>
		/// CallLongMethod returns the 64-bit value directly, with no handle to free.
		/// </summary>
		public unsafe long MsgId {
			get  {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getMsgId);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of MsgReadStatus.
		/// </summary>
		static Delegate cb_getMsgReadStatus;

		static Delegate GetGetMsgReadStatusHandler ()
		{
			if (cb_getMsgReadStatus == null)
				cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
			return cb_getMsgReadStatus;
		}

		/// <summary>
		/// Returns the peer's MsgReadStatus int through IMsg.
		/// </summary>
		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MsgReadStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Holds the hook through which Java sets MsgReadStatus on a managed implementation.
		/// </summary>
		static Delegate cb_setMsgReadStatus_I;

		static Delegate GetSetMsgReadStatus_IHandler ()
		{
			if (cb_setMsgReadStatus_I == null)
				cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
			return cb_setMsgReadStatus_I;
		}

		/// <summary>
		/// Forwards the Java setter call by assigning p0 to the peer's MsgReadStatus.
		/// </summary>
		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MsgReadStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getMsgReadStatus "()I" and setMsgReadStatus "(I)V".
		/// </summary>
		IntPtr id_getMsgReadStatus;
		IntPtr id_setMsgReadStatus_I;
		/// <summary>
		/// The getter reads the int. The setter places value in one JValue slot and calls the void
		/// setter, so writing 2 sends a single int argument of 2.
		/// </summary>
		public unsafe int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMsgReadStatus);
			}
			set {
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMsgReadStatus_I, __args);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of Security.
		/// </summary>
		static Delegate cb_getSecurity;

		static Delegate GetGetSecurityHandler ()
		{
			if (cb_getSecurity == null)
				cb_getSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurity);
			return cb_getSecurity;
		}

		/// <summary>
		/// Returns the peer's Security int through IMsg.
		/// </summary>
		static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Security;
		}
#pragma warning restore 0169

		/// <summary>
		/// Security calls getSecurity "()I".
		/// </summary>
		IntPtr id_getSecurity;
		public unsafe int Security {
			get  {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSecurity);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of SecurityTips.
		/// </summary>
		static Delegate cb_getSecurityTips;

		static Delegate GetGetSecurityTipsHandler ()
		{
			if (cb_getSecurityTips == null)
				cb_getSecurityTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityTips);
			return cb_getSecurityTips;
		}

		/// <summary>
		/// Converts the peer's string list into a Java list local handle.
		/// </summary>
		static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SecurityTips);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getSecurityTips, looked up on the first read.
		/// </summary>
		IntPtr id_getSecurityTips;
		/// <summary>
		/// Wraps the returned java.util.List as a managed string list that owns the local
		/// reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> SecurityTips {
			get  {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of SubType.
		/// </summary>
		static Delegate cb_getSubType;

		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
			return cb_getSubType;
		}

		/// <summary>
		/// Reads SubType through IMsg, while the SetSubType hook above goes through IImageMsg. The
		/// read and write sides are reached through different interface views of the same peer.
		/// </summary>
		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SubType;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getSubType "()I", separate from the setSubType ID.
		/// </summary>
		IntPtr id_getSubType;
		public unsafe int SubType {
			get  {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSubType);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java reads of Time, shaped to return a long.
		/// </summary>
		static Delegate cb_getTime;

		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Returns the peer's 64-bit Time through IMsg.
		/// </summary>
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Time calls getTime "()J" and returns the long directly.
		/// </summary>
		IntPtr id_getTime;
		public unsafe long Time {
			get  {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getTime);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the hook for Java calls of getBlob.
		/// </summary>
		static Delegate cb_getBlob;

		static Delegate GetGetBlobHandler ()
		{
			if (cb_getBlob == null)
				cb_getBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlob);
			return cb_getBlob;
		}

		/// <summary>
		/// NewArray copies the managed byte array into a new Java byte array and returns its local
		/// reference.
		/// </summary>
		static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetBlob ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getBlob "()[B", where [B is the JNI descriptor for a byte array.
		/// </summary>
		IntPtr id_getBlob;
		/// <summary>
		/// GetArray copies the Java byte array into a managed array, using typeof(byte) as the
		/// element type, and releases the local reference. The result is then cast to byte[].
		/// </summary>
		public unsafe byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// The interface class, looked up by its JNI path and shared by every instance. It is used
		/// by Validate only. The runtime initializes this static field before Validate first reads
		/// it, and Dispose never releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/pub/IPublicPlatMsg");
	}
}
