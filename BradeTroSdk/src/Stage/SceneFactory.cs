/*
 * Wraps the Java SceneFactory class and its nested SceneOptions class. Each keeps its own
 * java_class_handle cache and class_ref, so the two lookups are independent: the nested one
 * targets SceneFactory$SceneOptions, the outer one SceneFactory. Both take only existing Java
 * references through protected constructors, and each reports its own class and type to the base
 * for dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.stage']/class[@name='SceneFactory']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/SceneFactory", DoNotGenerateAcw=true)]
	public partial class SceneFactory : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.stage']/class[@name='SceneFactory.SceneOptions']"
		[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/SceneFactory$SceneOptions", DoNotGenerateAcw=true)]
		public partial class SceneOptions : global::Java.Lang.Object {

			/// <summary>
			/// Separate from the outer class's field of the same name; it caches the
			/// SceneFactory$SceneOptions class, with the dollar sign marking the Java nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/stage/SceneFactory$SceneOptions", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SceneOptions); }
			}

			/// <summary>
			/// Wraps an existing SceneOptions reference; transfer decides ownership.
			/// </summary>
			protected SceneOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the outer class on first use and reuses the handle afterwards.
				return JNIEnv.FindClass ("com/quabetia/bradetro/stage/SceneFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SceneFactory); }
		}

		/// <summary>
		/// Wraps an existing SceneFactory reference, with transfer setting who releases it.
		/// </summary>
		protected SceneFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
