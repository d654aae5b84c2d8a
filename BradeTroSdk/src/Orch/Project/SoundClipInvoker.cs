/*
 * Gives the abstract managed SoundClip a concrete type that the runtime can instantiate for a Java
 * SoundClip object. GetKind calls the Java getKind method through JNI and wraps the returned
 * reference as a managed Kind.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Orch.Project {
	[global::Android.Runtime.Register ("com/quabetia/bradetro/orch/project/SoundClip", DoNotGenerateAcw=true)]
	internal class SoundClipInvoker : SoundClip {

		public SoundClipInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (SoundClipInvoker); }
		}

		static IntPtr id_getKind;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.orch.project']/class[@name='SoundClip']/method[@name='getKind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKind", "()Lcom/quabetia/bradetro/orch/project/SoundClip$Kind;", "GetGetKindHandler")]
		public override unsafe global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind GetKind ()
		{
			// The method ID comes from SoundClip's class_ref and is cached once; calling it
			// virtually on Handle runs the Java object's own getKind.
			if (id_getKind == IntPtr.Zero)
				id_getKind = JNIEnv.GetMethodID (class_ref, "getKind", "()Lcom/quabetia/bradetro/orch/project/SoundClip$Kind;");

			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind> (JNIEnv.CallObjectMethod  (Handle, id_getKind), JniHandleOwnership.TransferLocalRef);
		}

	}
}

#pragma warning restore 1591
