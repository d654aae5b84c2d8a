/*
 * Lets managed code drive a Java object that implements the share-message interface through JNI,
 * and lets Java call back into a managed implementation of the same interface. Calls from C# into
 * Java go through the public setters, getters and properties: each one resolves its JNI method ID
 * on the first call, caches it per instance, packs its arguments into JValue slots and calls the
 * matching JNIEnv method on Handle. Calls from Java into C# enter through the static n_ methods,
 * whose delegates are built lazily and cached in the static cb_ fields; each one looks up the
 * managed peer and forwards the call. The constructor must check the handle and pin the runtime
 * class in class_ref before any method ID can be resolved, and Dispose releases that class
 * reference.
 */
using System;

namespace Com.Ixvonex.Mobileim.Channel.Message.Share {
	/// <summary>
	/// Maps this wrapper to the Java interface by its JNI name; DoNotGenerateAcw asks the build not
	/// to create a Java-side callable wrapper class for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/share/ISharePackerMsg", DoNotGenerateAcw=true)]
	internal class ISharePackerMsgInvoker : Java.Lang.Object, ISharePackerMsg {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface, so
		/// every GetMethodID call below resolves against the concrete class. It is set once in the
		/// constructor and cleared in Dispose, so method lookups after Dispose have no class to
		/// search.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java.Lang.Object base reads this to learn which Java class this wrapper stands for;
		/// it returns the concrete class pinned in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type paired with ThresholdClass, so the base class can tell that
		/// this wrapper, not a subclass, is handling the object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISharePackerMsgInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a raw JNI handle, reusing an existing wrapper where the
		/// runtime has one; transfer says whether the caller's reference is taken over or left
		/// alone.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the check happens before
		/// Java.Lang.Object stores the handle. A handle whose object does not implement the
		/// interface is rejected here rather than failing later inside a JNI call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class resolved once into java_class_ref; on
			// failure the message names the object's real Java class, which helps trace where the
			// wrong object came from.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.share.ISharePackerMsg"));
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's own JNI state before the base class lets go of the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset on the next line make a second Dispose call harmless:
			// the global reference is deleted once only.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			// Leaving class_ref zero also means a later method-ID lookup has no class to resolve
			// against.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs first, so an incompatible object throws InvalidCastException
		/// before any state is set up.
		/// </summary>
		public ISharePackerMsgInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame returns.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference keeps it valid for the wrapper's whole
			// lifetime, since method IDs are looked up from it long after construction.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; freeing it now
			// keeps the JNI local-reference table from filling up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of setFeedId; shared by all instances and
		/// filled on first request.
		/// </summary>
		static Delegate cb_setFeedId_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only once and hands back the same instance on every later request.
		/// JNINativeWrapper.CreateDelegate wraps n_SetFeedId_J so that a managed exception does not
		/// escape straight into the Java frame.
		/// </summary>
		static Delegate GetSetFeedId_JHandler ()
		{
			if (cb_setFeedId_J == null)
				cb_setFeedId_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFeedId_J);
			return cb_setFeedId_J;
		}

		/// <summary>
		/// Entry point Java calls for setFeedId(long). DoNotTransfer is used because the reference
		/// to the Java object belongs to the calling JNI frame, not to the peer lookup.
		/// </summary>
		static void n_SetFeedId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Finds or creates the managed object that stands for native__this, then the next line
			// forwards the call to its implementation.
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetFeedId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the JNI method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_setFeedId_J;
		/// <summary>
		/// Calls Java setFeedId with a 64-bit value. The signature "(J)V" reads as one long
		/// argument and a void return, so the Java method must take a primitive long.
		/// </summary>
		public unsafe void SetFeedId (long p0)
		{
			// The lookup runs only on the first call; later calls reuse the cached ID. It depends
			// on class_ref set in the constructor.
			if (id_setFeedId_J == IntPtr.Zero)
				id_setFeedId_J = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setFeedId", "(J)V");
			// One JValue slot per Java argument, placed on the stack so no heap allocation or
			// cleanup is needed.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// CallVoidMethod runs the Java method on the wrapped object; any Java exception it
			// raises surfaces in managed code from this call.
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setFeedId_J, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setImage callback, following the same build-once
		/// pattern as the other cb_ fields.
		/// </summary>
		static Delegate cb_setImage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImage_Ljava_lang_String_Handler ()
		{
			if (cb_setImage_Ljava_lang_String_ == null)
				cb_setImage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImage_Ljava_lang_String_);
			return cb_setImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string as a raw reference in native_p0; it is turned into a managed
		/// string before being forwarded.
		/// </summary>
		static void n_SetImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the characters but leaves the reference to the
			// calling Java frame, which still owns it.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setImage; its signature "(Ljava/lang/String;)V" takes one java.lang.String
		/// and returns nothing.
		/// </summary>
		IntPtr id_setImage_Ljava_lang_String_;
		/// <summary>
		/// Sends a managed string to Java setImage by converting it to a Java string first, then
		/// releasing that temporary after the call.
		/// </summary>
		public unsafe void SetImage (string p0)
		{
			if (id_setImage_Ljava_lang_String_ == IntPtr.Zero)
				id_setImage_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setImage", "(Ljava/lang/String;)V");
			// NewString creates a Java string and returns a local reference that this method owns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setImage_Ljava_lang_String_, __args);
			// Deleting the local reference right after the call stops repeated calls, for example
			// in a loop, from piling up local references in the same native frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setImgHeight callback.
		/// </summary>
		static Delegate cb_setImgHeight_I;
#pragma warning disable 0169
		static Delegate GetSetImgHeight_IHandler ()
		{
			if (cb_setImgHeight_I == null)
				cb_setImgHeight_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImgHeight_I);
			return cb_setImgHeight_I;
		}

		/// <summary>
		/// Forwards a Java int straight through; primitive arguments need no conversion or cleanup.
		/// </summary>
		static void n_SetImgHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetImgHeight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setImgHeight with signature "(I)V": one int argument, void return.
		/// </summary>
		IntPtr id_setImgHeight_I;
		/// <summary>
		/// Passes a 32-bit int to Java; the value arrives unchanged because Java int and C# int are
		/// both signed 32-bit.
		/// </summary>
		public unsafe void SetImgHeight (int p0)
		{
			if (id_setImgHeight_I == IntPtr.Zero)
				id_setImgHeight_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setImgHeight", "(I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setImgHeight_I, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setImgWidth callback; it works the same way as
		/// the setImgHeight pair above.
		/// </summary>
		static Delegate cb_setImgWidth_I;
#pragma warning disable 0169
		static Delegate GetSetImgWidth_IHandler ()
		{
			if (cb_setImgWidth_I == null)
				cb_setImgWidth_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImgWidth_I);
			return cb_setImgWidth_I;
		}

		static void n_SetImgWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetImgWidth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setImgWidth, also "(I)V".
		/// </summary>
		IntPtr id_setImgWidth_I;
		public unsafe void SetImgWidth (int p0)
		{
			if (id_setImgWidth_I == IntPtr.Zero)
				id_setImgWidth_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setImgWidth", "(I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setImgWidth_I, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setLink callback, which turns the Java string
		/// into a managed one as setImage does.
		/// </summary>
		static Delegate cb_setLink_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLink_Ljava_lang_String_Handler ()
		{
			if (cb_setLink_Ljava_lang_String_ == null)
				cb_setLink_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLink_Ljava_lang_String_);
			return cb_setLink_Ljava_lang_String_;
		}

		static void n_SetLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetLink (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setLink with a single java.lang.String parameter.
		/// </summary>
		IntPtr id_setLink_Ljava_lang_String_;
		public unsafe void SetLink (string p0)
		{
			if (id_setLink_Ljava_lang_String_ == IntPtr.Zero)
				id_setLink_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setLink", "(Ljava/lang/String;)V");
			// Local Java string created for this call only; the caller's managed string is not
			// kept.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setLink_Ljava_lang_String_, __args);
			// Frees the temporary Java string once Java has received it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setOriginalType callback.
		/// </summary>
		static Delegate cb_setOriginalType_I;
#pragma warning disable 0169
		static Delegate GetSetOriginalType_IHandler ()
		{
			if (cb_setOriginalType_I == null)
				cb_setOriginalType_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOriginalType_I);
			return cb_setOriginalType_I;
		}

		static void n_SetOriginalType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOriginalType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setOriginalType, "(I)V".
		/// </summary>
		IntPtr id_setOriginalType_I;
		public unsafe void SetOriginalType (int p0)
		{
			if (id_setOriginalType_I == IntPtr.Zero)
				id_setOriginalType_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setOriginalType", "(I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setOriginalType_I, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setShareMsgItems callback, which receives a
		/// java.util.List.
		/// </summary>
		static Delegate cb_setShareMsgItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetShareMsgItems_Ljava_util_List_Handler ()
		{
			if (cb_setShareMsgItems_Ljava_util_List_ == null)
				cb_setShareMsgItems_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareMsgItems_Ljava_util_List_);
			return cb_setShareMsgItems_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a Java list reference and forwards it as an IList of items.
		/// </summary>
		static void n_SetShareMsgItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle with DoNotTransfer turns the Java list into an IList without
			// taking over the caller's reference.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem> p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetShareMsgItems (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setShareMsgItems; "(Ljava/util/List;)V" means the Java side sees a plain
		/// java.util.List.
		/// </summary>
		IntPtr id_setShareMsgItems_Ljava_util_List_;
		/// <summary>
		/// Sends a managed list of share items to Java. The list is converted to a Java list
		/// reference before the call and that reference is released afterwards.
		/// </summary>
		public unsafe void SetShareMsgItems (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem> p0)
		{
			if (id_setShareMsgItems_Ljava_util_List_ == IntPtr.Zero)
				id_setShareMsgItems_Ljava_util_List_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setShareMsgItems", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local Java reference for the list, owned by this method.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem>.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setShareMsgItems_Ljava_util_List_, __args);
			// Releases the list reference created above, as the string setters do for their
			// temporary Java strings.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setShareMsgSubtype callback.
		/// </summary>
		static Delegate cb_setShareMsgSubtype_I;
#pragma warning disable 0169
		static Delegate GetSetShareMsgSubtype_IHandler ()
		{
			if (cb_setShareMsgSubtype_I == null)
				cb_setShareMsgSubtype_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShareMsgSubtype_I);
			return cb_setShareMsgSubtype_I;
		}

		static void n_SetShareMsgSubtype_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetShareMsgSubtype (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setShareMsgSubtype, "(I)V".
		/// </summary>
		IntPtr id_setShareMsgSubtype_I;
		public unsafe void SetShareMsgSubtype (int p0)
		{
			if (id_setShareMsgSubtype_I == IntPtr.Zero)
				id_setShareMsgSubtype_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setShareMsgSubtype", "(I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setShareMsgSubtype_I, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setShareMsgType callback.
		/// </summary>
		static Delegate cb_setShareMsgType_I;
#pragma warning disable 0169
		static Delegate GetSetShareMsgType_IHandler ()
		{
			if (cb_setShareMsgType_I == null)
				cb_setShareMsgType_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShareMsgType_I);
			return cb_setShareMsgType_I;
		}

		static void n_SetShareMsgType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetShareMsgType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setShareMsgType, "(I)V".
		/// </summary>
		IntPtr id_setShareMsgType_I;
		public unsafe void SetShareMsgType (int p0)
		{
			if (id_setShareMsgType_I == IntPtr.Zero)
				id_setShareMsgType_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setShareMsgType", "(I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setShareMsgType_I, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setSnsId callback, which carries a 64-bit value
		/// like setFeedId.
		/// </summary>
		static Delegate cb_setSnsId_J;
#pragma warning disable 0169
		static Delegate GetSetSnsId_JHandler ()
		{
			if (cb_setSnsId_J == null)
				cb_setSnsId_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSnsId_J);
			return cb_setSnsId_J;
		}

		static void n_SetSnsId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSnsId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSnsId, "(J)V": one long argument.
		/// </summary>
		IntPtr id_setSnsId_J;
		public unsafe void SetSnsId (long p0)
		{
			if (id_setSnsId_J == IntPtr.Zero)
				id_setSnsId_J = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setSnsId", "(J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setSnsId_J, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setText callback.
		/// </summary>
		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setText, taking one java.lang.String.
		/// </summary>
		IntPtr id_setText_Ljava_lang_String_;
		public unsafe void SetText (string p0)
		{
			if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
				id_setText_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setText_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setTitle callback.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setTitle, taking one java.lang.String.
		/// </summary>
		IntPtr id_setTitle_Ljava_lang_String_;
		public unsafe void SetTitle (string p0)
		{
			if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the getFeedId callback; unlike the setters it uses Func because the
		/// callback returns a value to Java.
		/// </summary>
		static Delegate cb_getFeedId;
#pragma warning disable 0169
		static Delegate GetGetFeedIdHandler ()
		{
			if (cb_getFeedId == null)
				cb_getFeedId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFeedId);
			return cb_getFeedId;
		}

		/// <summary>
		/// Called by Java to read FeedId from a managed implementation; the long is returned
		/// directly as a JNI jlong.
		/// </summary>
		static long n_GetFeedId (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is typed as IShareMsg because FeedId is declared on that parent interface,
			// which ISharePackerMsg extends.
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FeedId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFeedId, "()J": no arguments, long result.
		/// </summary>
		IntPtr id_getFeedId;
		/// <summary>
		/// Reads FeedId from the Java object on every access; no value is cached on the managed
		/// side.
		/// </summary>
		public unsafe long FeedId {
			get {
				if (id_getFeedId == IntPtr.Zero)
					id_getFeedId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getFeedId", "()J");
				// CallLongMethod returns the Java long as a C# long with no conversion.
				return global::Android.Runtime.JNIEnv.CallLongMethod (Handle, id_getFeedId);
			}
		}

		/// <summary>
		/// Delegate cache for the getImage callback.
		/// </summary>
		static Delegate cb_getImage;
#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Returns the image string to Java as a new local reference, which Java receives as the
		/// method's return value.
		/// </summary>
		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString makes the Java copy of the managed Image value; ownership of that
			// reference passes to the Java caller on return.
			return global::Android.Runtime.JNIEnv.NewString (__this.Image);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getImage, "()Ljava/lang/String;".
		/// </summary>
		IntPtr id_getImage;
		public unsafe string Image {
			get {
				if (id_getImage == IntPtr.Zero)
					id_getImage = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImage", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference; GetString with TransferLocalRef reads
				// it into a managed string and frees that reference, so callers have nothing to
				// release.
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getImage), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getImgHeight callback.
		/// </summary>
		static Delegate cb_getImgHeight;
#pragma warning disable 0169
		static Delegate GetGetImgHeightHandler ()
		{
			if (cb_getImgHeight == null)
				cb_getImgHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImgHeight);
			return cb_getImgHeight;
		}

		static int n_GetImgHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ImgHeight;
		}
#pragma warning restore 0169

		IntPtr id_getImgHeight;
		/// <summary>
		/// Reads ImgHeight through getImgHeight ("()I") on each access.
		/// </summary>
		public unsafe int ImgHeight {
			get {
				if (id_getImgHeight == IntPtr.Zero)
					id_getImgHeight = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImgHeight", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getImgHeight);
			}
		}

		/// <summary>
		/// Delegate cache for the getImgWidth callback.
		/// </summary>
		static Delegate cb_getImgWidth;
#pragma warning disable 0169
		static Delegate GetGetImgWidthHandler ()
		{
			if (cb_getImgWidth == null)
				cb_getImgWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImgWidth);
			return cb_getImgWidth;
		}

		static int n_GetImgWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ImgWidth;
		}
#pragma warning restore 0169

		IntPtr id_getImgWidth;
		/// <summary>
		/// Reads ImgWidth through getImgWidth ("()I") on each access.
		/// </summary>
		public unsafe int ImgWidth {
			get {
				if (id_getImgWidth == IntPtr.Zero)
					id_getImgWidth = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImgWidth", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getImgWidth);
			}
		}

		/// <summary>
		/// Delegate cache for the getLink callback, which returns a new Java string to the caller.
		/// </summary>
		static Delegate cb_getLink;
#pragma warning disable 0169
		static Delegate GetGetLinkHandler ()
		{
			if (cb_getLink == null)
				cb_getLink = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLink);
			return cb_getLink;
		}

		static IntPtr n_GetLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Link);
		}
#pragma warning restore 0169

		IntPtr id_getLink;
		public unsafe string Link {
			get {
				if (id_getLink == IntPtr.Zero)
					id_getLink = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLink", "()Ljava/lang/String;");
				// The returned local reference is handed to GetString with TransferLocalRef, so it
				// is freed as soon as the managed string exists.
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getLink), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getOriginalType callback.
		/// </summary>
		static Delegate cb_getOriginalType;
#pragma warning disable 0169
		static Delegate GetGetOriginalTypeHandler ()
		{
			if (cb_getOriginalType == null)
				cb_getOriginalType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOriginalType);
			return cb_getOriginalType;
		}

		static int n_GetOriginalType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OriginalType;
		}
#pragma warning restore 0169

		IntPtr id_getOriginalType;
		/// <summary>
		/// Reads OriginalType through getOriginalType ("()I"); the Java value is returned as is.
		/// </summary>
		public unsafe int OriginalType {
			get {
				if (id_getOriginalType == IntPtr.Zero)
					id_getOriginalType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getOriginalType", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getOriginalType);
			}
		}

		/// <summary>
		/// Delegate cache for the getShareMsgItems callback.
		/// </summary>
		static Delegate cb_getShareMsgItems;
#pragma warning disable 0169
		static Delegate GetGetShareMsgItemsHandler ()
		{
			if (cb_getShareMsgItems == null)
				cb_getShareMsgItems = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareMsgItems);
			return cb_getShareMsgItems;
		}

		/// <summary>
		/// Returns the managed ShareMsgItems to Java as a java.util.List reference.
		/// </summary>
		static IntPtr n_GetShareMsgItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a local Java reference, which becomes
			// the return value Java receives.
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem>.ToLocalJniHandle (__this.ShareMsgItems);
		}
#pragma warning restore 0169

		IntPtr id_getShareMsgItems;
		/// <summary>
		/// Fetches the item list from Java on each access; every read makes a fresh JNI call and a
		/// new IList object.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem> ShareMsgItems {
			get {
				if (id_getShareMsgItems == IntPtr.Zero)
					id_getShareMsgItems = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getShareMsgItems", "()Ljava/util/List;");
				// FromJniHandle with TransferLocalRef takes over the local list reference from
				// CallObjectMethod, so no DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsgItem>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getShareMsgItems), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getShareMsgSubtype callback.
		/// </summary>
		static Delegate cb_getShareMsgSubtype;
#pragma warning disable 0169
		static Delegate GetGetShareMsgSubtypeHandler ()
		{
			if (cb_getShareMsgSubtype == null)
				cb_getShareMsgSubtype = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShareMsgSubtype);
			return cb_getShareMsgSubtype;
		}

		static int n_GetShareMsgSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ShareMsgSubtype;
		}
#pragma warning restore 0169

		IntPtr id_getShareMsgSubtype;
		/// <summary>
		/// Reads ShareMsgSubtype through getShareMsgSubtype ("()I").
		/// </summary>
		public unsafe int ShareMsgSubtype {
			get {
				if (id_getShareMsgSubtype == IntPtr.Zero)
					id_getShareMsgSubtype = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getShareMsgSubtype", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getShareMsgSubtype);
			}
		}

		/// <summary>
		/// Delegate cache for the getSnsId callback.
		/// </summary>
		static Delegate cb_getSnsId;
#pragma warning disable 0169
		static Delegate GetGetSnsIdHandler ()
		{
			if (cb_getSnsId == null)
				cb_getSnsId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSnsId);
			return cb_getSnsId;
		}

		static long n_GetSnsId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SnsId;
		}
#pragma warning restore 0169

		IntPtr id_getSnsId;
		/// <summary>
		/// Reads SnsId through getSnsId ("()J") as a 64-bit value.
		/// </summary>
		public unsafe long SnsId {
			get {
				if (id_getSnsId == IntPtr.Zero)
					id_getSnsId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSnsId", "()J");
				return global::Android.Runtime.JNIEnv.CallLongMethod (Handle, id_getSnsId);
			}
		}

		/// <summary>
		/// Delegate cache for the getText callback.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		IntPtr id_getText;
		/// <summary>
		/// Reads Text through getText; the Java string reference is converted and released within
		/// the getter.
		/// </summary>
		public unsafe string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getText), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTitle callback.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.IShareMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		/// <summary>
		/// Reads Title through getTitle, converting and releasing the Java string in one step.
		/// </summary>
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getTitle), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAtFlag callback; from here on the members come from IMsg.
		/// </summary>
		static Delegate cb_getAtFlag;
#pragma warning disable 0169
		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		/// <summary>
		/// Java-to-managed entry for getAtFlag on a managed IMsg implementation.
		/// </summary>
		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is typed as IMsg because AtFlag is declared there; the implicit conversion
			// from ISharePackerMsg shows that interface is among its ancestors.
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AtFlag;
		}
#pragma warning restore 0169

		IntPtr id_getAtFlag;
		/// <summary>
		/// Reads AtFlag through getAtFlag ("()I").
		/// </summary>
		public unsafe int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getAtFlag);
			}
		}

		/// <summary>
		/// Delegate cache for the getAtMemberList callback.
		/// </summary>
		static Delegate cb_getAtMemberList;
#pragma warning disable 0169
		static Delegate GetGetAtMemberListHandler ()
		{
			if (cb_getAtMemberList == null)
				cb_getAtMemberList = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMemberList);
			return cb_getAtMemberList;
		}

		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts a managed list of string dictionaries into a Java list reference for the
			// Java caller.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (__this.AtMemberList);
		}
#pragma warning restore 0169

		IntPtr id_getAtMemberList;
		/// <summary>
		/// A list whose entries are string-to-string dictionaries. Java declares only
		/// java.util.List, so the element type is taken from this C# signature.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// FromJniHandle takes over the returned local reference and gives back an IList of
				// dictionaries.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAtMemberList), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAtMsgAckUUid callback.
		/// </summary>
		static Delegate cb_getAtMsgAckUUid;
#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUUidHandler ()
		{
			if (cb_getAtMsgAckUUid == null)
				cb_getAtMsgAckUUid = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
			return cb_getAtMsgAckUUid;
		}

		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AtMsgAckUUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUUid;
		/// <summary>
		/// Reads AtMsgAckUUid as a Java string, converted and released in the getter.
		/// </summary>
		public unsafe string AtMsgAckUUid {
			get {
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAtMsgAckUUid), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAtMsgAckUid callback, a separate Java method from
		/// getAtMsgAckUUid above.
		/// </summary>
		static Delegate cb_getAtMsgAckUid;
#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUidHandler ()
		{
			if (cb_getAtMsgAckUid == null)
				cb_getAtMsgAckUid = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
			return cb_getAtMsgAckUid;
		}

		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AtMsgAckUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUid;
		/// <summary>
		/// Reads AtMsgAckUid through getAtMsgAckUid; the Java method name differs from the UUid
		/// variant only in letter case.
		/// </summary>
		public unsafe string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAtMsgAckUid), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed isAtMsgHasRead callback, the read half of the
		/// AtMsgHasRead property.
		/// </summary>
		static Delegate cb_isAtMsgHasRead;
#pragma warning disable 0169
		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		/// <summary>
		/// Returns the managed AtMsgHasRead flag to Java; JNI marshals the bool as a jboolean.
		/// </summary>
		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AtMsgHasRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setAtMsgHasRead callback, the write half of the
		/// same property.
		/// </summary>
		static Delegate cb_setAtMsgHasRead_Z;
#pragma warning disable 0169
		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}

		/// <summary>
		/// Lets Java set AtMsgHasRead on a managed implementation by assigning through the property
		/// setter.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// AtMsgHasRead needs two cached IDs because its getter and setter map to two Java methods,
		/// isAtMsgHasRead and setAtMsgHasRead.
		/// </summary>
		IntPtr id_isAtMsgHasRead;
		IntPtr id_setAtMsgHasRead_Z;
		/// <summary>
		/// Read/write flag backed by a Java getter and setter pair; each access makes its own JNI
		/// call.
		/// </summary>
		public unsafe bool AtMsgHasRead {
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				// "()Z" means the Java method returns a boolean; CallBooleanMethod gives it back
				// as a C# bool.
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isAtMsgHasRead);
			}
			// The setter resolves setAtMsgHasRead ("(Z)V") on first use, independently of the
			// getter's ID.
			set {
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// value is the implicit property-setter argument, stored in the single JValue slot
				// as a Java boolean.
				__args [0] = new global::Android.Runtime.JValue (value);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setAtMsgHasRead_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getAtUserList callback.
		/// </summary>
		static Delegate cb_getAtUserList;
#pragma warning disable 0169
		static Delegate GetGetAtUserListHandler ()
		{
			if (cb_getAtUserList == null)
				cb_getAtUserList = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtUserList);
			return cb_getAtUserList;
		}

		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AtUserList);
		}
#pragma warning restore 0169

		IntPtr id_getAtUserList;
		/// <summary>
		/// Reads the list of strings from getAtUserList; each call returns a new IList over a new
		/// JNI reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAtUserList), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAuthorId callback.
		/// </summary>
		static Delegate cb_getAuthorId;
#pragma warning disable 0169
		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}

		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AuthorId);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorId;
		/// <summary>
		/// Reads AuthorId as a Java string through getAuthorId.
		/// </summary>
		public unsafe string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAuthorId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAuthorName callback.
		/// </summary>
		static Delegate cb_getAuthorName;
#pragma warning disable 0169
		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
			return cb_getAuthorName;
		}

		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AuthorName);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorName;
		/// <summary>
		/// Reads AuthorName as a Java string through getAuthorName.
		/// </summary>
		public unsafe string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAuthorName), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getContent callback.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		/// <summary>
		/// Reads Content as a Java string through getContent.
		/// </summary>
		public unsafe string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getContent), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getDirection callback.
		/// </summary>
		static Delegate cb_getDirection;
#pragma warning disable 0169
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirection);
			return cb_getDirection;
		}

		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Direction;
		}
#pragma warning restore 0169

		IntPtr id_getDirection;
		/// <summary>
		/// Reads Direction as an int through getDirection; its value range is defined on the Java
		/// side.
		/// </summary>
		public unsafe int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getDirection);
			}
		}

		/// <summary>
		/// Delegate cache for the getFrom callback.
		/// </summary>
		static Delegate cb_getFrom;
#pragma warning disable 0169
		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
			return cb_getFrom;
		}

		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		/// <summary>
		/// Reads From as a Java string through getFrom.
		/// </summary>
		public unsafe string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getFrom), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the isAtMsgAck callback.
		/// </summary>
		static Delegate cb_isAtMsgAck;
#pragma warning disable 0169
		static Delegate GetIsAtMsgAckHandler ()
		{
			if (cb_isAtMsgAck == null)
				cb_isAtMsgAck = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgAck);
			return cb_isAtMsgAck;
		}

		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsAtMsgAck;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgAck;
		/// <summary>
		/// Read-only flag from isAtMsgAck ("()Z"); unlike AtMsgHasRead it has no setter in this
		/// interface.
		/// </summary>
		public unsafe bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isAtMsgAck);
			}
		}

		/// <summary>
		/// Delegate cache for the getMsgExInfo callback.
		/// </summary>
		static Delegate cb_getMsgExInfo;
#pragma warning disable 0169
		static Delegate GetGetMsgExInfoHandler ()
		{
			if (cb_getMsgExInfo == null)
				cb_getMsgExInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgExInfo);
			return cb_getMsgExInfo;
		}

		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the managed string map into a local
			// java.util.Map reference returned to Java.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.MsgExInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMsgExInfo;
		/// <summary>
		/// String-to-string map fetched through getMsgExInfo on every access.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// "()Ljava/util/Map;" returns a Map reference; FromJniHandle with TransferLocalRef
				// takes it over and exposes it as an IDictionary.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getMsgExInfo), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getMsgId callback.
		/// </summary>
		static Delegate cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}
#pragma warning restore 0169

		IntPtr id_getMsgId;
		/// <summary>
		/// Reads MsgId through getMsgId ("()J") as a 64-bit value.
		/// </summary>
		public unsafe long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				return global::Android.Runtime.JNIEnv.CallLongMethod (Handle, id_getMsgId);
			}
		}

		/// <summary>
		/// Delegate cache for the getMsgReadStatus callback, the read half of MsgReadStatus.
		/// </summary>
		static Delegate cb_getMsgReadStatus;
#pragma warning disable 0169
		static Delegate GetGetMsgReadStatusHandler ()
		{
			if (cb_getMsgReadStatus == null)
				cb_getMsgReadStatus = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
			return cb_getMsgReadStatus;
		}

		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MsgReadStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMsgReadStatus callback, the write half of MsgReadStatus.
		/// </summary>
		static Delegate cb_setMsgReadStatus_I;
#pragma warning disable 0169
		static Delegate GetSetMsgReadStatus_IHandler ()
		{
			if (cb_setMsgReadStatus_I == null)
				cb_setMsgReadStatus_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
			return cb_setMsgReadStatus_I;
		}

		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MsgReadStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two IDs again, one each for getMsgReadStatus and setMsgReadStatus, resolved
		/// independently on first use.
		/// </summary>
		IntPtr id_getMsgReadStatus;
		IntPtr id_setMsgReadStatus_I;
		/// <summary>
		/// Read/write int backed by getMsgReadStatus ("()I") and setMsgReadStatus ("(I)V"); the
		/// value passes through unchanged in both directions.
		/// </summary>
		public unsafe int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getMsgReadStatus);
			}
			// Packs the assigned value into one JValue slot and calls the Java setter; no range
			// check is made on the managed side.
			set {
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (value);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setMsgReadStatus_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getSecurity callback.
		/// </summary>
		static Delegate cb_getSecurity;
#pragma warning disable 0169
		static Delegate GetGetSecurityHandler ()
		{
			if (cb_getSecurity == null)
				cb_getSecurity = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurity);
			return cb_getSecurity;
		}

		static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Security;
		}
#pragma warning restore 0169

		IntPtr id_getSecurity;
		/// <summary>
		/// Reads Security as an int through getSecurity.
		/// </summary>
		public unsafe int Security {
			get {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getSecurity);
			}
		}

		/// <summary>
		/// Delegate cache for the getSecurityTips callback.
		/// </summary>
		static Delegate cb_getSecurityTips;
#pragma warning disable 0169
		static Delegate GetGetSecurityTipsHandler ()
		{
			if (cb_getSecurityTips == null)
				cb_getSecurityTips = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityTips);
			return cb_getSecurityTips;
		}

		static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SecurityTips);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityTips;
		/// <summary>
		/// Reads the list of strings from getSecurityTips, taking over the returned list reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSecurityTips), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSubType callback.
		/// </summary>
		static Delegate cb_getSubType;
#pragma warning disable 0169
		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
			return cb_getSubType;
		}

		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SubType;
		}
#pragma warning restore 0169

		IntPtr id_getSubType;
		/// <summary>
		/// Reads SubType as an int through getSubType.
		/// </summary>
		public unsafe int SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getSubType);
			}
		}

		/// <summary>
		/// Delegate cache for the getTime callback.
		/// </summary>
		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		/// <summary>
		/// Reads Time as a long through getTime ("()J").
		/// </summary>
		public unsafe long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				return global::Android.Runtime.JNIEnv.CallLongMethod (Handle, id_getTime);
			}
		}

		/// <summary>
		/// Delegate cache for the getBlob callback.
		/// </summary>
		static Delegate cb_getBlob;
#pragma warning disable 0169
		static Delegate GetGetBlobHandler ()
		{
			if (cb_getBlob == null)
				cb_getBlob = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlob);
			return cb_getBlob;
		}

		/// <summary>
		/// Returns the managed blob to Java as a new Java byte array.
		/// </summary>
		static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
		{
			IMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java byte[] from the managed array and returns a local
			// reference as the callback's result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetBlob ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBlob; "()[B" means no arguments and a Java byte[] result.
		/// </summary>
		IntPtr id_getBlob;
		/// <summary>
		/// Exposed as a method rather than a property, and it fetches the bytes from Java on each
		/// call.
		/// </summary>
		public unsafe byte[] GetBlob ()
		{
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray with typeof(byte) turns the Java byte[] into a managed byte[], and
			// TransferLocalRef frees the returned reference afterwards.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getBlob), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// The interface class, resolved by JNI name when the type is first initialized and shared
		/// by all instances; Validate tests incoming handles against it, while class_ref holds each
		/// object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/share/ISharePackerMsg");
	}
}
