/*
 * Binds the Java listener interface with two callbacks, each taking a Context and a string, so
 * calls work in both directions. When Java calls a managed implementation, the Register attributes
 * lead the runtime to handler getters on the invoker. Each getter caches a delegate over a static
 * n_ callback, which rebuilds the managed arguments and forwards the call. When managed code calls
 * a Java implementation, the invoker wraps that object and calls it through JNI method IDs cached
 * on first use. Each invoker instance holds a global reference to its object's class, which
 * Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Vconn
{
	/// <summary>
	/// The third argument names the invoker type used to wrap a Java object of this interface that
	/// has no managed implementation behind it.
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/tcms/vconn/AppInstallListener", "", "Com.Ixvonex.Tcms.Vconn.IAppInstallListenerInvoker")]
	public interface IAppInstallListener : IJavaObject
	{

		/// <summary>
		/// The JNI signature takes a Context and a String and returns void; the handler string
		/// names the getter on the invoker that supplies the native callback.
		/// </summary>
		[Register ("removeApp", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRemoveApp_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Tcms.Vconn.IAppInstallListenerInvoker, TalreVik.Android")]

		void RemoveApp (global::Android.Content.Context p0, string p1);

		[Register ("replaceApp", "(Landroid/content/Context;Ljava/lang/String;)V", "GetReplaceApp_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Tcms.Vconn.IAppInstallListenerInvoker, TalreVik.Android")]

		void ReplaceApp (global::Android.Content.Context p0, string p1);

	}

	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/tcms/vconn/AppInstallListener", DoNotGenerateAcw=true)]
	internal class IAppInstallListenerInvoker : global::Java.Lang.Object, IAppInstallListener {

		/// <summary>
		/// Looked up once per type; the shown code uses it only in Validate, to check handles
		/// before they are wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/tcms/vconn/AppInstallListener");
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, against which the method IDs
		/// below are resolved.
		/// </summary>
		IntPtr class_ref;

		public static Com.Ixvonex.Tcms.Vconn.IAppInstallListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Vconn.IAppInstallListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the wrapper takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.tcms.vconn.AppInstallListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference and zeroes it, so a second Dispose does not delete it
		/// again; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame. It is
		/// promoted to a global reference for the wrapper's lifetime, and the local one is freed at
		/// once.
		/// </summary>
		public IAppInstallListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAppInstallListenerInvoker); }
		}

		static Delegate cb_removeApp_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native callback delegate on first request and caches it in the static field,
		/// so every later request gets the same delegate and the field keeps it reachable.
		/// </summary>
		static Delegate GetRemoveApp_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_removeApp_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_removeApp_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveApp_Landroid_content_Context_Ljava_lang_String_);
			return cb_removeApp_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls removeApp on a managed implementation. It resolves the managed peer
		/// and the Context without taking ownership of their handles, copies the Java string into a
		/// .NET string, then forwards the call.
		/// </summary>
		static void n_RemoveApp_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Tcms.Vconn.IAppInstallListener __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Vconn.IAppInstallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveApp (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_removeApp_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// The method ID is looked up on first use and cached per instance. The string becomes a
		/// new local Java string, and both arguments go into a stack array sized to the signature's
		/// two parameters.
		/// </summary>
		public unsafe void RemoveApp (global::Android.Content.Context p0, string p1)
		{
			if (id_removeApp_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_removeApp_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeApp", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeApp_Landroid_content_Context_Ljava_lang_String_, __args);
			// The Java string was created here, so its local reference is freed after the call;
			// otherwise repeated calls would keep adding local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_replaceApp_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplaceApp_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_replaceApp_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_replaceApp_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReplaceApp_Landroid_content_Context_Ljava_lang_String_);
			return cb_replaceApp_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the removeApp callback, forwarding to ReplaceApp instead.
		/// </summary>
		static void n_ReplaceApp_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Tcms.Vconn.IAppInstallListener __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Vconn.IAppInstallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceApp (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_replaceApp_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Mirrors RemoveApp, with its own cached method ID for replaceApp.
		/// </summary>
		public unsafe void ReplaceApp (global::Android.Content.Context p0, string p1)
		{
			if (id_replaceApp_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_replaceApp_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replaceApp", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_replaceApp_Landroid_content_Context_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
