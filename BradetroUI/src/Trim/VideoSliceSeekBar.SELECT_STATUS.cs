/*
 * Exposes the two constants of a Java enum nested in VideoSliceSeekBar as managed objects. Each
 * static property looks up its Java field ID on first use, reads the static field through JNI on
 * every access, and wraps the reference it gets back. class_ref supplies the class handle that
 * both the lookups and the base wrapper need.
 */
using System;
using Android.Runtime;

namespace Com.Cynovio.Qupaiui.Trim {
	public partial class VideoSliceSeekBar {

		[Register ("com/cynovio/qupaiui/trim/VideoSliceSeekBar$SELECT_STATUS", DoNotGenerateAcw=true)]
		public sealed class SELECT_STATUS : Java.Lang.Enum {

			/// <summary>
			/// JNI field ID for SELECT_STATUS_MOVE. It stays zero until the getter first runs, and
			/// after that it is reused so later reads skip the name and descriptor lookup.
			/// </summary>
			static IntPtr SELECT_STATUS_MOVE_jfieldId;
			[Register ("SELECT_STATUS_MOVE")]
			public static SELECT_STATUS SelectStatusMove {
				get {
					if (SELECT_STATUS_MOVE_jfieldId == IntPtr.Zero)
						SELECT_STATUS_MOVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_STATUS_MOVE", "Lcom/cynovio/qupaiui/trim/VideoSliceSeekBar$SELECT_STATUS;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELECT_STATUS_MOVE_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, which then owns it and releases it.
					return global::Java.Lang.Object.GetObject<SELECT_STATUS> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SELECT_STATUS_NONE_jfieldId;
			[Register ("SELECT_STATUS_NONE")]
			public static SELECT_STATUS SelectStatusNone {
				get {
					if (SELECT_STATUS_NONE_jfieldId == IntPtr.Zero)
						SELECT_STATUS_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_STATUS_NONE", "Lcom/cynovio/qupaiui/trim/VideoSliceSeekBar$SELECT_STATUS;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELECT_STATUS_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<SELECT_STATUS> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass with ref java_class_handle resolves the Java class once and keeps it in
			/// that field for later calls.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cynovio/qupaiui/trim/VideoSliceSeekBar$SELECT_STATUS", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SELECT_STATUS); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java enum instance, as the getters above do
			/// through GetObject. It creates no Java object.
			/// </summary>
			internal SELECT_STATUS (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}
	}
}
