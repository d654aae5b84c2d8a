/*
 * Mirrors a Java class's branch, commit and version string fields as C# constants, and adds a
 * constructor that creates a Java instance of that class.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/KitSDKVersion", DoNotGenerateAcw=true)]
	public class KitSDKVersion : global::Java.Lang.Object {
		// The following are fields from: com.ixvonex.mobileim.utility.KitSDKVersion

		[global::Android.Runtime.Register ("GIT_BRANCH")]
		public const string GitBranch = "release-b-2.0.0";

		/// <summary>
		/// These values are const, so C# callers embed them when compiled and must be rebuilt to
		/// see a change.
		/// </summary>
		[global::Android.Runtime.Register ("GIT_COMMIT")]
		public const string GitCommit = "9af24afae1a5a5a328e78b496e3c3f983a2aa2f6";

		[global::Android.Runtime.Register ("VERSION")]
		public const string Version = "2.0.0";
		/// <summary>
		/// Cache filled by FindClass on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/utility/KitSDKVersion", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KitSDKVersion); }
		}

		/// <summary>
		/// Protected, so subclasses and the wrapping machinery can attach an existing Java
		/// reference without creating a new object.
		/// </summary>
		protected KitSDKVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KitSDKVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java instance created for its own type from the "()V"
				// signature. Otherwise the base Java class is used with its cached no-argument
				// constructor ID.
				if (GetType () != typeof (KitSDKVersion)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
