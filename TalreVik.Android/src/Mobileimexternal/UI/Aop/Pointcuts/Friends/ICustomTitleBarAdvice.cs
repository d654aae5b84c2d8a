/*
 * Connects .NET code and Java code that share the CustomTitleBarAdvice contract, whose one method
 * takes a fragment, a context and a layout inflater and returns a view. The invoker wraps a Java
 * object that implements the contract and forwards GetCustomTitle to it through JNI. Calls in the
 * other direction go through the static handler, which turns raw JNI handles back into managed
 * objects. The constructor must set the per-instance class reference before any method ID can be
 * looked up, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Friends {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.pointcuts.friends']/interface[@name='CustomTitleBarAdvice']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileimexternal/ui/aop/pointcuts/friends/CustomTitleBarAdvice", "", "Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Friends.ICustomTitleBarAdviceInvoker")]
	public partial interface ICustomTitleBarAdvice : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.pointcuts.friends']/interface[@name='CustomTitleBarAdvice']/method[@name='getCustomTitle' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.view.LayoutInflater']]"
		[Register ("getCustomTitle", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;", "GetGetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Handler")]
		global::Android.Views.View GetCustomTitle (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Context p1, global::Android.Views.LayoutInflater p2);

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileimexternal/ui/aop/pointcuts/friends/CustomTitleBarAdvice", DoNotGenerateAcw=true)]
	internal class ICustomTitleBarAdviceInvoker : global::Java.Lang.Object, ICustomTitleBarAdvice {
		/// <summary>
		/// Resolved once, when the type is first used, and read only by Validate to check that an
		/// incoming handle implements the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileimexternal/ui/aop/pointcuts/friends/CustomTitleBarAdvice");

		/// <summary>
		/// Global reference to the concrete Java class of this wrapped instance, so method IDs are
		/// looked up on the real class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the instance's own class reference, not the shared interface reference held in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomTitleBarAdviceInvoker); }
		}

		public static ICustomTitleBarAdvice GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomTitleBarAdvice> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileimexternal.ui.aop.pointcuts.friends.CustomTitleBarAdvice"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and zeroed first, so a second Dispose does not
		/// delete it twice; the base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomTitleBarAdviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached so that JNINativeWrapper builds the delegate only on the first request.
		/// </summary>
		static Delegate cb_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the third argument of the Register attribute on the interface method,
		/// which is how the runtime finds it when binding the Java method to managed code.
		/// </summary>
		static Delegate GetGetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Handler ()
		{
			if (cb_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ == null)
				cb_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_);
			return cb_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_;
		}

		/// <summary>
		/// No handle is transferred, so Java keeps ownership of the this pointer and all three
		/// arguments; the returned view is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			ICustomTitleBarAdvice __this = global::Java.Lang.Object.GetObject<ICustomTitleBarAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.LayoutInflater p2 = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = __this.GetCustomTitle (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then reused for every later call on this instance.
		/// </summary>
		IntPtr id_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_;
		public unsafe global::Android.Views.View GetCustomTitle (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Context p1, global::Android.Views.LayoutInflater p2)
		{
			if (id_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ == IntPtr.Zero)
				id_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ = JNIEnv.GetMethodID (class_ref, "getCustomTitle", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;");
			// The three arguments are packed in the same order as the JNI signature: fragment,
			// context, inflater.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// CallObjectMethod and free it.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

}
