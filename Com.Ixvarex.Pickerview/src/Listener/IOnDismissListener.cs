/*
 * Lets C# and Java share the picker's dismiss listener. IOnDismissListenerInvoker wraps a Java
 * object that implements the interface: it validates the handle, keeps the object's concrete class
 * as a global reference, and caches the onDismiss method ID. It also holds the static callback
 * Java uses to reach a C# implementation. DismissEventArgs carries the dismissed object to C#
 * event handlers.
 */
using System;
using Android.Runtime;

namespace Com.Ixvarex.Pickerview.Listener {

	/// <summary>
	/// Java listener told when a picker is dismissed; the argument is the picker that went away.
	/// </summary>
	[Register ("com/ixvarex/pickerview/listener/OnDismissListener", "", "Com.Ixvarex.Pickerview.Listener.IOnDismissListenerInvoker")]
	public interface IOnDismissListener : IJavaObject {

		/// <summary>
		/// The third argument names the handler getter and the invoker type that supply the native
		/// callback when Java calls onDismiss on a C# implementation.
		/// </summary>
		[Register ("onDismiss", "(Ljava/lang/Object;)V", "GetOnDismiss_Ljava_lang_Object_Handler:Com.Ixvarex.Pickerview.Listener.IOnDismissListenerInvoker, Com.Ixvarex.Pickerview")]
		void OnDismiss (global::Java.Lang.Object p0);
	}

	[global::Android.Runtime.Register ("com/ixvarex/pickerview/listener/OnDismissListener", DoNotGenerateAcw=true)]
	internal class IOnDismissListenerInvoker : global::Java.Lang.Object, IOnDismissListener {

		/// <summary>
		/// Initialized once with the type; Validate checks every wrapped handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvarex/pickerview/listener/OnDismissListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnDismissListenerInvoker); }
		}

		public static IOnDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDismissListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that does not implement OnDismissListener fails here with
			// InvalidCastException before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvarex.pickerview.listener.OnDismissListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero global reference is deleted, and the field is then cleared, so a
			// second Dispose leaves it alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Made global so it outlives the current JNI frame; the local reference is freed
			// straight away.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDismiss_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnDismiss_Ljava_lang_Object_Handler ()
		{
			if (cb_onDismiss_Ljava_lang_Object_ == null)
				cb_onDismiss_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismiss_Ljava_lang_Object_);
			return cb_onDismiss_Ljava_lang_Object_;
		}

		static void n_OnDismiss_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnDismissListener __this = global::Java.Lang.Object.GetObject<IOnDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the reference belongs to
			// the calling Java frame.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDismiss_Ljava_lang_Object_;
		public unsafe void OnDismiss (global::Java.Lang.Object p0)
		{
			// Resolved against the concrete class on the first call, then reused.
			if (id_onDismiss_Ljava_lang_Object_ == IntPtr.Zero)
				id_onDismiss_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// One JValue carries the object reference for this call only.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDismiss_Ljava_lang_Object_, __args);
		}
	}

	/// <summary>
	/// Carries the dismissed picker to the C# Dismiss event.
	/// </summary>
	public partial class DismissEventArgs : global::System.EventArgs {

		public DismissEventArgs (global::Java.Lang.Object o)
		{
			this.o = o;
		}

		global::Java.Lang.Object o;
		public global::Java.Lang.Object O {
			get { return o; }
		}
	}
}
