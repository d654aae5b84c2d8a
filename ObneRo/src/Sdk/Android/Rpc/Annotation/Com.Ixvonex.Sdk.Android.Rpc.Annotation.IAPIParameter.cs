using Android.Runtime;
using System;
using Java.Lang;

namespace Com.Ixvonex.Sdk.Android.Rpc.Annotation {
	/// <summary>
	/// Binding for the Java annotation com/ixvonex/sdk/android/rpc/annotation/APIParameter.
	/// CacheKey maps to a Java boolean, as its Z return type shows, and Value returns a string.
	/// Both are zero-argument annotation members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/rpc/annotation/APIParameter", "", "Com.Ixvonex.Sdk.Android.Rpc.Annotation.IAPIParameterInvoker")]
	public interface IAPIParameter : Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.annotation']/annotation[@name='APIParameter']/method[@name='cacheKey' and count(parameter)=0]"
		[Register ("cacheKey", "()Z", "GetCacheKeyHandler:Com.Ixvonex.Sdk.Android.Rpc.Annotation.IAPIParameterInvoker, ObneRo")]
		bool CacheKey ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.annotation']/annotation[@name='APIParameter']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Ixvonex.Sdk.Android.Rpc.Annotation.IAPIParameterInvoker, ObneRo")]
		string Value ();

	}
}
