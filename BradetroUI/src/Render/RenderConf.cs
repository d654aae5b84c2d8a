/*
 * Wraps the abstract Java class RenderConf so managed code can read and set its render settings,
 * and so managed subclasses can supply them back to Java. Calls go both ways. A managed caller
 * reaches Java through the public members, which look up a JNI method ID once and then call it.
 * Java reaches a managed override through the static n_ callbacks, which the runtime finds by the
 * handler names in each Register attribute. RenderConfInvoker stands in when Java hands over a
 * RenderConf whose concrete class has no managed type; it fills in the four abstract path getters
 * with plain virtual calls. Each ID and delegate cache is a static field, filled lazily on first
 * use.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Cynovio.Qupaiui.Render {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']"
	[global::Android.Runtime.Register ("com/cynovio/qupaiui/Render/RenderConf", DoNotGenerateAcw=true)]
	public abstract class RenderConf : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It stays IntPtr.Zero until
		/// the first access of class_ref. The new modifier hides the member of the same name on
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing the field by ref lets FindClass store the handle the first time and hand back
		/// the stored one on later calls. Every method ID lookup in this file goes through this
		/// property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cynovio/qupaiui/Render/RenderConf", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class used as the target of nonvirtual calls when the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). If they are equal, the object is a plain
		/// wrapper, so an ordinary virtual JNI call is right. If they differ, the object is a
		/// managed subclass, and the nonvirtual call runs Java's own implementation instead of
		/// coming back through the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RenderConf); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. The transfer value
		/// tells the base class whether this wrapper takes ownership of the handle or leaves it to
		/// the caller.
		/// </summary>
		protected RenderConf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate that Java calls for getBaseURL. It is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getBaseURL;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the handler name in the Register attribute on BaseURL
		/// and uses it when a managed subclass overrides the property. The null check ensures the
		/// delegate is created only once. CreateDelegate wraps n_GetBaseURL so that a managed
		/// exception is dealt with at the JNI boundary.
		/// </summary>
		static Delegate GetGetBaseURLHandler ()
		{
			if (cb_getBaseURL == null)
				cb_getBaseURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseURL);
			return cb_getBaseURL;
		}

		/// <summary>
		/// Entry point for Java calling getBaseURL on an object backed by a managed subclass.
		/// DoNotTransfer is used because native__this belongs to the JNI call frame, not to the
		/// wrapper. The managed string is turned into a new Java string, and that handle is
		/// returned to Java.
		/// </summary>
		static IntPtr n_GetBaseURL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BaseURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBaseURL. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getBaseURL;
		/// <summary>
		/// Reads the base URL from the Java object. The result handle is freed after conversion
		/// because GetString is told to take over the local reference.
		/// </summary>
		public virtual unsafe string BaseURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getBaseURL' and count(parameter)=0]"
			[Register ("getBaseURL", "()Ljava/lang/String;", "GetGetBaseURLHandler")]
			get {
				if (id_getBaseURL == IntPtr.Zero)
					id_getBaseURL = JNIEnv.GetMethodID (class_ref, "getBaseURL", "()Ljava/lang/String;");
				// When the exact type matches, the cached ID is called virtually. Otherwise the ID
				// is looked up again on ThresholdClass and called nonvirtually. That second ID is
				// not cached, so the lookup repeats on every call from a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaseURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaseURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java's call to getDurationLimit, filled by the handler below.
		/// </summary>
		static Delegate cb_getDurationLimit;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DurationLimit getter. It builds the delegate once
		/// and returns the same one after that.
		/// </summary>
		static Delegate GetGetDurationLimitHandler ()
		{
			if (cb_getDurationLimit == null)
				cb_getDurationLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDurationLimit);
			return cb_getDurationLimit;
		}

		/// <summary>
		/// Returns the managed value straight to Java. A double needs no handle conversion.
		/// </summary>
		static double n_GetDurationLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's call to setDurationLimit. It is separate from the getter's
		/// because the setter is registered under its own handler name.
		/// </summary>
		static Delegate cb_setDurationLimit_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DurationLimit setter. The delegate type takes the
		/// double argument and returns nothing.
		/// </summary>
		static Delegate GetSetDurationLimit_DHandler ()
		{
			if (cb_setDurationLimit_D == null)
				cb_setDurationLimit_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDurationLimit_D);
			return cb_setDurationLimit_D;
		}

		/// <summary>
		/// Java passes the new limit as p0. It is assigned through the property, so a managed
		/// override of the setter receives it unchanged.
		/// </summary>
		static void n_SetDurationLimit_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DurationLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each keep their own method ID, since they are different Java
		/// methods.
		/// </summary>
		static IntPtr id_getDurationLimit;
		static IntPtr id_setDurationLimit_D;
		/// <summary>
		/// Reads and writes the Java double through getDurationLimit and setDurationLimit. The
		/// getter takes the same virtual or nonvirtual path as BaseURL.
		/// </summary>
		public virtual unsafe double DurationLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getDurationLimit' and count(parameter)=0]"
			[Register ("getDurationLimit", "()D", "GetGetDurationLimitHandler")]
			get {
				if (id_getDurationLimit == IntPtr.Zero)
					id_getDurationLimit = JNIEnv.GetMethodID (class_ref, "getDurationLimit", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getDurationLimit);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDurationLimit", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='setDurationLimit' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setDurationLimit", "(D)V", "GetSetDurationLimit_DHandler")]
			set {
				// The setter ID is resolved from class_ref on the first write. It is independent
				// of whether the getter has been used.
				if (id_setDurationLimit_D == IntPtr.Zero)
					id_setDurationLimit_D = JNIEnv.GetMethodID (class_ref, "setDurationLimit", "(D)V");
				// Reserves one JValue slot for the single argument. The slot lives on the stack
				// only for this call, which is why the accessor is unsafe.
				JValue* __args = stackalloc JValue [1];
				// Packs the double into the JNI argument slot. For example, setting 15.0 passes a
				// JValue holding 15.0 to setDurationLimit(D)V.
				__args [0] = new JValue (value);
				// The same exact-type test as the getters decides between a virtual call and a
				// nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDurationLimit_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDurationLimit", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed override of the abstract
		/// ExportThumbnailPath.
		/// </summary>
		static Delegate cb_getExportThumbnailPath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ExportThumbnailPath. It builds the delegate once.
		/// </summary>
		static Delegate GetGetExportThumbnailPathHandler ()
		{
			if (cb_getExportThumbnailPath == null)
				cb_getExportThumbnailPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExportThumbnailPath);
			return cb_getExportThumbnailPath;
		}

		/// <summary>
		/// Converts the override's string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetExportThumbnailPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExportThumbnailPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here, so RenderConf has no JNI call for it. A managed subclass must supply it,
		/// and RenderConfInvoker below supplies it by calling Java.
		/// </summary>
		public abstract string ExportThumbnailPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getExportThumbnailPath' and count(parameter)=0]"
			[Register ("getExportThumbnailPath", "()Ljava/lang/String;", "GetGetExportThumbnailPathHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java calls to getExportThumbnailWithoutAnimationPath.
		/// </summary>
		static Delegate cb_getExportThumbnailWithoutAnimationPath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ExportThumbnailWithoutAnimationPath. It builds the
		/// delegate once.
		/// </summary>
		static Delegate GetGetExportThumbnailWithoutAnimationPathHandler ()
		{
			if (cb_getExportThumbnailWithoutAnimationPath == null)
				cb_getExportThumbnailWithoutAnimationPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExportThumbnailWithoutAnimationPath);
			return cb_getExportThumbnailWithoutAnimationPath;
		}

		/// <summary>
		/// Returns the managed path to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetExportThumbnailWithoutAnimationPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExportThumbnailWithoutAnimationPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, like ExportThumbnailPath. The invoker's override is the one that calls into
		/// Java.
		/// </summary>
		public abstract string ExportThumbnailWithoutAnimationPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getExportThumbnailWithoutAnimationPath' and count(parameter)=0]"
			[Register ("getExportThumbnailWithoutAnimationPath", "()Ljava/lang/String;", "GetGetExportThumbnailWithoutAnimationPathHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java calls to getPreviewThumbnailPath.
		/// </summary>
		static Delegate cb_getPreviewThumbnailPath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PreviewThumbnailPath. It builds the delegate once.
		/// </summary>
		static Delegate GetGetPreviewThumbnailPathHandler ()
		{
			if (cb_getPreviewThumbnailPath == null)
				cb_getPreviewThumbnailPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviewThumbnailPath);
			return cb_getPreviewThumbnailPath;
		}

		/// <summary>
		/// Returns the managed path to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetPreviewThumbnailPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PreviewThumbnailPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. It must come from a managed subclass or from RenderConfInvoker.
		/// </summary>
		public abstract string PreviewThumbnailPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getPreviewThumbnailPath' and count(parameter)=0]"
			[Register ("getPreviewThumbnailPath", "()Ljava/lang/String;", "GetGetPreviewThumbnailPathHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java calls to getProjectDir.
		/// </summary>
		static Delegate cb_getProjectDir;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ProjectDir. It builds the delegate once.
		/// </summary>
		static Delegate GetGetProjectDirHandler ()
		{
			if (cb_getProjectDir == null)
				cb_getProjectDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProjectDir);
			return cb_getProjectDir;
		}

		/// <summary>
		/// Because the result is a Java object, not a string, ToLocalJniHandle hands Java a local
		/// reference to the File wrapped by the managed value.
		/// </summary>
		static IntPtr n_GetProjectDir (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProjectDir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getProjectDir, looked up on first access.
		/// </summary>
		static IntPtr id_getProjectDir;
		/// <summary>
		/// Returns the Java File as a managed Java.IO.File wrapper. GetObject is told
		/// TransferLocalRef, so the wrapper takes over the local reference returned by the call.
		/// </summary>
		public virtual unsafe global::Java.IO.File ProjectDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getProjectDir' and count(parameter)=0]"
			[Register ("getProjectDir", "()Ljava/io/File;", "GetGetProjectDirHandler")]
			get {
				if (id_getProjectDir == IntPtr.Zero)
					id_getProjectDir = JNIEnv.GetMethodID (class_ref, "getProjectDir", "()Ljava/io/File;");
				// The same exact-type test picks a virtual or a nonvirtual call. Both branches
				// wrap the result the same way.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getProjectDir), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProjectDir", "()Ljava/io/File;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRenderOutputFilePath.
		/// </summary>
		static Delegate cb_getRenderOutputFilePath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RenderOutputFilePath. It builds the delegate once.
		/// </summary>
		static Delegate GetGetRenderOutputFilePathHandler ()
		{
			if (cb_getRenderOutputFilePath == null)
				cb_getRenderOutputFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderOutputFilePath);
			return cb_getRenderOutputFilePath;
		}

		/// <summary>
		/// Returns the managed output path to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetRenderOutputFilePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderOutputFilePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. RenderConfInvoker reads it from Java; a managed subclass must provide its own.
		/// </summary>
		public abstract string RenderOutputFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getRenderOutputFilePath' and count(parameter)=0]"
			[Register ("getRenderOutputFilePath", "()Ljava/lang/String;", "GetGetRenderOutputFilePathHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java calls to getVideoFrameRate.
		/// </summary>
		static Delegate cb_getVideoFrameRate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the VideoFrameRate getter. The delegate returns an
		/// int directly.
		/// </summary>
		static Delegate GetGetVideoFrameRateHandler ()
		{
			if (cb_getVideoFrameRate == null)
				cb_getVideoFrameRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoFrameRate);
			return cb_getVideoFrameRate;
		}

		/// <summary>
		/// Hands the managed frame rate back to Java with no conversion.
		/// </summary>
		static int n_GetVideoFrameRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoFrameRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setVideoFrameRate. It is distinct from the getter's.
		/// </summary>
		static Delegate cb_setVideoFrameRate_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the VideoFrameRate setter. It builds the delegate
		/// once.
		/// </summary>
		static Delegate GetSetVideoFrameRate_IHandler ()
		{
			if (cb_setVideoFrameRate_I == null)
				cb_setVideoFrameRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoFrameRate_I);
			return cb_setVideoFrameRate_I;
		}

		/// <summary>
		/// Java's int argument is assigned through the property, so a managed setter override
		/// receives it.
		/// </summary>
		static void n_SetVideoFrameRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoFrameRate = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVideoFrameRate;
		static IntPtr id_setVideoFrameRate_I;
		/// <summary>
		/// Reads and writes the Java int frame rate. The two accessors use separately cached method
		/// IDs.
		/// </summary>
		public virtual unsafe int VideoFrameRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getVideoFrameRate' and count(parameter)=0]"
			[Register ("getVideoFrameRate", "()I", "GetGetVideoFrameRateHandler")]
			get {
				if (id_getVideoFrameRate == IntPtr.Zero)
					id_getVideoFrameRate = JNIEnv.GetMethodID (class_ref, "getVideoFrameRate", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVideoFrameRate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoFrameRate", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='setVideoFrameRate' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVideoFrameRate", "(I)V", "GetSetVideoFrameRate_IHandler")]
			set {
				// The setter ID is resolved on the first write.
				if (id_setVideoFrameRate_I == IntPtr.Zero)
					id_setVideoFrameRate_I = JNIEnv.GetMethodID (class_ref, "setVideoFrameRate", "(I)V");
				// One stack slot for the int argument. For example, setting 30 passes a JValue
				// holding 30 to setVideoFrameRate(I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call for a plain wrapper, and a nonvirtual call on ThresholdClass for
				// a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoFrameRate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoFrameRate", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getVideoHeight.
		/// </summary>
		static Delegate cb_getVideoHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on VideoHeight. It builds the delegate once.
		/// </summary>
		static Delegate GetGetVideoHeightHandler ()
		{
			if (cb_getVideoHeight == null)
				cb_getVideoHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoHeight);
			return cb_getVideoHeight;
		}

		/// <summary>
		/// Returns the managed height to Java unchanged.
		/// </summary>
		static int n_GetVideoHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoHeight;
		}
#pragma warning restore 0169

		static IntPtr id_getVideoHeight;
		/// <summary>
		/// Read-only from managed code, because only getVideoHeight is bound.
		/// </summary>
		public virtual unsafe int VideoHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getVideoHeight' and count(parameter)=0]"
			[Register ("getVideoHeight", "()I", "GetGetVideoHeightHandler")]
			get {
				if (id_getVideoHeight == IntPtr.Zero)
					id_getVideoHeight = JNIEnv.GetMethodID (class_ref, "getVideoHeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVideoHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoHeight", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getVideoWidth.
		/// </summary>
		static Delegate cb_getVideoWidth;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on VideoWidth. It builds the delegate once.
		/// </summary>
		static Delegate GetGetVideoWidthHandler ()
		{
			if (cb_getVideoWidth == null)
				cb_getVideoWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoWidth);
			return cb_getVideoWidth;
		}

		/// <summary>
		/// Returns the managed width to Java unchanged.
		/// </summary>
		static int n_GetVideoWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoWidth;
		}
#pragma warning restore 0169

		static IntPtr id_getVideoWidth;
		/// <summary>
		/// Read-only, like VideoHeight. It uses its own method ID.
		/// </summary>
		public virtual unsafe int VideoWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getVideoWidth' and count(parameter)=0]"
			[Register ("getVideoWidth", "()I", "GetGetVideoWidthHandler")]
			get {
				if (id_getVideoWidth == IntPtr.Zero)
					id_getVideoWidth = JNIEnv.GetMethodID (class_ref, "getVideoWidth", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVideoWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoWidth", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSceneJSON. The field name spells out the parameter
		/// type so that overloads would not collide.
		/// </summary>
		static Delegate cb_getSceneJSON_Lcom_quabetia_bradetro_stage_SceneFactory_SceneOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetSceneJSON. The delegate takes the extra IntPtr for
		/// the options argument.
		/// </summary>
		static Delegate GetGetSceneJSON_Lcom_quabetia_bradetro_stage_SceneFactory_SceneOptions_Handler ()
		{
			if (cb_getSceneJSON_Lcom_quabetia_bradetro_stage_SceneFactory_SceneOptions_ == null)
				cb_getSceneJSON_Lcom_quabetia_bradetro_stage_SceneFactory_SceneOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSceneJSON_Lcom_quabetia_bradetro_stage_SceneFactory_SceneOptions_);
			return cb_getSceneJSON_Lcom_quabetia_bradetro_stage_SceneFactory_SceneOptions_;
		}

		/// <summary>
		/// Both the receiver and the options argument are wrapped with DoNotTransfer, because Java
		/// still owns those references. The managed result becomes a new Java string.
		/// </summary>
		static IntPtr n_GetSceneJSON_Lcom_quabetia_bradetro_stage_SceneFactory_SceneOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cynovio.Qupaiui.Render.RenderConf __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Stage.SceneFactory.SceneOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.SceneFactory.SceneOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSceneJSON (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSceneJSON with the SceneOptions parameter. IntPtr.Zero until first use.
		/// </summary>
		static IntPtr id_getSceneJSON_Lcom_quabetia_bradetro_stage_SceneFactory_SceneOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getSceneJSON' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.stage.SceneFactory.SceneOptions']]"
		[Register ("getSceneJSON", "(Lcom/quabetia/bradetro/stage/SceneFactory$SceneOptions;)Ljava/lang/String;", "GetGetSceneJSON_Lcom_quabetia_bradetro_stage_SceneFactory_SceneOptions_Handler")]
		public virtual unsafe string GetSceneJSON (global::Com.Quabetia.Bradetro.Stage.SceneFactory.SceneOptions p0)
		{
			// The signature names the nested Java type with $, as SceneFactory$SceneOptions, which
			// is how JNI spells inner classes.
			if (id_getSceneJSON_Lcom_quabetia_bradetro_stage_SceneFactory_SceneOptions_ == IntPtr.Zero)
				id_getSceneJSON_Lcom_quabetia_bradetro_stage_SceneFactory_SceneOptions_ = JNIEnv.GetMethodID (class_ref, "getSceneJSON", "(Lcom/quabetia/bradetro/stage/SceneFactory$SceneOptions;)Ljava/lang/String;");
			// A single stack slot carries the options object's Java reference into the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// The result is kept in __ret so that both branches share one return point. GetString
			// frees the returned local reference after copying the text.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSceneJSON_Lcom_quabetia_bradetro_stage_SceneFactory_SceneOptions_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSceneJSON", "(Lcom/quabetia/bradetro/stage/SceneFactory$SceneOptions;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to getSoundJSON with SoundOptions.
		/// </summary>
		static Delegate cb_getSoundJSON_Lcom_quabetia_bradetro_orch_SoundProjectFactory_SoundOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetSoundJSON. It builds the delegate once.
		/// </summary>
		static Delegate GetGetSoundJSON_Lcom_quabetia_bradetro_orch_SoundProjectFactory_SoundOptions_Handler ()
		{
			if (cb_getSoundJSON_Lcom_quabetia_bradetro_orch_SoundProjectFactory_SoundOptions_ == null)
				cb_getSoundJSON_Lcom_quabetia_bradetro_orch_SoundProjectFactory_SoundOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSoundJSON_Lcom_quabetia_bradetro_orch_SoundProjectFactory_SoundOptions_);
			return cb_getSoundJSON_Lcom_quabetia_bradetro_orch_SoundProjectFactory_SoundOptions_;
		}

		/// <summary>
		/// Wraps the receiver and the SoundOptions argument without taking ownership, then returns
		/// the managed JSON text as a new Java string.
		/// </summary>
		static IntPtr n_GetSoundJSON_Lcom_quabetia_bradetro_orch_SoundProjectFactory_SoundOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cynovio.Qupaiui.Render.RenderConf __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Orch.SoundProjectFactory.SoundOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Orch.SoundProjectFactory.SoundOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSoundJSON (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSoundJSON, looked up on first call.
		/// </summary>
		static IntPtr id_getSoundJSON_Lcom_quabetia_bradetro_orch_SoundProjectFactory_SoundOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getSoundJSON' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.orch.SoundProjectFactory.SoundOptions']]"
		[Register ("getSoundJSON", "(Lcom/quabetia/bradetro/orch/SoundProjectFactory$SoundOptions;)Ljava/lang/String;", "GetGetSoundJSON_Lcom_quabetia_bradetro_orch_SoundProjectFactory_SoundOptions_Handler")]
		public virtual unsafe string GetSoundJSON (global::Com.Quabetia.Bradetro.Orch.SoundProjectFactory.SoundOptions p0)
		{
			// Uses the $ form of the nested class name, SoundProjectFactory$SoundOptions, in the
			// JNI signature.
			if (id_getSoundJSON_Lcom_quabetia_bradetro_orch_SoundProjectFactory_SoundOptions_ == IntPtr.Zero)
				id_getSoundJSON_Lcom_quabetia_bradetro_orch_SoundProjectFactory_SoundOptions_ = JNIEnv.GetMethodID (class_ref, "getSoundJSON", "(Lcom/quabetia/bradetro/orch/SoundProjectFactory$SoundOptions;)Ljava/lang/String;");
			// One stack slot for the SoundOptions reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// The same virtual or nonvirtual choice as GetSceneJSON. The returned string's local
			// reference is released by GetString.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSoundJSON_Lcom_quabetia_bradetro_orch_SoundProjectFactory_SoundOptions_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoundJSON", "(Lcom/quabetia/bradetro/orch/SoundProjectFactory$SoundOptions;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to newSceneOptions.
		/// </summary>
		static Delegate cb_newSceneOptions;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NewSceneOptions. It builds the delegate once.
		/// </summary>
		static Delegate GetNewSceneOptionsHandler ()
		{
			if (cb_newSceneOptions == null)
				cb_newSceneOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewSceneOptions);
			return cb_newSceneOptions;
		}

		/// <summary>
		/// Returns a local reference to the SceneOptions produced by the managed override.
		/// </summary>
		static IntPtr n_NewSceneOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewSceneOptions ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for newSceneOptions. IntPtr.Zero until first use.
		/// </summary>
		static IntPtr id_newSceneOptions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='newSceneOptions' and count(parameter)=0]"
		[Register ("newSceneOptions", "()Lcom/quabetia/bradetro/stage/SceneFactory$SceneOptions;", "GetNewSceneOptionsHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Stage.SceneFactory.SceneOptions NewSceneOptions ()
		{
			if (id_newSceneOptions == IntPtr.Zero)
				id_newSceneOptions = JNIEnv.GetMethodID (class_ref, "newSceneOptions", "()Lcom/quabetia/bradetro/stage/SceneFactory$SceneOptions;");
			// The wrapper returned here takes over the local reference from the call, whichever
			// branch runs.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.SceneFactory.SceneOptions> (JNIEnv.CallObjectMethod  (Handle, id_newSceneOptions), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.SceneFactory.SceneOptions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newSceneOptions", "()Lcom/quabetia/bradetro/stage/SceneFactory$SceneOptions;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to newSoundOptions.
		/// </summary>
		static Delegate cb_newSoundOptions;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NewSoundOptions. It builds the delegate once.
		/// </summary>
		static Delegate GetNewSoundOptionsHandler ()
		{
			if (cb_newSoundOptions == null)
				cb_newSoundOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewSoundOptions);
			return cb_newSoundOptions;
		}

		/// <summary>
		/// Returns a local reference to the SoundOptions from the managed override.
		/// </summary>
		static IntPtr n_NewSoundOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenderConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewSoundOptions ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for newSoundOptions, looked up on first call.
		/// </summary>
		static IntPtr id_newSoundOptions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='newSoundOptions' and count(parameter)=0]"
		[Register ("newSoundOptions", "()Lcom/quabetia/bradetro/orch/SoundProjectFactory$SoundOptions;", "GetNewSoundOptionsHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Orch.SoundProjectFactory.SoundOptions NewSoundOptions ()
		{
			if (id_newSoundOptions == IntPtr.Zero)
				id_newSoundOptions = JNIEnv.GetMethodID (class_ref, "newSoundOptions", "()Lcom/quabetia/bradetro/orch/SoundProjectFactory$SoundOptions;");
			// Same pattern as NewSceneOptions: a virtual or nonvirtual call, with the result
			// wrapped as the owner of its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Orch.SoundProjectFactory.SoundOptions> (JNIEnv.CallObjectMethod  (Handle, id_newSoundOptions), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Orch.SoundProjectFactory.SoundOptions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newSoundOptions", "()Lcom/quabetia/bradetro/orch/SoundProjectFactory$SoundOptions;")), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Registered under the same Java class name as RenderConf, so a Java RenderConf with no
	/// matching managed subclass can be wrapped in this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/cynovio/qupaiui/Render/RenderConf", DoNotGenerateAcw=true)]
	internal class RenderConfInvoker : RenderConf {

		/// <summary>
		/// Wraps an existing Java object. The transfer value passes handle ownership on to the base
		/// constructor.
		/// </summary>
		public RenderConfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() match in every inherited member. Calls
		/// made through an invoker therefore take the virtual path and reach the actual Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RenderConfInvoker); }
		}

		/// <summary>
		/// The invoker's own ID cache for getExportThumbnailPath, separate from the base class.
		/// </summary>
		static IntPtr id_getExportThumbnailPath;
		/// <summary>
		/// Fills in the abstract getter by asking the wrapped Java object.
		/// </summary>
		public override unsafe string ExportThumbnailPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getExportThumbnailPath' and count(parameter)=0]"
			[Register ("getExportThumbnailPath", "()Ljava/lang/String;", "GetGetExportThumbnailPathHandler")]
			get {
				if (id_getExportThumbnailPath == IntPtr.Zero)
					id_getExportThumbnailPath = JNIEnv.GetMethodID (class_ref, "getExportThumbnailPath", "()Ljava/lang/String;");
				// This is always a virtual call, so Java dispatches to whatever concrete class the
				// object has. The local reference is freed once the string is read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExportThumbnailPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for getExportThumbnailWithoutAnimationPath, used only by the invoker.
		/// </summary>
		static IntPtr id_getExportThumbnailWithoutAnimationPath;
		/// <summary>
		/// Implements the abstract getter by calling Java.
		/// </summary>
		public override unsafe string ExportThumbnailWithoutAnimationPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getExportThumbnailWithoutAnimationPath' and count(parameter)=0]"
			[Register ("getExportThumbnailWithoutAnimationPath", "()Ljava/lang/String;", "GetGetExportThumbnailWithoutAnimationPathHandler")]
			get {
				if (id_getExportThumbnailWithoutAnimationPath == IntPtr.Zero)
					id_getExportThumbnailWithoutAnimationPath = JNIEnv.GetMethodID (class_ref, "getExportThumbnailWithoutAnimationPath", "()Ljava/lang/String;");
				// A virtual call; the returned string's local reference is released by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExportThumbnailWithoutAnimationPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for getPreviewThumbnailPath, used only by the invoker.
		/// </summary>
		static IntPtr id_getPreviewThumbnailPath;
		/// <summary>
		/// Implements the abstract getter by calling Java.
		/// </summary>
		public override unsafe string PreviewThumbnailPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getPreviewThumbnailPath' and count(parameter)=0]"
			[Register ("getPreviewThumbnailPath", "()Ljava/lang/String;", "GetGetPreviewThumbnailPathHandler")]
			get {
				if (id_getPreviewThumbnailPath == IntPtr.Zero)
					id_getPreviewThumbnailPath = JNIEnv.GetMethodID (class_ref, "getPreviewThumbnailPath", "()Ljava/lang/String;");
				// A virtual call into the concrete Java class. The text is copied and its local
				// reference freed.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPreviewThumbnailPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for getRenderOutputFilePath, used only by the invoker.
		/// </summary>
		static IntPtr id_getRenderOutputFilePath;
		/// <summary>
		/// Implements the abstract getter by calling Java.
		/// </summary>
		public override unsafe string RenderOutputFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderConf']/method[@name='getRenderOutputFilePath' and count(parameter)=0]"
			[Register ("getRenderOutputFilePath", "()Ljava/lang/String;", "GetGetRenderOutputFilePathHandler")]
			get {
				if (id_getRenderOutputFilePath == IntPtr.Zero)
					id_getRenderOutputFilePath = JNIEnv.GetMethodID (class_ref, "getRenderOutputFilePath", "()Ljava/lang/String;");
				// A virtual call. The result handle is handed to GetString, which frees it after
				// conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRenderOutputFilePath), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
