/*
 * Binds two Java classes, QQShareContent and its subclass QZoneShareContent, so managed code can
 * read and write their Java fields and call their Java methods through JNI, and so Java can call
 * back into managed overrides. Each member looks up a JNI field or method ID on first use and
 * caches it in a static. A call then goes to Java in one of two ways. When the object's runtime
 * type is exactly the wrapper type, it makes a virtual Java call. When a managed subclass is
 * involved, it makes a non-virtual call on the wrapper's own Java class, so an override that calls
 * base does not loop back into itself. The reverse path runs through the Get...Handler and n_
 * methods: Java reaches the handler named in each Register attribute, which finds the managed
 * object and dispatches to the virtual member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Umeng.Socialize.Media {


	/// <summary>
	/// Binds to the existing Java class named here; DoNotGenerateAcw means no new Java class is
	/// produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/umeng/socialize/media/QQShareContent", DoNotGenerateAcw=true)]
	public class QQShareContent : global::Com.Umeng.Socialize.Media.SimpleShareContent {

		/// <summary>
		/// Registered under the Java constant's name, but the value is a C# const, so callers
		/// compile this string in rather than reading it from Java.
		/// </summary>
		[Register ("DEFAULT_TARGET_URL")]
		protected const string DefaultTargetUrl = "http://dev.sharesdk.example/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='QQShareContent']/field[@name='mExtraData']"
		[Register ("mExtraData")]
		public IDictionary MExtraData {
			// Caches the field ID on first read, then fetches the Java Map and wraps it as an
			// IDictionary, adopting the local reference the field read returned.
			get {
				if (id_mExtraData == IntPtr.Zero)
					id_mExtraData = JNIEnv.GetFieldID (class_ref, "mExtraData", "Ljava/util/Map;");
				try {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (Handle, id_mExtraData), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (id_mExtraData == IntPtr.Zero)
					id_mExtraData = JNIEnv.GetFieldID (class_ref, "mExtraData", "Ljava/util/Map;");
				// A local reference is made for the value and deleted in finally once SetField has
				// stored it; otherwise each assignment would hold a local reference until the
				// native frame ends.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mExtraData, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='QQShareContent']/field[@name='mShareType']"
		[Register ("mShareType")]
		public int MShareType {
			// Same lazy ID caching as MExtraData, but the field is a primitive int, so no
			// references need adopting or deleting.
			get {
				if (id_mShareType == IntPtr.Zero)
					id_mShareType = JNIEnv.GetFieldID (class_ref, "mShareType", "I");
				try {
					return global::Android.Runtime.JNIEnv.GetIntField (Handle, id_mShareType);
				} finally {
				}
			}
			set {
				if (id_mShareType == IntPtr.Zero)
					id_mShareType = JNIEnv.GetFieldID (class_ref, "mShareType", "I");
				try {
					JNIEnv.SetField (Handle, id_mShareType, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Per-method pairs shared by all instances: the delegate serves Java-to-managed callbacks
		/// and the IntPtr caches the Java method ID for managed-to-Java calls; both start empty and
		/// are filled on first use.
		/// </summary>
		static Delegate cb_buildParams;
		static IntPtr id_buildParams;
		static Delegate cb_parseImage_Lcom_umeng_socialize_media_UMImage_;
		static IntPtr id_parseImage_Lcom_umeng_socialize_media_UMImage_;
		static Delegate cb_parseMusic;
		static IntPtr id_parseMusic;
		static Delegate cb_parseVideo;
		static IntPtr id_parseVideo;

		// This field is only used by ACWs to create only one GlobalRef for each JNI handle
		internal static IntPtr java_class_handle;

		/// <summary>
		/// FindClass resolves the Java class and keeps the global reference in java_class_handle,
		/// so later reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/media/QQShareContent", ref java_class_handle); 
			}
		}

		/// <summary>
		/// Every method compares GetType() with ThresholdType to choose virtual or non-virtual
		/// dispatch, and uses ThresholdClass as the target class of the non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QQShareContent); }
		}

		/// <summary>
		/// Cached ID of the Java constructor taking a ShareContent; zero until the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_umeng_socialize_ShareContent_;
		/// <summary>
		/// Used to wrap an existing Java object from its reference; no Java constructor runs.
		/// </summary>
		protected QQShareContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='QQShareContent']/constructor[@name='QQShareContent' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.ShareContent']]"
		[Register (".ctor", "(Lcom/umeng/socialize/ShareContent;)V", "")]
		public unsafe QQShareContent (global::Com.Umeng.Socialize.ShareContent p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so creating another one
			// would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument is marshalled into a stack-allocated JValue array that lives
				// only for this constructor call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);


				// For a managed subclass, creation goes by the subclass's type and signature, so
				// the Java object built is the subclass's peer and not a plain QQShareContent; the
				// return skips the direct path below.
				if (GetType () != typeof (QQShareContent)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/umeng/socialize/ShareContent;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/umeng/socialize/ShareContent;)V", __args);
					return;
				}

				if (id_ctor_Lcom_umeng_socialize_ShareContent_ == IntPtr.Zero)
					id_ctor_Lcom_umeng_socialize_ShareContent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/umeng/socialize/ShareContent;)V");
				// StartCreateInstance allocates the Java object and SetHandle adopts it before
				// FinishCreateInstance runs the constructor, so a Java callback made during
				// construction can already resolve this wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_umeng_socialize_ShareContent_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_umeng_socialize_ShareContent_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on BuildParams; the runtime asks for it when binding the
		/// native method and gets a single delegate, built on the first call and reused after.
		/// </summary>
		static Delegate GetBuildParamsHandler ()
		{
			if (cb_buildParams == null)
				cb_buildParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildParams);
			return cb_buildParams;
		}

		/// <summary>
		/// Java entry point: wraps the Java this without taking ownership of the borrowed
		/// reference, calls the possibly overridden BuildParams, and hands Java a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_BuildParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Media.QQShareContent __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.QQShareContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildParams ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='QQShareContent']/method[@name='buildParams' and count(parameter)=0]"
		[Register ("buildParams", "()Landroid/os/Bundle;", "GetBuildParamsHandler")]
		public virtual unsafe global::Android.OS.Bundle BuildParams ()
		{
			if (id_buildParams == IntPtr.Zero)
				id_buildParams = JNIEnv.GetMethodID (class_ref, "buildParams", "()Landroid/os/Bundle;");
			try {

				// Virtual call when the object is exactly this type. Otherwise a managed subclass
				// is calling base, and a virtual call would reach the subclass's Java peer, which
				// forwards back to the managed override and recurses; the non-virtual call runs
				// this class's Java method instead.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_buildParams), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildParams", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetParseImage_Lcom_umeng_socialize_media_UMImage_Handler ()
		{
			if (cb_parseImage_Lcom_umeng_socialize_media_UMImage_ == null)
				cb_parseImage_Lcom_umeng_socialize_media_UMImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseImage_Lcom_umeng_socialize_media_UMImage_);
			return cb_parseImage_Lcom_umeng_socialize_media_UMImage_;
		}

		/// <summary>
		/// Both references are owned by the Java caller, so both wrappers are obtained with
		/// DoNotTransfer.
		/// </summary>
		static void n_ParseImage_Lcom_umeng_socialize_media_UMImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Media.QQShareContent __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.QQShareContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Media.UMImage p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.UMImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseImage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='QQShareContent']/method[@name='parseImage' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.media.UMImage']]"
		[Register ("parseImage", "(Lcom/umeng/socialize/media/UMImage;)V", "GetParseImage_Lcom_umeng_socialize_media_UMImage_Handler")]
		protected virtual unsafe void ParseImage (global::Com.Umeng.Socialize.Media.UMImage p0)
		{
			if (id_parseImage_Lcom_umeng_socialize_media_UMImage_ == IntPtr.Zero)
				id_parseImage_Lcom_umeng_socialize_media_UMImage_ = JNIEnv.GetMethodID (class_ref, "parseImage", "(Lcom/umeng/socialize/media/UMImage;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as BuildParams; the non-virtual branch looks up its method ID
				// again on each call instead of using the cached one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_parseImage_Lcom_umeng_socialize_media_UMImage_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseImage", "(Lcom/umeng/socialize/media/UMImage;)V"), __args);
			} finally {
			}
		}

		static Delegate GetParseMusicHandler ()
		{
			if (cb_parseMusic == null)
				cb_parseMusic = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ParseMusic);
			return cb_parseMusic;
		}

		/// <summary>
		/// Java entry point for parseMusic; nothing is returned, so no reference is handed back.
		/// </summary>
		static void n_ParseMusic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Media.QQShareContent __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.QQShareContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ParseMusic ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='QQShareContent']/method[@name='parseMusic' and count(parameter)=0]"
		[Register ("parseMusic", "()V", "GetParseMusicHandler")]
		protected virtual void ParseMusic ()
		{
			if (id_parseMusic == IntPtr.Zero)
				id_parseMusic = JNIEnv.GetMethodID (class_ref, "parseMusic", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_parseMusic);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseMusic", "()V"));
			} finally {
			}
		}

		static Delegate GetParseVideoHandler ()
		{
			if (cb_parseVideo == null)
				cb_parseVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ParseVideo);
			return cb_parseVideo;
		}

		/// <summary>
		/// Java entry point for parseVideo, built the same way as n_ParseMusic.
		/// </summary>
		static void n_ParseVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Media.QQShareContent __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.QQShareContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ParseVideo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='QQShareContent']/method[@name='parseVideo' and count(parameter)=0]"
		[Register ("parseVideo", "()V", "GetParseVideoHandler")]
		protected virtual void ParseVideo ()
		{
			if (id_parseVideo == IntPtr.Zero)
				id_parseVideo = JNIEnv.GetMethodID (class_ref, "parseVideo", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_parseVideo);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseVideo", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached field IDs for the two field properties; zero means not yet looked up.
		/// </summary>
		private static IntPtr id_mExtraData;

		private static IntPtr id_mShareType;
	}
}

namespace Com.Umeng.Socialize.Media {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='QZoneShareContent']"
	[global::Android.Runtime.Register ("com/umeng/socialize/media/QZoneShareContent", DoNotGenerateAcw=true)]
	public class QZoneShareContent : global::Com.Umeng.Socialize.Media.QQShareContent {

		/// <summary>
		/// Kept apart from the base class's caches because these IDs are resolved against
		/// QZoneShareContent's own Java class.
		/// </summary>
		static Delegate cb_getMedia;
		static IntPtr id_getMedia;
		static Delegate cb_buildParamsQzone;
		static IntPtr id_buildParamsQzone;

		// This field is only used by ACWs to create only one GlobalRef for each JNI handle
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Hides the base class_ref, so members declared here look up their IDs on
		/// QZoneShareContent's Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/media/QZoneShareContent", ref java_class_handle); 
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Inherited base methods also read this override: for a plain QZoneShareContent,
		/// BuildParams sees GetType() equal to ThresholdType and makes a virtual call, so a Java
		/// override of buildParams in QZoneShareContent is reached.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (QZoneShareContent); }
		}

		static IntPtr id_ctor_Lcom_umeng_socialize_ShareContent_;
		protected QZoneShareContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='QZoneShareContent']/constructor[@name='QZoneShareContent' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.ShareContent']]"
		[Register (".ctor", "(Lcom/umeng/socialize/ShareContent;)V", "")]
		public unsafe QZoneShareContent (global::Com.Umeng.Socialize.ShareContent p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the base constructor, an already attached peer must not be created a second
			// time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);


				// Compares with QZoneShareContent, so a managed subclass of it is built by its own
				// type and the exact type takes the direct path.
				if (GetType () != typeof (QZoneShareContent)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/umeng/socialize/ShareContent;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/umeng/socialize/ShareContent;)V", __args);
					return;
				}

				if (id_ctor_Lcom_umeng_socialize_ShareContent_ == IntPtr.Zero)
					id_ctor_Lcom_umeng_socialize_ShareContent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/umeng/socialize/ShareContent;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_umeng_socialize_ShareContent_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_umeng_socialize_ShareContent_, __args);
			} finally {
			}
		}

		static Delegate GetGetMediaHandler ()
		{
			if (cb_getMedia == null)
				cb_getMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMedia);
			return cb_getMedia;
		}

		/// <summary>
		/// Java entry point for getMedia: reads the possibly overridden Media property and returns
		/// a new local reference to it.
		/// </summary>
		static IntPtr n_GetMedia (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Media.QZoneShareContent __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.QZoneShareContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Media);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='QZoneShareContent']/method[@name='getMedia' and count(parameter)=0]"
		public virtual unsafe global::Com.Umeng.Socialize.Media.IUMediaObject Media {
			// The registration sits on the getter because the Java getMedia method is exposed as
			// the Media property.
			[Register ("getMedia", "()Lcom/umeng/socialize/media/UMediaObject;", "GetGetMediaHandler")]
			get {
				if (id_getMedia == IntPtr.Zero)
					id_getMedia = JNIEnv.GetMethodID (class_ref, "getMedia", "()Lcom/umeng/socialize/media/UMediaObject;");
				try {

					// The returned reference is adopted and wrapped as the IUMediaObject interface
					// type.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (JNIEnv.CallObjectMethod  (Handle, id_getMedia), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.IUMediaObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMedia", "()Lcom/umeng/socialize/media/UMediaObject;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetBuildParamsQzoneHandler ()
		{
			if (cb_buildParamsQzone == null)
				cb_buildParamsQzone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildParamsQzone);
			return cb_buildParamsQzone;
		}

		/// <summary>
		/// Java entry point for buildParamsQzone, built the same way as n_BuildParams.
		/// </summary>
		static IntPtr n_BuildParamsQzone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Media.QZoneShareContent __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.QZoneShareContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildParamsQzone ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='QZoneShareContent']/method[@name='buildParamsQzone' and count(parameter)=0]"
		[Register ("buildParamsQzone", "()Landroid/os/Bundle;", "GetBuildParamsQzoneHandler")]
		public virtual unsafe global::Android.OS.Bundle BuildParamsQzone ()
		{
			if (id_buildParamsQzone == IntPtr.Zero)
				id_buildParamsQzone = JNIEnv.GetMethodID (class_ref, "buildParamsQzone", "()Landroid/os/Bundle;");
			try {

				// Same virtual or non-virtual choice as the other methods, here checked against
				// QZoneShareContent.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_buildParamsQzone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildParamsQzone", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
