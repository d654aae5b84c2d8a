/*
 * Connects a four-method Java login-state listener to C# in both directions and also lets C# code
 * receive its calls as events. The invoker wraps a Java implementation and forwards
 * CheckLoginState, OnFail, OnReLoginSuccess and OnReLogining through JNI method IDs, each cached
 * on first use. The static n_ methods carry calls from Java into a C# implementation. The
 * implementor is an object Java can call: each of its four methods invokes the matching handler
 * field with the stored sender, packing arguments into CheckLoginStateEventArgs or FailEventArgs.
 * __IsEmpty reports when no handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim {

	[Register ("com/ixvonex/mobileim/IWMLoginStateListener", "", "Com.Ixvonex.Mobileim.IWMLoginStateListenerInvoker")]
	public interface IWMLoginStateListener : IJavaObject {

		[Register ("checkLoginState", "(Landroid/app/Activity;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetCheckLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.IWMLoginStateListenerInvoker, TalreVik.Android")]
		void CheckLoginState (global::Android.App.Activity p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		[Register ("onFail", "(ILjava/lang/String;)V", "GetOnFail_ILjava_lang_String_Handler:Com.Ixvonex.Mobileim.IWMLoginStateListenerInvoker, TalreVik.Android")]
		void OnFail (int p0, string p1);

		[Register ("onReLoginSuccess", "()V", "GetOnReLoginSuccessHandler:Com.Ixvonex.Mobileim.IWMLoginStateListenerInvoker, TalreVik.Android")]
		void OnReLoginSuccess ();

		[Register ("onReLogining", "()V", "GetOnReLoginingHandler:Com.Ixvonex.Mobileim.IWMLoginStateListenerInvoker, TalreVik.Android")]
		void OnReLogining ();

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/IWMLoginStateListener", DoNotGenerateAcw=true)]
	internal class IWMLoginStateListenerInvoker : global::Java.Lang.Object, IWMLoginStateListener {

		/// <summary>
		/// Resolved at type initialisation; Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/IWMLoginStateListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWMLoginStateListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, created in the constructor and
		/// released in Dispose. All four method ID lookups use it.
		/// </summary>
		IntPtr class_ref;

		public static IWMLoginStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWMLoginStateListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a handle of the wrong Java type throws
		/// before the wrapper exists. The exception message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.IWMLoginStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Reset to zero so a repeated Dispose does not delete the global reference a second
			// time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWMLoginStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one, which
			// stays valid beyond this JNI frame, and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_checkLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Builds on first request and caches the delegate that the runtime binds to Java's
		/// checkLoginState when a C# type implements the interface.
		/// </summary>
		static Delegate GetCheckLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_checkLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_checkLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_checkLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		static void n_CheckLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both object arguments are wrapped without taking ownership, because the references
			// belong to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<IWMLoginStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CheckLoginState (p0, p1);
		}

		IntPtr id_checkLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void CheckLoginState (global::Android.App.Activity p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_checkLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_checkLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "checkLoginState", "(Landroid/app/Activity;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The Activity and the callback are already Java objects, so their existing handles go
			// straight into the argument array and no local references need freeing afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_checkLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		static Delegate cb_onFail_ILjava_lang_String_;
		static Delegate GetOnFail_ILjava_lang_String_Handler ()
		{
			if (cb_onFail_ILjava_lang_String_ == null)
				cb_onFail_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFail_ILjava_lang_String_);
			return cb_onFail_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives as a plain JNI value; only the string has to be converted from its JNI
		/// reference.
		/// </summary>
		static void n_OnFail_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IWMLoginStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0, p1);
		}

		IntPtr id_onFail_ILjava_lang_String_;
		public unsafe void OnFail (int p0, string p1)
		{
			if (id_onFail_ILjava_lang_String_ == IntPtr.Zero)
				id_onFail_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFail", "(ILjava/lang/String;)V");
			// The string is copied into a new Java string, whose local reference is freed after
			// the call. The int is passed by value in the first slot.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFail_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onReLoginSuccess;
		static Delegate GetOnReLoginSuccessHandler ()
		{
			if (cb_onReLoginSuccess == null)
				cb_onReLoginSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReLoginSuccess);
			return cb_onReLoginSuccess;
		}

		static void n_OnReLoginSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IWMLoginStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReLoginSuccess ();
		}

		IntPtr id_onReLoginSuccess;
		public void OnReLoginSuccess ()
		{
			if (id_onReLoginSuccess == IntPtr.Zero)
				id_onReLoginSuccess = JNIEnv.GetMethodID (class_ref, "onReLoginSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReLoginSuccess);
		}

		static Delegate cb_onReLogining;
		static Delegate GetOnReLoginingHandler ()
		{
			if (cb_onReLogining == null)
				cb_onReLogining = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReLogining);
			return cb_onReLogining;
		}

		static void n_OnReLogining (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IWMLoginStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReLogining ();
		}

		IntPtr id_onReLogining;
		public void OnReLogining ()
		{
			if (id_onReLogining == IntPtr.Zero)
				id_onReLogining = JNIEnv.GetMethodID (class_ref, "onReLogining", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReLogining);
		}
	}

	/// <summary>
	/// Carries the two checkLoginState arguments unchanged to event handlers through read-only
	/// properties.
	/// </summary>
	public class CheckLoginStateEventArgs : global::System.EventArgs {
		public CheckLoginStateEventArgs (global::Android.App.Activity p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.App.Activity p0;
		public global::Android.App.Activity P0 {
			get { return p0; }
		}

		Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1;
		public Com.Ixvonex.Mobileim.Channel.Event.IWxCallback P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries onFail's int and string arguments unchanged to handlers through read-only
	/// properties.
	/// </summary>
	public class FailEventArgs : global::System.EventArgs {
		public FailEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Registered under its own Java class name, so Java code receives a real object that
	/// implements the listener, and its calls are routed back to this instance.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/IWMLoginStateListenerImplementor")]
	sealed class IWMLoginStateListenerImplementor : global::Java.Lang.Object, IWMLoginStateListener {
		/// <summary>
		/// Passed as the sender of every handler invocation.
		/// </summary>
		object sender;

		/// <summary>
		/// These are plain public delegate fields rather than events, so callers assign or combine
		/// handlers directly. A null field makes the matching callback do nothing.
		/// </summary>
		public EventHandler<CheckLoginStateEventArgs> CheckLoginStateHandler;
		public EventHandler<FailEventArgs> OnFailHandler;
		public EventHandler OnReLoginSuccessHandler;
		public EventHandler OnReLoginingHandler;

		/// <summary>
		/// Creation is split in two. StartCreateInstance supplies the handle that the base
		/// constructor takes ownership of, and FinishCreateInstance then completes the Java
		/// no-argument constructor on that handle, with the managed wrapper already bound.
		/// </summary>
		public IWMLoginStateListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/IWMLoginStateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void CheckLoginState (global::Android.App.Activity p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// The field is copied to a local first, so a handler cleared on another thread between
			// the null check and the call cannot cause a NullReferenceException.
			var __h = CheckLoginStateHandler;
			if (__h != null)
				__h (sender, new CheckLoginStateEventArgs (p0, p1));
		}
		public void OnFail (int p0, string p1)
		{
			var __h = OnFailHandler;
			if (__h != null)
				__h (sender, new FailEventArgs (p0, p1));
		}
		public void OnReLoginSuccess ()
		{
			var __h = OnReLoginSuccessHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		public void OnReLogining ()
		{
			var __h = OnReLoginingHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		/// <summary>
		/// Returns true only when all four handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IWMLoginStateListenerImplementor value)
		{
			return value.CheckLoginStateHandler == null && value.OnFailHandler == null && value.OnReLoginSuccessHandler == null && value.OnReLoginingHandler == null;
		}
	}
}
