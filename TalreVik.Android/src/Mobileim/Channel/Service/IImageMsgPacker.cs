/*
 * Binds a Java image-message packer for managed code. Each member carries a Register attribute
 * whose JNI signature ties it to a Java method, so calls cross into Java rather than running C#
 * logic. Callers can read the original image size as a Rect and the default image format, and can
 * ask for a second Rect derived from a given one.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Service
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IImageMsgPacker']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/service/IImageMsgPacker", "", "Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPackerInvoker")]
	public interface IImageMsgPacker : global::Android.Runtime.IJavaObject, IDisposable
	{

		/// <summary>
		/// Has only a getter, mapped to getDefaultImageFormat with signature ()Ljava/lang/String;,
		/// so the Java string arrives as a managed string and cannot be set from here.
		/// </summary>
		string DefaultImageFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IImageMsgPacker']/method[@name='getDefaultImageFormat' and count(parameter)=0]"
			[Register ("getDefaultImageFormat", "()Ljava/lang/String;", "GetGetDefaultImageFormatHandler:Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPackerInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Returned by getOriImageSize as an Android.Graphics.Rect. GetPreImageSize below takes a
		/// Rect and returns another, so a caller may pass this value to it.
		/// </summary>
		global::Android.Graphics.Rect OriImageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IImageMsgPacker']/method[@name='getOriImageSize' and count(parameter)=0]"
			[Register ("getOriImageSize", "()Landroid/graphics/Rect;", "GetGetOriImageSizeHandler:Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPackerInvoker, TalreVik.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IImageMsgPacker']/method[@name='getPreImageSize' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getPreImageSize", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;", "GetGetPreImageSize_Landroid_graphics_Rect_Handler:Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPackerInvoker, TalreVik.Android")]
		global::Android.Graphics.Rect GetPreImageSize (global::Android.Graphics.Rect p0);

	}
}
