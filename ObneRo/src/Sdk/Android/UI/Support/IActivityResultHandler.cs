using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Support
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/interface[@name='ActivityResultHandler']"
	[Register ("com/ixvonex/sdk/android/ui/support/ActivityResultHandler", "", "Com.Ixvonex.Sdk.Android.UI.Support.IActivityResultHandlerInvoker")]
	public interface IActivityResultHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/interface[@name='ActivityResultHandler']/method[@name='onActivityResult' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent'] and parameter[5][@type='android.app.Activity'] and parameter[6][@type='java.util.Map']]"
		[Register ("onActivityResult", "(IIILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;)V", "GetOnActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.UI.Support.IActivityResultHandlerInvoker, ObneRo")]
		void OnActivityResult (int p0, int p1, int p2, global::Android.Content.Intent p3, global::Android.App.Activity p4, global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p5);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/interface[@name='OnActivityResultCallback']"
	[Register ("com/ixvonex/sdk/android/ui/support/OnActivityResultCallback", "", "Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallbackInvoker")]
	public interface IOnActivityResultCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/interface[@name='OnActivityResultCallback']/method[@name='onAuthCancel' and count(parameter)=0]"
		[Register ("onAuthCancel", "()V", "GetOnAuthCancelHandler:Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallbackInvoker, ObneRo")]
		void OnAuthCancel ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/interface[@name='UserActivityResultHandler']"
	[Register ("com/ixvonex/sdk/android/ui/support/UserActivityResultHandler", "", "Com.Ixvonex.Sdk.Android.UI.Support.IUserActivityResultHandlerInvoker")]
	public interface IUserActivityResultHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/interface[@name='UserActivityResultHandler']/method[@name='onActivityResult' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent'] and parameter[5][@type='java.util.Map']]"
		[Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;Ljava/util/Map;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.UI.Support.IUserActivityResultHandlerInvoker, ObneRo")]
		void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3, global::System.Collections.IDictionary p4);

	}
}
