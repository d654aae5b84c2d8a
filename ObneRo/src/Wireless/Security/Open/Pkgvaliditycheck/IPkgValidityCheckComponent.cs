/*
 * Binds a Java interface whose one method takes a String array and returns an int. C# callers use
 * the invoker, which checks the wrapped handle's Java type and keeps a global reference to its
 * class. On each call, the invoker turns the string array into a Java array, calls the method
 * through a cached ID, then copies the array back and frees it. Java calls into a C#
 * implementation arrive through the handler delegate. That delegate turns the Java array into a
 * managed one, calls the C# method and copies the array back.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.pkgvaliditycheck']/interface[@name='IPkgValidityCheckComponent']"
	[Register ("com/ixvonex/wireless/security/open/pkgvaliditycheck/IPkgValidityCheckComponent", DoNotGenerateAcw=true)]
	public partial interface IPkgValidityCheckComponent : global::Com.Ixvonex.Wireless.Security.Open.IComponent {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.pkgvaliditycheck']/interface[@name='IPkgValidityCheckComponent']/method[@name='checkEnvAndFiles' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		/// <summary>
		/// The params array maps to a single Java String[] argument. Calling with no arguments
		/// passes an empty array, not null.
		/// </summary>
		[Register ("checkEnvAndFiles", "([Ljava/lang/String;)I", "GetCheckEnvAndFiles_arrayLjava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck.IPkgValidityCheckComponentInvoker, ObneRo")]
		int CheckEnvAndFiles (params string[] p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.pkgvaliditycheck']/interface[@name='IPkgValidityCheckComponent']"
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/pkgvaliditycheck/IPkgValidityCheckComponent", DoNotGenerateAcw=true)]
	internal class IPkgValidityCheckComponentInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck.IPkgValidityCheckComponent {

		/// <summary>
		/// Interface class, resolved once. Only Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/wireless/security/open/pkgvaliditycheck/IPkgValidityCheckComponent");

		IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Interface members are retained.")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Interface members are retained.")]
		protected override global::System.Type ThresholdType {
			get { return typeof (IPkgValidityCheckComponentInvoker); }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Interface argument types are retained.")]
		public static global::Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck.IPkgValidityCheckComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck.IPkgValidityCheckComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface, before the base
			// class stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.wireless.security.open.pkgvaliditycheck.IPkgValidityCheckComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's own class, because the local reference from
		/// GetObjectClass ends with the current JNI frame.
		/// </summary>
		public IPkgValidityCheckComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_checkEnvAndFiles_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckEnvAndFiles_arrayLjava_lang_String_Handler ()
		{
			if (cb_checkEnvAndFiles_arrayLjava_lang_String_ == null)
				cb_checkEnvAndFiles_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_CheckEnvAndFiles_arrayLjava_lang_String_));
			return cb_checkEnvAndFiles_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Exception type retains its constructors.")]
		static int n_CheckEnvAndFiles_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck.IPkgValidityCheckComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck.IPkgValidityCheckComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java strings into a new managed array. The result is typed as nullable
			// and is null-checked before the copy-back below.
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.CheckEnvAndFiles (p0);
			// Writes element changes made by the C# implementation back into the Java array, so
			// the Java caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_checkEnvAndFiles_arrayLjava_lang_String_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Interface argument types are retained.")]
		public unsafe int CheckEnvAndFiles (params string[]? p0)
		{
			// The method ID is looked up once per invoker, on the object's concrete class, and
			// reused for later calls.
			if (id_checkEnvAndFiles_arrayLjava_lang_String_ == IntPtr.Zero)
				id_checkEnvAndFiles_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkEnvAndFiles", "([Ljava/lang/String;)I");
			// Each managed string is copied into a new Java String array. The int result needs no
			// conversion.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_checkEnvAndFiles_arrayLjava_lang_String_, __args);
			// The copy-back and the deletion of the Java array happen only when p0 is not null.
			// Any element Java replaced becomes visible in the caller's array afterwards.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
