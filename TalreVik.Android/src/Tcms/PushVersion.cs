/*
 * Exposes a Java class of build and version constants as C# constants, on a peer wrapper that the
 * PushConstant wrapper derives from.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms {
	[global::Android.Runtime.Register ("com/ixvonex/tcms/PushVersion", DoNotGenerateAcw=true)]
	public class PushVersion : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/PushVersion", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (PushVersion); }
		}
		static IntPtr id_ctor;
		protected PushVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe PushVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass that calls this constructor gets a Java object of its own
				// Java type through GetType(). Only an exact PushVersion uses the cached "<init>"
				// ID.
				if (GetType () != typeof (PushVersion)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// These are plain constants copied into callers at compile time. TCMS_VERSION is an int
		/// written separately from the VERSION string, and nothing here links the two.
		/// </summary>
		[Register ("GIT_BRANCH")]
		public const string GitBranch = "release-b-2.0.0";
		[Register ("GIT_COMMIT")]
		public const string GitCommit = "f885e157525296415607bbdefdbe51a2493cf58f";
		[Register ("TCMS_VERSION")]
		public const int TcmsVersion = 14544871;
		[Register ("VERSION")]
		public const string Version = "2.0.0";
	}
}
