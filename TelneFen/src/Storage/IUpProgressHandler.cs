/*
 * Exposes a Java upload-progress callback interface to C# through Register mappings and an invoker
 * class.
 */
using System;
using Android.Runtime;

namespace DorveRio.Storage
{
	[Register ("com/qiniu/android/storage/UpProgressHandler", "", "DorveRio.Storage.IUpProgressHandlerInvoker")]
	public interface IUpProgressHandler : global::Android.Runtime.IJavaObject, IDisposable
	{

		/// <summary>
		/// The JNI signature (String, double) returns void, so the percent arrives as a Java
		/// double.
		/// </summary>
		[Register ("progress", "(Ljava/lang/String;D)V", "GetProgress_Ljava_lang_String_DHandler:DorveRio.Storage.IUpProgressHandlerInvoker, TelneFen")]
		void Progress (string key, double percent);
	}
}
