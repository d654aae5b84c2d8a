using Android.Runtime;

namespace Com.Quabetia.Bradetro.Android.App {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.android.app']/interface[@name='OnActivityResult']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/android/app/OnActivityResult", "", "Com.Quabetia.Bradetro.Android.App.IOnActivityResultInvoker")]
	public interface IOnActivityResult : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.app']/interface[@name='OnActivityResult']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler:Com.Quabetia.Bradetro.Android.App.IOnActivityResultInvoker, BradeTroSdk")]
		void OnActivityResult (int p0, int p1, global::Android.Content.Intent p2);

	}
}
