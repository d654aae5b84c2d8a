/*
 * Wraps a Java live-session object so managed code can create it, run preview and recording,
 * switch camera, change video bitrate, read status and error codes, attach a renderer and a
 * progress listener, and release it. Each managed member looks up and caches a JNI method ID on
 * first use, then invokes the Java method on Handle, calling it nonvirtually when the managed
 * object is a subclass. Each member also has a static n_ callback and a handler getter that caches
 * a delegate, so Java can call managed overrides. The LimitReached and Progress events share one
 * weakly held listener implementor that is installed and cleared through SetProgressListener.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Live {
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java wrapper
	/// class is produced for this type, because the Java class it names is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/live/LiveSession", DoNotGenerateAcw=true)]
	public class LiveSession : global::Java.Lang.Object {
		/// <summary>
		/// Process-wide cache of the Java class reference, shared by every instance; it stays zero
		/// until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first call and reuses
		/// it afterwards, so every method ID lookup below resolves against the same class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/live/LiveSession", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns the Java class this wrapper binds; the nonvirtual call paths use it to reach the
		/// Java implementation of this class rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: equality means the object is exactly
		/// LiveSession, and any other result means a managed subclass is involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LiveSession); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference in javaReference or leaves it with the caller.
		/// </summary>
		protected LiveSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID, looked up once for the plain LiveSession case and zero
		/// until then.
		/// </summary>
		static IntPtr id_ctor_Lcom_quabetia_bradetro_engine_session_LiveSessionCreateInfo_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveSession']/constructor[@name='LiveSession' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.engine.session.LiveSessionCreateInfo'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/quabetia/bradetro/engine/session/LiveSessionCreateInfo;I)V", "")]
		public unsafe LiveSession (global::Com.Quabetia.Bradetro.Engine.Session.LiveSessionCreateInfo p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, for example when construction
			// started on the Java side, so creating a second Java object here would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed before the branch because both creation paths pass the same two
			// values; the stack buffer lives only for this constructor call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass the Java object must be an instance of the subclass's own
			// Java type, so creation goes by GetType() and signature instead of the cached
			// LiveSession constructor ID.
			if (GetType () != typeof (LiveSession)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/engine/session/LiveSessionCreateInfo;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into a start and a finish step; the finish step runs the Java
				// constructor with the arguments after SetHandle has tied the new reference to
				// this managed object.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/engine/session/LiveSessionCreateInfo;I)V", __args);
				return;
			}

			// Lazily resolves the constructor ID against class_ref; only this exact-type path
			// caches it, since the subclass path resolves by type.
			if (id_ctor_Lcom_quabetia_bradetro_engine_session_LiveSessionCreateInfo_I == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_engine_session_LiveSessionCreateInfo_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/engine/session/LiveSessionCreateInfo;I)V");
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// wrapper, which then owns it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_LiveSessionCreateInfo_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_LiveSessionCreateInfo_I, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getErrorCode; built once and then shared by
		/// all instances.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the ErrorCode Register attribute; it wraps n_GetErrorCode
		/// through JNINativeWrapper.CreateDelegate on first use and returns the same delegate on
		/// later calls.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Entry point when Java invokes getErrorCode on an object whose managed type overrides
		/// ErrorCode; it finds the managed peer for native__this with DoNotTransfer because the
		/// reference belongs to the JNI call, then reads the managed property.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Live.LiveSession __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		static IntPtr id_getErrorCode;
		/// <summary>
		/// Reads the Java getErrorCode result; what the int values stand for is decided on the Java
		/// side.
		/// </summary>
		public virtual unsafe int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveSession']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				// When the object is exactly LiveSession a normal virtual call is used; for a
				// subclass the call is made nonvirtually on ThresholdClass so a managed override
				// that calls base reaches the Java code instead of bouncing back into
				// n_GetErrorCode. The nonvirtual ID is looked up on every call, not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCode", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getStatus, built on first request by
		/// GetGetStatusHandler.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Resolves the managed peer for native__this and returns its Status, so a managed override
		/// answers Java callers.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Live.LiveSession __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status;
		}
#pragma warning restore 0169

		static IntPtr id_getStatus;
		/// <summary>
		/// Reads the Java getStatus int; the same exact-type or nonvirtual dispatch rule as
		/// ErrorCode applies.
		/// </summary>
		public virtual unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveSession']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of changeVideoBitrate(int).
		/// </summary>
		static Delegate cb_changeVideoBitrate_I;
#pragma warning disable 0169
		static Delegate GetChangeVideoBitrate_IHandler ()
		{
			if (cb_changeVideoBitrate_I == null)
				cb_changeVideoBitrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeVideoBitrate_I);
			return cb_changeVideoBitrate_I;
		}

		/// <summary>
		/// Forwards the int argument from Java unchanged to the managed ChangeVideoBitrate, so an
		/// override sees exactly what Java passed.
		/// </summary>
		static void n_ChangeVideoBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quabetia.Bradetro.Live.LiveSession __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeVideoBitrate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_changeVideoBitrate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveSession']/method[@name='changeVideoBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeVideoBitrate", "(I)V", "GetChangeVideoBitrate_IHandler")]
		public virtual unsafe void ChangeVideoBitrate (int p0)
		{
			if (id_changeVideoBitrate_I == IntPtr.Zero)
				id_changeVideoBitrate_I = JNIEnv.GetMethodID (class_ref, "changeVideoBitrate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other members: virtual call for exact LiveSession,
			// nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_changeVideoBitrate_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeVideoBitrate", "(I)V"), __args);
		}

		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that lets Java's release call reach a managed Release
		/// override.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Finds the managed peer and calls its Release, so cleanup placed in a managed override
		/// runs when Java calls release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Live.LiveSession __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveSession']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Calls the Java release method; this wrapper does not dispose its own Handle or clear
			// any cached state here.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		static Delegate cb_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_;
#pragma warning disable 0169
		static Delegate GetSetProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_Handler ()
		{
			if (cb_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_ == null)
				cb_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_);
			return cb_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_;
		}

		/// <summary>
		/// Called from Java when setProgressListener is overridden in managed code; both the
		/// session and listener references are borrowed, hence DoNotTransfer.
		/// </summary>
		static void n_SetProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Live.LiveSession __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener reference is turned into the managed listener interface before
			// forwarding, so an override receives a managed object, not a raw handle.
			global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveSession']/method[@name='setProgressListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.utils.ProgressIndicator.ProgressListener']]"
		[Register ("setProgressListener", "(Lcom/quabetia/bradetro/utils/ProgressIndicator$ProgressListener;)V", "GetSetProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_Handler")]
		public virtual unsafe void SetProgressListener (global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener p0)
		{
			if (id_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_ == IntPtr.Zero)
				id_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "setProgressListener", "(Lcom/quabetia/bradetro/utils/ProgressIndicator$ProgressListener;)V");
			// The listener is passed as a Java object reference; the LimitReached and Progress
			// events call this same method with their shared implementor or with null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressListener", "(Lcom/quabetia/bradetro/utils/ProgressIndicator$ProgressListener;)V"), __args);
		}

		static Delegate cb_setRenderer_Lcom_quabetia_bradetro_render_Renderer_;
#pragma warning disable 0169
		static Delegate GetSetRenderer_Lcom_quabetia_bradetro_render_Renderer_Handler ()
		{
			if (cb_setRenderer_Lcom_quabetia_bradetro_render_Renderer_ == null)
				cb_setRenderer_Lcom_quabetia_bradetro_render_Renderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderer_Lcom_quabetia_bradetro_render_Renderer_);
			return cb_setRenderer_Lcom_quabetia_bradetro_render_Renderer_;
		}

		/// <summary>
		/// Converts the borrowed renderer reference to the managed renderer interface and forwards
		/// it to SetRenderer.
		/// </summary>
		static void n_SetRenderer_Lcom_quabetia_bradetro_render_Renderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Live.LiveSession __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Render.IRenderer p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.IRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderer (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRenderer_Lcom_quabetia_bradetro_render_Renderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveSession']/method[@name='setRenderer' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.render.Renderer']]"
		[Register ("setRenderer", "(Lcom/quabetia/bradetro/render/Renderer;)V", "GetSetRenderer_Lcom_quabetia_bradetro_render_Renderer_Handler")]
		public virtual unsafe void SetRenderer (global::Com.Quabetia.Bradetro.Render.IRenderer p0)
		{
			if (id_setRenderer_Lcom_quabetia_bradetro_render_Renderer_ == IntPtr.Zero)
				id_setRenderer_Lcom_quabetia_bradetro_render_Renderer_ = JNIEnv.GetMethodID (class_ref, "setRenderer", "(Lcom/quabetia/bradetro/render/Renderer;)V");
			// The renderer goes to Java as an object reference; the same dispatch rule as the
			// other members applies.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRenderer_Lcom_quabetia_bradetro_render_Renderer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderer", "(Lcom/quabetia/bradetro/render/Renderer;)V"), __args);
		}

		static Delegate cb_startLiveRecord_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartLiveRecord_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startLiveRecord_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startLiveRecord_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_StartLiveRecord_Ljava_lang_String_Ljava_lang_String_);
			return cb_startLiveRecord_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings arrive as borrowed references and are copied into managed strings before
		/// the managed StartLiveRecord runs; its bool result is returned to Java unchanged.
		/// </summary>
		static bool n_StartLiveRecord_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quabetia.Bradetro.Live.LiveSession __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartLiveRecord (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_startLiveRecord_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveSession']/method[@name='startLiveRecord' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("startLiveRecord", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetStartLiveRecord_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool StartLiveRecord (string p0, string p1)
		{
			if (id_startLiveRecord_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startLiveRecord_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startLiveRecord", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Each managed string becomes a new Java string held as a local reference; the two
			// must be released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// The bool result comes from the Java method through the usual exact-type or
				// nonvirtual dispatch.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_startLiveRecord_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startLiveRecord", "(Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the two local references from NewString
				// are always released and do not pile up in the JNI local reference table across
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_startPreview;
#pragma warning disable 0169
		static Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartPreview);
			return cb_startPreview;
		}

		/// <summary>
		/// Lets Java's startPreview reach a managed override; the bool from the managed method goes
		/// back to Java unchanged.
		/// </summary>
		static bool n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Live.LiveSession __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartPreview ();
		}
#pragma warning restore 0169

		static IntPtr id_startPreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveSession']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()Z", "GetStartPreviewHandler")]
		public virtual unsafe bool StartPreview ()
		{
			// Returns the Java boolean; what true or false means is decided by the Java method.
			if (id_startPreview == IntPtr.Zero)
				id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_startPreview);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPreview", "()Z"));
		}

		static Delegate cb_stopLiveRecord;
#pragma warning disable 0169
		static Delegate GetStopLiveRecordHandler ()
		{
			if (cb_stopLiveRecord == null)
				cb_stopLiveRecord = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLiveRecord);
			return cb_stopLiveRecord;
		}

		/// <summary>
		/// Forwards a Java stopLiveRecord call to the managed StopLiveRecord, so a subclass
		/// override runs.
		/// </summary>
		static void n_StopLiveRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Live.LiveSession __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLiveRecord ();
		}
#pragma warning restore 0169

		static IntPtr id_stopLiveRecord;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveSession']/method[@name='stopLiveRecord' and count(parameter)=0]"
		[Register ("stopLiveRecord", "()V", "GetStopLiveRecordHandler")]
		public virtual unsafe void StopLiveRecord ()
		{
			// Calls Java stopLiveRecord with no arguments and no result; its order relative to
			// StartLiveRecord is up to the Java side.
			if (id_stopLiveRecord == IntPtr.Zero)
				id_stopLiveRecord = JNIEnv.GetMethodID (class_ref, "stopLiveRecord", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopLiveRecord);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopLiveRecord", "()V"));
		}

		static Delegate cb_stopPreview;
#pragma warning disable 0169
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPreview);
			return cb_stopPreview;
		}

		/// <summary>
		/// Forwards a Java stopPreview call to the managed StopPreview.
		/// </summary>
		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Live.LiveSession __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPreview ();
		}
#pragma warning restore 0169

		static IntPtr id_stopPreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveSession']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()V", "GetStopPreviewHandler")]
		public virtual unsafe void StopPreview ()
		{
			// Calls Java stopPreview with the usual dispatch rule for exact type and subclass.
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopPreview);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPreview", "()V"));
		}

		static Delegate cb_switchCamera;
#pragma warning disable 0169
		static Delegate GetSwitchCameraHandler ()
		{
			if (cb_switchCamera == null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SwitchCamera);
			return cb_switchCamera;
		}

		/// <summary>
		/// Returns the managed SwitchCamera result to Java, so a managed override decides the value
		/// Java sees.
		/// </summary>
		static int n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Live.LiveSession __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.LiveSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchCamera ();
		}
#pragma warning restore 0169

		static IntPtr id_switchCamera;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveSession']/method[@name='switchCamera' and count(parameter)=0]"
		[Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
		public virtual unsafe int SwitchCamera ()
		{
			// Returns the int from Java switchCamera unchanged; its meaning is set by the Java
			// method.
			if (id_switchCamera == IntPtr.Zero)
				id_switchCamera = JNIEnv.GetMethodID (class_ref, "switchCamera", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_switchCamera);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchCamera", "()I"));
		}

		/// <summary>
		/// Shared by both events, so LimitReached and Progress handlers attach to one implementor
		/// object; it is held weakly, so if that implementor is collected the next subscription
		/// creates and installs a fresh one.
		/// </summary>
		WeakReference weak_implementor_SetProgressListener;

		/// <summary>
		/// On subscribe, the helper reuses the implementor in the weak reference or creates one
		/// through the factory and passes it to SetProgressListener, then adds value to the
		/// implementor's limit-reached handler.
		/// </summary>
		public event EventHandler LimitReached {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener, global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor>(
						ref weak_implementor_SetProgressListener,
						__CreateIProgressIndicatorProgressListenerImplementor,
						SetProgressListener,
						__h => __h.OnLimitReachedHandler += value);
			}
			// Removes value from the limit-reached handler; once __IsEmpty reports no handlers
			// left on the implementor, the helper calls SetProgressListener(null) so Java drops
			// the listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener, global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor>(
						ref weak_implementor_SetProgressListener,
						global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor.__IsEmpty,
						__v => SetProgressListener (null),
						__h => __h.OnLimitReachedHandler -= value);
			}
		}


		/// <summary>
		/// Uses the same weak implementor and SetProgressListener path as LimitReached, so
		/// subscribing to either event installs the one listener that serves both.
		/// </summary>
		public event EventHandler<global::Com.Quabetia.Bradetro.Utils.ProgressEventArgs>  Progress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener, global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor>(
						ref weak_implementor_SetProgressListener,
						__CreateIProgressIndicatorProgressListenerImplementor,
						SetProgressListener,
						__h => __h.OnProgressHandler += value);
			}
			// The listener is cleared only when the shared implementor has no handlers for either
			// event, so removing Progress handlers keeps LimitReached working.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener, global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor>(
						ref weak_implementor_SetProgressListener,
						global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor.__IsEmpty,
						__v => SetProgressListener (null),
						__h => __h.OnProgressHandler -= value);
			}
		}

		/// <summary>
		/// Factory the event helpers call when no live implementor exists; the implementor is
		/// constructed with this session as its argument.
		/// </summary>
		global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor __CreateIProgressIndicatorProgressListenerImplementor ()
		{
			return new global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor (this);
		}
	}
}
