/*
 * Wraps a Java object that implements SeekBarChangeListener so managed code can call it. It also
 * supplies the native callback that lets Java invoke a managed implementation. The constructor
 * first checks the object's type, then keeps a global reference to the object's actual class.
 * SeekBarValueChanged uses that class to look up and cache its method ID per instance. Dispose
 * frees the global reference before the base disposal runs.
 */
using System;
using Android.Runtime;

namespace Com.Cynovio.Qupaiui.Trim {
	public partial class VideoSliceSeekBar {

		[Register ("com/cynovio/qupaiui/trim/VideoSliceSeekBar$SeekBarChangeListener", DoNotGenerateAcw=true)]
		internal class ISeekBarChangeListenerInvoker : global::Java.Lang.Object, ISeekBarChangeListener {

			/// <summary>
			/// Resolved once, when the type is first used. Only Validate uses it, for the
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/cynovio/qupaiui/trim/VideoSliceSeekBar$SeekBarChangeListener");

			/// <summary>
			/// Global reference to this object's own Java class. It is created in the constructor
			/// and deleted in Dispose, then zeroed so a second Dispose does not delete it twice.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISeekBarChangeListenerInvoker); }
			}

			public static ISeekBarChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISeekBarChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base constructor call. A handle whose Java object does
				// not implement the interface is therefore rejected before the wrapper takes
				// ownership of it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cynovio.qupaiui.trim.VideoSliceSeekBar.SeekBarChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISeekBarChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid after this constructor returns, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_SeekBarValueChanged_FFI;
			/// <summary>
			/// The delegate is built once and kept in a static field, so Java gets the same one
			/// each time and it stays reachable.
			/// </summary>
			static Delegate GetSeekBarValueChanged_FFIHandler ()
			{
				if (cb_SeekBarValueChanged_FFI == null)
					cb_SeekBarValueChanged_FFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int>) n_SeekBarValueChanged_FFI);
				return cb_SeekBarValueChanged_FFI;
			}

			static void n_SeekBarValueChanged_FFI (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2)
			{
				// DoNotTransfer is used because native__this belongs to the calling JNI frame, so
				// the wrapper must not release it.
				ISeekBarChangeListener __this = global::Java.Lang.Object.GetObject<ISeekBarChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SeekBarValueChanged (p0, p1, p2);
			}

			/// <summary>
			/// This cache is per instance, not static, because the ID is looked up on this object's
			/// own class held in class_ref.
			/// </summary>
			IntPtr id_SeekBarValueChanged_FFI;
			public unsafe void SeekBarValueChanged (float p0, float p1, int p2)
			{
				if (id_SeekBarValueChanged_FFI == IntPtr.Zero)
					id_SeekBarValueChanged_FFI = JNIEnv.GetMethodID (class_ref, "SeekBarValueChanged", "(FFI)V");
				// The three arguments go into stack-allocated JValues in parameter order. They
				// only have to live for the CallVoidMethod below.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_SeekBarValueChanged_FFI, __args);
			}
		}
	}
}
