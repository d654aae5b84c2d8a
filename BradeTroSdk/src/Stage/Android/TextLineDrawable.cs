/*
 * Binds the Java TextLineDrawable, a subclass of OutlineTextDrawable, to .NET. Its constructor
 * creates the Java object, and Layout returns the StaticLayout built by the Java layout method.
 * The class reference and the method IDs are resolved lazily and cached statically.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Stage.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='TextLineDrawable']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/android/TextLineDrawable", DoNotGenerateAcw=true)]
	public sealed partial class TextLineDrawable : global::Com.Quabetia.Bradetro.Stage.Android.OutlineTextDrawable {
		/// <summary>
		/// Static cache that FindClass fills by ref, so the class is looked up once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/TextLineDrawable", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (TextLineDrawable); }
		}
		/// <summary>
		/// Wraps an existing Java reference with the given ownership transfer.
		/// </summary>
		internal TextLineDrawable(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='TextLineDrawable']/constructor[@name='TextLineDrawable' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TextLineDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already set a handle, the Java object exists and the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;
			try {
				if (GetType () != typeof (TextLineDrawable)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creates the Java object, takes ownership of its local reference, then calls the
				// ()V constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached layout method ID, zero until the first call.
		/// </summary>
		static IntPtr id_layout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='TextLineDrawable']/method[@name='layout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("layout", "()Landroid/text/StaticLayout;", "")]
		protected override unsafe global::Android.Text.StaticLayout Layout ()
		{
			if (id_layout == IntPtr.Zero)
				id_layout = JNIEnv.GetMethodID (class_ref, "layout", "()Landroid/text/StaticLayout;");
			// TransferLocalRef passes the returned reference to the new StaticLayout wrapper,
			// which then owns its release.
			return global::Java.Lang.Object.GetObject<global::Android.Text.StaticLayout> (JNIEnv.CallObjectMethod  (Handle, id_layout), JniHandleOwnership.TransferLocalRef);
		}
	}
}
