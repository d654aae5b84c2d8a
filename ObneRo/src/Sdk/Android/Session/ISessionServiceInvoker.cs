/*
 * Lets managed code call a Java object that implements the SessionService interface, and lets Java
 * call back into a managed ISessionService implementation. The constructor checks the handle and
 * then keeps a global reference to the object's runtime class in class_ref. On first use, each
 * member looks up its Java method ID against that class, caches it on the instance, calls it
 * through JNI and wraps the returned local reference. The static n_* methods run the other way:
 * Java reaches them through delegates handed out by the Get*Handler methods, and they forward the
 * call to the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Ixvonex.Sdk.Android.Model;

namespace Com.Ixvonex.Sdk.Android.Session
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionService']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/session/SessionService", DoNotGenerateAcw=true)]
	internal class ISessionServiceInvoker : global::Java.Lang.Object, ISessionService   {
		/// <summary>
		/// Resolved once, when the type is initialized, and read only by Validate to test incoming
		/// handles against the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/session/SessionService");
		/// <summary>
		/// Holds a global reference to the wrapped object's concrete class, which lives as long as
		/// this invoker; every method ID below is looked up here rather than on the interface.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISessionServiceInvoker); }
		}

		public static new ISessionService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISessionService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface with an
			// InvalidCastException, before the base constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.session.SessionService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose call skips DeleteGlobalRef
			// instead of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISessionServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame, so it is promoted to a global one and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSId;
		/// <summary>
		/// The Register attribute on SId names this method as its connector, so the runtime calls
		/// it to get the native callback. The static field means the delegate is built only once
		/// and stays reachable.
		/// </summary>
		static Delegate GetGetSIdHandler ()
		{
			if (cb_getSId == null)
				cb_getSId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSId);
			return cb_getSId;
		}

		static IntPtr n_GetSId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this. The Result is
			// then returned to Java as a new local reference.
			ISessionService __this = global::Java.Lang.Object.GetObject<ISessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SId);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionService']/method[@name='getSId' and count(parameter)=0]"
		[Register ("getSId", "()Lcom/ixvonex/sdk/android/model/Result;", "GetGetSIdHandler:Com.Ixvonex.Sdk.Android.Session.ISessionServiceInvoker, ObneRo")]
		public Com.Ixvonex.Sdk.Android.Model.Result SId {
			get {
				// Zero means the ID has not been looked up yet. It is cached per instance because
				// it belongs to this instance's class_ref.
				if (id_getSId == IntPtr.Zero)
					id_getSId = JNIEnv.GetMethodID (class_ref, "getSId", "()Lcom/ixvonex/sdk/android/model/Result;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to the
				// wrapper, which frees it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallObjectMethod  (Handle, id_getSId), JniHandleOwnership.TransferLocalRef);
			}
		}
		IntPtr id_getSId;

		static Delegate cb_getSession;
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSession);
			return cb_getSession;
		}

		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			ISessionService __this = global::Java.Lang.Object.GetObject<ISessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionService']/method[@name='getSession' and count(parameter)=0]"
		[Register ("getSession", "()Lcom/ixvonex/sdk/android/model/Result;", "GetGetSessionHandler:Com.Ixvonex.Sdk.Android.Session.ISessionServiceInvoker, ObneRo")]
		public Com.Ixvonex.Sdk.Android.Model.Result Session {
			get {
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lcom/ixvonex/sdk/android/model/Result;");
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallObjectMethod  (Handle, id_getSession), JniHandleOwnership.TransferLocalRef);
			}
		}
		IntPtr id_getSession;

		static Delegate cb_refreshSId;
		static Delegate GetRefreshSIdHandler ()
		{
			if (cb_refreshSId == null)
				cb_refreshSId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RefreshSId);
			return cb_refreshSId;
		}

		static IntPtr n_RefreshSId (IntPtr jnienv, IntPtr native__this)
		{
			ISessionService __this = global::Java.Lang.Object.GetObject<ISessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same path as n_GetSId, except that it invokes the managed RefreshSId
			// method rather than a property getter.
			return JNIEnv.ToLocalJniHandle (__this.RefreshSId ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session']/interface[@name='SessionService']/method[@name='refreshSId' and count(parameter)=0]"
		[Register ("refreshSId", "()Lcom/ixvonex/sdk/android/model/Result;", "GetRefreshSIdHandler:Com.Ixvonex.Sdk.Android.Session.ISessionServiceInvoker, ObneRo")]
		public unsafe Com.Ixvonex.Sdk.Android.Model.Result RefreshSId ()
		{
			if (id_refreshSId == IntPtr.Zero)
				id_refreshSId = JNIEnv.GetMethodID (class_ref, "refreshSId", "()Lcom/ixvonex/sdk/android/model/Result;");

			global::Com.Ixvonex.Sdk.Android.Model.Result __ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Model.Result> (JNIEnv.CallObjectMethod  (Handle, id_refreshSId), JniHandleOwnership.TransferLocalRef);

			return __ret;
		}
		IntPtr id_refreshSId;
	}
}
