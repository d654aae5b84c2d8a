/*
 * Gives managed code access to a Java factory class. Creating an instance builds the matching Java
 * object through JNI. The static FetchArgCreator passes an Integer to the Java static method
 * fetchArgCreator and wraps the ArgCreator it returns as an IArgCreator. The class reference and
 * both method IDs are looked up once and then kept in static fields.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Upload.Args;
using Java.Interop;
using Com.Ixvonex.Mobileim.Channel.Upload;

namespace Com.Ixvonex.Mobileim.Channel.Upload.Args {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/upload/args/ChunkUploadArgFactory", DoNotGenerateAcw=true)]
	public class ChunkUploadArgFactory : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument stores the class reference in java_class_handle on first
		/// use and returns that stored value on later calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/upload/args/ChunkUploadArgFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChunkUploadArgFactory); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, without
		/// creating a new one.
		/// </summary>
		protected ChunkUploadArgFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChunkUploadArgFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so the
			// constructor returns instead of creating and attaching a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type, so Java calls can reach its overrides; this path passes the
			// signature string, not the cached method ID.
			if (GetType () != typeof (ChunkUploadArgFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_fetchArgCreator_Ljava_lang_Integer_;
		[global::Android.Runtime.Register ("fetchArgCreator", "(Ljava/lang/Integer;)Lcom/ixvonex/mobileim/channel/upload/args/ArgCreator;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Upload.Args.IArgCreator FetchArgCreator (global::Java.Lang.Integer p0)
		{
			if (id_fetchArgCreator_Ljava_lang_Integer_ == IntPtr.Zero)
				id_fetchArgCreator_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "fetchArgCreator", "(Ljava/lang/Integer;)Lcom/ixvonex/mobileim/channel/upload/args/ArgCreator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership of it and returns a managed IArgCreator wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Upload.Args.IArgCreator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fetchArgCreator_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
