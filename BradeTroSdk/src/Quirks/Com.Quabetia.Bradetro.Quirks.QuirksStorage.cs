/*
 * Wraps a Java class whose static methods look up a value for a given Quirk constant in three
 * forms: an untyped object, a boolean or an int. Each method caches its static method ID on first
 * use, passes the Quirk's JNI handle as the only argument, and converts the result. No instance
 * state is involved; the public constructor only creates the Java peer.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Quirks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='QuirksStorage']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/quirks/QuirksStorage", DoNotGenerateAcw=true)]
	public class QuirksStorage : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/quirks/QuirksStorage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QuirksStorage); }
		}

		protected QuirksStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='QuirksStorage']/constructor[@name='QuirksStorage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QuirksStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from GetType(), so Java instantiates the subclass's
			// peer instead of QuirksStorage itself.
			if (GetType () != typeof (QuirksStorage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// On the exact-type path the cached no-argument constructor ID runs on the object
			// StartCreateInstance allocated, completing construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_get_Lcom_quabetia_bradetro_quirks_Quirk_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='QuirksStorage']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.quirks.Quirk']]"
		[Register ("get", "(Lcom/quabetia/bradetro/quirks/Quirk;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Get (Com.Quabetia.Bradetro.Quirks.Quirk p0)
		{
			// The method ID is resolved once against class_ref and reused by later calls.
			if (id_get_Lcom_quabetia_bradetro_quirks_Quirk_ == IntPtr.Zero)
				id_get_Lcom_quabetia_bradetro_quirks_Quirk_ = JNIEnv.GetStaticMethodID (class_ref, "get", "(Lcom/quabetia/bradetro/quirks/Quirk;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject wraps the returned local reference and takes ownership of it; the result
			// is typed only as Java.Lang.Object, so callers must check its actual type themselves.
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get_Lcom_quabetia_bradetro_quirks_Quirk_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		static IntPtr id_getBoolean_Lcom_quabetia_bradetro_quirks_Quirk_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='QuirksStorage']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.quirks.Quirk']]"
		[Register ("getBoolean", "(Lcom/quabetia/bradetro/quirks/Quirk;)Z", "")]
		public static unsafe bool GetBoolean (Com.Quabetia.Bradetro.Quirks.Quirk p0)
		{
			if (id_getBoolean_Lcom_quabetia_bradetro_quirks_Quirk_ == IntPtr.Zero)
				id_getBoolean_Lcom_quabetia_bradetro_quirks_Quirk_ = JNIEnv.GetStaticMethodID (class_ref, "getBoolean", "(Lcom/quabetia/bradetro/quirks/Quirk;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A JNI boolean maps straight to bool, so there is no object to wrap and no reference
			// to release.
			var __rsval = JNIEnv.CallStaticBooleanMethod (class_ref, id_getBoolean_Lcom_quabetia_bradetro_quirks_Quirk_, __args);
			return __rsval;
		}

		static IntPtr id_getInteger_Lcom_quabetia_bradetro_quirks_Quirk_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.quirks']/class[@name='QuirksStorage']/method[@name='getInteger' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.quirks.Quirk']]"
		[Register ("getInteger", "(Lcom/quabetia/bradetro/quirks/Quirk;)I", "")]
		public static unsafe int GetInteger (Com.Quabetia.Bradetro.Quirks.Quirk p0)
		{
			if (id_getInteger_Lcom_quabetia_bradetro_quirks_Quirk_ == IntPtr.Zero)
				id_getInteger_Lcom_quabetia_bradetro_quirks_Quirk_ = JNIEnv.GetStaticMethodID (class_ref, "getInteger", "(Lcom/quabetia/bradetro/quirks/Quirk;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A JNI int maps straight to a 32-bit C# int, so the value is returned without
			// conversion.
			var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_getInteger_Lcom_quabetia_bradetro_quirks_Quirk_, __args);
			return __rsval;
		}

	}
}
