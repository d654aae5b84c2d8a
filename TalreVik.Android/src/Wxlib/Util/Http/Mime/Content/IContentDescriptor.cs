/*
 * Binds the Java ContentDescriptor: six read-only getters that describe a MIME body part by
 * charset, content length, media type, MIME type, subtype and transfer encoding.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Util.Http.Mime.Content
{
	[Register ("com/ixvonex/wxlib/util/http/mime/content/ContentDescriptor", "", "Com.Ixvonex.Wxlib.Util.Http.Mime.Content.IContentDescriptorInvoker")]
	public interface IContentDescriptor : IJavaObject, IDisposable {

		string Charset {
			[Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler:Com.Ixvonex.Wxlib.Util.Http.Mime.Content.IContentDescriptorInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The J in the signature is a Java long, read as a 64-bit C# long.
		/// </summary>
		long ContentLength {
			[Register ("getContentLength", "()J", "GetGetContentLengthHandler:Com.Ixvonex.Wxlib.Util.Http.Mime.Content.IContentDescriptorInvoker, TalreVik.Android")]
			get;
		}

		string MediaType {
			[Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler:Com.Ixvonex.Wxlib.Util.Http.Mime.Content.IContentDescriptorInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// MimeType has its own Java getter, separate from MediaType and SubType; nothing in this
		/// binding derives one from the others.
		/// </summary>
		string MimeType {
			[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:Com.Ixvonex.Wxlib.Util.Http.Mime.Content.IContentDescriptorInvoker, TalreVik.Android")]
			get;
		}

		string SubType {
			[Register ("getSubType", "()Ljava/lang/String;", "GetGetSubTypeHandler:Com.Ixvonex.Wxlib.Util.Http.Mime.Content.IContentDescriptorInvoker, TalreVik.Android")]
			get;
		}

		string TransferEncoding {
			[Register ("getTransferEncoding", "()Ljava/lang/String;", "GetGetTransferEncodingHandler:Com.Ixvonex.Wxlib.Util.Http.Mime.Content.IContentDescriptorInvoker, TalreVik.Android")]
			get;
		}
	}
}
