using Android.Runtime;

namespace Com.Quabetia.Bradetro.Jni {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.jni']/interface[@name='Releasable']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/jni/Releasable", "", "Com.Quabetia.Bradetro.Jni.IReleasableInvoker")]
	public interface IReleasable : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.jni']/interface[@name='Releasable']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Quabetia.Bradetro.Jni.IReleasableInvoker, BradeTroSdk")]
		void Release ();

	}
}
