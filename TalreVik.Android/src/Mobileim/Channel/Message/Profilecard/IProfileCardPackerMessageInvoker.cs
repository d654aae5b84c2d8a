/*
 * Wraps a Java object that implements the profile-card packer message interface so managed code
 * can use it through the C# interface, and also carries the entry points that let Java call back
 * into a managed implementation. Construction first checks the handle against the interface class,
 * then keeps a global reference to the object's concrete runtime class. Every outbound member
 * resolves its method ID against that class on first use, caches it in a per-instance field, and
 * then calls through the object handle. Setters pass their argument in a one-slot JValue buffer,
 * and getters convert the returned value or reference. Traffic in the other direction runs through
 * the static cb_ delegates and n_ methods: a Java call lands in an n_ method, which finds the
 * managed object for the handle and forwards to the matching member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Profilecard {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.profilecard']/interface[@name='IProfileCardPackerMessage']"
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/message/profilecard/IProfileCardPackerMessage", DoNotGenerateAcw=true)]
	internal class IProfileCardPackerMessageInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage {

		/// <summary>
		/// Looked up once, when the type is first used, and shared by all instances. It names the
		/// interface rather than any implementing class, so it serves only the instance-of test in
		/// Validate; method lookups go through class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/profilecard/IProfileCardPackerMessage");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set in the
		/// constructor and released in Dispose, and every GetMethodID call in this class resolves
		/// against it. IntPtr.Zero means it was never set or has already been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the Java.Lang.Object base the wrapped object's own runtime class as the Java-side
		/// boundary, paired with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed side of the same boundary: the invoker type itself rather than the interface,
		/// which cannot be instantiated.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IProfileCardPackerMessageInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject with a version typed to the interface. It returns the managed
		/// object already tied to the handle or builds a wrapper, and it uses transfer to decide
		/// whether the caller's reference is taken over.
		/// </summary>
		public static new IProfileCardPackerMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProfileCardPackerMessage> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the check happens before the base
		/// class stores or takes ownership of the handle. A non-matching object throws
		/// InvalidCastException, and no wrapper comes into existence.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// True for any object whose class implements the interface, directly or through a
			// superclass. For anything else, the message reports the handle's runtime class name
			// first and the interface's dotted Java name second.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.profilecard.IProfileCardPackerMessage"));
			// Returned unchanged so the result can feed straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference held by this wrapper, then lets the base class deal with
		/// the object handle according to its own ownership rules.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// A wrapper that is already disposed holds IntPtr.Zero here and has no class reference
			// to delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete turns a second Dispose into a no-op for this field, rather
			// than a second DeleteGlobalRef on a reference that is already gone.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor. Once it succeeds, the base stores the handle
		/// under the given ownership, and Handle is then usable in the body below.
		/// </summary>
		public IProfileCardPackerMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's runtime class, for example the implementing
			// class rather than the interface. It comes back as a local reference that is only
			// valid within the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays usable on later calls from any frame or
			// thread for the life of this wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference has no further use once the global one exists. Deleting it now
			// keeps it from occupying a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate for setContent. Keeping it in a static field means one
		/// delegate per method that stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns that same instance on every later
		/// request. The Action shape (environment, Java this, one reference argument) matches the
		/// native form of a String-taking void method.
		/// </summary>
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java into managed code. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object, and native_p0 is the string argument as a reference
		/// owned by the caller.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves native__this with the JNI caller. The lookup yields the managed
			// object associated with that Java instance, which is then called like any other
			// interface implementation.
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed string from the Java string without taking over native_p0, which
			// the native caller still owns.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static because each wrapper resolves its IDs against its own
		/// class_ref, and two wrappers may hold different implementing classes.
		/// </summary>
		IntPtr id_setContent_Ljava_lang_String_;
		public unsafe void SetContent (string p0)
		{
			// The first call resolves setContent with signature (Ljava/lang/String;)V, meaning one
			// String parameter and a void return; later calls reuse the cached ID. A method
			// missing from the class shows up here, on first use, not at construction.
			if (id_setContent_Ljava_lang_String_ == IntPtr.Zero)
				id_setContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;)V");
			// NewString produces a Java string as a local reference, which this method owns until
			// it deletes it below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A one-slot argument buffer matching the single parameter. It lives on the stack, so
			// it disappears when the method returns and needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Dispatches on the object handle with the ID resolved from the concrete class, so the
			// implementing class's method body runs.
			JNIEnv.CallVoidMethod  (Handle, id_setContent_Ljava_lang_String_, __args);
			// Deleted straight after the call. A Java method that keeps the string holds its own
			// reference, so releasing this one only frees the local slot.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback delegate for setProfileCardAvatarUrl, built on the first request by the handler
		/// below and reused afterwards.
		/// </summary>
		static Delegate cb_setProfileCardAvatarUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfileCardAvatarUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setProfileCardAvatarUrl_Ljava_lang_String_ == null)
				cb_setProfileCardAvatarUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProfileCardAvatarUrl_Ljava_lang_String_);
			return cb_setProfileCardAvatarUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_SetContent_Ljava_lang_String_. The argument is read without taking
		/// ownership and forwarded to SetProfileCardAvatarUrl on the managed object.
		/// </summary>
		static void n_SetProfileCardAvatarUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProfileCardAvatarUrl (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProfileCardAvatarUrl_Ljava_lang_String_;
		public unsafe void SetProfileCardAvatarUrl (string p0)
		{
			// The signature string must match the Java declaration exactly, including the
			// semicolon that closes the class name, or the lookup fails when it first runs.
			if (id_setProfileCardAvatarUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setProfileCardAvatarUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProfileCardAvatarUrl", "(Ljava/lang/String;)V");
			// Created per call and released on the last line, so repeated calls do not accumulate
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setProfileCardAvatarUrl_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback delegate for setProfileCardShowName, cached the same way as the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_setProfileCardShowName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfileCardShowName_Ljava_lang_String_Handler ()
		{
			if (cb_setProfileCardShowName_Ljava_lang_String_ == null)
				cb_setProfileCardShowName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProfileCardShowName_Ljava_lang_String_);
			return cb_setProfileCardShowName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setProfileCardShowName. It converts the string argument and forwards
		/// it to the managed implementation.
		/// </summary>
		static void n_SetProfileCardShowName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProfileCardShowName (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProfileCardShowName_Ljava_lang_String_;
		public unsafe void SetProfileCardShowName (string p0)
		{
			// Resolved on first use against this wrapper's class_ref and kept in the instance
			// field declared just above.
			if (id_setProfileCardShowName_Ljava_lang_String_ == IntPtr.Zero)
				id_setProfileCardShowName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProfileCardShowName", "(Ljava/lang/String;)V");
			// Same ownership pattern as SetContent: a new local string is passed through the
			// JValue buffer and deleted after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setProfileCardShowName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback delegate for setProfileCardSignature.
		/// </summary>
		static Delegate cb_setProfileCardSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfileCardSignature_Ljava_lang_String_Handler ()
		{
			if (cb_setProfileCardSignature_Ljava_lang_String_ == null)
				cb_setProfileCardSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProfileCardSignature_Ljava_lang_String_);
			return cb_setProfileCardSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setProfileCardSignature call to the managed implementation, leaving the
		/// argument reference with the caller.
		/// </summary>
		static void n_SetProfileCardSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProfileCardSignature (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProfileCardSignature_Ljava_lang_String_;
		public unsafe void SetProfileCardSignature (string p0)
		{
			// Looked up once per wrapper with the same one-String-in, void-out signature as the
			// other string setters.
			if (id_setProfileCardSignature_Ljava_lang_String_ == IntPtr.Zero)
				id_setProfileCardSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProfileCardSignature", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java method receives the local string created above, and that string stays alive
			// until the DeleteLocalRef that follows.
			JNIEnv.CallVoidMethod  (Handle, id_setProfileCardSignature_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback delegate for setProfileCardUserId.
		/// </summary>
		static Delegate cb_setProfileCardUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfileCardUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setProfileCardUserId_Ljava_lang_String_ == null)
				cb_setProfileCardUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProfileCardUserId_Ljava_lang_String_);
			return cb_setProfileCardUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setProfileCardUserId, with the same conversion steps as the other
		/// string callbacks.
		/// </summary>
		static void n_SetProfileCardUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProfileCardUserId (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProfileCardUserId_Ljava_lang_String_;
		public unsafe void SetProfileCardUserId (string p0)
		{
			// Resolves setProfileCardUserId on the concrete class the first time this wrapper
			// needs it.
			if (id_setProfileCardUserId_Ljava_lang_String_ == IntPtr.Zero)
				id_setProfileCardUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProfileCardUserId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setProfileCardUserId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The callback delegate for setProfileType takes an int argument instead of a reference,
		/// so its Action is typed with int in the third position.
		/// </summary>
		static Delegate cb_setProfileType_I;
#pragma warning disable 0169
		static Delegate GetSetProfileType_IHandler ()
		{
			if (cb_setProfileType_I == null)
				cb_setProfileType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProfileType_I);
			return cb_setProfileType_I;
		}

		/// <summary>
		/// The int arrives by value, so there is no reference to convert or own; it goes straight
		/// to the managed setter.
		/// </summary>
		static void n_SetProfileType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProfileType (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProfileType_I;
		public unsafe void SetProfileType (int p0)
		{
			// Signature (I)V: one Java int parameter and a void return. A Java int and a C# int
			// are both 32-bit signed, so values pass through unchanged.
			if (id_setProfileType_I == IntPtr.Zero)
				id_setProfileType_I = JNIEnv.GetMethodID (class_ref, "setProfileType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int goes directly into the JValue. Unlike the string setters, there is no local
			// reference to create or delete, so the method ends at the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setProfileType_I, __args);
		}

		/// <summary>
		/// Callback delegate for setShopId.
		/// </summary>
		static Delegate cb_setShopId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetShopId_Ljava_lang_String_Handler ()
		{
			if (cb_setShopId_Ljava_lang_String_ == null)
				cb_setShopId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShopId_Ljava_lang_String_);
			return cb_setShopId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setShopId. It converts the string argument and forwards it.
		/// </summary>
		static void n_SetShopId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShopId (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShopId_Ljava_lang_String_;
		public unsafe void SetShopId (string p0)
		{
			// Resolves setShopId with the same String-to-void signature as the other string
			// setters.
			if (id_setShopId_Ljava_lang_String_ == IntPtr.Zero)
				id_setShopId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setShopId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setShopId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback delegates for getters use Func rather than Action. A String result goes back to
		/// JNI as a reference, which is why this one returns IntPtr.
		/// </summary>
		static Delegate cb_getProfileCardAvatarUrl;
#pragma warning disable 0169
		static Delegate GetGetProfileCardAvatarUrlHandler ()
		{
			if (cb_getProfileCardAvatarUrl == null)
				cb_getProfileCardAvatarUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileCardAvatarUrl);
			return cb_getProfileCardAvatarUrl;
		}

		/// <summary>
		/// Reads the managed property and wraps the result with NewString. The new local reference
		/// becomes the return value of the native call, so the Java side receives it.
		/// </summary>
		static IntPtr n_GetProfileCardAvatarUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProfileCardAvatarUrl);
		}
#pragma warning restore 0169

		IntPtr id_getProfileCardAvatarUrl;
		public unsafe string ProfileCardAvatarUrl {
			get {
				// Signature ()Ljava/lang/String;: no parameters, returning a String.
				if (id_getProfileCardAvatarUrl == IntPtr.Zero)
					id_getProfileCardAvatarUrl = JNIEnv.GetMethodID (class_ref, "getProfileCardAvatarUrl", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetString, which releases it after building the managed string, so no separate
				// DeleteLocalRef is needed.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProfileCardAvatarUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProfileCardShowName;
#pragma warning disable 0169
		static Delegate GetGetProfileCardShowNameHandler ()
		{
			if (cb_getProfileCardShowName == null)
				cb_getProfileCardShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileCardShowName);
			return cb_getProfileCardShowName;
		}

		/// <summary>
		/// Getter callback for profileCardShowName. The managed value goes back to Java as a new
		/// local string.
		/// </summary>
		static IntPtr n_GetProfileCardShowName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProfileCardShowName);
		}
#pragma warning restore 0169

		IntPtr id_getProfileCardShowName;
		public unsafe string ProfileCardShowName {
			get {
				if (id_getProfileCardShowName == IntPtr.Zero)
					id_getProfileCardShowName = JNIEnv.GetMethodID (class_ref, "getProfileCardShowName", "()Ljava/lang/String;");
				// Conversion and release of the returned reference both happen inside GetString,
				// because ownership is transferred to it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProfileCardShowName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProfileCardSignature;
#pragma warning disable 0169
		static Delegate GetGetProfileCardSignatureHandler ()
		{
			if (cb_getProfileCardSignature == null)
				cb_getProfileCardSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileCardSignature);
			return cb_getProfileCardSignature;
		}

		/// <summary>
		/// Getter callback for profileCardSignature, built like the other string getters.
		/// </summary>
		static IntPtr n_GetProfileCardSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProfileCardSignature);
		}
#pragma warning restore 0169

		IntPtr id_getProfileCardSignature;
		public unsafe string ProfileCardSignature {
			get {
				if (id_getProfileCardSignature == IntPtr.Zero)
					id_getProfileCardSignature = JNIEnv.GetMethodID (class_ref, "getProfileCardSignature", "()Ljava/lang/String;");
				// Calls getProfileCardSignature on the Java object and converts the returned
				// String reference into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProfileCardSignature), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProfileCardUserId;
#pragma warning disable 0169
		static Delegate GetGetProfileCardUserIdHandler ()
		{
			if (cb_getProfileCardUserId == null)
				cb_getProfileCardUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileCardUserId);
			return cb_getProfileCardUserId;
		}

		/// <summary>
		/// Getter callback for profileCardUserId.
		/// </summary>
		static IntPtr n_GetProfileCardUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProfileCardUserId);
		}
#pragma warning restore 0169

		IntPtr id_getProfileCardUserId;
		public unsafe string ProfileCardUserId {
			get {
				if (id_getProfileCardUserId == IntPtr.Zero)
					id_getProfileCardUserId = JNIEnv.GetMethodID (class_ref, "getProfileCardUserId", "()Ljava/lang/String;");
				// The UserId read goes through the Java getter every time; nothing is cached here
				// except the method ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProfileCardUserId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProfileType;
#pragma warning disable 0169
		static Delegate GetGetProfileTypeHandler ()
		{
			if (cb_getProfileType == null)
				cb_getProfileType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProfileType);
			return cb_getProfileType;
		}

		/// <summary>
		/// Primitive returns need no wrapping: the managed int is returned as-is to the Java
		/// caller.
		/// </summary>
		static int n_GetProfileType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProfileType;
		}
#pragma warning restore 0169

		IntPtr id_getProfileType;
		public unsafe int ProfileType {
			get {
				if (id_getProfileType == IntPtr.Zero)
					id_getProfileType = JNIEnv.GetMethodID (class_ref, "getProfileType", "()I");
				// CallIntMethod returns the Java int directly, with no reference to manage.
				return JNIEnv.CallIntMethod  (Handle, id_getProfileType);
			}
		}

		static Delegate cb_getShopId;
#pragma warning disable 0169
		static Delegate GetGetShopIdHandler ()
		{
			if (cb_getShopId == null)
				cb_getShopId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShopId);
			return cb_getShopId;
		}

		/// <summary>
		/// Getter callback for shopId, returning a new local string for the Java caller.
		/// </summary>
		static IntPtr n_GetShopId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShopId);
		}
#pragma warning restore 0169

		IntPtr id_getShopId;
		public unsafe string ShopId {
			get {
				if (id_getShopId == IntPtr.Zero)
					id_getShopId = JNIEnv.GetMethodID (class_ref, "getShopId", "()Ljava/lang/String;");
				// Converts the Java String from getShopId and releases the returned reference in
				// the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShopId), JniHandleOwnership.TransferLocalRef);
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
		/// Getter callback for atFlag, returning the managed int unchanged.
		/// </summary>
		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtFlag;
		}
#pragma warning restore 0169

		IntPtr id_getAtFlag;
		public unsafe int AtFlag {
			get {
				// Signature ()I: no parameters and an int result.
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
		/// Converts the managed list of dictionaries into a Java List and returns it as a local
		/// reference to the Java caller.
		/// </summary>
		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (__this.AtMemberList);
		}
#pragma warning restore 0169

		IntPtr id_getAtMemberList;
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				// The JNI signature only says java/util/List. The element type, a string-to-string
				// dictionary, is applied on the managed side by the JavaList conversion below.
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// Wraps the returned List for managed use. TransferLocalRef gives the conversion
				// ownership of the returned reference.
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

		/// <summary>
		/// Getter callback for atMsgAckUUid. Note that this is a separate member from atMsgAckUid
		/// further down.
		/// </summary>
		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUUid;
		public unsafe string AtMsgAckUUid {
			get {
				// getAtMsgAckUUid and getAtMsgAckUid are distinct Java methods. JNI name lookup is
				// case-sensitive, so each has its own cached ID.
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
		/// Getter callback for atMsgAckUid, the differently cased counterpart of the member above.
		/// </summary>
		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AtMsgAckUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUid;
		public unsafe string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				// Resolves and calls getAtMsgAckUid, then turns the result into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for isAtMsgHasRead. It returns a bool, matching the Java boolean
		/// result.
		/// </summary>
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
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtMsgHasRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setAtMsgHasRead, taking a bool as its third argument.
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
		/// Assigning the property on the managed object forwards a Java setAtMsgHasRead call to
		/// that implementation's setter.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// One property covers two Java methods, isAtMsgHasRead and setAtMsgHasRead, and each keeps
		/// its own cached ID. Reading therefore never resolves the setter, and writing never
		/// resolves the getter.
		/// </summary>
		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;
		public unsafe bool AtMsgHasRead {
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgHasRead);
			}
			set {
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool goes into the JValue as a Java boolean. No reference is involved, so
				// nothing needs releasing after the call.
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
		/// Converts the managed string list into a Java List reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.AtUserList);
		}
#pragma warning restore 0169

		IntPtr id_getAtUserList;
		public unsafe global::System.Collections.Generic.IList<String> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// Wraps the returned java.util.List as an IList of strings, taking ownership of
				// the returned local reference.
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

		/// <summary>
		/// Getter callback for authorId.
		/// </summary>
		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorId);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorId;
		public unsafe string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				// Resolves getAuthorId once per wrapper, then converts each returned String.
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
		/// Getter callback for authorName.
		/// </summary>
		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorName);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorName;
		public unsafe string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				// Same call-and-convert pattern as the other string getters, using the
				// getAuthorName ID.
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
		/// Getter callback for content. It is the read side paired with the setContent callback
		/// near the top.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		public unsafe string Content {
			get {
				// getContent and setContent are separate Java methods with separate cached IDs:
				// this getter resolves only the former.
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
		/// Getter callback for direction, passing the managed int back unchanged.
		/// </summary>
		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Direction;
		}
#pragma warning restore 0169

		IntPtr id_getDirection;
		public unsafe int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				// Calls getDirection and returns its int result directly.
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
		/// Getter callback for from.
		/// </summary>
		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		public unsafe string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				// Resolves getFrom and converts the returned String into a managed string.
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
		/// Getter callback for isAtMsgAck. The Java name already begins with "is", so the managed
		/// property keeps the "Is" prefix.
		/// </summary>
		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtMsgAck;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgAck;
		public unsafe bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				// CallBooleanMethod returns the Java boolean as a C# bool.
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
		/// Converts the managed dictionary into a Java Map reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.MsgExInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMsgExInfo;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// Wraps the returned Map as an IDictionary and takes ownership of the returned
				// local reference.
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
		/// Getter callback for msgId, returning a long.
		/// </summary>
		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}
#pragma warning restore 0169

		IntPtr id_getMsgId;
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
		/// Getter callback for msgReadStatus, the read half of the pair that follows.
		/// </summary>
		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Forwards a Java setMsgReadStatus call by assigning the int to the managed property.
		/// </summary>
		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgReadStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like AtMsgHasRead, this property maps to one Java getter and one Java setter, and each
		/// caches its own ID.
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

		/// <summary>
		/// Getter callback for security, passing the int back unchanged.
		/// </summary>
		static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Security;
		}
#pragma warning restore 0169

		IntPtr id_getSecurity;
		public unsafe int Security {
			get {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				// Calls getSecurity and returns the Java int as-is.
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
		/// Converts the managed list of strings into a Java List reference for the Java caller.
		/// </summary>
		static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.SecurityTips);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityTips;
		public unsafe global::System.Collections.Generic.IList<String> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				// Wraps the List returned by getSecurityTips as an IList of strings.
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

		/// <summary>
		/// Getter callback for subType.
		/// </summary>
		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Getter callback for time, returning a long.
		/// </summary>
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		public unsafe long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				// Calls getTime with signature ()J, carrying the full 64-bit value.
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
		/// Builds a Java byte[] from the managed array and returns it to the Java caller as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Profilecard.IProfileCardPackerMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBlob ());
		}
#pragma warning restore 0169

		IntPtr id_getBlob;
		/// <summary>
		/// Exposed as a method rather than a property; each call fetches a fresh array from the
		/// Java object.
		/// </summary>
		public unsafe byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray with typeof(byte) produces a managed byte[] from the Java array and
			// releases the returned reference. Java bytes are signed and C# bytes are not, so each
			// keeps its bits: a Java -1 reads as 255.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
