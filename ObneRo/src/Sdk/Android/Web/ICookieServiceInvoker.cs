/*
 * Wraps a Java object that implements the CookieService interface so that C# callers can use it
 * through ICookieService. The constructor checks the handle against the Java interface class. It
 * then keeps a global reference to the object's concrete class, which Dispose releases. Each C#
 * member looks up its Java method ID from that class the first time it runs, caches it, and calls
 * through JNI. The static callback methods work in the other direction: they let Java calls reach
 * the C# object, and their Get...Handler methods build and cache the delegates for them.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Web {
	/// <java-name>com/ixvonex/sdk/android/web/CookieService</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/web/CookieService", DoNotGenerateAcw=true)]
	internal class ICookieServiceInvoker : Java.Lang.Object, ICookieService {

		/// <summary>
		/// Looked up once, when the type is first used. Validate tests every incoming handle
		/// against this interface class.
		/// </summary>
		static nint java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/web/CookieService");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Method IDs are resolved against it, and it stays valid until Dispose deletes it.
		/// </summary>
		nint class_ref;

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICookieServiceInvoker); }
		}

		public static ICookieService GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICookieService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the wrapper takes the handle. A Java
		/// object that does not implement the interface throws InvalidCastException, naming its
		/// real class, and is never wrapped.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.web.CookieService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero make a second Dispose call skip the delete, instead
			// of deleting the same global reference twice.
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICookieServiceInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so that it
			// outlives the current JNI frame, and then the local one is freed.
			var c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate cb_getMid;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first request and caches it in the static field, so
		/// every later request gets the same instance.
		/// </summary>
		static Delegate GetGetMidHandler ()
		{
			if (cb_getMid == null)
				cb_getMid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMid);
			return cb_getMid;
		}

		static IntPtr n_GetMid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference owned by the JNI frame, so nothing is
			// released here.
			global::Com.Ixvonex.Sdk.Android.Web.ICookieService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.ICookieService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mid);
		}
#pragma warning restore 0169

		IntPtr id_getMid;
		public unsafe global::Java.Lang.Long Mid {
			get {
				if (id_getMid == IntPtr.Zero)
					id_getMid = JNIEnv.GetMethodID (class_ref, "getMid", "()Ljava/lang/Long;");
				// TransferLocalRef hands the returned local reference to the Long wrapper, so no
				// explicit DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getMid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_removeAllCookies;
#pragma warning disable 0169
		static Delegate GetRemoveAllCookiesHandler ()
		{
			if (cb_removeAllCookies == null)
				cb_removeAllCookies = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllCookies);
			return cb_removeAllCookies;
		}

		static void n_RemoveAllCookies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Web.ICookieService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.ICookieService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllCookies ();
		}
#pragma warning restore 0169

		IntPtr id_removeAllCookies;
		public unsafe void RemoveAllCookies ()
		{
			if (id_removeAllCookies == IntPtr.Zero)
				id_removeAllCookies = JNIEnv.GetMethodID (class_ref, "removeAllCookies", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeAllCookies);
		}

		static Delegate cb_removeCookies;
#pragma warning disable 0169
		static Delegate GetRemoveCookiesHandler ()
		{
			if (cb_removeCookies == null)
				cb_removeCookies = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveCookies);
			return cb_removeCookies;
		}

		static void n_RemoveCookies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Web.ICookieService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.ICookieService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveCookies ();
		}
#pragma warning restore 0169

		IntPtr id_removeCookies;
		public unsafe void RemoveCookies ()
		{
			// Uses the same lazy lookup as Mid; zero marks an unresolved ID. The call takes no
			// arguments, so no JValue block is built.
			if (id_removeCookies == IntPtr.Zero)
				id_removeCookies = JNIEnv.GetMethodID (class_ref, "removeCookies", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeCookies);
		}

	}
}
