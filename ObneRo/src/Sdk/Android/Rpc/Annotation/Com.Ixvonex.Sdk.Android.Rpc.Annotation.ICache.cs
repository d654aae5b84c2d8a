/*
 * Binds the Java annotation com/ixvonex/sdk/android/rpc/annotation/Cache, whose single member
 * Value is read as a zero-argument call.
 */
using System;
using Java.Lang;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc.Annotation {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/rpc/annotation/Cache", "", "Com.Ixvonex.Sdk.Android.Rpc.Annotation.ICacheInvoker")]
	public interface ICache : Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.annotation']/annotation[@name='Cache']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "GetValueHandler:Com.Ixvonex.Sdk.Android.Rpc.Annotation.ICacheInvoker, ObneRo")]
		int Value ();

	}
}
