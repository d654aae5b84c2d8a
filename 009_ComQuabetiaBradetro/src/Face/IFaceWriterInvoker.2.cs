using Android.Runtime;

namespace Com.Quabetia.Bradetro.Face {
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
