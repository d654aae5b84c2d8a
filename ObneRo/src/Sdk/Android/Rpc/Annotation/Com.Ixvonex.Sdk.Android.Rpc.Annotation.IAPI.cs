using Android.Runtime;
using System;
using Java.Lang;

namespace Com.Ixvonex.Sdk.Android.Rpc.Annotation {
	/// <summary>
	/// Binding for the Java annotation com/ixvonex/sdk/android/rpc/annotation/API. Annotation
	/// members are exposed as methods that take no arguments, so Protocol and Value are calls
	/// rather than properties. Both return strings.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/rpc/annotation/API", "", "Com.Ixvonex.Sdk.Android.Rpc.Annotation.IAPIInvoker")]
	public interface IAPI : Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.annotation']/annotation[@name='API']/method[@name='protocol' and count(parameter)=0]"
		[Register ("protocol", "()Ljava/lang/String;", "GetProtocolHandler:Com.Ixvonex.Sdk.Android.Rpc.Annotation.IAPIInvoker, ObneRo")]
		string Protocol ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.annotation']/annotation[@name='API']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Ixvonex.Sdk.Android.Rpc.Annotation.IAPIInvoker, ObneRo")]
		string Value ();

	}
}
