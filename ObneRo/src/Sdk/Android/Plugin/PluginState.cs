/*
 * Exposes the Java enum PluginState to managed code as a sealed Java.Lang.Enum wrapper. Each of
 * the eleven constants is read through a static property that resolves its Java static field ID
 * once, reads that field from the class and wraps the returned local reference. ValueOf and Values
 * forward to the Java enum's static valueOf and values methods. The constructor is internal and
 * only wraps an existing Java reference, so code outside the assembly obtains instances only
 * through these properties and methods.
 */
using System;
using System.Diagnostics.Contracts;
using Java.Interop;
using Android.Runtime;


namespace Com.Ixvonex.Sdk.Android.Plugin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']"
	[Register ("com/ixvonex/sdk/android/plugin/PluginState", DoNotGenerateAcw=true)]
	public sealed class PluginState : Java.Lang.Enum {
		/// <summary>
		/// One static field ID per constant, each zero until its property is first read and reused
		/// on every later read.
		/// </summary>
		static IntPtr ASYNC_STARTED_jfieldId;
		static IntPtr ASYNC_STARTING_jfieldId;
		static IntPtr ASYNC_START_FAILED_jfieldId;
		static IntPtr ASYNC_STOPPED_jfieldId;
		static IntPtr ASYNC_STOPPING_jfieldId;
		static IntPtr ASYNC_STOP_FAILED_jfieldId;
		static IntPtr LOADED_jfieldId;
		static IntPtr SYNC_STARTED_jfieldId;
		static IntPtr SYNC_STARTING_jfieldId;
		static IntPtr SYNC_START_FAILED_jfieldId;
		static IntPtr UNDEFINED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/field[@name='ASYNC_STARTED']"
		[Register ("ASYNC_STARTED")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginState AsyncStarted {
			// Every property follows this pattern: resolve the field ID only while the cached one
			// is still zero, then read the field.
			get {
				if (ASYNC_STARTED_jfieldId == IntPtr.Zero)
					ASYNC_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASYNC_STARTED", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
				// GetStaticObjectField yields a local reference; TransferLocalRef hands it to
				// GetObject, which takes over releasing it.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.GetStaticObjectField (class_ref, ASYNC_STARTED_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/field[@name='ASYNC_STARTING']"
		[Register ("ASYNC_STARTING")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginState AsyncStarting {
			get {
				if (ASYNC_STARTING_jfieldId == IntPtr.Zero)
					ASYNC_STARTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASYNC_STARTING", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
				// Same lookup-then-read pattern, for ASYNC_STARTING.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.GetStaticObjectField (class_ref, ASYNC_STARTING_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/field[@name='ASYNC_START_FAILED']"
		[Register ("ASYNC_START_FAILED")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginState AsyncStartFailed {
			get {
				if (ASYNC_START_FAILED_jfieldId == IntPtr.Zero)
					ASYNC_START_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASYNC_START_FAILED", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
				// ASYNC_START_FAILED is resolved by its own name; each constant keeps a separate
				// cached ID, so reading one property never resolves another.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.GetStaticObjectField (class_ref, ASYNC_START_FAILED_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/field[@name='ASYNC_STOPPED']"
		[Register ("ASYNC_STOPPED")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginState AsyncStopped {
			get {
				if (ASYNC_STOPPED_jfieldId == IntPtr.Zero)
					ASYNC_STOPPED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASYNC_STOPPED", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
				// The field is read again on each access; only the field ID is cached, not the
				// wrapped value.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.GetStaticObjectField (class_ref, ASYNC_STOPPED_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/field[@name='ASYNC_STOPPING']"
		[Register ("ASYNC_STOPPING")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginState AsyncStopping {
			get {
				if (ASYNC_STOPPING_jfieldId == IntPtr.Zero)
					ASYNC_STOPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASYNC_STOPPING", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
				// Same pattern, for ASYNC_STOPPING.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.GetStaticObjectField (class_ref, ASYNC_STOPPING_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/field[@name='ASYNC_STOP_FAILED']"
		[Register ("ASYNC_STOP_FAILED")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginState AsyncStopFailed {
			get {
				if (ASYNC_STOP_FAILED_jfieldId == IntPtr.Zero)
					ASYNC_STOP_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASYNC_STOP_FAILED", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
				// Same pattern, for ASYNC_STOP_FAILED.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.GetStaticObjectField (class_ref, ASYNC_STOP_FAILED_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/field[@name='LOADED']"
		[Register ("LOADED")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginState Loaded {
			get {
				if (LOADED_jfieldId == IntPtr.Zero)
					LOADED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADED", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
				// The field name and type signature must match the Java enum exactly; a mismatch
				// makes GetStaticFieldID fail the first time this property is read.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.GetStaticObjectField (class_ref, LOADED_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/field[@name='SYNC_STARTED']"
		[Register ("SYNC_STARTED")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginState SyncStarted {
			get {
				if (SYNC_STARTED_jfieldId == IntPtr.Zero)
					SYNC_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYNC_STARTED", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
				// Same pattern, for SYNC_STARTED.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.GetStaticObjectField (class_ref, SYNC_STARTED_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/field[@name='SYNC_STARTING']"
		[Register ("SYNC_STARTING")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginState SyncStarting {
			get {
				if (SYNC_STARTING_jfieldId == IntPtr.Zero)
					SYNC_STARTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYNC_STARTING", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
				// Same pattern, for SYNC_STARTING.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.GetStaticObjectField (class_ref, SYNC_STARTING_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/field[@name='SYNC_START_FAILED']"
		[Register ("SYNC_START_FAILED")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginState SyncStartFailed {
			get {
				if (SYNC_START_FAILED_jfieldId == IntPtr.Zero)
					SYNC_START_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYNC_START_FAILED", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
				// The descriptor Lcom/ixvonex/sdk/android/plugin/PluginState; declares the field's
				// type as this enum; all eleven lookups pass the same descriptor.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.GetStaticObjectField (class_ref, SYNC_START_FAILED_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginState Undefined {
			get {
				if (UNDEFINED_jfieldId == IntPtr.Zero)
					UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/ixvonex/sdk/android/plugin/PluginState;");
				// Same pattern, for UNDEFINED.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginState> (JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Global reference to the enum class, filled on first use by FindClass and used by every
		/// static member here.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/PluginState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this enum class and type to the Java.Lang.Object
		/// base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PluginState); }
		}

		/// <summary>
		/// Wraps a Java enum reference; transfer decides whether this wrapper owns it.
		/// </summary>
		internal PluginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for valueOf(String), resolved on the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginState;", "")]
		public static unsafe Com.Ixvonex.Sdk.Android.Plugin.PluginState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/plugin/PluginState;");
			// The managed string is turned into a new Java string, a local reference this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array is built inside the try, so the finally runs even if the call
			// fails.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Static call on the enum class; the returned local reference is wrapped with
				// ownership transferred. Java's valueOf throws for a name that matches no
				// constant.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Plugin.PluginState>  (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string whether valueOf returns or throws, so repeated calls
				// don't accumulate local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for values(), resolved on the first call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/enum[@name='PluginState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/sdk/android/plugin/PluginState;", "")]
		public static Com.Ixvonex.Sdk.Android.Plugin.PluginState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/sdk/android/plugin/PluginState;");
			// values() returns a Java array; GetArray turns it into a managed PluginState[], and
			// with TransferLocalRef the array reference is released.
			return (PluginState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (PluginState));
		}

	}
}
