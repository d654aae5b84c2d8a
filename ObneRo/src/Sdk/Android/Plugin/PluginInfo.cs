/*
 * Maps the Java PluginInfo class to managed code. It adds string properties
 * LifecycleAdapterClassName and Version and a Properties dictionary, each reading and writing the
 * Java instance field through a cached field ID. The class extends SortUtils.SortInfo and
 * implements Java serialization. The public constructor either creates a plain Java PluginInfo or,
 * for managed subclasses, a Java peer of the subclass type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginInfo']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/plugin/PluginInfo", DoNotGenerateAcw=true)]
	public class PluginInfo : global::Com.Ixvonex.Sdk.Android.Util.SortUtils.SortInfo, global::Java.IO.ISerializable {
		/// <summary>
		/// Field ID for lifecycleAdapterClassName, resolved on first access and shared by the
		/// getter and the setter.
		/// </summary>
		static IntPtr lifecycleAdapterClassName_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginInfo']/field[@name='lifecycleAdapterClassName']"
		[global::Android.Runtime.Register("lifecycleAdapterClassName")]
		public string LifecycleAdapterClassName {
			get {
				if (lifecycleAdapterClassName_jfieldId == IntPtr.Zero)
					lifecycleAdapterClassName_jfieldId = JNIEnv.GetFieldID (class_ref, "lifecycleAdapterClassName", "Ljava/lang/String;");
				// GetObjectField returns a local reference; GetString copies it into a managed
				// string and then frees the reference because of TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, lifecycleAdapterClassName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (lifecycleAdapterClassName_jfieldId == IntPtr.Zero)
					lifecycleAdapterClassName_jfieldId = JNIEnv.GetFieldID (class_ref, "lifecycleAdapterClassName", "Ljava/lang/String;");
				// Each write creates a fresh Java string; SetField stores it in the Java field,
				// which keeps the object alive, so the local reference can be deleted right
				// afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, lifecycleAdapterClassName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr properties_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginInfo']/field[@name='properties']"
		[global::Android.Runtime.Register("properties")]
		public global::System.Collections.IDictionary Properties {
			get {
				if (properties_jfieldId == IntPtr.Zero)
					properties_jfieldId = JNIEnv.GetFieldID (class_ref, "properties", "Ljava/util/Map;");
				// Wraps the Java Map as a JavaDictionary that takes over the local reference, so
				// reads and writes on the result go to the same Java map.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (Handle, properties_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (properties_jfieldId == IntPtr.Zero)
					properties_jfieldId = JNIEnv.GetFieldID (class_ref, "properties", "Ljava/util/Map;");
				// The managed dictionary is converted to a local Java Map handle, which is
				// released in the finally block once the field has been set.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, properties_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for version, resolved lazily on the first read or write.
		/// </summary>
		static IntPtr version_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginInfo']/field[@name='version']"
		[global::Android.Runtime.Register("version")]
		public string Version {
			get {
				if (version_jfieldId == IntPtr.Zero)
					version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, version_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (version_jfieldId == IntPtr.Zero)
					version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, version_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle cache filled by FindClass and shared by the field lookups and the
		/// constructor.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/PluginInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PluginInfo); }
		}

		/// <summary>
		/// Wraps an existing Java PluginInfo without creating a new Java object.
		/// </summary>
		protected PluginInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin']/class[@name='PluginInfo']/constructor[@name='PluginInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PluginInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already attached a Java peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For managed subclasses the Java object is built from the subclass type, so that the
			// Java peer matches the managed class.
			if (GetType () != typeof (PluginInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// The constructor ID is cached statically and resolved only the first time a plain
			// PluginInfo is constructed.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated in the step above,
			// which completes the creation.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
