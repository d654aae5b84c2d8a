/*
 * Gives managed code read and write access to three fields of a Java thumbnail record: the int
 * fields id and imageId and the string imagePath. It reads and writes them directly on the Java
 * object through JNI field IDs rather than by calling methods. Each field ID is looked up by
 * whichever accessor runs first and is then cached in a static. The public constructor creates a
 * new Java instance, while the protected one wraps an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Multi.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='ThumbnailVO']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/multi/common/ThumbnailVO", DoNotGenerateAcw=true)]
	public class ThumbnailVO : global::Java.Lang.Object {

		/// <summary>
		/// Field ID for the Java int field id. Both the getter and the setter resolve it while it
		/// is still zero, so either one may run first.
		/// </summary>
		static IntPtr id_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='ThumbnailVO']/field[@name='id']"
		[Register ("id")]
		public int Id {
			get {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				// Reads the value straight from the Java object; an int involves no local
				// reference that would need freeing.
				return JNIEnv.GetIntField (Handle, id_jfieldId);
			}
			set {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				JNIEnv.SetField (Handle, id_jfieldId, value);
			}
		}

		static IntPtr imageId_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='ThumbnailVO']/field[@name='imageId']"
		[Register ("imageId")]
		public int ImageId {
			get {
				if (imageId_jfieldId == IntPtr.Zero)
					imageId_jfieldId = JNIEnv.GetFieldID (class_ref, "imageId", "I");
				return JNIEnv.GetIntField (Handle, imageId_jfieldId);
			}
			set {
				if (imageId_jfieldId == IntPtr.Zero)
					imageId_jfieldId = JNIEnv.GetFieldID (class_ref, "imageId", "I");
				JNIEnv.SetField (Handle, imageId_jfieldId, value);
			}
		}

		static IntPtr imagePath_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='ThumbnailVO']/field[@name='imagePath']"
		[Register ("imagePath")]
		public string ImagePath {
			get {
				if (imagePath_jfieldId == IntPtr.Zero)
					imagePath_jfieldId = JNIEnv.GetFieldID (class_ref, "imagePath", "Ljava/lang/String;");
				// GetObjectField returns a local reference to the Java string, and
				// TransferLocalRef makes GetString release it after copying the text.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, imagePath_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (imagePath_jfieldId == IntPtr.Zero)
					imagePath_jfieldId = JNIEnv.GetFieldID (class_ref, "imagePath", "Ljava/lang/String;");
				// The Java field keeps its own reference to the new string, so the local reference
				// can be deleted in the finally once SetField returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, imagePath_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/multi/common/ThumbnailVO", ref java_class_handle); 
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThumbnailVO); }
		}

		protected ThumbnailVO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.ui.multi.common']/class[@name='ThumbnailVO']/constructor[@name='ThumbnailVO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThumbnailVO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is bound to an existing Java object, so
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the subclass's own Java type
			// with the no-argument signature, so its Java side matches its managed type.
			if (GetType () != typeof (ThumbnailVO)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is set between the start and finish calls, so the managed peer is bound
			// to the Java object before its construction completes.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
