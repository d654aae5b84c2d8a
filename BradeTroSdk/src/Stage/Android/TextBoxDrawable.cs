/*
 * Binds the Java TextBoxDrawable, a subclass of OutlineTextDrawable, to .NET. The public
 * constructor creates the Java instance, and Layout calls the Java layout method to get its
 * StaticLayout. The class reference and the method IDs are looked up once and cached in static
 * fields.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Stage.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='TextBoxDrawable']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/android/TextBoxDrawable", DoNotGenerateAcw=true)]
	public sealed partial class TextBoxDrawable : global::Com.Quabetia.Bradetro.Stage.Android.OutlineTextDrawable {
		/// <summary>
		/// Filled through ref by FindClass and shared by all instances.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/TextBoxDrawable", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (TextBoxDrawable); }
		}
		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns its reference.
		/// </summary>
		internal TextBoxDrawable(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='TextBoxDrawable']/constructor[@name='TextBoxDrawable' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TextBoxDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means a Java object exists, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;
			try {
				if (GetType () != typeof (TextBoxDrawable)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object, gives this wrapper its local reference, then runs the
				// ()V constructor on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for layout, resolved on first call.
		/// </summary>
		static IntPtr id_layout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='TextBoxDrawable']/method[@name='layout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("layout", "()Landroid/text/StaticLayout;", "")]
		protected override unsafe global::Android.Text.StaticLayout Layout ()
		{
			if (id_layout == IntPtr.Zero)
				id_layout = JNIEnv.GetMethodID (class_ref, "layout", "()Landroid/text/StaticLayout;");
			// The returned local reference is handed over to the StaticLayout wrapper, so it is
			// released with that wrapper rather than here.
			return global::Java.Lang.Object.GetObject<global::Android.Text.StaticLayout> (JNIEnv.CallObjectMethod  (Handle, id_layout), JniHandleOwnership.TransferLocalRef);
		}
	}
}
