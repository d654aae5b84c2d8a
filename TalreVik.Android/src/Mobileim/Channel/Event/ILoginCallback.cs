/*
 * Lets .NET code call a Java object that implements a login callback interface, and lets Java
 * calls reach a .NET implementation of it. ILoginCallbackInvoker wraps a Java handle after
 * checking its type and keeps a global reference to the object's class. Each outgoing call looks
 * up its Java method ID once, packs arguments into a JValue array and calls through JNI. Each
 * static n_ method turns the incoming handle back into an ILoginCallback and forwards the call,
 * and its Get...Handler builds and caches a delegate for it. The constructor sets class_ref before
 * any lookup, and Dispose releases it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='ILoginCallback']"
	public partial interface ILoginCallback : global::Android.Runtime.IJavaObject {
	}

	/// <summary>
	/// Maps this invoker to the Java interface's JNI name; DoNotGenerateAcw stops the build from
	/// emitting a Java-side wrapper class for it, since it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/event/ILoginCallback", DoNotGenerateAcw=true)]
	internal class ILoginCallbackInvoker : global::Java.Lang.Object, ILoginCallback {
		/// <summary>
		/// Static class reference to the interface itself, shared by all instances and used only by
		/// Validate for the instance-of check; it is never released.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/event/ILoginCallback");

		/// <summary>
		/// Returns the per-instance class of the wrapped object rather than the interface, so the
		/// base type resolves calls against the concrete Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILoginCallbackInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and used
		/// for every GetMethodID lookup; it stays valid across JNI calls, unlike a local reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to an ILoginCallback through the shared object lookup; the
		/// transfer flag decides whether the wrapper takes ownership of the JNI reference.
		/// </summary>
		public static ILoginCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoginCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so a handle of the wrong type is rejected before any
		/// wrapper owns it; for example, a handle to a java.lang.String produces an
		/// InvalidCastException naming java.lang.String and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.event.ILoginCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once: zeroing the field after deletion makes
		/// a second Dispose skip DeleteGlobalRef, then the base releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated inside the base-constructor argument, so the check happens before
		/// the base class takes the handle under the given ownership.
		/// </summary>
		public ILoginCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one and the
			// local freed at once, so the class survives past this JNI frame without leaking a
			// local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET path, created on first request and reused; the same
		/// lazy pattern repeats for every callback method below.
		/// </summary>
		static Delegate cb_onEServiceStatusUpdate_B;
#pragma warning disable 0169
		static Delegate GetOnEServiceStatusUpdate_BHandler ()
		{
			if (cb_onEServiceStatusUpdate_B == null)
				cb_onEServiceStatusUpdate_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_OnEServiceStatusUpdate_B);
			return cb_onEServiceStatusUpdate_B;
		}

		/// <summary>
		/// Entry point when Java calls onEServiceStatusUpdate: the Java byte arrives as sbyte, and
		/// DoNotTransfer leaves the incoming reference owned by the caller.
		/// </summary>
		static void n_OnEServiceStatusUpdate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEServiceStatusUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID is cached per instance after the first call; zero means not yet looked up.
		/// </summary>
		IntPtr id_onEServiceStatusUpdate_B;
		/// <summary>
		/// The descriptor "(B)V" means one byte argument and void return, which is why p0 is an
		/// sbyte placed in a single JValue slot.
		/// </summary>
		public unsafe void OnEServiceStatusUpdate (sbyte p0)
		{
			if (id_onEServiceStatusUpdate_B == IntPtr.Zero)
				id_onEServiceStatusUpdate_B = JNIEnv.GetMethodID (class_ref, "onEServiceStatusUpdate", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onEServiceStatusUpdate_B, __args);
		}

		static Delegate cb_onFail_I;
#pragma warning disable 0169
		static Delegate GetOnFail_IHandler ()
		{
			if (cb_onFail_I == null)
				cb_onFail_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnFail_I);
			return cb_onFail_I;
		}

		/// <summary>
		/// Forwards a Java int failure value unchanged to the .NET implementation.
		/// </summary>
		static void n_OnFail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFail_I;
		/// <summary>
		/// Same lazy lookup as above with descriptor "(I)V", passing the int as the single
		/// argument.
		/// </summary>
		public unsafe void OnFail (int p0)
		{
			if (id_onFail_I == IntPtr.Zero)
				id_onFail_I = JNIEnv.GetMethodID (class_ref, "onFail", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onFail_I, __args);
		}

		static Delegate cb_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnForceDisconnect_BLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_ == null)
				cb_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr, IntPtr>) n_OnForceDisconnect_BLjava_lang_String_Ljava_lang_String_);
			return cb_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into .NET strings without taking ownership of the incoming
		/// references before the call is forwarded with the byte value.
		/// </summary>
		static void n_OnForceDisconnect_BLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnForceDisconnect (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Descriptor "(BLjava/lang/String;Ljava/lang/String;)V" means byte, String, String with
		/// void return, matching the three JValue slots filled below.
		/// </summary>
		public unsafe void OnForceDisconnect (sbyte p0, string p1, string p2)
		{
			if (id_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onForceDisconnect", "(BLjava/lang/String;Ljava/lang/String;)V");
			// Each .NET string becomes a new Java local reference that must outlive the call, so
			// both are freed only after CallVoidMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onForceDisconnect_BLjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLoginSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoginSuccess_Ljava_lang_String_Ljava_lang_String_);
			return cb_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java string arguments to .NET strings before forwarding, without taking
		/// ownership of the incoming references.
		/// </summary>
		static void n_OnLoginSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLoginSuccess (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Builds two Java strings, passes them in order, then deletes both local references after
		/// the call to avoid filling the JNI local reference table.
		/// </summary>
		public unsafe void OnLoginSuccess (string p0, string p1)
		{
			if (id_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLoginSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onLoginSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onLogining;
#pragma warning disable 0169
		static Delegate GetOnLoginingHandler ()
		{
			if (cb_onLogining == null)
				cb_onLogining = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLogining);
			return cb_onLogining;
		}

		/// <summary>
		/// Java calls this no-argument callback with only the environment and the target object, so
		/// just the object is resolved before forwarding.
		/// </summary>
		static void n_OnLogining (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLogining ();
		}
#pragma warning restore 0169

		IntPtr id_onLogining;
		/// <summary>
		/// With descriptor "()V" there are no arguments, so the overload of CallVoidMethod without
		/// an argument array is used and the method needs no unsafe block.
		/// </summary>
		public void OnLogining ()
		{
			if (id_onLogining == IntPtr.Zero)
				id_onLogining = JNIEnv.GetMethodID (class_ref, "onLogining", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onLogining);
		}

		static Delegate cb_onLogout;
#pragma warning disable 0169
		static Delegate GetOnLogoutHandler ()
		{
			if (cb_onLogout == null)
				cb_onLogout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLogout);
			return cb_onLogout;
		}

		static void n_OnLogout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLogout ();
		}
#pragma warning restore 0169

		IntPtr id_onLogout;
		/// <summary>
		/// Same no-argument pattern as OnLogining, with its own cached method ID.
		/// </summary>
		public void OnLogout ()
		{
			if (id_onLogout == IntPtr.Zero)
				id_onLogout = JNIEnv.GetMethodID (class_ref, "onLogout", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onLogout);
		}

		static Delegate cb_onOtherPlatformLoginStateChange_III;
#pragma warning disable 0169
		static Delegate GetOnOtherPlatformLoginStateChange_IIIHandler ()
		{
			if (cb_onOtherPlatformLoginStateChange_III == null)
				cb_onOtherPlatformLoginStateChange_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnOtherPlatformLoginStateChange_III);
			return cb_onOtherPlatformLoginStateChange_III;
		}

		/// <summary>
		/// Three Java ints are forwarded in their original order as p0, p1, p2.
		/// </summary>
		static void n_OnOtherPlatformLoginStateChange_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOtherPlatformLoginStateChange (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onOtherPlatformLoginStateChange_III;
		/// <summary>
		/// Descriptor "(III)V" takes three ints; the JValue slots must keep the order p0, p1, p2 or
		/// the Java side receives them swapped.
		/// </summary>
		public unsafe void OnOtherPlatformLoginStateChange (int p0, int p1, int p2)
		{
			if (id_onOtherPlatformLoginStateChange_III == IntPtr.Zero)
				id_onOtherPlatformLoginStateChange_III = JNIEnv.GetMethodID (class_ref, "onOtherPlatformLoginStateChange", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onOtherPlatformLoginStateChange_III, __args);
		}

		static Delegate cb_onReLoginSuccess;
#pragma warning disable 0169
		static Delegate GetOnReLoginSuccessHandler ()
		{
			if (cb_onReLoginSuccess == null)
				cb_onReLoginSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReLoginSuccess);
			return cb_onReLoginSuccess;
		}

		/// <summary>
		/// Resolves the Java object and forwards the no-argument call.
		/// </summary>
		static void n_OnReLoginSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReLoginSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onReLoginSuccess;
		/// <summary>
		/// No-argument call with its own lazily cached method ID.
		/// </summary>
		public void OnReLoginSuccess ()
		{
			if (id_onReLoginSuccess == IntPtr.Zero)
				id_onReLoginSuccess = JNIEnv.GetMethodID (class_ref, "onReLoginSuccess", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onReLoginSuccess);
		}

		static Delegate cb_onServerAddressNotify_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnServerAddressNotify_Ljava_lang_String_Handler ()
		{
			if (cb_onServerAddressNotify_Ljava_lang_String_ == null)
				cb_onServerAddressNotify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnServerAddressNotify_Ljava_lang_String_);
			return cb_onServerAddressNotify_Ljava_lang_String_;
		}

		/// <summary>
		/// The single Java string is converted to a .NET string before forwarding.
		/// </summary>
		static void n_OnServerAddressNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnServerAddressNotify (p0);
		}
#pragma warning restore 0169

		IntPtr id_onServerAddressNotify_Ljava_lang_String_;
		/// <summary>
		/// One Java string is created for the call and its local reference is deleted right after
		/// CallVoidMethod returns.
		/// </summary>
		public unsafe void OnServerAddressNotify (string p0)
		{
			if (id_onServerAddressNotify_Ljava_lang_String_ == IntPtr.Zero)
				id_onServerAddressNotify_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onServerAddressNotify", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onServerAddressNotify_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onVersionNotify_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnVersionNotify_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onVersionNotify_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onVersionNotify_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnVersionNotify_Ljava_lang_String_Ljava_lang_String_);
			return cb_onVersionNotify_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings, in order, before forwarding to the .NET implementation.
		/// </summary>
		static void n_OnVersionNotify_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnVersionNotify (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onVersionNotify_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Descriptor "(Ljava/lang/String;Ljava/lang/String;)V" takes two strings; both local
		/// references made below are deleted after the call returns.
		/// </summary>
		public unsafe void OnVersionNotify (string p0, string p1)
		{
			if (id_onVersionNotify_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onVersionNotify_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onVersionNotify", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onVersionNotify_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
