/*
 * Binds the Java ContentBody, which adds a filename and a writeTo method to ContentDescriptor, so
 * one object both describes a MIME part and writes its bytes.
 */
using System;
using System.IO;

using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Util.Http.Mime.Content
{
	[global::Android.Runtime.Register ("com/ixvonex/wxlib/util/http/mime/content/ContentBody", "", "Com.Ixvonex.Wxlib.Util.Http.Mime.Content.IContentBodyInvoker")]
	public interface IContentBody : IContentDescriptor, IJavaObject, IDisposable
	{
		string Filename {
			[Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler:Com.Ixvonex.Wxlib.Util.Http.Mime.Content.IContentBodyInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The Java OutputStream parameter appears as System.IO.Stream, so a .NET stream can be
		/// passed in.
		/// </summary>
		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:Com.Ixvonex.Wxlib.Util.Http.Mime.Content.IContentBodyInvoker, TalreVik.Android")]
		void WriteTo (System.IO.Stream p0);
	}
}
