/*
 * Connects a Java message listener to .NET through three callbacks. One carries an input status as
 * a signed byte, and the other two are parameterless notices for an item arriving and an item
 * being updated. The invoker wraps a Java implementation and reaches each method through a method
 * ID cached from the object's class on first use. Java calls in through the static n_ methods,
 * which find the managed object for the handle without taking ownership. The implementor is a Java
 * peer built from .NET that raises one EventHandler per callback with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation
{
	[Register("com/ixvonex/mobileim/conversation/IYWMessageListener", DoNotGenerateAcw = true)]
	internal class IYWMessageListenerInvoker : Java.Lang.Object, IYWMessageListener
	{
		static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/conversation/IYWMessageListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(IYWMessageListenerInvoker); }
		}

		public static IYWMessageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IYWMessageListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a wrong-typed handle fails with
		/// InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.conversation.IYWMessageListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYWMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so a
			// global copy is kept for method lookups and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onInputStatus_B;
		static Delegate GetOnInputStatus_BHandler ()
		{
			// The delegate type takes sbyte because the Java method's parameter is a byte.
			if (cb_onInputStatus_B == null)
				cb_onInputStatus_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_OnInputStatus_B);
			return cb_onInputStatus_B;
		}

		static void n_OnInputStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			Java.Lang.Object.GetObject<IYWMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnInputStatus (p0);
		}

		IntPtr id_onInputStatus_B;
		public void OnInputStatus (sbyte p0)
		{
			// The JNI signature (B)V means one Java byte and a void return. Both types are signed
			// 8-bit, so a Java byte of -1 arrives and leaves as sbyte -1 unchanged.
			if (id_onInputStatus_B == IntPtr.Zero)
				id_onInputStatus_B = JNIEnv.GetMethodID (class_ref, "onInputStatus", "(B)V");
			JValue[] args = new JValue[1];
			args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInputStatus_B, args);
		}

		static Delegate cb_onItemComing;
		static Delegate GetOnItemComingHandler ()
		{
			if (cb_onItemComing == null)
				cb_onItemComing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnItemComing);
			return cb_onItemComing;
		}

		static void n_OnItemComing (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<IYWMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnItemComing ();
		}

		IntPtr id_onItemComing;
		public void OnItemComing ()
		{
			// Each method keeps its own cached ID; this one is resolved with the no-argument
			// signature ()V.
			if (id_onItemComing == IntPtr.Zero)
				id_onItemComing = JNIEnv.GetMethodID (class_ref, "onItemComing", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onItemComing);
		}

		static Delegate cb_onItemUpdated;
		static Delegate GetOnItemUpdatedHandler ()
		{
			if (cb_onItemUpdated == null)
				cb_onItemUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnItemUpdated);
			return cb_onItemUpdated;
		}

		static void n_OnItemUpdated (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<IYWMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnItemUpdated ();
		}

		IntPtr id_onItemUpdated;
		public void OnItemUpdated ()
		{
			if (id_onItemUpdated == IntPtr.Zero)
				id_onItemUpdated = JNIEnv.GetMethodID (class_ref, "onItemUpdated", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onItemUpdated);
		}
	}

	/// <summary>
	/// Class encapsulating the event arguments to 'OnInputStatus'. For more
	/// information, see https://github.com/xamarin/xamarin-android/blob/master/Documentation/sections/BoundClassLibraries.md#events-in-callable-wrappers
	/// </summary>
	public class InputStatusEventArgs : EventArgs
	{
        /// <summary>
        /// Carries the input-status byte from the Java callback to OnInputStatusHandler subscribers
        /// unchanged.
        /// </summary>
        public InputStatusEventArgs (sbyte p0)
		{
			this.p0 = p0;
		}
        
		public sbyte P0 {
			get {
				return p0;
			}
		}
        private sbyte p0;
	}

	[Register("mono/com/ixvonex/mobileim/conversation/IYWMessageListenerImplementor")]
	internal sealed class IYWMessageListenerImplementor : Java.Lang.Object, IYWMessageListener
	{
		object sender;

		/// <summary>
		/// There is one field per Java callback, and each may be null on its own; a null field
		/// makes that callback do nothing.
		/// </summary>
		public EventHandler<InputStatusEventArgs> OnInputStatusHandler;
		public EventHandler OnItemComingHandler;
		public EventHandler OnItemUpdatedHandler;

		public IYWMessageListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/conversation/IYWMessageListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnInputStatus (sbyte p0)
		{
			// The local copy guards against a handler being removed between the null check and the
			// call.
			var handler = OnInputStatusHandler;
			if (handler != null)
				handler (sender, new InputStatusEventArgs (p0));
		}

		public void OnItemComing ()
		{
			var handler = OnItemComingHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public void OnItemUpdated ()
		{
			var handler = OnItemUpdatedHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IYWMessageListenerImplementor value)
		{
			// True only when all three fields are null; a single attached handler makes the
			// implementor non-empty.
			return value.OnInputStatusHandler == null && value.OnItemComingHandler == null && value.OnItemUpdatedHandler == null;
		}
	}
}
