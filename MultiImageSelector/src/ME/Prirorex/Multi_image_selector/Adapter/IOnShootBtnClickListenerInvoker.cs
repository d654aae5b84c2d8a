/*
 * Wraps a Java object implementing OnShootBtnClickListener so C# can call its onClick, and holds
 * the static callback by which Java reaches a C# implementation. The constructor checks the handle
 * against the interface class and keeps a global reference to the object's own class. OnClick
 * looks up its method ID there once and caches it, and Dispose frees the global reference.
 */
using System;
using Android.Runtime;

namespace ME.Prirorex.Multi_image_selector.Adapter {

	[global::Android.Runtime.Register ("me/prirorex/multi_image_selector/adapter/OnShootBtnClickListener", DoNotGenerateAcw=true)]
	internal class IOnShootBtnClickListenerInvoker : global::Java.Lang.Object, IOnShootBtnClickListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("me/prirorex/multi_image_selector/adapter/OnShootBtnClickListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnShootBtnClickListenerInvoker); }
		}

		public static IOnShootBtnClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnShootBtnClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A mismatched handle throws InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "me.prirorex.multi_image_selector.adapter.OnShootBtnClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnShootBtnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onClick;
#pragma warning disable 0169
		static Delegate GetOnClickHandler ()
		{
			// Built on the first request and kept in a static field for reuse.
			if (cb_onClick == null)
				cb_onClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClick);
			return cb_onClick;
		}

		static void n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is resolved to its C# peer without taking ownership, then OnClick runs
			// on that peer.
			global::Java.Lang.Object.GetObject<IOnShootBtnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnClick ();
		}
#pragma warning restore 0169

		IntPtr id_onClick;
		public void OnClick ()
		{
			// Looked up on class_ref, which the constructor sets and Dispose clears; later calls
			// reuse the cached ID.
			if (id_onClick == IntPtr.Zero)
				id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onClick);
		}
	}
}
