/*
 * Exposes three string constants of a Java class (branch, commit and version) to C#, and wraps
 * that class so it can be instantiated from managed code. The JNI class reference is looked up
 * once and cached in a static handle, which the constructor and both threshold properties share.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='ChannelVersion']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/ChannelVersion", DoNotGenerateAcw=true)]
	public class ChannelVersion : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='ChannelVersion']/field[@name='GIT_BRANCH']"
		[Register ("GIT_BRANCH")]
		public const string GitBranch = (string) "release-b-2.0.0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='ChannelVersion']/field[@name='GIT_COMMIT']"
		[Register ("GIT_COMMIT")]
		public const string GitCommit = (string) "1249f36e3fe724aa65ba8b527bf2066f67a0d9a6";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='ChannelVersion']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string Version = (string) "2.0.0";

		/// <summary>
		/// Starts at zero; FindClass fills it on the first read of class_ref, and every later read
		/// reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/ChannelVersion", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base wrapper which Java class this managed type stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChannelVersion); }
		}

		protected ChannelVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='ChannelVersion']/constructor[@name='ChannelVersion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChannelVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own runtime type, so it is built
				// from GetType() instead of from the cached class and constructor ID.
				if (GetType () != typeof (ChannelVersion)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once. SetHandle runs between the start and
				// finish steps, so the wrapper takes over the new local reference before the Java
				// constructor completes.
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
