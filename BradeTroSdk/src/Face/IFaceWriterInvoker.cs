/*
 * Wraps the Java FaceWriter interface so managed code can call a Java implementation's transform
 * and write over JNI, and so Java can call a managed implementation. IFaceWriter's Register
 * attributes name handler getters on IFaceWriterInvoker. The runtime uses those getters to get
 * delegates that turn JNI handles into managed arrays, call the managed method and copy array
 * contents back. An invoker first checks that its handle is a FaceWriter instance. It then keeps a
 * global reference to the object's Java class, which serves as its lookup class for method IDs
 * until Dispose releases it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Face {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.face']/interface[@name='FaceWriter']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/face/FaceWriter", DoNotGenerateAcw=true)]
	internal class IFaceWriterInvoker : Java.Lang.Object, global::Com.Quabetia.Bradetro.Face.IFaceWriter {

		/// <summary>
		/// Global reference to the wrapped object's Java class. It is set in the constructor, freed
		/// in Dispose, and used both as ThresholdClass and for every GetMethodID lookup.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFaceWriterInvoker); }
		}

		public static new global::Com.Quabetia.Bradetro.Face.IFaceWriter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.IFaceWriter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type raises
		/// InvalidCastException before any wrapper state exists. It checks against the static
		/// java_class_ref.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.face.FaceWriter"));
			return handle;
		}

		/// <summary>
		/// class_ref is zeroed after its delete, so a second Dispose call skips DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which only lives for the current JNI frame. It
		/// is promoted to a global reference and the local one is then deleted, so class_ref stays
		/// usable for later calls.
		/// </summary>
		public IFaceWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 169
		/// <summary>
		/// Built once on the first handler request and then reused for every registration.
		/// </summary>
		static Delegate cb_transform_Landroid_graphics_Matrix_arrayLandroid_hardware_Camera_Face_;
#pragma warning restore 169

		IntPtr id_transform_Landroid_graphics_Matrix_arrayLandroid_hardware_Camera_Face_;

		static Delegate GetTransform_Landroid_graphics_Matrix_arrayLandroid_hardware_Camera_Face_Handler ()
		{
			if (cb_transform_Landroid_graphics_Matrix_arrayLandroid_hardware_Camera_Face_ == null)
				cb_transform_Landroid_graphics_Matrix_arrayLandroid_hardware_Camera_Face_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Transform_Landroid_graphics_Matrix_arrayLandroid_hardware_Camera_Face_);
			return cb_transform_Landroid_graphics_Matrix_arrayLandroid_hardware_Camera_Face_;
		}

		/// <summary>
		/// Called from Java. Handles are wrapped with DoNotTransfer because Java still owns them.
		/// The Camera.Face array is converted to a managed array and passed to the managed
		/// Transform, whose result becomes a new Java array. p1 is then copied back so element
		/// changes reach the Java caller; a null p1 skips the copy.
		/// </summary>
		static IntPtr n_Transform_Landroid_graphics_Matrix_arrayLandroid_hardware_Camera_Face_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quabetia.Bradetro.Face.IFaceWriter __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.IFaceWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera.Face[] p1 = (global::Android.Hardware.Camera.Face[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Hardware.Camera.Face));
			IntPtr __ret = JNIEnv.NewArray (__this.Transform (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// The method ID is looked up on class_ref on the first call and cached per instance.
		/// </summary>
		public unsafe global::Com.Quabetia.Bradetro.Face.Face[] Transform (global::Android.Graphics.Matrix p0, global::Android.Hardware.Camera.Face[] p1)
		{
			if (id_transform_Landroid_graphics_Matrix_arrayLandroid_hardware_Camera_Face_ == IntPtr.Zero)
				id_transform_Landroid_graphics_Matrix_arrayLandroid_hardware_Camera_Face_ = JNIEnv.GetMethodID (class_ref, "transform", "(Landroid/graphics/Matrix;[Landroid/hardware/Camera$Face;)[Lcom/quabetia/bradetro/face/Face;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Argument order must match the JNI signature: the Matrix first, then the Camera$Face
			// array.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef hands the returned local reference to GetArray, so no separate
			// delete is needed for the result.
			global::Com.Quabetia.Bradetro.Face.Face[] __ret = (global::Com.Quabetia.Bradetro.Face.Face[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_transform_Landroid_graphics_Matrix_arrayLandroid_hardware_Camera_Face_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quabetia.Bradetro.Face.Face));
			// Copies Java-side changes back into the caller's array, then frees the temporary Java
			// array; both steps run only for a non-null p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 169
		static Delegate cb_write_arrayLcom_quabetia_bradetro_face_Face_;
#pragma warning restore 169

		IntPtr id_write_arrayLcom_quabetia_bradetro_face_Face_;

		static Delegate GetWrite_arrayLcom_quabetia_bradetro_face_Face_Handler ()
		{
			if (cb_write_arrayLcom_quabetia_bradetro_face_Face_ == null)
				cb_write_arrayLcom_quabetia_bradetro_face_Face_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_arrayLcom_quabetia_bradetro_face_Face_);
			return cb_write_arrayLcom_quabetia_bradetro_face_Face_;
		}

		/// <summary>
		/// Same pattern as the transform callback, but there is no return value; p0 is copied back
		/// after Write when it is non-null.
		/// </summary>
		static void n_Write_arrayLcom_quabetia_bradetro_face_Face_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Face.IFaceWriter __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.IFaceWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Face.Face[] p0 = (global::Com.Quabetia.Bradetro.Face.Face[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Quabetia.Bradetro.Face.Face));
			__this.Write (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Copies p0 into a new Java array, calls the void write method, then copies any changes
		/// back into p0 and deletes the temporary reference.
		/// </summary>
		public unsafe void Write (global::Com.Quabetia.Bradetro.Face.Face[] p0)
		{
			if (id_write_arrayLcom_quabetia_bradetro_face_Face_ == IntPtr.Zero)
				id_write_arrayLcom_quabetia_bradetro_face_Face_ = JNIEnv.GetMethodID (class_ref, "write", "([Lcom/quabetia/bradetro/face/Face;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_write_arrayLcom_quabetia_bradetro_face_Face_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Resolved once when the type initializes; Validate relies on it to type-check handles.
		/// </summary>
		static System.IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/face/FaceWriter");
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.face']/interface[@name='FaceWriter']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/face/FaceWriter", "", "Com.Quabetia.Bradetro.Face.IFaceWriterInvoker")]
	public interface IFaceWriter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.face']/interface[@name='FaceWriter']/method[@name='transform' and count(parameter)=2 and parameter[1][@type='android.graphics.Matrix'] and parameter[2][@type='android.hardware.Camera.Face[]']]"
		[global::Android.Runtime.Register ("transform", "(Landroid/graphics/Matrix;[Landroid/hardware/Camera$Face;)[Lcom/quabetia/bradetro/face/Face;", "GetTransform_Landroid_graphics_Matrix_arrayLandroid_hardware_Camera_Face_Handler:Com.Quabetia.Bradetro.Face.IFaceWriterInvoker, BradeTroSdk")]
		global::Com.Quabetia.Bradetro.Face.Face[] Transform (global::Android.Graphics.Matrix p0, global::Android.Hardware.Camera.Face[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.face']/interface[@name='FaceWriter']/method[@name='write' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.face.Face[]']]"
		[global::Android.Runtime.Register ("write", "([Lcom/quabetia/bradetro/face/Face;)V", "GetWrite_arrayLcom_quabetia_bradetro_face_Face_Handler:Com.Quabetia.Bradetro.Face.IFaceWriterInvoker, BradeTroSdk")]
		void Write (global::Com.Quabetia.Bradetro.Face.Face[] p0);

	}
}
