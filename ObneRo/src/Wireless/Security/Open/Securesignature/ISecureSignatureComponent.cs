/*
 * Binds a Java interface with two methods that return strings: one takes three strings, the other
 * a SecurityGuardParamContext and a string. C#-to-Java calls go through the invoker. It validates
 * the wrapped object's Java type and keeps a global reference to the object's class for method
 * lookups. On each call it converts arguments to JNI values, calls through a cached method ID,
 * converts the returned Java string and deletes the local references it created. Java-to-C# calls
 * come through handler delegates, which turn JNI handles into C# values, call the implementation
 * and return a new Java string.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Securesignature {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/interface[@name='ISecureSignatureComponent']"
	[Register ("com/ixvonex/wireless/security/open/securesignature/ISecureSignatureComponent", DoNotGenerateAcw=true)]
	public partial interface ISecureSignatureComponent : global::Com.Ixvonex.Wireless.Security.Open.IComponent {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/interface[@name='ISecureSignatureComponent']/method[@name='getSafeCookie' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		/// <summary>
		/// All three strings are passed to Java in declaration order. A null C# string becomes a
		/// Java null.
		/// </summary>
		[Register ("getSafeCookie", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponentInvoker, ObneRo")]
		string GetSafeCookie (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/interface[@name='ISecureSignatureComponent']/method[@name='signRequest' and count(parameter)=2 and parameter[1][@type='com.ixvonex.wireless.security.open.SecurityGuardParamContext'] and parameter[2][@type='java.lang.String']]"
		/// <summary>
		/// The first parameter must be a bound SecurityGuardParamContext, because the JNI signature
		/// names that exact Java class.
		/// </summary>
		[Register ("signRequest", "(Lcom/ixvonex/wireless/security/open/SecurityGuardParamContext;Ljava/lang/String;)Ljava/lang/String;", "GetSignRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponentInvoker, ObneRo")]
		string SignRequest (global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardParamContext p0, string p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.securesignature']/interface[@name='ISecureSignatureComponent']"
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/securesignature/ISecureSignatureComponent", DoNotGenerateAcw=true)]
	internal class ISecureSignatureComponentInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponent {

		/// <summary>
		/// Interface class, resolved once. Only Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/wireless/security/open/securesignature/ISecureSignatureComponent");

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Both method IDs are looked up
		/// on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Interface members are retained.")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Interface members are retained.")]
		protected override global::System.Type ThresholdType {
			get { return typeof (ISecureSignatureComponentInvoker); }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Interface argument types are retained.")]
		public static global::Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a handle of the wrong Java
			// type fails with InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.wireless.security.open.securesignature.ISecureSignatureComponent"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a repeated Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference to a global one that lives as long as the invoker,
		/// then deletes the local reference.
		/// </summary>
		public ISecureSignatureComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getSafeCookie callback on first registration and caches it. Five IntPtr
		/// inputs (env, this and three strings) and an IntPtr result match the JNI signature.
		/// </summary>
		static Delegate GetGetSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_getSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Exception type retains its constructors.")]
		static IntPtr n_GetSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a C# string. The ! only silences the nullable
			// warning so the values fit the interface's non-nullable parameters.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the C# result into a new Java string. Its local reference becomes
			// the JNI return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetSafeCookie (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getSafeCookie method ID, found on the wrapped object's
		/// concrete class at the first call.
		/// </summary>
		IntPtr id_getSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Interface argument types are retained.")]
		public unsafe string GetSafeCookie (string? p0, string? p1, string? p2)
		{
			if (id_getSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSafeCookie", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each argument is copied into a new Java string. All three local references are
			// deleted after the call, so none outlive this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three stack slots hold the arguments in Java parameter order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The returned Java string is copied into a C# string. TransferLocalRef lets GetString
			// release the returned local reference.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSafeCookie_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The argument references are deleted only after the call returns, because Java reads
			// them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate? cb_signRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the signRequest callback once and caches it. Four IntPtr inputs (env, this,
		/// context, string) and an IntPtr result match the JNI signature.
		/// </summary>
		static Delegate GetSignRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_Handler ()
		{
			if (cb_signRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_ == null)
				cb_signRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_SignRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_));
			return cb_signRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Exception type retains its constructors.")]
		static IntPtr n_SignRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the context handle to its C# wrapper without taking ownership, because Java
			// still owns that reference.
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardParamContext? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardParamContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The C# result is copied into a new Java string, and Java receives its local
			// reference as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.SignRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the signRequest method ID, filled at the first call.
		/// </summary>
		IntPtr id_signRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Interface argument types are retained.")]
		public unsafe string? SignRequest (global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardParamContext? p0, string? p1)
		{
			if (id_signRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_ == IntPtr.Zero)
				id_signRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "signRequest", "(Lcom/ixvonex/wireless/security/open/SecurityGuardParamContext;Ljava/lang/String;)Ljava/lang/String;");
			// Only the string argument needs a new Java object, because the context is already a
			// Java object.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// The JValue is built directly from the context wrapper. Its existing handle is
			// passed, so no local reference is created or freed for it.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef lets GetString release the returned local reference after copying
			// the string.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_signRequest_Lcom_ixvonex_wireless_security_open_SecurityGuardParamContext_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Only native_p1 is deleted, because it is the only reference this method created.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
