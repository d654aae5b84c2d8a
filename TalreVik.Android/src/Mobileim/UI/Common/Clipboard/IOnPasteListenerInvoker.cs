/*
 * Connects the Java OnPasteListener interface with .NET in both directions.
 * IOnPasteListenerInvoker wraps a Java object that implements the interface, so managed calls to
 * PerformPaste go through JNI to its Java performPaste method. Its static n_ callback lets Java
 * reach a managed implementation by finding the managed peer and forwarding the view.
 * IOnPasteListenerImplementor is a Java-visible object whose performPaste raises a .NET event with
 * PasteEventArgs and hands the Handled flag back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Common.Clipboard
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.ui.common.clipboard']/interface[@name='OnPasteListener']"
	[Register ("com/ixvonex/mobileim/ui/common/clipboard/OnPasteListener", DoNotGenerateAcw=true)]
	internal class IOnPasteListenerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, set in the constructor
		/// and released in Dispose; it backs ThresholdClass and the method-ID lookup in
		/// PerformPaste.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/ui/common/clipboard/OnPasteListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnPasteListenerInvoker); }
		}

		public static  global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not an OnPasteListener fails with
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.ui.common.clipboard.OnPasteListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPasteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it stays
			// valid after this call returns, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_performPaste_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetPerformPaste_Landroid_view_View_Handler ()
		{
			// Built once and kept in a static field, so later requests return the same delegate
			// and it stays reachable while native code may call it.
			if (cb_performPaste_Landroid_view_View_ == null)
				cb_performPaste_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PerformPaste_Landroid_view_View_);
			return cb_performPaste_Landroid_view_View_;
		}

		static bool n_PerformPaste_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entered from Java; DoNotTransfer leaves the JNI references owned by the caller, and
			// the call goes to whatever managed object backs native__this.
			global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.PerformPaste (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_performPaste_Landroid_view_View_;
		public unsafe bool PerformPaste (global::Android.Views.View? p0)
		{
			if (id_performPaste_Landroid_view_View_ == IntPtr.Zero)
				id_performPaste_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "performPaste", "(Landroid/view/View;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_performPaste_Landroid_view_View_, __args);
			return __rm;
		}

	}

	public class PasteEventArgs : global::System.EventArgs
	{
		public PasteEventArgs (bool handled, global::Android.Views.View? p0)
		{
				this.handled = handled;
				this.p0 = p0!;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
		global::Android.Views.View p0;
		public global::Android.Views.View P0 {
			get { return p0; }
		}
	}
	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/ui/common/clipboard/OnPasteListenerImplementor")]
	internal sealed class IOnPasteListenerImplementor : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteListener {

		object sender;

		public IOnPasteListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/ui/common/clipboard/OnPasteListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<PasteEventArgs>? Handler;
		public bool PerformPaste (global::Android.Views.View? p0)
		{
			var __h = Handler;
			if (__h == null)
				return false;
			// Handled starts as true, so a handler that leaves it alone reports the paste as
			// handled. A handler that sets e.Handled = false makes performPaste return false, and
			// with no handler attached the result is also false.
			var __e = new PasteEventArgs (true, p0);
			__h (sender, __e);
			return __e.Handled;
		}
		internal static bool __IsEmpty (IOnPasteListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
