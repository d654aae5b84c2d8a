/*
 * Exposes a Java render-configuration object to .NET as four read-only string properties, and each
 * one is backed by a Java getter of the same name. Each getter looks up its JNI method ID once and
 * caches it. It then calls the Java method on the wrapped handle and copies the returned
 * java.lang.String into a managed string. Paired handler and n_ callback methods handle calls in
 * the other direction: when a managed subclass overrides a property, Java calls back through them
 * and gets a new Java string built from the override.
 */
using System;
using Android.Runtime;

namespace Com.Cynovio.Qupaiui.Render {

	//Metadata.xml XPath class reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConfImpl']"
	[global::Android.Runtime.Register ("com/cynovio/qupaiui/Render/RenderConfImpl", DoNotGenerateAcw=true)]
	public class RenderConfImpl : global::Com.Cynovio.Qupaiui.Render.RenderConf {

		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in on first use through
		/// class_ref. The 'new' modifier hides the base class's field, so this type keeps its own
		/// class handle.
		/// </summary>
		internal  static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks up the class only while java_class_handle is still zero, so later reads
		/// return the cached reference.
		/// </summary>
		internal  static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cynovio/qupaiui/Render/RenderConfImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let each getter tell whether the object is
		/// exactly RenderConfImpl or a managed subclass, and that decides between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenderConfImpl); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected RenderConfImpl (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The callback delegate is created once and reused. The method ID is cached next to it, so
		/// the lookup happens only on the first read.
		/// </summary>
		static Delegate cb_getExportThumbnailPath;
		static IntPtr id_getExportThumbnailPath;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ExportThumbnailPath names this method. It supplies the native
		/// callback used when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetExportThumbnailPathHandler ()
		{
			if (cb_getExportThumbnailPath == null)
				cb_getExportThumbnailPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExportThumbnailPath);
			return cb_getExportThumbnailPath;
		}

		/// <summary>
		/// Runs when Java calls getExportThumbnailPath on an object backed by a managed type. It
		/// finds the existing wrapper without taking ownership of the reference, reads the managed
		/// property, and returns a new local Java string that the caller owns.
		/// </summary>
		static IntPtr n_GetExportThumbnailPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cynovio.Qupaiui.Render.RenderConfImpl __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderConfImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExportThumbnailPath);
		}
#pragma warning restore 0169

		public override unsafe string ExportThumbnailPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConfImpl']/method[@name='getExportThumbnailPath' and count(parameter)=0]"
			[Register ("getExportThumbnailPath", "()Ljava/lang/String;", "GetGetExportThumbnailPathHandler")]
			get {
				// The method ID is resolved against this class only once and is kept for every
				// later call.
				if (id_getExportThumbnailPath == IntPtr.Zero)
					id_getExportThumbnailPath = JNIEnv.GetMethodID (class_ref, "getExportThumbnailPath", "()Ljava/lang/String;");
				// For the exact type, a normal virtual call is made. For a managed subclass, the
				// call is made non-virtually against this class, because a virtual call would
				// reach the subclass's Java override, which calls the managed override again and
				// could recurse. TransferLocalRef lets GetString release the local reference after
				// copying the text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExportThumbnailPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExportThumbnailPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Plays the same roles as the ExportThumbnailPath pair, for
		/// getExportThumbnailWithoutAnimationPath.
		/// </summary>
		static Delegate cb_getExportThumbnailWithoutAnimationPath;
		static IntPtr id_getExportThumbnailWithoutAnimationPath;
#pragma warning disable 0169
		static Delegate GetGetExportThumbnailWithoutAnimationPathHandler ()
		{
			if (cb_getExportThumbnailWithoutAnimationPath == null)
				cb_getExportThumbnailWithoutAnimationPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExportThumbnailWithoutAnimationPath);
			return cb_getExportThumbnailWithoutAnimationPath;
		}

		/// <summary>
		/// Converts the overriding property's value into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetExportThumbnailWithoutAnimationPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cynovio.Qupaiui.Render.RenderConfImpl __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderConfImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExportThumbnailWithoutAnimationPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lookup and dispatch steps as ExportThumbnailPath, reading
		/// getExportThumbnailWithoutAnimationPath on the Java object.
		/// </summary>
		public override unsafe string ExportThumbnailWithoutAnimationPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConfImpl']/method[@name='getExportThumbnailWithoutAnimationPath' and count(parameter)=0]"
			[Register ("getExportThumbnailWithoutAnimationPath", "()Ljava/lang/String;", "GetGetExportThumbnailWithoutAnimationPathHandler")]
			get {
				if (id_getExportThumbnailWithoutAnimationPath == IntPtr.Zero)
					id_getExportThumbnailWithoutAnimationPath = JNIEnv.GetMethodID (class_ref, "getExportThumbnailWithoutAnimationPath", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExportThumbnailWithoutAnimationPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExportThumbnailWithoutAnimationPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback and method ID for getPreviewThumbnailPath.
		/// </summary>
		static Delegate cb_getPreviewThumbnailPath;
		static IntPtr id_getPreviewThumbnailPath;
#pragma warning disable 0169
		static Delegate GetGetPreviewThumbnailPathHandler ()
		{
			if (cb_getPreviewThumbnailPath == null)
				cb_getPreviewThumbnailPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviewThumbnailPath);
			return cb_getPreviewThumbnailPath;
		}

		/// <summary>
		/// Reached from Java only for objects whose managed type overrides PreviewThumbnailPath.
		/// </summary>
		static IntPtr n_GetPreviewThumbnailPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cynovio.Qupaiui.Render.RenderConfImpl __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderConfImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PreviewThumbnailPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getPreviewThumbnailPath on the Java object, using the same virtual or non-virtual
		/// choice as the other getters.
		/// </summary>
		public override unsafe string PreviewThumbnailPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConfImpl']/method[@name='getPreviewThumbnailPath' and count(parameter)=0]"
			[Register ("getPreviewThumbnailPath", "()Ljava/lang/String;", "GetGetPreviewThumbnailPathHandler")]
			get {
				if (id_getPreviewThumbnailPath == IntPtr.Zero)
					id_getPreviewThumbnailPath = JNIEnv.GetMethodID (class_ref, "getPreviewThumbnailPath", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPreviewThumbnailPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviewThumbnailPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback and method ID for getRenderOutputFilePath.
		/// </summary>
		static Delegate cb_getRenderOutputFilePath;
		static IntPtr id_getRenderOutputFilePath;
#pragma warning disable 0169
		static Delegate GetGetRenderOutputFilePathHandler ()
		{
			if (cb_getRenderOutputFilePath == null)
				cb_getRenderOutputFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderOutputFilePath);
			return cb_getRenderOutputFilePath;
		}

		/// <summary>
		/// Returns the overriding managed value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetRenderOutputFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cynovio.Qupaiui.Render.RenderConfImpl __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderConfImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderOutputFilePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getRenderOutputFilePath on the Java object, using the same cached-ID and dispatch
		/// steps as the other three properties.
		/// </summary>
		public override unsafe string RenderOutputFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConfImpl']/method[@name='getRenderOutputFilePath' and count(parameter)=0]"
			[Register ("getRenderOutputFilePath", "()Ljava/lang/String;", "GetGetRenderOutputFilePathHandler")]
			get {
				if (id_getRenderOutputFilePath == IntPtr.Zero)
					id_getRenderOutputFilePath = JNIEnv.GetMethodID (class_ref, "getRenderOutputFilePath", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRenderOutputFilePath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderOutputFilePath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
