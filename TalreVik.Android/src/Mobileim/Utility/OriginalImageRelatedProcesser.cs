/*
 * Binds a Java class so managed code can construct it and call its four static methods through
 * JNI. Each call caches its method ID on first use. String arguments are turned into local Java
 * strings, and these are released in a finally block. The static method is invoked on the class
 * found through class_ref, and any string result is converted back to a managed string. The class
 * derives from another bound Java class, and its handle and constructor follow the same pattern as
 * the other wrappers.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='OriginalImageRelatedProcesser']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/OriginalImageRelatedProcesser", DoNotGenerateAcw=true)]
	public class OriginalImageRelatedProcesser : global::Com.Ixvonex.Util.OriginalImageRelatedBasicProcesser
	{
		/// <summary>
		/// Global reference to the Java class, cached after the first lookup through class_ref.
		/// </summary>
		internal   static IntPtr java_class_handle;
		internal   static IntPtr class_ref {
			get {
				// Resolves the class by its JNI name; the ref parameter lets FindClass store the
				// reference and reuse it later.
				return  global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/utility/OriginalImageRelatedProcesser", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class and managed type to the base so it can tell this exact type
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OriginalImageRelatedProcesser); }
		}

		// This constructor is NOT included in the Metadata.xml file, but
		// is needed for subclassing.
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected OriginalImageRelatedProcesser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='OriginalImageRelatedProcesser']/field[@name='HAS_ORIGINAL']"
		[global::Android.Runtime.Register ("HAS_ORIGINAL")]
		public const string HasOriginal = (string) "hasOriginal";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='OriginalImageRelatedProcesser']/field[@name='HAS_ORIGINAL_FILE_CONTENT']"
		[global::Android.Runtime.Register ("HAS_ORIGINAL_FILE_CONTENT")]
		public const string HasOriginalFileContent = (string) "a";
		/// <summary>
		/// Cached ID of the no-argument Java constructor; only the direct-construction path below
		/// uses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='OriginalImageRelatedProcesser']/constructor[@name='OriginalImageRelatedProcesser' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OriginalImageRelatedProcesser () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java instance from its own type, so the subclass's
				// Java peer is created rather than this class.
				if (GetType () != typeof (OriginalImageRelatedProcesser)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is fetched on the first direct construction and kept for
				// later ones.
				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after SetHandle has stored the new instance, since it
				// is invoked on Handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_generateTagHasOriginalImageFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='OriginalImageRelatedProcesser']/method[@name='generateTagHasOriginalImageFile' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("generateTagHasOriginalImageFile", "(Ljava/lang/String;)V", "")]
		public static unsafe void GenerateTagHasOriginalImageFile (string p0)
		{
			// Looks up the static method ID once; later calls reuse it.
			if (id_generateTagHasOriginalImageFile_Ljava_lang_String_ == IntPtr.Zero)
				id_generateTagHasOriginalImageFile_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "generateTagHasOriginalImageFile", "(Ljava/lang/String;)V");
			// Creates a local Java string from p0, which is released in the finally block whether
			// or not the call throws, so repeated calls do not build up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java method returns void, so the only reference to release is the argument
				// string.
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_generateTagHasOriginalImageFile_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getLocalImageFilePath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='OriginalImageRelatedProcesser']/method[@name='getLocalImageFilePath' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("getLocalImageFilePath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetLocalImageFilePath (string p0)
		{
			if (id_getLocalImageFilePath_Ljava_lang_String_ == IntPtr.Zero)
				id_getLocalImageFilePath_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLocalImageFilePath", "(Ljava/lang/String;)Ljava/lang/String;");
			// Same string marshalling as GenerateTagHasOriginalImageFile: a local Java string that
			// is released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_getLocalImageFilePath_Ljava_lang_String_, __args);
				// GetString converts the returned Java string to a managed string and, with
				// TransferLocalRef, releases the returned local reference.
				return JNIEnv.GetString (__rm, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getLocalOriginalImageFilePath_Lcom_ixvonex_mobileim_conversation_YWImageMessageBody_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='OriginalImageRelatedProcesser']/method[@name='getLocalOriginalImageFilePath' and count(parameter)=1 and parameter[1]/@type='com.ixvonex.mobileim.conversation.YWImageMessageBody']"
		[global::Android.Runtime.Register ("getLocalOriginalImageFilePath", "(Lcom/ixvonex/mobileim/conversation/YWImageMessageBody;)Ljava/lang/String;", "")]
		public static unsafe string GetLocalOriginalImageFilePath (global::Com.Ixvonex.Mobileim.Conversation.YWImageMessageBody p0)
		{
			if (id_getLocalOriginalImageFilePath_Lcom_ixvonex_mobileim_conversation_YWImageMessageBody_ == IntPtr.Zero)
				id_getLocalOriginalImageFilePath_Lcom_ixvonex_mobileim_conversation_YWImageMessageBody_ = JNIEnv.GetStaticMethodID (class_ref, "getLocalOriginalImageFilePath", "(Lcom/ixvonex/mobileim/conversation/YWImageMessageBody;)Ljava/lang/String;");
			// No cleanup in finally here: the argument is an existing managed wrapper whose handle
			// is passed directly, so no local reference is created for it.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_getLocalOriginalImageFilePath_Lcom_ixvonex_mobileim_conversation_YWImageMessageBody_, __args);
				return JNIEnv.GetString (__rm, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_isNeedOriginalButNoLocalOne_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='OriginalImageRelatedProcesser']/method[@name='isNeedOriginalButNoLocalOne' and count(parameter)=2 and parameter[1]/@type='java.lang.String' and parameter[2]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("isNeedOriginalButNoLocalOne", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNeedOriginalButNoLocalOne (string p0, string p1)
		{
			if (id_isNeedOriginalButNoLocalOne_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isNeedOriginalButNoLocalOne_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isNeedOriginalButNoLocalOne", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Both strings are converted before the try, in parameter order, and both local
			// references are deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// CallStaticBooleanMethod returns the Java boolean as a managed bool, so there is
				// no result reference to release.
				return global::Android.Runtime.JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNeedOriginalButNoLocalOne_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
