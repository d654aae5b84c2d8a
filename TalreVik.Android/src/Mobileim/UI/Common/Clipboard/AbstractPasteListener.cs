// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Common.Clipboard {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/common/clipboard/AbstractPasteListener", DoNotGenerateAcw=true)]
	public abstract partial class AbstractPasteListener : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class handle found here is also the one CheckImages and ProcessImages resolve their
		/// method IDs against.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/common/clipboard/AbstractPasteListener", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractPasteListener); }
		}

		protected AbstractPasteListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cached across all instances after the first call.
		/// </summary>
		static IntPtr id_checkImages;
		[Register ("checkImages", "(Ljava/lang/String;)Z", "")]
		protected virtual unsafe bool CheckImages (string p0)
		{
			if (id_checkImages == IntPtr.Zero)
				id_checkImages = JNIEnv.GetMethodID (class_ref, "checkImages", "(Ljava/lang/String;)Z");
			// Converts p0 to a Java string for the call; its local reference is released once the
			// Java method has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// JNI calls the method virtually, so a Java subclass override of checkImages runs if
			// the wrapped object has one.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_checkImages, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_processImages;
		[Register ("processImages", "(Landroid/content/Context;Ljava/io/File;)V", "")]
		protected virtual unsafe void ProcessImages (global::Android.Content.Context p0, global::Java.IO.File p1)
		{
			if (id_processImages == IntPtr.Zero)
				id_processImages = JNIEnv.GetMethodID (class_ref, "processImages", "(Landroid/content/Context;Ljava/io/File;)V");
			// A null Context or File is passed to Java as null, not rejected.
			JNIEnv.CallVoidMethod (Handle, id_processImages, new JValue (p0 == null ? IntPtr.Zero : p0.Handle), new JValue (p1 == null ? IntPtr.Zero : p1.Handle));
		}
	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/common/clipboard/AbstractPasteListener", DoNotGenerateAcw=true)]
	internal partial class AbstractPasteListenerInvoker : AbstractPasteListener {

		/// <summary>
		/// Lets the runtime wrap a Java instance of the abstract class when no managed subclass
		/// matches it.
		/// </summary>
		public AbstractPasteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
