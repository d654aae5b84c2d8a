/*
 * Makes a Java listener with a single no-argument method available to C#. The invoker forwards
 * OnMessageComing to a wrapped Java object, using a method ID cached on that object's class.
 * n_OnMessageComing carries Java's call into a C# implementation. The implementor gives Java an
 * object whose call invokes its Handler field with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim {

	[Register ("com/ixvonex/mobileim/IWMUIPushListener", "", "Com.Ixvonex.Mobileim.IWMUIPushListenerInvoker")]
	public interface IWMUIPushListener : IJavaObject {

		[Register ("onMessageComing", "()V", "GetOnMessageComingHandler:Com.Ixvonex.Mobileim.IWMUIPushListenerInvoker, TalreVik.Android")]
		void OnMessageComing ();

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/IWMUIPushListener", DoNotGenerateAcw=true)]
	internal class IWMUIPushListenerInvoker : global::Java.Lang.Object, IWMUIPushListener {

		/// <summary>
		/// Used only by Validate, to reject handles whose objects do not implement this interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/IWMUIPushListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWMUIPushListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The method ID lookup needs it,
		/// and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IWMUIPushListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWMUIPushListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a mismatched handle throws before any wrapper
			// state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.IWMUIPushListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then freed, so the class stays
		/// reachable after this JNI frame ends.
		/// </summary>
		public IWMUIPushListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMessageComing;
		static Delegate GetOnMessageComingHandler ()
		{
			if (cb_onMessageComing == null)
				cb_onMessageComing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMessageComing);
			return cb_onMessageComing;
		}

		static void n_OnMessageComing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IWMUIPushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageComing ();
		}

		IntPtr id_onMessageComing;
		public void OnMessageComing ()
		{
			// Looked up on the first call and reused afterwards. The method takes no arguments, so
			// no argument array is built.
			if (id_onMessageComing == IntPtr.Zero)
				id_onMessageComing = JNIEnv.GetMethodID (class_ref, "onMessageComing", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMessageComing);
		}
	}

	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/IWMUIPushListenerImplementor")]
	sealed class IWMUIPushListenerImplementor : global::Java.Lang.Object, IWMUIPushListener {
		object sender;

		/// <summary>
		/// A single delegate field; when it is null, Java's call is ignored.
		/// </summary>
		public EventHandler Handler;

		public IWMUIPushListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/IWMUIPushListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnMessageComing ()
		{
			// Copied to a local before the null check, so a concurrent reset cannot null it
			// between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		internal static bool __IsEmpty (IWMUIPushListenerImplementor value)
		{
			// Returns true when no handler is set.
			return value.Handler == null;
		}
	}
}
