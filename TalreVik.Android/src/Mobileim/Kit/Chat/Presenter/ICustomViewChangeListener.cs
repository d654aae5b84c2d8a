/*
 * Declares the Java listener interface for custom view hide and show notifications, plus an
 * invoker that lets .NET code call a Java implementation of it. Calls from .NET go through the
 * invoker, which looks up each Java method ID on first use and calls it through JNI. Calls from
 * Java into a managed implementation enter through the static n_ methods, whose delegates come
 * from the Get...Handler methods named in each Register attribute.
 */
using System;

using Android.Runtime;
using Android.Views;

namespace Com.Ixvonex.Mobileim.Kit.Chat.Presenter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/interface[@name='ICustomViewChangeListener']"
	[Register ("com/ixvonex/mobileim/kit/chat/presenter/ICustomViewChangeListener", "", "Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerInvoker")]
	public partial interface ICustomViewChangeListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/interface[@name='ICustomViewChangeListener']/method[@name='onCustomViewHide' and count(parameter)=0]"
		[Register ("onCustomViewHide", "()V", "GetOnCustomViewHideHandler:Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerInvoker, Xamarin.TalreVik.Android.Binding")]
		void OnCustomViewHide ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/interface[@name='ICustomViewChangeListener']/method[@name='onCustomViewShow' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onCustomViewShow", "(Landroid/view/View;)V", "GetOnCustomViewShow_Landroid_view_View_Handler:Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListenerInvoker, Xamarin.TalreVik.Android.Binding")]
		void OnCustomViewShow (global::Android.Views.View p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/interface[@name='ICustomViewChangeListener']"
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/kit/chat/presenter/ICustomViewChangeListener", DoNotGenerateAcw=true)]
	internal class ICustomViewChangeListenerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener {

		/// <summary>
		/// This class reference is resolved once, when the type is first used. Validate checks
		/// incoming handles against it, not against the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/presenter/ICustomViewChangeListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomViewChangeListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. It is taken in the
		/// constructor and released in Dispose, and method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static ICustomViewChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomViewChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose Java object does not implement the
		/// interface is rejected with InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.kit.chat.presenter.ICustomViewChangeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a second Dispose call skips
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomViewChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one for storage
			// and then freed, because local references are only valid within the current JNI
			// frame.
			IntPtr native_class =JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (native_class);
			JNIEnv.DeleteLocalRef (native_class);
		}

		static Delegate cb_onCustomViewHide;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on the first request and caches it in a static
		/// field, so later requests return the same delegate.
		/// </summary>
		static Delegate GetOnCustomViewHideHandler ()
		{
			if (cb_onCustomViewHide == null)
				cb_onCustomViewHide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCustomViewHide);
			return cb_onCustomViewHide;
		}

		/// <summary>
		/// Entry point when Java calls onCustomViewHide on a managed implementation. The Java this
		/// handle is resolved to its managed peer without taking ownership, and then the interface
		/// method is called.
		/// </summary>
		static void n_OnCustomViewHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomViewHide ();
		}
#pragma warning restore 0169

		IntPtr id_onCustomViewHide;
		public unsafe void OnCustomViewHide ()
		{
			// The method ID is looked up lazily and cached per instance, resolved against
			// class_ref.
			if (id_onCustomViewHide == IntPtr.Zero)
				id_onCustomViewHide = JNIEnv.GetMethodID (class_ref, "onCustomViewHide", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCustomViewHide);
		}

		static Delegate cb_onCustomViewShow_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnCustomViewShow_Landroid_view_View_Handler ()
		{
			if (cb_onCustomViewShow_Landroid_view_View_ == null)
				cb_onCustomViewShow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCustomViewShow_Landroid_view_View_);
			return cb_onCustomViewShow_Landroid_view_View_;
		}

		static void n_OnCustomViewShow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View argument is wrapped without transferring ownership, so the Java reference
			// stays with the caller's JNI frame.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomViewShow (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCustomViewShow_Landroid_view_View_;
		public unsafe void OnCustomViewShow (global::Android.Views.View p0)
		{
			if (id_onCustomViewShow_Landroid_view_View_ == IntPtr.Zero)
				id_onCustomViewShow_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onCustomViewShow", "(Landroid/view/View;)V");
			// The single View argument is packed into a one-element JValue array on the stack,
			// matching the (Landroid/view/View;)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCustomViewShow_Landroid_view_View_, __args);
		}

	}
}
