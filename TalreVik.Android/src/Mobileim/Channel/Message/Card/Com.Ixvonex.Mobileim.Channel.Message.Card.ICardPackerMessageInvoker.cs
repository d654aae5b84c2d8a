/*
 * Lets managed code use a Java object that implements the
 * com.ixvonex.mobileim.channel.message.card.ICardPackerMessage interface through the managed
 * ICardPackerMessage interface, and lets Java call managed implementations of that interface. For
 * calls from managed code into Java, the constructor checks the handle against the interface class
 * and keeps a global reference to the object's concrete class. Each member then looks up a JNI
 * method ID on that class the first time it is used, caches it, and calls it through JNIEnv. For
 * calls from Java into managed code, each static n_ method finds the managed peer for the incoming
 * handle and forwards to the matching interface member, and each Get...Handler method builds and
 * caches the delegate for it. Strings, lists, maps and byte arrays cross the boundary as JNI local
 * references, which are either deleted right after a call or handed over with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Card {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/interface[@name='ICardPackerMessage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/card/ICardPackerMessage", DoNotGenerateAcw=true)]
	internal class ICardPackerMessageInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage {

		/// <summary>
		/// Global reference to the interface class itself, looked up once when this type is first
		/// initialized and shared by every instance. Validate tests incoming handles against it, so
		/// an object only needs to implement the interface, not be any particular class. Unlike
		/// class_ref, Dispose does not touch it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/card/ICardPackerMessage");

		/// <summary>
		/// Returns the concrete class captured in the constructor, not the interface class. The
		/// Java.Lang.Object base reads ThresholdClass together with ThresholdType to learn which
		/// Java class and managed type this peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed side of the binding is this invoker type,
		/// whatever the concrete Java class is.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICardPackerMessageInvoker); }
		}

		/// <summary>
		/// Per-instance global reference to the runtime class of the wrapped object, set in the
		/// constructor and reset to IntPtr.Zero in Dispose. Every GetMethodID call below looks up
		/// methods on this class, so method IDs resolve against the concrete implementation rather
		/// than the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already registered for handle, or makes one, typed as
		/// ICardPackerMessage. The transfer value says what happens to the passed reference: for
		/// example, TransferLocalRef lets the runtime take it over, and DoNotTransfer leaves it
		/// with the caller. The new modifier hides the untyped base GetObject with this typed form.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before
		/// Java.Lang.Object takes over the handle. If the object's class does not implement the
		/// interface, it throws InvalidCastException and names both the object's actual Java class
		/// and the expected interface. Otherwise it returns the handle unchanged, so the base sees
		/// exactly what the caller passed.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.card.ICardPackerMessage"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the object handle. Setting
		/// the field to IntPtr.Zero afterwards makes a second Dispose skip DeleteGlobalRef, so the
		/// same reference is never freed twice. After this, members that still need a method lookup
		/// have no class to look it up on.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base takes the handle according to transfer. Only after
		/// that does this.Handle refer to the wrapped object, which the body needs for
		/// GetObjectClass.
		/// </summary>
		public ICardPackerMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only for the current JNI
			// frame. It is promoted to a global reference so it lives as long as this instance,
			// and the local one is deleted at once so the local reference table does not grow with
			// each wrapper made.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed direction. It is static because n_SetCardAudioTime_I is
		/// static, so one delegate built on first request serves every instance.
		/// </summary>
		static Delegate cb_setCardAudioTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once through JNINativeWrapper.CreateDelegate, which wraps
		/// n_SetCardAudioTime_I so that a managed exception is passed back to Java rather than
		/// escaping across the native boundary. The Action shape (environment, receiver, int) must
		/// match the Java signature (I)V.
		/// </summary>
		static Delegate GetSetCardAudioTime_IHandler ()
		{
			if (cb_setCardAudioTime_I == null)
				cb_setCardAudioTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCardAudioTime_I);
			return cb_setCardAudioTime_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Called from Java with the JNI environment pointer and the receiver. DoNotTransfer is
		/// used because the receiver reference belongs to the JNI call frame, not to the peer. A
		/// Java int and a C# int are both 32-bit, so p0 is passed on without conversion.
		/// </summary>
		static void n_SetCardAudioTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCardAudioTime (p0);
		}

		/// <summary>
		/// Method ID cache for this instance. IntPtr.Zero means the lookup has not happened yet,
		/// and the first call to SetCardAudioTime fills it.
		/// </summary>
		IntPtr id_setCardAudioTime_I;
		/// <summary>
		/// On first use, looks up setCardAudioTime with signature (I)V, meaning one int parameter
		/// and a void return. It then passes p0 in a one-slot JValue array allocated with
		/// stackalloc, which is freed when the method returns, so nothing needs to be released by
		/// hand.
		/// </summary>
		public unsafe void SetCardAudioTime (int p0)
		{
			if (id_setCardAudioTime_I == IntPtr.Zero)
				id_setCardAudioTime_I = JNIEnv.GetMethodID (class_ref, "setCardAudioTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCardAudioTime_I, __args);
		}

		/// <summary>
		/// Static delegate for the Java-to-managed path of setCardAudioUrl. The handler below
		/// builds it once and reuses it afterwards.
		/// </summary>
		static Delegate cb_setCardAudioUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Action here takes three IntPtr values because the string argument arrives as a JNI
		/// reference, not as a managed string.
		/// </summary>
		static Delegate GetSetCardAudioUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCardAudioUrl_Ljava_lang_String_ == null)
				cb_setCardAudioUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardAudioUrl_Ljava_lang_String_);
			return cb_setCardAudioUrl_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java string arrives as a reference owned by the caller's frame. GetString uses
		/// DoNotTransfer, so it turns the string into a managed one without taking or deleting that
		/// reference.
		/// </summary>
		static void n_SetCardAudioUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCardAudioUrl (p0);
		}

		/// <summary>
		/// Method ID for setCardAudioUrl on class_ref. It is looked up on first use and reused on
		/// every later call by this instance.
		/// </summary>
		IntPtr id_setCardAudioUrl_Ljava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;)V means one java.lang.String parameter and a void return.
		/// </summary>
		public unsafe void SetCardAudioUrl (string p0)
		{
			if (id_setCardAudioUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setCardAudioUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardAudioUrl", "(Ljava/lang/String;)V");
			// NewString creates a local reference to a Java string holding p0. The order matters:
			// the reference must exist before the call and is deleted only after CallVoidMethod
			// returns. Deleting it earlier would pass Java a freed reference, and never deleting
			// it would fill the local reference table during a long run of calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCardAudioUrl_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for setCardHeadUrl calls coming from Java. It is built lazily by the
		/// handler below.
		/// </summary>
		static Delegate cb_setCardHeadUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCardHeadUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCardHeadUrl_Ljava_lang_String_ == null)
				cb_setCardHeadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardHeadUrl_Ljava_lang_String_);
			return cb_setCardHeadUrl_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the peer and converts the string argument the same way as
		/// n_SetCardAudioUrl_Ljava_lang_String_, then forwards to SetCardHeadUrl.
		/// </summary>
		static void n_SetCardHeadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCardHeadUrl (p0);
		}

		IntPtr id_setCardHeadUrl_Ljava_lang_String_;
		/// <summary>
		/// Uses the same string-argument pattern as SetCardAudioUrl: look up the method ID on first
		/// use, create a local Java string, call, then delete the local reference.
		/// </summary>
		public unsafe void SetCardHeadUrl (string p0)
		{
			if (id_setCardHeadUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setCardHeadUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardHeadUrl", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCardHeadUrl_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for setCardId calls coming from Java.
		/// </summary>
		static Delegate cb_setCardId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCardId_Ljava_lang_String_Handler ()
		{
			if (cb_setCardId_Ljava_lang_String_ == null)
				cb_setCardId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardId_Ljava_lang_String_);
			return cb_setCardId_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Java setCardId call to the managed SetCardId. The argument reference stays
		/// owned by JNI.
		/// </summary>
		static void n_SetCardId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCardId (p0);
		}

		IntPtr id_setCardId_Ljava_lang_String_;
		/// <summary>
		/// The lookup name is setCardId with a lowercase "d", while the matching getter below looks
		/// up getCardID. JNI method lookup is case-sensitive, so each string has to match the Java
		/// method exactly as written.
		/// </summary>
		public unsafe void SetCardId (string p0)
		{
			if (id_setCardId_Ljava_lang_String_ == IntPtr.Zero)
				id_setCardId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardId", "(Ljava/lang/String;)V");
			// A local reference is created for the argument and deleted after the call, the same
			// as the other string setters.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCardId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for setCardImageUrl calls coming from Java.
		/// </summary>
		static Delegate cb_setCardImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCardImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCardImageUrl_Ljava_lang_String_ == null)
				cb_setCardImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardImageUrl_Ljava_lang_String_);
			return cb_setCardImageUrl_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns the incoming string reference into a managed string and hands it to
		/// SetCardImageUrl.
		/// </summary>
		static void n_SetCardImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCardImageUrl (p0);
		}

		IntPtr id_setCardImageUrl_Ljava_lang_String_;
		/// <summary>
		/// Looks up setCardImageUrl once per instance, then passes p0 as a temporary local Java
		/// string that is freed after the call.
		/// </summary>
		public unsafe void SetCardImageUrl (string p0)
		{
			if (id_setCardImageUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setCardImageUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardImageUrl", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCardImageUrl_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for setCardMessage calls coming from Java.
		/// </summary>
		static Delegate cb_setCardMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCardMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setCardMessage_Ljava_lang_String_ == null)
				cb_setCardMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardMessage_Ljava_lang_String_);
			return cb_setCardMessage_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Java setCardMessage call to SetCardMessage without taking ownership of either
		/// reference.
		/// </summary>
		static void n_SetCardMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCardMessage (p0);
		}

		IntPtr id_setCardMessage_Ljava_lang_String_;
		/// <summary>
		/// This is the last of the string setters. The order is the same as in the others: cache
		/// the method ID, create the local string, make the void call, delete the local reference.
		/// </summary>
		public unsafe void SetCardMessage (string p0)
		{
			if (id_setCardMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setCardMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardMessage", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCardMessage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calls to getCardAudioTime. Its Func shape returns an int directly to
		/// Java.
		/// </summary>
		static Delegate cb_getCardAudioTime;
#pragma warning disable 0169
		static Delegate GetGetCardAudioTimeHandler ()
		{
			if (cb_getCardAudioTime == null)
				cb_getCardAudioTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardAudioTime);
			return cb_getCardAudioTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a plain int, so there is no JNI reference to create or release on the way
		/// back to Java.
		/// </summary>
		static int n_GetCardAudioTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CardAudioTime;
		}

		IntPtr id_getCardAudioTime;
		/// <summary>
		/// Read-only here, although SetCardAudioTime above writes the same value through a separate
		/// method. The getter looks up getCardAudioTime with signature ()I, meaning no parameters
		/// and an int return, and calls it with CallIntMethod.
		/// </summary>
		public int CardAudioTime {
			get {
				if (id_getCardAudioTime == IntPtr.Zero)
					id_getCardAudioTime = JNIEnv.GetMethodID (class_ref, "getCardAudioTime", "()I");
				return JNIEnv.CallIntMethod ( ((global::Java.Lang.Object) this).Handle, id_getCardAudioTime);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getCardAudioUrl. Its Func shape returns an IntPtr, which is a
		/// string reference.
		/// </summary>
		static Delegate cb_getCardAudioUrl;
#pragma warning disable 0169
		static Delegate GetGetCardAudioUrlHandler ()
		{
			if (cb_getCardAudioUrl == null)
				cb_getCardAudioUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardAudioUrl);
			return cb_getCardAudioUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// NewString makes a new local reference from the managed value and returns it to Java. It
		/// is not deleted here, because the JNI runtime releases local references made during a
		/// native call when that call returns to Java.
		/// </summary>
		static IntPtr n_GetCardAudioUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardAudioUrl);
		}

		IntPtr id_getCardAudioUrl;
		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef lets GetString take it over
		/// and release it after converting, which is why no DeleteLocalRef follows, unlike in the
		/// setters.
		/// </summary>
		public string CardAudioUrl {
			get {
				if (id_getCardAudioUrl == IntPtr.Zero)
					id_getCardAudioUrl = JNIEnv.GetMethodID (class_ref, "getCardAudioUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getCardAudioUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCardHeadUrl;
#pragma warning disable 0169
		static Delegate GetGetCardHeadUrlHandler ()
		{
			if (cb_getCardHeadUrl == null)
				cb_getCardHeadUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardHeadUrl);
			return cb_getCardHeadUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds a Java string from the managed CardHeadUrl and returns it as a local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetCardHeadUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardHeadUrl);
		}

		IntPtr id_getCardHeadUrl;
		/// <summary>
		/// Signature ()Ljava/lang/String; means no parameters and a String return. The result
		/// reference is handed over to GetString.
		/// </summary>
		public string CardHeadUrl {
			get {
				if (id_getCardHeadUrl == IntPtr.Zero)
					id_getCardHeadUrl = JNIEnv.GetMethodID (class_ref, "getCardHeadUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getCardHeadUrl), JniHandleOwnership.TransferLocalRef);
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
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed CardID to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetCardID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardID);
		}

		IntPtr id_getCardID;
		/// <summary>
		/// The getter looks up getCardID with a capital "ID", but the setter uses setCardId. The
		/// managed property name follows the getter.
		/// </summary>
		public string CardID {
			get {
				if (id_getCardID == IntPtr.Zero)
					id_getCardID = JNIEnv.GetMethodID (class_ref, "getCardID", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getCardID), JniHandleOwnership.TransferLocalRef);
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
#pragma warning restore 0169

		/// <summary>
		/// Returns CardImageUrl to Java as a local string reference that JNI frees when the call
		/// returns.
		/// </summary>
		static IntPtr n_GetCardImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardImageUrl);
		}

		IntPtr id_getCardImageUrl;
		/// <summary>
		/// The string getter follows the same pattern: cached method ID, object call, then
		/// GetString takes over the returned local reference.
		/// </summary>
		public string CardImageUrl {
			get {
				if (id_getCardImageUrl == IntPtr.Zero)
					id_getCardImageUrl = JNIEnv.GetMethodID (class_ref, "getCardImageUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getCardImageUrl), JniHandleOwnership.TransferLocalRef);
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
#pragma warning restore 0169

		/// <summary>
		/// Returns CardMessage to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetCardMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardMessage);
		}

		IntPtr id_getCardMessage;
		/// <summary>
		/// Reads getCardMessage, converts the result and releases the local reference in one step
		/// through TransferLocalRef.
		/// </summary>
		public string CardMessage {
			get {
				if (id_getCardMessage == IntPtr.Zero)
					id_getCardMessage = JNIEnv.GetMethodID (class_ref, "getCardMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getCardMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAtFlag, returning an int.
		/// </summary>
		static Delegate cb_getAtFlag;
#pragma warning disable 0169
		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the managed AtFlag. The int result needs no reference handling.
		/// </summary>
		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtFlag;
		}

		IntPtr id_getAtFlag;
		public int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				return JNIEnv.CallIntMethod ( ((global::Java.Lang.Object) this).Handle, id_getAtFlag);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAtMemberList. The list goes back to Java as a reference.
		/// </summary>
		static Delegate cb_getAtMemberList;
#pragma warning disable 0169
		static Delegate GetGetAtMemberListHandler ()
		{
			if (cb_getAtMemberList == null)
				cb_getAtMemberList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMemberList);
			return cb_getAtMemberList;
		}
#pragma warning restore 0169

		/// <summary>
		/// ToLocalJniHandle turns the managed list of string-to-string dictionaries into a local
		/// java.util.List reference that can be returned to Java.
		/// </summary>
		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (__this.AtMemberList);
		}

		IntPtr id_getAtMemberList;
		/// <summary>
		/// The signature ()Ljava/util/List; carries no element type. The element type
		/// IDictionary&lt;string, string&gt; comes only from the type argument given to JavaList,
		/// not from anything the JNI lookup checks.
		/// </summary>
		public global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// TransferLocalRef gives ownership of the returned list reference to the JavaList
				// wrapper, so it is not deleted here.
				return JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAtMsgAckUUid.
		/// </summary>
		static Delegate cb_getAtMsgAckUUid;
#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUUidHandler ()
		{
			if (cb_getAtMsgAckUUid == null)
				cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
			return cb_getAtMsgAckUUid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns AtMsgAckUUid to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUUid);
		}

		IntPtr id_getAtMsgAckUUid;
		/// <summary>
		/// getAtMsgAckUUid and getAtMsgAckUid below are two separate Java methods whose names
		/// differ only in one letter's case. Each lookup string must stay exactly as written to
		/// bind the intended method.
		/// </summary>
		public string AtMsgAckUUid {
			get {
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAtMsgAckUid.
		/// </summary>
		static Delegate cb_getAtMsgAckUid;
#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUidHandler ()
		{
			if (cb_getAtMsgAckUid == null)
				cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
			return cb_getAtMsgAckUid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns AtMsgAckUid to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUid);
		}

		IntPtr id_getAtMsgAckUid;
		/// <summary>
		/// The getter binds getAtMsgAckUid, the second of the two names that differ only in one
		/// letter's case.
		/// </summary>
		public string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to isAtMsgHasRead. The Java boolean getter uses the "is" prefix,
		/// and the delegate name follows it.
		/// </summary>
		static Delegate cb_isAtMsgHasRead;
#pragma warning disable 0169
		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed bool is returned straight to Java as a JNI boolean. No reference is
		/// involved.
		/// </summary>
		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtMsgHasRead;
		}

		/// <summary>
		/// Delegate for Java calls to setAtMsgHasRead. The _Z suffix matches the boolean parameter
		/// in its signature.
		/// </summary>
		static Delegate cb_setAtMsgHasRead_Z;
#pragma warning disable 0169
		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java assignments to the flag go through the managed property setter, so a managed
		/// implementation sees them as ordinary property writes.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AtMsgHasRead = p0;
		}

		/// <summary>
		/// The getter and setter are separate Java methods (isAtMsgHasRead and setAtMsgHasRead), so
		/// each gets its own method ID field. Each one is filled the first time its own accessor is
		/// used.
		/// </summary>
		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;
		/// <summary>
		/// Marked unsafe because the setter builds its argument with stackalloc.
		/// </summary>
		public unsafe bool AtMsgHasRead {
			get {
				// Signature ()Z means no parameters and a boolean return, read with
				// CallBooleanMethod.
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				return JNIEnv.CallBooleanMethod ( ((global::Java.Lang.Object) this).Handle, id_isAtMsgHasRead);
			}
			set {
				// Signature (Z)V means one boolean parameter and a void return. value is wrapped
				// in a one-slot JValue array, as in the int setters.
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAtMsgHasRead_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAtUserList.
		/// </summary>
		static Delegate cb_getAtUserList;
#pragma warning disable 0169
		static Delegate GetGetAtUserListHandler ()
		{
			if (cb_getAtUserList == null)
				cb_getAtUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtUserList);
			return cb_getAtUserList;
		}
#pragma warning restore 0169

		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of strings into a local java.util.List reference for the
			// Java caller.
			return JavaList<string>.ToLocalJniHandle (__this.AtUserList);
		}

		IntPtr id_getAtUserList;
		public global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// Returns a managed IList<string> over the Java list. TransferLocalRef hands the
				// returned reference to the wrapper.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAuthorId.
		/// </summary>
		static Delegate cb_getAuthorId;
#pragma warning disable 0169
		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns AuthorId to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorId);
		}

		IntPtr id_getAuthorId;
		public string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				// Same string-getter pattern: cached ID, object call, and GetString takes over the
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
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
#pragma warning restore 0169

		/// <summary>
		/// Returns AuthorName to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorName);
		}

		IntPtr id_getAuthorName;
		public string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				// Reads getAuthorName and converts the result to a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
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
#pragma warning restore 0169

		/// <summary>
		/// Returns Content to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}

		IntPtr id_getContent;
		public string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// Reads getContent. The returned local reference is released by GetString through
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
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
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the managed Direction. The int goes back to Java unchanged.
		/// </summary>
		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Direction;
		}

		IntPtr id_getDirection;
		public int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				return JNIEnv.CallIntMethod ( ((global::Java.Lang.Object) this).Handle, id_getDirection);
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
#pragma warning restore 0169

		/// <summary>
		/// Returns From to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.From);
		}

		IntPtr id_getFrom;
		public string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				// Reads getFrom and converts the result to a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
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
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed IsAtMsgAck value to Java as a boolean.
		/// </summary>
		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtMsgAck;
		}

		IntPtr id_isAtMsgAck;
		/// <summary>
		/// The managed name keeps the Is prefix because the Java method is isAtMsgAck. The getter
		/// uses signature ()Z and CallBooleanMethod.
		/// </summary>
		public bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				return JNIEnv.CallBooleanMethod ( ((global::Java.Lang.Object) this).Handle, id_isAtMsgAck);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMsgExInfo. The map goes back to Java as a reference.
		/// </summary>
		static Delegate cb_getMsgExInfo;
#pragma warning disable 0169
		static Delegate GetGetMsgExInfoHandler ()
		{
			if (cb_getMsgExInfo == null)
				cb_getMsgExInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgExInfo);
			return cb_getMsgExInfo;
		}
#pragma warning restore 0169

		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the managed string-to-string dictionary into a
			// local java.util.Map reference for the Java caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.MsgExInfo);
		}

		IntPtr id_getMsgExInfo;
		public global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// Signature ()Ljava/util/Map; carries no key or value types. The string types come
				// only from the JavaDictionary type arguments, and TransferLocalRef hands the
				// reference to that wrapper.
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMsgId. It uses a long return, matching the 64-bit Java
		/// long.
		/// </summary>
		static Delegate cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}
#pragma warning restore 0169

		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java long and C# long are both 64-bit, so the ID goes back to Java without
			// conversion.
			return __this.MsgId;
		}

		IntPtr id_getMsgId;
		public long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				// Signature ()J means no parameters and a long return, read with CallLongMethod
				// rather than CallIntMethod.
				return JNIEnv.CallLongMethod ( ((global::Java.Lang.Object) this).Handle, id_getMsgId);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMsgReadStatus.
		/// </summary>
		static Delegate cb_getMsgReadStatus;
#pragma warning disable 0169
		static Delegate GetGetMsgReadStatusHandler ()
		{
			if (cb_getMsgReadStatus == null)
				cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
			return cb_getMsgReadStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Java read of the status to the managed getter.
		/// </summary>
		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgReadStatus;
		}

		/// <summary>
		/// Delegate for Java calls to setMsgReadStatus. The _I suffix matches its int parameter.
		/// </summary>
		static Delegate cb_setMsgReadStatus_I;
#pragma warning disable 0169
		static Delegate GetSetMsgReadStatus_IHandler ()
		{
			if (cb_setMsgReadStatus_I == null)
				cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
			return cb_setMsgReadStatus_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java writes to the status reach the managed property setter.
		/// </summary>
		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgReadStatus = p0;
		}

		/// <summary>
		/// Like AtMsgHasRead, the getter and setter bind two separate Java methods, each with its
		/// own method ID field.
		/// </summary>
		IntPtr id_getMsgReadStatus;
		IntPtr id_setMsgReadStatus_I;
		public unsafe int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				// Reads getMsgReadStatus with signature ()I.
				return JNIEnv.CallIntMethod ( ((global::Java.Lang.Object) this).Handle, id_getMsgReadStatus);
			}
			set {
				// Writes through setMsgReadStatus with signature (I)V. value is passed in a
				// one-slot stack array.
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMsgReadStatus_I, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSecurity.
		/// </summary>
		static Delegate cb_getSecurity;
#pragma warning disable 0169
		static Delegate GetGetSecurityHandler ()
		{
			if (cb_getSecurity == null)
				cb_getSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurity);
			return cb_getSecurity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed Security int to Java.
		/// </summary>
		static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Security;
		}

		IntPtr id_getSecurity;
		public int Security {
			get {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				return JNIEnv.CallIntMethod ( ((global::Java.Lang.Object) this).Handle, id_getSecurity);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSecurityTips.
		/// </summary>
		static Delegate cb_getSecurityTips;
#pragma warning disable 0169
		static Delegate GetGetSecurityTipsHandler ()
		{
			if (cb_getSecurityTips == null)
				cb_getSecurityTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityTips);
			return cb_getSecurityTips;
		}
#pragma warning restore 0169

		static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of strings into a local java.util.List reference to return
			// to Java.
			return JavaList<string>.ToLocalJniHandle (__this.SecurityTips);
		}

		IntPtr id_getSecurityTips;
		public global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				// Wraps the returned java.util.List as IList<string>, with ownership passed over
				// through TransferLocalRef.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSubType.
		/// </summary>
		static Delegate cb_getSubType;
#pragma warning disable 0169
		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
			return cb_getSubType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed SubType int to Java.
		/// </summary>
		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubType;
		}

		IntPtr id_getSubType;
		public int SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				// Looks up getSubType with signature ()I.
				return JNIEnv.CallIntMethod ( ((global::Java.Lang.Object) this).Handle, id_getSubType);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getTime. It uses a long return.
		/// </summary>
		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed 64-bit Time to Java unchanged.
		/// </summary>
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}

		IntPtr id_getTime;
		public long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				// Signature ()J means it is read with CallLongMethod.
				return JNIEnv.CallLongMethod ( ((global::Java.Lang.Object) this).Handle, id_getTime);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getBlob. The byte array goes back to Java as a reference.
		/// </summary>
		static Delegate cb_getBlob;
#pragma warning disable 0169
		static Delegate GetGetBlobHandler ()
		{
			if (cb_getBlob == null)
				cb_getBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlob);
			return cb_getBlob;
		}
#pragma warning restore 0169

		/// <summary>
		/// NewArray builds a new Java byte[] from the managed array that GetBlob returns, and
		/// passes it back as a local reference.
		/// </summary>
		static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBlob ());
		}

		IntPtr id_getBlob;
		/// <summary>
		/// Exposed as a method rather than a property, unlike the other getters here. Signature
		/// ()[B means no parameters and a byte array return.
		/// </summary>
		public unsafe byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray takes over the returned local reference through TransferLocalRef and builds
			// an array of the element type given by typeof(byte). Its result is typed as Array, so
			// the cast to byte[] is needed.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
