/*
 * Managed wrapper for the Java FaceDetectSource class, built from two ints and a RectF. It exposes
 * setFaceWriter and write(Camera.Face[]). Managed calls go through JNI with cached method IDs. For
 * managed subclasses, the constructor instantiates the subclass's Java type, and method calls
 * target the Java base implementation nonvirtually. Java calls into overridden methods reach
 * managed code through static callback delegates, which the runtime gets from the handler getters
 * named in each Register attribute.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Quabetia.Bradetro.Face.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.face.impl']/class[@name='FaceDetectSource']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/face/impl/FaceDetectSource", DoNotGenerateAcw=true)]
	public class FaceDetectSource : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.face.impl']/class[@name='FaceDetectSource']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "FaceDetectSource";

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument stores the handle in java_class_handle on first access and
		/// returns the cached value afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/face/impl/FaceDetectSource", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FaceDetectSource); }
		}

		/// <summary>
		/// Wraps an existing Java object; ownership of the handle follows transfer.
		/// </summary>
		protected FaceDetectSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_IILandroid_graphics_RectF_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.face.impl']/class[@name='FaceDetectSource']/constructor[@name='FaceDetectSource' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.RectF']]"
		[Register (".ctor", "(IILandroid/graphics/RectF;)V", "")]
		public unsafe FaceDetectSource (int p0, int p1, global::Android.Graphics.RectF p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so creating
			// another would leave two Java instances for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// For a managed subclass, the instance is created from the subclass's type with the
			// same constructor signature, so the Java object has the subclass's Java type rather
			// than plain FaceDetectSource.
			if (GetType () != typeof (FaceDetectSource)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(IILandroid/graphics/RectF;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(IILandroid/graphics/RectF;)V", __args);
				return;
			}

			// The base-class path caches the constructor ID in a static, since class_ref is the
			// same for every instance.
			if (id_ctor_IILandroid_graphics_RectF_ == IntPtr.Zero)
				id_ctor_IILandroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IILandroid/graphics/RectF;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_IILandroid_graphics_RectF_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IILandroid_graphics_RectF_, __args);
		}

#pragma warning disable 169
		static Delegate cb_setFaceWriter_Lcom_quabetia_bradetro_face_FaceWriter_;
#pragma warning restore 169

		static Delegate GetSetFaceWriter_Lcom_quabetia_bradetro_face_FaceWriter_Handler ()
		{
			if (cb_setFaceWriter_Lcom_quabetia_bradetro_face_FaceWriter_ == null)
				cb_setFaceWriter_Lcom_quabetia_bradetro_face_FaceWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFaceWriter_Lcom_quabetia_bradetro_face_FaceWriter_);
			return cb_setFaceWriter_Lcom_quabetia_bradetro_face_FaceWriter_;
		}

		/// <summary>
		/// Java-to-managed entry for setFaceWriter. Neither handle is owned here. p0 is resolved as
		/// an IFaceWriter, which IFaceWriter's Register attribute maps to IFaceWriterInvoker when
		/// there is no managed peer.
		/// </summary>
		static void n_SetFaceWriter_Lcom_quabetia_bradetro_face_FaceWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Face.Impl.FaceDetectSource __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Impl.FaceDetectSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Face.IFaceWriter p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.IFaceWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFaceWriter (p0);
		}

		static IntPtr id_setFaceWriter_Lcom_quabetia_bradetro_face_FaceWriter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.face.impl']/class[@name='FaceDetectSource']/method[@name='setFaceWriter' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.face.FaceWriter']]"
		[Register ("setFaceWriter", "(Lcom/quabetia/bradetro/face/FaceWriter;)V", "GetSetFaceWriter_Lcom_quabetia_bradetro_face_FaceWriter_Handler")]
		public virtual unsafe void SetFaceWriter (global::Com.Quabetia.Bradetro.Face.IFaceWriter p0)
		{
			if (id_setFaceWriter_Lcom_quabetia_bradetro_face_FaceWriter_ == IntPtr.Zero)
				id_setFaceWriter_Lcom_quabetia_bradetro_face_FaceWriter_ = JNIEnv.GetMethodID (class_ref, "setFaceWriter", "(Lcom/quabetia/bradetro/face/FaceWriter;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the runtime type is exactly FaceDetectSource, a normal virtual call is made.
			// For a subclass, a nonvirtual call on ThresholdClass runs the Java base
			// implementation rather than dispatching back into the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFaceWriter_Lcom_quabetia_bradetro_face_FaceWriter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFaceWriter", "(Lcom/quabetia/bradetro/face/FaceWriter;)V"), __args);
		}

#pragma warning disable 169
		static Delegate cb_write_arrayLandroid_hardware_Camera_Face_;
#pragma warning restore 169

		static Delegate GetWrite_arrayLandroid_hardware_Camera_Face_Handler ()
		{
			if (cb_write_arrayLandroid_hardware_Camera_Face_ == null)
				cb_write_arrayLandroid_hardware_Camera_Face_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_arrayLandroid_hardware_Camera_Face_);
			return cb_write_arrayLandroid_hardware_Camera_Face_;
		}

		/// <summary>
		/// Java-to-managed entry for write. It converts the Java array, calls the managed Write,
		/// and copies element changes back when p0 is non-null.
		/// </summary>
		static void n_Write_arrayLandroid_hardware_Camera_Face_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Face.Impl.FaceDetectSource __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Impl.FaceDetectSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera.Face[] p0 = (global::Android.Hardware.Camera.Face[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Hardware.Camera.Face));
			__this.Write (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_write_arrayLandroid_hardware_Camera_Face_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.face.impl']/class[@name='FaceDetectSource']/method[@name='write' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Face[]']]"
		[Register ("write", "([Landroid/hardware/Camera$Face;)V", "GetWrite_arrayLandroid_hardware_Camera_Face_Handler")]
		public virtual unsafe void Write (global::Android.Hardware.Camera.Face[] p0)
		{
			if (id_write_arrayLandroid_hardware_Camera_Face_ == IntPtr.Zero)
				id_write_arrayLandroid_hardware_Camera_Face_ = JNIEnv.GetMethodID (class_ref, "write", "([Landroid/hardware/Camera$Face;)V");
			// The managed array is copied into a temporary Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_write_arrayLandroid_hardware_Camera_Face_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "([Landroid/hardware/Camera$Face;)V"), __args);
			} finally {
				// Inside finally, so the copy-back and the local reference delete still run if the
				// Java call throws; both are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
