/*
 * Exposes five constants of another Java enum nested in VideoSliceSeekBar: none, left, right and
 * the two "more" variants. Every getter follows the same steps. It fetches and caches a field ID
 * against class_ref, reads the static field, and wraps the local reference that comes back.
 * Because the value is read from Java on each access, nothing is cached but the IDs and the class
 * handle. Those are static, so every caller shares them.
 */
using System;
using Android.Runtime;

namespace Com.Cynovio.Qupaiui.Trim {
	public partial class VideoSliceSeekBar {

		[Register ("com/cynovio/qupaiui/trim/VideoSliceSeekBar$SELECT_THUMB", DoNotGenerateAcw=true)]
		public sealed class SELECT_THUMB : Java.Lang.Enum {

			/// <summary>
			/// Each constant has its own cached ID, and each getter tests only its own field. The
			/// five lookups therefore happen independently, each on the first use of that constant.
			/// </summary>
			static IntPtr SELECT_THUMB_LEFT_jfieldId;
			[Register ("SELECT_THUMB_LEFT")]
			public static SELECT_THUMB SelectThumbLeft {
				get {
					// The descriptor string is the JNI form of the field's type, which is the enum
					// class itself. It must match the Java declaration exactly or GetStaticFieldID
					// finds nothing.
					if (SELECT_THUMB_LEFT_jfieldId == IntPtr.Zero)
						SELECT_THUMB_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_THUMB_LEFT", "Lcom/cynovio/qupaiui/trim/VideoSliceSeekBar$SELECT_THUMB;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELECT_THUMB_LEFT_jfieldId);
					// TransferLocalRef lets the wrapper take over and release the local reference,
					// so repeated reads do not leave local references behind.
					return global::Java.Lang.Object.GetObject<SELECT_THUMB> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SELECT_THUMB_MORE_LEFT_jfieldId;
			[Register ("SELECT_THUMB_MORE_LEFT")]
			public static SELECT_THUMB SelectThumbMoreLeft {
				get {
					if (SELECT_THUMB_MORE_LEFT_jfieldId == IntPtr.Zero)
						SELECT_THUMB_MORE_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_THUMB_MORE_LEFT", "Lcom/cynovio/qupaiui/trim/VideoSliceSeekBar$SELECT_THUMB;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELECT_THUMB_MORE_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<SELECT_THUMB> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SELECT_THUMB_MORE_RIGHT_jfieldId;
			[Register ("SELECT_THUMB_MORE_RIGHT")]
			public static SELECT_THUMB SelectThumbMoreRight {
				get {
					if (SELECT_THUMB_MORE_RIGHT_jfieldId == IntPtr.Zero)
						SELECT_THUMB_MORE_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_THUMB_MORE_RIGHT", "Lcom/cynovio/qupaiui/trim/VideoSliceSeekBar$SELECT_THUMB;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELECT_THUMB_MORE_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<SELECT_THUMB> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SELECT_THUMB_NONE_jfieldId;
			[Register ("SELECT_THUMB_NONE")]
			public static SELECT_THUMB SelectThumbNone {
				get {
					if (SELECT_THUMB_NONE_jfieldId == IntPtr.Zero)
						SELECT_THUMB_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_THUMB_NONE", "Lcom/cynovio/qupaiui/trim/VideoSliceSeekBar$SELECT_THUMB;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELECT_THUMB_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<SELECT_THUMB> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SELECT_THUMB_RIGHT_jfieldId;
			[Register ("SELECT_THUMB_RIGHT")]
			public static SELECT_THUMB SelectThumbRight {
				get {
					if (SELECT_THUMB_RIGHT_jfieldId == IntPtr.Zero)
						SELECT_THUMB_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_THUMB_RIGHT", "Lcom/cynovio/qupaiui/trim/VideoSliceSeekBar$SELECT_THUMB;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELECT_THUMB_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<SELECT_THUMB> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static class handle filled in by FindClass on the first use of class_ref. It is
			/// shared by every constant getter and by ThresholdClass.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cynovio/qupaiui/trim/VideoSliceSeekBar$SELECT_THUMB", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// which managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SELECT_THUMB); }
			}

			/// <summary>
			/// Wraps an existing Java reference. transfer says whether the wrapper owns that
			/// reference and must release it.
			/// </summary>
			internal SELECT_THUMB (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}
	}
}
