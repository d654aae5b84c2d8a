/*
 * Lets managed code call a Java object that implements the PhoneInfoStatus interface, and lets
 * Java call back into a managed implementation of it. Construction checks the handle's type, then
 * keeps a global reference to the object's own runtime class. Each property uses that class to
 * look up its Java method ID on first access and caches it. The n_ methods go the other way: the
 * static handler getters give the runtime one delegate each, and each delegate finds the managed
 * object behind a Java handle and forwards the call, turning a returned string into a new Java
 * string. Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Flow
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/interface[@name='PhoneInfoStatus']"
	[Register ("com/ixvonex/mobileim/channel/flow/PhoneInfoStatus", DoNotGenerateAcw=true)]
	internal class IPhoneInfoStatusInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus {
		/// <summary>
		/// Resolved once when the type is first used; only Validate reads it, to test that a handle
		/// really implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/flow/PhoneInfoStatus");

		/// <summary>
		/// Global reference to the runtime class of this particular object, not to the interface,
		/// so method lookups find the implementing class's methods; this instance owns it and frees
		/// it in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPhoneInfoStatusInvoker); }
		}

		public static global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the wrapper stores the handle, so an
		/// object of the wrong Java type is rejected with an InvalidCastException naming its actual
		/// class instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.flow.PhoneInfoStatus"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after the release so that a second Dispose does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPhoneInfoStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global one for the object's lifetime and the local one
			// is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAppVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on the first request and hands back the same one
		/// afterwards.
		/// </summary>
		static Delegate GetGetAppVersionHandler ()
		{
			if (cb_getAppVersion == null)
				cb_getAppVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppVersion);
			return cb_getAppVersion;
		}

		static IntPtr n_GetAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically because it is resolved against this object's
		/// class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_getAppVersion;
		public unsafe string? AppVersion {
			get {
				if (id_getAppVersion == IntPtr.Zero)
					id_getAppVersion = JNIEnv.GetMethodID (class_ref, "getAppVersion", "()Ljava/lang/String;");
				// The string comes back as a local reference; TransferLocalRef makes GetString
				// release it after copying the text, and a Java null yields null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isNetworkAvailable;
#pragma warning disable 0169
		static Delegate GetIsNetworkAvailableHandler ()
		{
			if (cb_isNetworkAvailable == null)
				cb_isNetworkAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNetworkAvailable);
			return cb_isNetworkAvailable;
		}

		static bool n_IsNetworkAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNetworkAvailable;
		}
#pragma warning restore 0169

		IntPtr id_isNetworkAvailable;
		public unsafe bool IsNetworkAvailable {
			get {
				if (id_isNetworkAvailable == IntPtr.Zero)
					id_isNetworkAvailable = JNIEnv.GetMethodID (class_ref, "isNetworkAvailable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNetworkAvailable);
			}
		}

		static Delegate? cb_getNetworkType;
#pragma warning disable 0169
		static Delegate GetGetNetworkTypeHandler ()
		{
			if (cb_getNetworkType == null)
				cb_getNetworkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkType);
			return cb_getNetworkType;
		}

		static IntPtr n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NetworkType);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkType;
		public unsafe string? NetworkType {
			get {
				if (id_getNetworkType == IntPtr.Zero)
					id_getNetworkType = JNIEnv.GetMethodID (class_ref, "getNetworkType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNetworkType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOSVersion;
#pragma warning disable 0169
		static Delegate GetGetOSVersionHandler ()
		{
			if (cb_getOSVersion == null)
				cb_getOSVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOSVersion);
			return cb_getOSVersion;
		}

		static int n_GetOSVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OSVersion;
		}
#pragma warning restore 0169

		IntPtr id_getOSVersion;
		public unsafe int OSVersion {
			get {
				if (id_getOSVersion == IntPtr.Zero)
					id_getOSVersion = JNIEnv.GetMethodID (class_ref, "getOSVersion", "()I");
				// The value is read from getOSVersion on every access and is never cached on the
				// managed side.
				return JNIEnv.CallIntMethod (Handle, id_getOSVersion);
			}
		}

	}
}
