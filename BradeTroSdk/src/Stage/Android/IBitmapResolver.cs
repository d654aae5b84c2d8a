using System;
using Android.Graphics;
using Android.Net;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Stage.Android
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/interface[@name='BitmapResolver']"
	[Register ("com/quabetia/bradetro/stage/android/BitmapResolver", "", "Com.Quabetia.Bradetro.Stage.Android.IBitmapResolverInvoker")]
	public partial interface IBitmapResolver : IDisposable, IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/interface[@name='BitmapResolver']/method[@name='resolveBitmap' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("resolveBitmap", "(Landroid/net/Uri;)Landroid/graphics/Bitmap;", "GetResolveBitmap_Landroid_net_Uri_Handler:Com.Quabetia.Bradetro.Stage.Android.IBitmapResolverInvoker, BradeTroSdk")]
		global::Android.Graphics.Bitmap ResolveBitmap (global::Android.Net.Uri p0);

	}
}
