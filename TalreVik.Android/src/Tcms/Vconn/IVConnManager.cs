/*
 * Binds a Java manager interface whose only method, init, takes a Context, a string and one
 * listener of each kind bound in the sibling files. Java calls reach a managed implementation
 * through a cached handler delegate and the n_Init callback, which rebuilds all four arguments as
 * managed objects. Managed calls reach a Java implementation through the invoker. The invoker
 * caches the method ID against a global reference to the object's class and passes the listeners
 * as their Java handles.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Vconn
{
	[global::Android.Runtime.Register("com/ixvonex/tcms/vconn/IVConnManager", "", "Com.Ixvonex.Tcms.Vconn.IVConnManagerInvoker")]
	public interface IVConnManager : IJavaObject
	{

		/// <summary>
		/// The signature's four parameter types must stay in the same order as Init's arguments and
		/// as the invoker's argument array.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;Lcom/ixvonex/tcms/vconn/ChannelConnectionListener;Lcom/ixvonex/tcms/vconn/AppInstallListener;)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_Handler:Com.Ixvonex.Tcms.Vconn.IVConnManagerInvoker, TalreVik.Android")]

		void Init (global::Android.Content.Context p0, string p1, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener p2, global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener p3);

	}

	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/tcms/vconn/IVConnManager", DoNotGenerateAcw=true)]
	internal class IVConnManagerInvoker : global::Java.Lang.Object, IVConnManager {

		/// <summary>
		/// Checked against each handle in Validate before the invoker wraps it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/tcms/vconn/IVConnManager");
		IntPtr class_ref;

		public static Com.Ixvonex.Tcms.Vconn.IVConnManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Vconn.IVConnManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.tcms.vconn.IVConnManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference once, then lets the base free the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate rejects incompatible handles first. The object's class is then kept as a global
		/// reference for method lookups, and its local reference is freed.
		/// </summary>
		public IVConnManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVConnManagerInvoker); }
		}

		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and caches it; the static field keeps it reachable.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_Handler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_;
		}

		/// <summary>
		/// Each handle is resolved to its managed peer without taking ownership. A listener with no
		/// managed peer is wrapped in that listener's invoker, per its Register attribute. The call
		/// is then forwarded to the managed Init.
		/// </summary>
		static void n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Ixvonex.Tcms.Vconn.IVConnManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Vconn.IVConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_;
		/// <summary>
		/// Packs four JValues in signature order: the Context and both listeners by their handles,
		/// and the string as a new local Java string. The method ID is cached per instance on the
		/// first call.
		/// </summary>
		public unsafe void Init (global::Android.Content.Context p0, string p1, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener p2, global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener p3)
		{
			if (id_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;Lcom/ixvonex/tcms/vconn/ChannelConnectionListener;Lcom/ixvonex/tcms/vconn/AppInstallListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_, __args);
			// Only the string's local reference was created here, so it is the only one freed; the
			// other arguments' references stay with their managed wrappers.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
