/*
 * Wraps a Java object that implements IMessageListener so that .NET callers reach it through JNI.
 * It also supplies static n_* callbacks through which Java reaches a .NET implementation of the
 * same interface. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's own class. Each instance method looks up its Java method ID on its
 * first call and reuses it afterwards, and Dispose releases the class reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/message/IMessagePresenter$IMessageListener", DoNotGenerateAcw=true)]
	internal class IMessagePresenterMessageListenerInvoker : Java.Lang.Object, IMessagePresenterMessageListener {

		/// <summary>
		/// Looked up once when the type initializes; Validate tests every incoming handle against
		/// this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/message/IMessagePresenter$IMessageListener");

		IntPtr class_ref;

		public static Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object of the wrong type fails
		/// with an InvalidCastException that names its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.presenter.message.IMessagePresenter.IMessageListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion means a second Dispose call skips the delete
			// instead of freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessagePresenterMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only for the current JNI frame, so it is promoted
			// to a global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMessagePresenterMessageListenerInvoker); }
		}

		static Delegate cb_onItemChanged;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and keeps it in a static field, so the same instance
		/// stays reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetOnItemChangedHandler ()
		{
			if (cb_onItemChanged == null)
				cb_onItemChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnItemChanged);
			return cb_onItemChanged;
		}

		/// <summary>
		/// Finds the .NET object for the Java receiver without taking ownership of the handle, then
		/// forwards the call; if that object is an IMessagePresenterMessageListenerImplementor,
		/// this raises its OnItemChangedHandler.
		/// </summary>
		static bool n_OnItemChanged (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnItemChanged ();
		}
		#pragma warning restore 0169

		IntPtr id_onItemChanged;
		public bool OnItemChanged ()
		{
			// The ID is resolved against the object's own class with signature ()Z, meaning no
			// arguments and a boolean result; IntPtr.Zero marks it as not yet looked up.
			if (id_onItemChanged == IntPtr.Zero)
				id_onItemChanged = JNIEnv.GetMethodID (class_ref, "onItemChanged", "()Z");
			bool __rm = JNIEnv.CallBooleanMethod (((Java.Lang.Object) this).Handle, id_onItemChanged);
			return __rm;
		}

		static Delegate cb_onItemComing;
		#pragma warning disable 0169
		static Delegate GetOnItemComingHandler ()
		{
			if (cb_onItemComing == null)
				cb_onItemComing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnItemComing);
			return cb_onItemComing;
		}

		static bool n_OnItemComing (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnItemComing ();
		}
		#pragma warning restore 0169

		IntPtr id_onItemComing;
		public bool OnItemComing ()
		{
			if (id_onItemComing == IntPtr.Zero)
				id_onItemComing = JNIEnv.GetMethodID (class_ref, "onItemComing", "()Z");
			bool __rm = JNIEnv.CallBooleanMethod (((Java.Lang.Object) this).Handle, id_onItemComing);
			return __rm;
		}

		static Delegate cb_onItemUpdated;
		#pragma warning disable 0169
		static Delegate GetOnItemUpdatedHandler ()
		{
			if (cb_onItemUpdated == null)
				cb_onItemUpdated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnItemUpdated);
			return cb_onItemUpdated;
		}

		static bool n_OnItemUpdated (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnItemUpdated ();
		}
		#pragma warning restore 0169

		IntPtr id_onItemUpdated;
		public bool OnItemUpdated ()
		{
			// Uses the same lazy, per-instance ID lookup as the other two methods.
			if (id_onItemUpdated == IntPtr.Zero)
				id_onItemUpdated = JNIEnv.GetMethodID (class_ref, "onItemUpdated", "()Z");
			bool __rm = JNIEnv.CallBooleanMethod (((Java.Lang.Object) this).Handle, id_onItemUpdated);
			return __rm;
		}

	}

}
