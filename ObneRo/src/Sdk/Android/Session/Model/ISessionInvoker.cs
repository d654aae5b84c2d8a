/*
 * Wraps a Java object that implements the Session interface, so managed code can read its
 * authorization code, login time, user, user ID, extra info map and login flag. It also lets Java
 * call into a managed ISession through the static n_* callbacks. The constructor validates the
 * handle and keeps a global reference to the object's runtime class. Each member resolves its
 * method ID against that class on first use and caches it on the instance. Values cross JNI in
 * different forms: strings are copied with NewString and GetString, the map goes through
 * JavaDictionary, and numbers and flags stay boxed Java objects (Long, Boolean).
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Ixvonex.Sdk.Android.Model;

namespace Com.Ixvonex.Sdk.Android.Session.Model
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/session/model/Session", DoNotGenerateAcw=true)]
	internal class ISessionInvoker : global::Java.Lang.Object, ISession   {
		/// <summary>
		/// Looked up once, when the type is initialized, and used only by Validate to check that a
		/// handle implements Session.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/session/model/Session");
		/// <summary>
		/// Holds a global reference to the concrete class of the wrapped object. Dispose releases
		/// it, and the method IDs cached below are only meaningful against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISessionInvoker); }
		}

		public static new ISession GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISession> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement Session causes an InvalidCastException
			// naming both class names, and no wrapper is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.session.model.Session"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared after the delete, so disposing twice does not release the
			// global reference a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this JNI frame, so it is turned
			// into a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAuthorizationCode;
		/// <summary>
		/// Referenced by the connector string in the Register attribute of AuthorizationCode. The
		/// delegate is created once and kept in the static field.
		/// </summary>
		static Delegate GetGetAuthorizationCodeHandler ()
		{
			if (cb_getAuthorizationCode == null)
				cb_getAuthorizationCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorizationCode);
			return cb_getAuthorizationCode;
		}

		static IntPtr n_GetAuthorizationCode (IntPtr jnienv, IntPtr native__this)
		{
			// The native__this reference belongs to the Java caller, hence DoNotTransfer.
			ISession __this = global::Java.Lang.Object.GetObject<ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose local reference is
			// returned to the caller.
			return JNIEnv.NewString (__this.AuthorizationCode);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']/method[@name='getAuthorizationCode' and count(parameter)=0]"
		[Register ("getAuthorizationCode", "()Ljava/lang/String;", "GetGetAuthorizationCodeHandler:Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker, ObneRo")]
		public string AuthorizationCode {
			get {
				// Zero marks an ID not yet resolved. Later reads on the same instance reuse it.
				if (id_getAuthorizationCode == IntPtr.Zero)
					id_getAuthorizationCode = JNIEnv.GetMethodID (class_ref, "getAuthorizationCode", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference returned by the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorizationCode), JniHandleOwnership.TransferLocalRef);
			}
		}
		IntPtr id_getAuthorizationCode;

		static Delegate cb_getLoginTime;
		static Delegate GetGetLoginTimeHandler ()
		{
			if (cb_getLoginTime == null)
				cb_getLoginTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginTime);
			return cb_getLoginTime;
		}

		static IntPtr n_GetLoginTime (IntPtr jnienv, IntPtr native__this)
		{
			ISession __this = global::Java.Lang.Object.GetObject<ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// LoginTime is already a Java object, so it only needs a fresh local reference to go
			// back to Java, with no conversion.
			return JNIEnv.ToLocalJniHandle (__this.LoginTime);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']/method[@name='getLoginTime' and count(parameter)=0]"
		[Register ("getLoginTime", "()Ljava/lang/Long;", "GetGetLoginTimeHandler:Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker, ObneRo")]
		public Java.Lang.Long LoginTime {
			get {
				if (id_getLoginTime == IntPtr.Zero)
					id_getLoginTime = JNIEnv.GetMethodID (class_ref, "getLoginTime", "()Ljava/lang/Long;");
				// The value comes back as a Java.Lang.Long wrapper rather than a C# long, so
				// callers unwrap it themselves.
				return global::Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getLoginTime), JniHandleOwnership.TransferLocalRef);
			}
		}
		IntPtr id_getLoginTime;

		static Delegate cb_getOtherInfo;
		static Delegate GetGetOtherInfoHandler ()
		{
			if (cb_getOtherInfo == null)
				cb_getOtherInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtherInfo);
			return cb_getOtherInfo;
		}

		static IntPtr n_GetOtherInfo (IntPtr jnienv, IntPtr native__this)
		{
			ISession __this = global::Java.Lang.Object.GetObject<ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a java.util.Map
			// local reference for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.OtherInfo);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']/method[@name='getOtherInfo' and count(parameter)=0]"
		[Register ("getOtherInfo", "()Ljava/util/Map;", "GetGetOtherInfoHandler:Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker, ObneRo")]
		public global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> OtherInfo {
			get {
				if (id_getOtherInfo == IntPtr.Zero)
					id_getOtherInfo = JNIEnv.GetMethodID (class_ref, "getOtherInfo", "()Ljava/util/Map;");
				// The java.util.Map is wrapped by FromJniHandle as an IDictionary<string,
				// Java.Lang.Object>, and the wrapper takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOtherInfo), JniHandleOwnership.TransferLocalRef);
			}
		}
		IntPtr id_getOtherInfo;

		static Delegate cb_getUser;
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			ISession __this = global::Java.Lang.Object.GetObject<ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed User is returned to Java as a new local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.User);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']/method[@name='getUser' and count(parameter)=0]"
		[Register ("getUser", "()Lcom/ixvonex/sdk/android/session/model/User;", "GetGetUserHandler:Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker, ObneRo")]
		public Com.Ixvonex.Sdk.Android.Session.Model.User User {
			get {
				if (id_getUser == IntPtr.Zero)
					id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lcom/ixvonex/sdk/android/session/model/User;");
				// The signature returns the concrete User class, so GetObject produces a User
				// wrapper and owns the local reference from then on.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Session.Model.User> (JNIEnv.CallObjectMethod  (Handle, id_getUser), JniHandleOwnership.TransferLocalRef);
			}
		}
		IntPtr id_getUser;

		static Delegate cb_getUserId;
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			ISession __this = global::Java.Lang.Object.GetObject<ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the authorization code, the ID string is copied into a new Java string for
			// the caller.
			return JNIEnv.NewString (__this.UserId);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']/method[@name='getUserId' and count(parameter)=0]"
		[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker, ObneRo")]
		public string UserId {
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				// The Java string is copied to a managed string here, and its local reference is
				// released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
			}
		}
		IntPtr id_getUserId;

		static Delegate cb_isLogin;
		static Delegate GetIsLoginHandler ()
		{
			if (cb_isLogin == null)
				cb_isLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsLogin);
			return cb_isLogin;
		}

		static IntPtr n_IsLogin (IntPtr jnienv, IntPtr native__this)
		{
			ISession __this = global::Java.Lang.Object.GetObject<ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IsLogin yields a Java.Lang.Boolean object, which is handed back to Java as a local
			// reference without unboxing.
			return JNIEnv.ToLocalJniHandle (__this.IsLogin ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/interface[@name='Session']/method[@name='isLogin' and count(parameter)=0]"
		[Register ("isLogin", "()Ljava/lang/Boolean;", "GetIsLoginHandler:Com.Ixvonex.Sdk.Android.Session.Model.ISessionInvoker, ObneRo")]
		public unsafe Java.Lang.Boolean IsLogin ()
		{
			if (id_isLogin == IntPtr.Zero)
				id_isLogin = JNIEnv.GetMethodID (class_ref, "isLogin", "()Ljava/lang/Boolean;");

			// Returns a Java.Lang.Boolean rather than a C# bool, so callers read the flag from the
			// wrapper object.
			global::Java.Lang.Boolean __ret = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isLogin), JniHandleOwnership.TransferLocalRef);

			return __ret;
		}
		IntPtr id_isLogin;
	}
}
