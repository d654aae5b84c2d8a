/*
 * Wraps a Java object implementing com/ixvonex/mobileim/aop/pointcuts/conversation/CustomAdvAdvice
 * so managed code can call its five void methods, and routes calls from Java back onto a managed
 * ICustomAdvAdvice. The constructor checks the handle against the statically looked-up Java class.
 * It then keeps a global reference to the object's own runtime class, which each outgoing method
 * uses to look up and cache its JNI method ID on first call. Incoming calls go through static n_
 * methods whose delegates are created once; each wraps the raw handles without taking ownership
 * and forwards to the interface method.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation {
	/// <summary>
	/// Description: 添加自定义广告回调<br>
	/// com.ixvonex.mobileim.aop.pointcuts.conversation.CustomAdvAdvice
	/// </summary>
	/// <java-name>
	/// com/ixvonex/mobileim/aop/pointcuts/conversation/CustomAdvAdvice
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomAdvAdvice", DoNotGenerateAcw=true)]
	internal class ICustomAdvAdviceInvoker : Java.Lang.Object, ICustomAdvAdvice, global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// Resolved once when the type initializes and never released; only Validate uses it, to
		/// check that a handle is an instance of the Java interface.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomAdvAdvice");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomAdvAdviceInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static new ICustomAdvAdvice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdvice> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a mismatched object raises
		/// InvalidCastException naming both its actual Java class and the expected interface, and
		/// no wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.ixvonex.mobileim.aop.pointcuts.conversation.CustomAdvAdvice"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference only if it is still set; zeroing it afterwards
			// makes a repeated Dispose skip the delete instead of freeing the same reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomAdvAdviceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime, and the local one is freed
			// at once so it does not build up in the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_advInit_Landroid_app_Activity_Landroid_widget_ListView_;
		/// <summary>
		/// Creates the Java-to-managed delegate on first request and returns the same instance
		/// afterwards; the static field keeps it reachable while Java may still call it.
		/// </summary>
		static Delegate GetAdvInit_Landroid_app_Activity_Landroid_widget_ListView_Handler ()
		{
			if (cb_advInit_Landroid_app_Activity_Landroid_widget_ListView_ == null)
				cb_advInit_Landroid_app_Activity_Landroid_widget_ListView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdvInit_Landroid_app_Activity_Landroid_widget_ListView_);
			return cb_advInit_Landroid_app_Activity_Landroid_widget_ListView_;
		}

		/// <summary>
		/// Entry point for a call from Java: each raw handle is mapped to its managed wrapper with
		/// DoNotTransfer, so the JNI references stay owned by the caller, and the call is forwarded
		/// to the managed AdvInit.
		/// </summary>
		static void n_AdvInit_Landroid_app_Activity_Landroid_widget_ListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdvice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ListView p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.ListView> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AdvInit (p0, p1);
		}

		IntPtr id_advInit_Landroid_app_Activity_Landroid_widget_ListView_;
		public unsafe void AdvInit (global::Android.App.Activity p0, global::Android.Widget.ListView p1)
		{
			// The method ID is looked up by name and JNI signature (Activity, ListView, void
			// return) on the first call and reused afterwards; it is cached per instance because
			// class_ref is.
			if (id_advInit_Landroid_app_Activity_Landroid_widget_ListView_ == IntPtr.Zero)
				id_advInit_Landroid_app_Activity_Landroid_widget_ListView_ = JNIEnv.GetMethodID (class_ref, "advInit", "(Landroid/app/Activity;Landroid/widget/ListView;)V");
			// Arguments are packed in the order of the Java signature: index 0 is the Activity,
			// index 1 the ListView.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_advInit_Landroid_app_Activity_Landroid_widget_ListView_, __args);
		}

		static Delegate cb_advPlay;
#pragma warning disable 0169
		static Delegate GetAdvPlayHandler ()
		{
			if (cb_advPlay == null)
				cb_advPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdvPlay);
			return cb_advPlay;
		}

		static void n_AdvPlay (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdvice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AdvPlay ();
		}
#pragma warning restore 0169

		IntPtr id_advPlay;
		public void AdvPlay ()
		{
			// Same lazy lookup as AdvInit, but with the no-argument void signature, so no argument
			// array is needed.
			if (id_advPlay == IntPtr.Zero)
				id_advPlay = JNIEnv.GetMethodID (class_ref, "advPlay", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_advPlay);
		}

		static Delegate cb_destoryAdv;
#pragma warning disable 0169
		static Delegate GetDestoryAdvHandler ()
		{
			if (cb_destoryAdv == null)
				cb_destoryAdv = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DestoryAdv);
			return cb_destoryAdv;
		}

		static void n_DestoryAdv (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdvice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DestoryAdv ();
		}
#pragma warning restore 0169

		IntPtr id_destoryAdv;
		public void DestoryAdv ()
		{
			if (id_destoryAdv == IntPtr.Zero)
				id_destoryAdv = JNIEnv.GetMethodID (class_ref, "destoryAdv", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destoryAdv);
		}

		static Delegate cb_hiddenAdv;
#pragma warning disable 0169
		static Delegate GetHiddenAdvHandler ()
		{
			if (cb_hiddenAdv == null)
				cb_hiddenAdv = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HiddenAdv);
			return cb_hiddenAdv;
		}

		static void n_HiddenAdv (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdvice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HiddenAdv ();
		}
#pragma warning restore 0169

		IntPtr id_hiddenAdv;
		public void HiddenAdv ()
		{
			if (id_hiddenAdv == IntPtr.Zero)
				id_hiddenAdv = JNIEnv.GetMethodID (class_ref, "hiddenAdv", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hiddenAdv);
		}

		static Delegate cb_showAdv;
#pragma warning disable 0169
		static Delegate GetShowAdvHandler ()
		{
			if (cb_showAdv == null)
				cb_showAdv = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowAdv);
			return cb_showAdv;
		}

		static void n_ShowAdv (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomAdvAdvice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowAdv ();
		}
#pragma warning restore 0169

		IntPtr id_showAdv;
		public void ShowAdv ()
		{
			if (id_showAdv == IntPtr.Zero)
				id_showAdv = JNIEnv.GetMethodID (class_ref, "showAdv", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showAdv);
		}

	}
}
