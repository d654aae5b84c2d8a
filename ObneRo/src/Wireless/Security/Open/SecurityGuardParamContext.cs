/*
 * Mirrors a Java parameter object on the managed side and reads or writes its five Java instance
 * fields through JNI; no managed copy of the values is kept. Each property looks up its field ID
 * the first time it is used and stores it in a static, so later accesses from any instance reuse
 * it. It then reads or writes the field on the Java object behind Handle. The string and map
 * properties convert between managed values and JNI references and release any temporary reference
 * they create, while the int property passes its value straight through. The Java class is found
 * through class_ref, which every field lookup and the constructor depend on.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardParamContext']"
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/SecurityGuardParamContext", DoNotGenerateAcw=true)]
	public class SecurityGuardParamContext : global::Java.Lang.Object {

		/// <summary>
		/// Field ID for appKey, which stays zero until the first get or set resolves it. Field IDs
		/// belong to the class, so one static value serves every instance.
		/// </summary>
		static IntPtr appKey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardParamContext']/field[@name='appKey']"
		[Register ("appKey")]
		public string AppKey {
			get {
				// The check and the assignment are not locked, so two threads may both resolve the
				// ID. JNI returns the same ID for the same class and field, so the race only
				// repeats the lookup.
				if (appKey_jfieldId == IntPtr.Zero)
					appKey_jfieldId = JNIEnv.GetFieldID (class_ref, "appKey", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, appKey_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to GetString,
				// which copies the text and releases the reference. A null Java field yields a
				// null string.
				return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appKey_jfieldId == IntPtr.Zero)
					appKey_jfieldId = JNIEnv.GetFieldID (class_ref, "appKey", "Ljava/lang/String;");
				// NewString creates a local reference holding a Java copy of the text. The finally
				// block deletes it whether or not SetField throws, so repeated sets do not fill
				// the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, appKey_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr paramMap_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardParamContext']/field[@name='paramMap']"
		[Register ("paramMap")]
		public System.Collections.IDictionary ParamMap {
			get {
				if (paramMap_jfieldId == IntPtr.Zero)
					paramMap_jfieldId = JNIEnv.GetFieldID (class_ref, "paramMap", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, paramMap_jfieldId);
				// FromJniHandle takes over the local reference (TransferLocalRef) and returns an
				// IDictionary wrapper over the Java Map.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (paramMap_jfieldId == IntPtr.Zero)
					paramMap_jfieldId = JNIEnv.GetFieldID (class_ref, "paramMap", "Ljava/util/Map;");
				// ToLocalJniHandle produces a local reference to a Java Map for the managed
				// dictionary. That reference is released in the finally block once the Java field
				// holds its own reference.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, paramMap_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr requestType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardParamContext']/field[@name='requestType']"
		[Register ("requestType")]
		public int RequestType {
			get {
				if (requestType_jfieldId == IntPtr.Zero)
					requestType_jfieldId = JNIEnv.GetFieldID (class_ref, "requestType", "I");
				// An int field needs no conversion and no reference cleanup, because the JNI int
				// maps directly to the C# int; a value of 3 is written and read back as 3.
				return JNIEnv.GetIntField (Handle, requestType_jfieldId);
			}
			set {
				if (requestType_jfieldId == IntPtr.Zero)
					requestType_jfieldId = JNIEnv.GetFieldID (class_ref, "requestType", "I");
				JNIEnv.SetField (Handle, requestType_jfieldId, value);
			}
		}

		/// <summary>
		/// reserved1 and reserved2 follow the appKey pattern exactly, each with its own cached
		/// field ID and a Java String field signature.
		/// </summary>
		static IntPtr reserved1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardParamContext']/field[@name='reserved1']"
		[Register ("reserved1")]
		public string Reserved1 {
			get {
				if (reserved1_jfieldId == IntPtr.Zero)
					reserved1_jfieldId = JNIEnv.GetFieldID (class_ref, "reserved1", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, reserved1_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (reserved1_jfieldId == IntPtr.Zero)
					reserved1_jfieldId = JNIEnv.GetFieldID (class_ref, "reserved1", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, reserved1_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr reserved2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardParamContext']/field[@name='reserved2']"
		[Register ("reserved2")]
		public string Reserved2 {
			get {
				if (reserved2_jfieldId == IntPtr.Zero)
					reserved2_jfieldId = JNIEnv.GetFieldID (class_ref, "reserved2", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, reserved2_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (reserved2_jfieldId == IntPtr.Zero)
					reserved2_jfieldId = JNIEnv.GetFieldID (class_ref, "reserved2", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, reserved2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle that FindClass fills on the first class_ref read and reuses
		/// afterwards. Every field ID and the constructor ID in this type are resolved against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/wireless/security/open/SecurityGuardParamContext", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class, and below its managed type, to the Java.Lang.Object
		/// base class, which uses them in its own lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SecurityGuardParamContext); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SecurityGuardParamContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardParamContext']/constructor[@name='SecurityGuardParamContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SecurityGuardParamContext ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer by the time the body runs, creating
			// another one would orphan it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created by its runtime type rather than by the bound Java
			// class. For SecurityGuardParamContext itself, the cached constructor-ID path below is
			// used.
			if (GetType () != typeof (SecurityGuardParamContext)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is resolved once and cached. StartCreateInstance
			// allocates the object and FinishCreateInstance then runs the Java constructor on it,
			// in that order.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
