/*
 * Exposes the Java DefaultImagePasteListener class to .NET as a subclass of AbstractPasteListener.
 * The constructor creates the Java peer. The CheckImages and ProcessImages overrides call the Java
 * methods through JNI, and the static n_ callbacks let Java calls land on managed overrides. Each
 * override chooses between a virtual Java call and a non-virtual call on the Java class, depending
 * on whether the managed object is exactly this type or a managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Common.Clipboard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.ui.common.clipboard']/class[@name='DefaultImagePasteListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/common/clipboard/DefaultImagePasteListener", DoNotGenerateAcw=true)]
	public class DefaultImagePasteListener : global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.AbstractPasteListener {
	
		/// <summary>
		/// Cache for the class handle; the class_ref getter passes it by ref so FindClass looks the
		/// class up only while it is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/common/clipboard/DefaultImagePasteListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultImagePasteListener); }
		}

		protected DefaultImagePasteListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.ui.common.clipboard']/class[@name='DefaultImagePasteListener']/constructor[@name='DefaultImagePasteListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultImagePasteListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this object, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from that subclass's own
				// registered Java type, so Java sees the subclass and can route overridden methods
				// back to it.
				if (GetType () != typeof (DefaultImagePasteListener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is looked up once and kept in a static field for later
				// instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		static Delegate cb_checkImages_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckImages_Ljava_lang_String_Handler ()
		{
			if (cb_checkImages_Ljava_lang_String_ == null)
				cb_checkImages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckImages_Ljava_lang_String_);
			return cb_checkImages_Ljava_lang_String_;
		}

		static bool n_CheckImages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.DefaultImagePasteListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.DefaultImagePasteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a .NET string without taking over the caller's
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CheckImages (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_checkImages_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.common.clipboard']/class[@name='DefaultImagePasteListener']/method[@name='checkImages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkImages", "(Ljava/lang/String;)Z", "GetCheckImages_Ljava_lang_String_Handler")]
		protected override unsafe bool CheckImages (string? p0)
		{
			if (id_checkImages_Ljava_lang_String_ == IntPtr.Zero)
				id_checkImages_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkImages", "(Ljava/lang/String;)Z");
			// The argument becomes a new Java string local reference. The finally block deletes it
			// even if the call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __rm;
				// When the object is exactly this type, a normal virtual call runs whatever Java
				// implementation the instance has. When a managed subclass calls base.CheckImages,
				// the non-virtual path goes to the Java class's own checkImages, so the call does
				// not dispatch back into the managed override and recurse.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_checkImages_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkImages", "(Ljava/lang/String;)Z"), __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		static Delegate cb_processImages_Landroid_content_Context_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetProcessImages_Landroid_content_Context_Ljava_io_File_Handler ()
		{
			if (cb_processImages_Landroid_content_Context_Ljava_io_File_ == null)
				cb_processImages_Landroid_content_Context_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessImages_Landroid_content_Context_Ljava_io_File_);
			return cb_processImages_Landroid_content_Context_Ljava_io_File_;
		}

		static void n_ProcessImages_Landroid_content_Context_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.DefaultImagePasteListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Common.Clipboard.DefaultImagePasteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are resolved to managed wrappers before the call goes to
			// ProcessImages, which may be a managed override.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessImages (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_processImages_Landroid_content_Context_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.common.clipboard']/class[@name='DefaultImagePasteListener']/method[@name='processImages' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File']]"
		[Register ("processImages", "(Landroid/content/Context;Ljava/io/File;)V", "GetProcessImages_Landroid_content_Context_Ljava_io_File_Handler")]
		protected override unsafe void ProcessImages (global::Android.Content.Context? p0, global::Java.IO.File? p1)
		{
			if (id_processImages_Landroid_content_Context_Ljava_io_File_ == IntPtr.Zero)
				id_processImages_Landroid_content_Context_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "processImages", "(Landroid/content/Context;Ljava/io/File;)V");
			// Two stack slots hold the context and the file in the order of the Java signature; no
			// local references are created here, so nothing needs freeing afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same choice as in CheckImages: a virtual call for this exact type, and a non-virtual
			// call on ThresholdClass when reached from a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_processImages_Landroid_content_Context_Ljava_io_File_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processImages", "(Landroid/content/Context;Ljava/io/File;)V"), __args);
		}

	}
}
