/*
 * Connects a Java unread-change listener to .NET in both directions. The invoker wraps an existing
 * Java implementation, and managed OnUnreadChange calls reach Java through a method ID cached from
 * the object's class. The implementor is a Java peer built from .NET whose OnUnreadChange raises a
 * managed EventHandler with the stored sender. When Java calls in, n_OnUnreadChange finds the
 * managed object for the handle and forwards the call.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation
{
	[Register("com/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener", DoNotGenerateAcw = true)]
	internal class IYWConversationUnreadChangeListenerInvoker : Java.Lang.Object, IYWConversationUnreadChangeListener
	{
		static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(IYWConversationUnreadChangeListenerInvoker); }
		}

		public static IYWConversationUnreadChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IYWConversationUnreadChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.conversation.IYWConversationUnreadChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from freeing the global class
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYWConversationUnreadChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference dies with the current JNI frame, so it is promoted to a
			// global one for later method lookups and then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onUnreadChange;
		static Delegate GetOnUnreadChangeHandler ()
		{
			if (cb_onUnreadChange == null)
				cb_onUnreadChange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUnreadChange);
			return cb_onUnreadChange;
		}

		static void n_OnUnreadChange (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<IYWConversationUnreadChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUnreadChange ();
		}

		IntPtr id_onUnreadChange;
		public void OnUnreadChange ()
		{
			// Resolved on the first call and reused afterwards; "()V" means no arguments and a
			// void result.
			if (id_onUnreadChange == IntPtr.Zero)
				id_onUnreadChange = JNIEnv.GetMethodID (class_ref, "onUnreadChange", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onUnreadChange);
		}
	}

	[Register("mono/com/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListenerImplementor")]
	internal sealed class IYWConversationUnreadChangeListenerImplementor : Java.Lang.Object, IYWConversationUnreadChangeListener
	{
		object sender;

		public EventHandler Handler;

		public IYWConversationUnreadChangeListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnUnreadChange ()
		{
			// Copying the field first stops a handler removed after the null check from causing a
			// NullReferenceException.
			var handler = Handler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IYWConversationUnreadChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
