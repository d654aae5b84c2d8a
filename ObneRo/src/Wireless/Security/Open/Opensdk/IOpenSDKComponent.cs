/*
 * Binds a Java interface in both directions; its one method takes three strings, a byte array and
 * a string, and returns a boxed Long. C# callers hold an IOpenSDKComponentInvoker that wraps a
 * Java object. For each call, AnalyzeOpenId turns the arguments into JNI local references, calls
 * the Java method through a cached method ID, copies the byte array back and frees the references.
 * Java calls into a C# implementation arrive through the handler delegate named in the Register
 * attribute. That delegate unwraps the arguments, calls the C# method and writes the byte array
 * back. The invoker keeps a global reference to the object's runtime class for method lookups and
 * releases it in Dispose.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Opensdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.opensdk']/interface[@name='IOpenSDKComponent']"
	[Register ("com/ixvonex/wireless/security/open/opensdk/IOpenSDKComponent", DoNotGenerateAcw=true)]
	public partial interface IOpenSDKComponent : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.opensdk']/interface[@name='IOpenSDKComponent']/method[@name='analyzeOpenId' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]'] and parameter[5][@type='java.lang.String']]"
		/// <summary>
		/// Returns a boxed java.lang.Long rather than a primitive long. The result can therefore be
		/// null, so callers must check it before unboxing.
		/// </summary>
		[global::Android.Runtime.Register ("analyzeOpenId", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;)Ljava/lang/Long;", "GetAnalyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Opensdk.IOpenSDKComponentInvoker, ObneRo")]
		global::Java.Lang.Long? AnalyzeOpenId (string? p0, string? p1, string? p2, byte[]? p3, string? p4);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.opensdk']/interface[@name='IOpenSDKComponent']"
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/opensdk/IOpenSDKComponent", DoNotGenerateAcw=true)]
	internal class IOpenSDKComponentInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Wireless.Security.Open.Opensdk.IOpenSDKComponent {

		/// <summary>
		/// Resolved once, when the type is first used. Only Validate reads it, to check that a
		/// handle implements the Java interface, and nothing in this class releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/wireless/security/open/opensdk/IOpenSDKComponent");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface. Method
		/// IDs are looked up on it, and ThresholdClass returns it. It is zero after Dispose.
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
			get { return typeof (IOpenSDKComponentInvoker); }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Interface argument types are retained.")]
		public static global::Com.Ixvonex.Wireless.Security.Open.Opensdk.IOpenSDKComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Opensdk.IOpenSDKComponent> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle of the wrong Java type
		/// therefore fails here with InvalidCastException and never becomes an invoker whose calls
		/// would target an object without these methods.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.wireless.security.open.opensdk.IOpenSDKComponent"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before base disposal and then zeroes it. A second
		/// Dispose finds zero and does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid for the current JNI frame.
		/// It is promoted to a global reference so the invoker can keep it, and the local one is
		/// deleted at once.
		/// </summary>
		public IOpenSDKComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_analyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it registers the Java method. The JNI-callable delegate is
		/// created on the first call and cached in the static field, so later registrations reuse
		/// the same delegate.
		/// </summary>
		static Delegate GetAnalyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_Handler ()
		{
			if (cb_analyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_ == null)
				cb_analyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_AnalyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_));
			return cb_analyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Exception type retains its constructors.")]
		static IntPtr n_AnalyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Maps the Java receiver back to its C# object without taking ownership of the handle,
			// because the JNI caller still owns it. The ! only silences the nullable warning and
			// checks nothing.
			global::Com.Ixvonex.Wireless.Security.Open.Opensdk.IOpenSDKComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Opensdk.IOpenSDKComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array that the C# implementation
			// receives.
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The returned Long becomes a local reference, which Java receives as the method
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnalyzeOpenId (p0, p1, p2, p3, p4));
			// Writes the managed bytes back into the Java array. Any change the C# implementation
			// made to the array is then visible to the Java caller.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, filled on the first call. Because class_ref is the
		/// object's concrete class, the ID belongs to that class.
		/// </summary>
		IntPtr id_analyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "Interface argument types are retained.")]
		public unsafe global::Java.Lang.Long? AnalyzeOpenId (string? p0, string? p1, string? p2, byte[]? p3, string? p4)
		{
			if (id_analyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_analyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "analyzeOpenId", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;)Ljava/lang/Long;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// NewArray copies the managed bytes into a new Java array. The copy-back after the
			// call keeps the caller's array in step if the Java method changes it.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Arguments are stored in Java parameter order, and the five JValue slots live on the
			// stack only for this call.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			// TransferLocalRef hands the returned local reference to the wrapper, which takes over
			// releasing it. A Java null result gives a null Long.
			global::Java.Lang.Long? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_analyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// When p3 is not null, bytes that Java wrote into its array are copied back into p3
			// before that array's reference is deleted, so the caller sees Java's changes.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

	}
}
