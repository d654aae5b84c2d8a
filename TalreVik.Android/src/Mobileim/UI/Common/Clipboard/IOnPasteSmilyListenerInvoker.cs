/*
 * Connects the Java OnPasteSmilyListener interface with .NET, in the same way as the paste
 * listener bindings but for a callback with no result. The invoker forwards managed OnPaste calls
 * to a wrapped Java object through JNI, resolving the method ID lazily against the instance's
 * class. Its static n_ callback lets Java calls reach a managed implementation. The implementor
 * object turns Java onPaste calls into a .NET event raised with PasteSmilyEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Common.Clipboard
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.ui.common.clipboard']/interface[@name='OnPasteSmilyListener']"
	[Register ("com/ixvonex/mobileim/ui/common/clipboard/OnPasteSmilyListener", DoNotGenerateAcw=true)]
	internal class IOnPasteSmilyListenerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteSmilyListener {
		/// <summary>
		/// Global class reference created in the constructor from the wrapped instance and released
		/// in Dispose; it serves as ThresholdClass and as the class used for the onPaste method
		/// lookup.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/ui/common/clipboard/OnPasteSmilyListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnPasteSmilyListenerInvoker); }
		}

		public static  global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteSmilyListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteSmilyListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a handle of the wrong Java type throws
			// InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.ui.common.clipboard.OnPasteSmilyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPasteSmilyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPaste_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnPaste_Landroid_view_View_Handler ()
		{
			if (cb_onPaste_Landroid_view_View_ == null)
				cb_onPaste_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaste_Landroid_view_View_);
			return cb_onPaste_Landroid_view_View_;
		}

		static void n_OnPaste_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteSmilyListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteSmilyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaste (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache: the first OnPaste call resolves the method ID for the signature that
		/// takes a View and returns void, and later calls reuse it.
		/// </summary>
		IntPtr id_onPaste_Landroid_view_View_;
		public unsafe void OnPaste (global::Android.Views.View? p0)
		{
			if (id_onPaste_Landroid_view_View_ == IntPtr.Zero)
				id_onPaste_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onPaste", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaste_Landroid_view_View_, __args);
		}

	}

	public class PasteSmilyEventArgs : global::System.EventArgs
	{
		public PasteSmilyEventArgs (global::Android.Views.View? p0)
		{
				// The null-forgiving operator only silences the compiler; a null view passed from
				// Java is stored unchanged, so P0 can still be null.
				this.p0 = p0!;
		}

		global::Android.Views.View p0;
		public global::Android.Views.View P0 {
			get { return p0; }
		}
	}
	/// <summary>
	/// Registered Java type whose instances are created through the no-argument constructor below;
	/// the new local reference is handed to this object with TransferLocalRef.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/ui/common/clipboard/OnPasteSmilyListenerImplementor")]
	internal sealed class IOnPasteSmilyListenerImplementor : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.IOnPasteSmilyListener {

		object sender;

		public IOnPasteSmilyListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/ui/common/clipboard/OnPasteSmilyListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<PasteSmilyEventArgs>? Handler;
		public void OnPaste (global::Android.Views.View? p0)
		{
			// Handler is read once into a local, so a concurrent reassignment cannot change it
			// between the null check and the call; with no handler attached the paste is ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new PasteSmilyEventArgs (p0));
		}
		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnPasteSmilyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
