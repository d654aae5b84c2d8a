/*
 * Lets managed code use a Java card-message object through JNI, and lets Java call back into a
 * managed implementation of the same contract. ICardMsg declares read-only card fields on top of
 * the IMsg message interface. ICardMsgInvoker wraps a Java handle that implements it. A managed
 * read goes from a property getter to a method ID looked up on the object's own Java class, then
 * to a JNI call whose result becomes a .NET int, long, bool, string, list, dictionary or byte
 * array. In the other direction, static handler methods give the runtime cached delegates, and
 * each n_ method finds the managed object for the incoming handle and turns its answer into a new
 * Java value or reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Card
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/card/ICardMsg", DoNotGenerateAcw=true)]
	public interface ICardMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IMsg
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']/method[@name='getCardAudioTime' and count(parameter)=0]"
		[Register ("getCardAudioTime", "()I", "GetGetCardAudioTimeHandler")]
		int CardAudioTime { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']/method[@name='getCardAudioUrl' and count(parameter)=0]"
		[Register ("getCardAudioUrl", "()Ljava/lang/String;", "GetGetCardAudioUrlHandler")]
		string CardAudioUrl { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']/method[@name='getCardHeadUrl' and count(parameter)=0]"
		[Register ("getCardHeadUrl", "()Ljava/lang/String;", "GetGetCardHeadUrlHandler")]
		string CardHeadUrl { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']/method[@name='getCardID' and count(parameter)=0]"
		[Register ("getCardID", "()Ljava/lang/String;", "GetGetCardIDHandler")]
		string CardID { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']/method[@name='getCardImageUrl' and count(parameter)=0]"
		[Register ("getCardImageUrl", "()Ljava/lang/String;", "GetGetCardImageUrlHandler")]
		string CardImageUrl { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardMsg']/method[@name='getCardMessage' and count(parameter)=0]"
		[Register ("getCardMessage", "()Ljava/lang/String;", "GetGetCardMessageHandler")]
		string CardMessage { get; }
	}

	/// <summary>
	/// Wraps a Java object that implements the card-message interface so managed callers can treat
	/// it as ICardMsg. Each property forwards to the Java method named in its lookup string, and
	/// the static n_ methods carry calls from Java back to managed code. DoNotGenerateAcw stops a
	/// Java callable wrapper class from being produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/card/ICardMsg", DoNotGenerateAcw=true)]
	internal class ICardMsgInvoker : global::Java.Lang.Object, ICardMsg {

		/// <summary>
		/// Looked up once when the type is initialised and kept for the life of the process.
		/// Validate uses it only for the instance-of test. Method lookups use the per-instance
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/card/ICardMsg");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, which can be any
		/// class that implements the interface. It is set in the constructor and zeroed in Dispose,
		/// and every method ID in this class is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer argument tells the runtime what to do with the caller's reference. 'new'
		/// hides the base GetObject so callers receive a result typed as ICardMsg without casting.
		/// </summary>
		public static new ICardMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICardMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the constructor's base call, so it executes before the base
		/// wrapper takes the handle. If the object does not implement the interface, the
		/// constructor fails with InvalidCastException, and the message names the object's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.card.ICardMsg"));
			return handle;
		}

		/// <summary>
		/// Hands class_ref to the base wrapper, so the base works with the object's own class
		/// rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs this invoker type with the class reported by ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICardMsgInvoker); }
		}

		public ICardMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current JNI
			// frame. It is promoted to a global reference so it can be kept in a field, and the
			// local one is deleted so repeated construction does not fill the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset that follows, means a second Dispose call
			// skips DeleteGlobalRef rather than deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, then the base wrapper releases its own state.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Delegate given to the runtime for Java-to-managed calls of getCardAudioTime. It is kept
		/// in a static field so native code never holds a pointer to a delegate the garbage
		/// collector has reclaimed, and so it is built only once.
		/// </summary>
		static Delegate cb_getCardAudioTime;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CardAudioTime; no C# code calls it directly. On the
		/// first request it wraps n_GetCardAudioTime with JNINativeWrapper, and later requests
		/// return the same delegate.
		/// </summary>
		static Delegate GetGetCardAudioTimeHandler ()
		{
			if (cb_getCardAudioTime == null)
				cb_getCardAudioTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardAudioTime);
			return cb_getCardAudioTime;
		}

		/// <summary>
		/// Entry point when Java calls getCardAudioTime on a managed implementation. The handle is
		/// resolved with DoNotTransfer because the reference belongs to the JNI caller and must not
		/// be released here. The int is returned as is, since Java int and C# int are both 32-bit.
		/// </summary>
		static int n_GetCardAudioTime (IntPtr jnienv, IntPtr native__this)
		{
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CardAudioTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCardAudioTime, where zero means not yet looked up. It is a
		/// per-instance field because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getCardAudioTime;
		public unsafe int CardAudioTime {
			get {
				if (id_getCardAudioTime == IntPtr.Zero)
					id_getCardAudioTime = JNIEnv.GetMethodID (class_ref, "getCardAudioTime", "()I");
				// The call is made on the wrapped object's handle, so whatever class implements
				// the interface supplies the value.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCardAudioTime);
			}
		}

		static Delegate cb_getCardAudioUrl;
#pragma warning disable 0169
		static Delegate GetGetCardAudioUrlHandler ()
		{
			if (cb_getCardAudioUrl == null)
				cb_getCardAudioUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardAudioUrl);
			return cb_getCardAudioUrl;
		}

		/// <summary>
		/// Java asking a managed implementation for its audio URL arrives here.
		/// </summary>
		static IntPtr n_GetCardAudioUrl (IntPtr jnienv, IntPtr native__this)
		{
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, and that local reference
			// becomes the native method's return value.
			return JNIEnv.NewString (__this.CardAudioUrl);
		}
#pragma warning restore 0169

		IntPtr id_getCardAudioUrl;
		public unsafe string CardAudioUrl {
			get {
				if (id_getCardAudioUrl == IntPtr.Zero)
					id_getCardAudioUrl = JNIEnv.GetMethodID (class_ref, "getCardAudioUrl", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. With
				// TransferLocalRef, GetString converts it and also deletes the reference, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCardAudioUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCardHeadUrl;
#pragma warning disable 0169
		/// <summary>
		/// Same lazily built, cached delegate as the other handlers, here for getCardHeadUrl.
		/// </summary>
		static Delegate GetGetCardHeadUrlHandler ()
		{
			if (cb_getCardHeadUrl == null)
				cb_getCardHeadUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardHeadUrl);
			return cb_getCardHeadUrl;
		}

		static IntPtr n_GetCardHeadUrl (IntPtr jnienv, IntPtr native__this)
		{
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardHeadUrl);
		}
#pragma warning restore 0169

		IntPtr id_getCardHeadUrl;
		public unsafe string CardHeadUrl {
			get {
				// ()Ljava/lang/String; means no arguments and a java.lang.String result, which is
				// why the getter below goes through CallObjectMethod and GetString.
				if (id_getCardHeadUrl == IntPtr.Zero)
					id_getCardHeadUrl = JNIEnv.GetMethodID (class_ref, "getCardHeadUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCardHeadUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCardID;
#pragma warning disable 0169
		static Delegate GetGetCardIDHandler ()
		{
			if (cb_getCardID == null)
				cb_getCardID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardID);
			return cb_getCardID;
		}

		static IntPtr n_GetCardID (IntPtr jnienv, IntPtr native__this)
		{
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The card ID string is converted with NewString in the same way as the URLs.
			return JNIEnv.NewString (__this.CardID);
		}
#pragma warning restore 0169

		IntPtr id_getCardID;
		public unsafe string CardID {
			get {
				if (id_getCardID == IntPtr.Zero)
					id_getCardID = JNIEnv.GetMethodID (class_ref, "getCardID", "()Ljava/lang/String;");
				// Like the other string getters, each read makes a fresh JNI call; only the method
				// ID is cached, not the value.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCardID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCardImageUrl;
#pragma warning disable 0169
		static Delegate GetGetCardImageUrlHandler ()
		{
			if (cb_getCardImageUrl == null)
				cb_getCardImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardImageUrl);
			return cb_getCardImageUrl;
		}

		static IntPtr n_GetCardImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardImageUrl);
		}
#pragma warning restore 0169

		IntPtr id_getCardImageUrl;
		public unsafe string CardImageUrl {
			get {
				if (id_getCardImageUrl == IntPtr.Zero)
					id_getCardImageUrl = JNIEnv.GetMethodID (class_ref, "getCardImageUrl", "()Ljava/lang/String;");
				// The image URL follows the string getter pattern: a cached ID, an object call,
				// then conversion with the local reference released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCardImageUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCardMessage;
#pragma warning disable 0169
		static Delegate GetGetCardMessageHandler ()
		{
			if (cb_getCardMessage == null)
				cb_getCardMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardMessage);
			return cb_getCardMessage;
		}

		static IntPtr n_GetCardMessage (IntPtr jnienv, IntPtr native__this)
		{
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardMessage);
		}
#pragma warning restore 0169

		IntPtr id_getCardMessage;
		public unsafe string CardMessage {
			get {
				if (id_getCardMessage == IntPtr.Zero)
					id_getCardMessage = JNIEnv.GetMethodID (class_ref, "getCardMessage", "()Ljava/lang/String;");
				// Reads the card message text from the Java object, with the same local-reference
				// handling as the other string getters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCardMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// getAtFlag and the members after it belong to the IMsg base interface. The invoker must
		/// implement them as well because ICardMsg inherits IMsg, and they use the same two-way
		/// pattern as the card members.
		/// </summary>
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to IMsg reaches the property through the interface that declares it.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtFlag;
		}
#pragma warning restore 0169

		IntPtr id_getAtFlag;
		public unsafe int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAtFlag);
			}
		}

		public global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// ()Ljava/util/List; returns a java.util.List. FromJniHandle presents it as an
				// IList of string dictionaries and takes over the local reference because of
				// TransferLocalRef.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a Java list reference, and that local
			// reference is what the native method returns.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMemberList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared after the property that uses it. Field order has no effect in C#, and zero
		/// still means the ID has not been resolved.
		/// </summary>
		IntPtr id_getAtMemberList;

		public string AtMsgAckUUid {
			get {
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed acknowledgement string into a new Java string for the caller.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgAckUUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUUid;

		public string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgAckUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUid;

		public unsafe bool AtMsgHasRead {
			get {
				// Java boolean getters use the is prefix. The descriptor ()Z gives a boolean, read
				// through CallBooleanMethod.
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtMsgHasRead);
			}
			set {
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				// The JNI call takes its arguments as an array of JValue, so a one-slot array is
				// allocated on the stack. That allocation is why this property is declared unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The descriptor (Z)V names one boolean parameter and no result, so CallVoidMethod
				// is used and nothing is read back.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAtMsgHasRead_Z, __args);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgHasRead;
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
		/// Java setting the flag on a managed implementation arrives here, and p0 goes straight to
		/// the IMsg setter.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter need separate IDs because they are distinct Java methods,
		/// isAtMsgHasRead and setAtMsgHasRead, with different descriptors.
		/// </summary>
		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;

		public global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// The at-user list comes back as a Java list of strings and is presented as
				// IList<string>, taking over the returned local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list of user strings into a Java list reference for the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtUserList);
		}
#pragma warning restore 0169

		IntPtr id_getAtUserList;

		public string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				// Each author read crosses into Java again; neither the ID string nor the name is
				// stored on the managed side.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AuthorId);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorId;

		public string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AuthorName);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorName;

		public string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;

		public int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				// Direction is read as a plain int through ()I, and the meaning of its values is
				// left to the Java side.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDirection);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Direction;
		}
#pragma warning restore 0169

		IntPtr id_getDirection;

		public string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;

		public bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				// isAtMsgAck has only a getter, so unlike AtMsgHasRead there is no set ID or set
				// handler.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtMsgAck);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).IsAtMsgAck;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgAck;

		public global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// ()Ljava/util/Map; returns a java.util.Map. JavaDictionary presents it as a
				// string-to-string dictionary and takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned into a Java map reference that becomes the return
			// value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgExInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMsgExInfo;

		public long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				// ()J is a Java long, 64 bits like C# long, so the message ID is read with
				// CallLongMethod without narrowing.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getMsgId);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgId;
		}
#pragma warning restore 0169

		IntPtr id_getMsgId;
		public unsafe int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMsgReadStatus);
			}
			set {
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				// The setter follows the AtMsgHasRead pattern, but the descriptor (I)V takes one
				// int, so the JValue slot holds an int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMsgReadStatus_I, __args);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Java writing the read status on a managed implementation arrives here, and p0 is passed
		/// through to the IMsg setter.
		/// </summary>
		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgReadStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// As with AtMsgHasRead, the read-status getter and setter each keep their own lazily
		/// resolved ID.
		/// </summary>
		IntPtr id_getMsgReadStatus;
		IntPtr id_setMsgReadStatus_I;

		public int Security {
			get {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				// Security is an int read through ()I, and its values are passed through without
				// interpretation.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSecurity);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Security;
		}
#pragma warning restore 0169

		IntPtr id_getSecurity;

		public global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				// The security tips come back as a Java list of strings and are presented as
				// IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).SecurityTips);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityTips;

		public int SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSubType);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).SubType;
		}
#pragma warning restore 0169

		IntPtr id_getSubType;

		public long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				// Time is a Java long read through ()J, so the full 64-bit value reaches the
				// caller.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTime);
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;

		/// <summary>
		/// Kept as a method rather than a property, matching GetBlob on the IMsg interface.
		/// </summary>
		public unsafe byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// ()[B returns a Java byte array. GetArray with typeof(byte) turns it into a managed
			// byte[], and TransferLocalRef lets it release the Java reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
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
			ICardMsg __this = global::Java.Lang.Object.GetObject<ICardMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte array from the managed result and returns its reference
			// to Java.
			return JNIEnv.NewArray (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).GetBlob ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBlob, resolved on first use like the property IDs.
		/// </summary>
		IntPtr id_getBlob;
	}
}
