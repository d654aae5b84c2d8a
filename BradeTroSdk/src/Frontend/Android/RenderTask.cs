/*
 * Exposes a Java render task object to C# through JNI. Each public method looks up and caches a
 * Java method ID, converts its arguments to JNI references, calls the Java method and frees any
 * temporary references it made. The constructor creates the Java object from a stage host; callers
 * then configure it through the setters and configure methods, drive it with Start, Stop and
 * Dispose, and read a float back through Duration. Each method also has a static n_ callback and a
 * handler getter, so Java can call into a managed subclass that overrides it. The Completion and
 * Progress events share one listener object, held through a weak reference and installed with
 * SetOnRenderTaskListener, which turns Java onCompletion and onProgress calls into .NET event
 * calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quabetia.Bradetro.Frontend.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/frontend/android/RenderTask", DoNotGenerateAcw=true)]
	public class RenderTask : global::Com.Quabetia.Bradetro.Jni.ANativeObject
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/field[@name='PIXEL_FORMAT_NV12']"
		[Register ("PIXEL_FORMAT_NV12")]
		public const string PixelFormatNv12 = "nv12";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/field[@name='PIXEL_FORMAT_RGBA']"
		[Register ("PIXEL_FORMAT_RGBA")]
		public const string PixelFormatRgba = "rgba";

		/// <summary>
		/// Cached JNI global reference to the Java class. It stays zero until class_ref is first
		/// read; FindClass then fills it through the ref argument, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below goes through this property, so the class is resolved on
		/// first use and then reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/frontend/android/RenderTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class's own level. Each method compares
		/// GetType() with ThresholdType: an exact RenderTask gets a virtual JNI call, and a managed
		/// subclass gets a non-virtual call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenderTask); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a Java object. The transfer
		/// value tells the base whether to take over, copy or leave the given JNI reference.
		/// </summary>
		protected RenderTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the Java constructor that takes a StageHost. It is static, so
		/// all instances share it, and it is set on the first direct RenderTask construction.
		/// </summary>
		static nint id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/constructor[@name='RenderTask' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.stage.android.StageHost']]"
		[Register (".ctor", "(Lcom/quabetia/bradetro/stage/android/StageHost;)V", "")]
		public unsafe RenderTask (global::Com.Quabetia.Bradetro.Stage.Android.StageHost p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java side already created the object and is
			// activating this managed peer for it. The constructor keeps that handle, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The stage host goes into a one-slot JValue array on the stack. JValue takes the
			// host's existing handle, so no local reference is made here and none has to be freed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass creates its Java object from its own type, which maps to its own
			// Java callable class, so Java calls to overridden methods reach the managed
			// overrides. The class_ref path below would create a plain RenderTask instead.
			if (GetType () != typeof (RenderTask)) {
				// StartCreateInstance returns a local reference, and TransferLocalRef lets
				// SetHandle take ownership of it as this peer's handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/stage/android/StageHost;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps. The object is allocated and tied to this peer
				// first, and only then does FinishCreateInstance run the Java constructor, so
				// callbacks from inside that constructor can already find the managed object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/stage/android/StageHost;)V", __args);
				return;
			}

			// An exact RenderTask uses the constructor ID looked up on the bound class, cached
			// after the first construction.
			if (id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/stage/android/StageHost;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_, __args);
		}


		/// <summary>
		/// Cached delegate that Java's registered native getDuration calls when a managed subclass
		/// overrides Duration. It is built lazily by GetGetDurationHandler, the name given as the
		/// third Register argument below.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this delegate while registering native methods for a subclass; it
		/// is created once and then reused.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Entry point from Java. It resolves the Java this pointer to its managed RenderTask
		/// without taking ownership of the reference, then reads Duration, which dispatches to the
		/// managed override.
		/// </summary>
		static float n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		static IntPtr id_getDuration;
		/// <summary>
		/// Reads the float returned by Java getDuration. For a subclass the non-virtual call runs
		/// the Java RenderTask implementation, because a virtual call from an override calling
		/// base.Duration would route back into the managed override and loop.
		/// </summary>
		public virtual unsafe float Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()F", "GetGetDurationHandler")]
			get {
				// The static method ID is cached on first use; the subclass branch looks its own
				// ID up again on each call.
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDuration);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed ConfigureMuxer override, created on first
		/// request.
		/// </summary>
		static Delegate cb_configureMuxer_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetConfigureMuxer_Ljava_util_Map_Handler ()
		{
			if (cb_configureMuxer_Ljava_util_Map_ == null)
				cb_configureMuxer_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureMuxer_Ljava_util_Map_);
			return cb_configureMuxer_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Map as a managed string dictionary without owning its
		/// reference, and passes it to the managed override.
		/// </summary>
		static void n_ConfigureMuxer_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? p0 = (global::System.Collections.Generic.IDictionary<string, string>?) global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureMuxer (p0);
		}
#pragma warning restore 0169

		static IntPtr id_configureMuxer_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/method[@name='configureMuxer' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("configureMuxer", "(Ljava/util/Map;)V", "GetConfigureMuxer_Ljava_util_Map_Handler")]
		public virtual unsafe void ConfigureMuxer (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// Sends a string-to-string map to the Java configureMuxer method. The dictionary
			// becomes a new local Java map reference, and the finally block deletes it whether or
			// not the Java call throws, so repeated calls do not fill the JNI local reference
			// table.
			if (id_configureMuxer_Ljava_util_Map_ == IntPtr.Zero)
				id_configureMuxer_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "configureMuxer", "(Ljava/util/Map;)V");
			// ToLocalJniHandle yields a local reference that this method owns; the JValue below
			// only borrows it for the duration of the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as Duration: virtual for exact instances, and non-virtual on
				// the bound class for subclasses, so a base call from an override does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_configureMuxer_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureMuxer", "(Ljava/util/Map;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed ConfigureVideo override.
		/// </summary>
		static Delegate cb_configureVideo_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetConfigureVideo_Ljava_util_Map_Handler ()
		{
			if (cb_configureVideo_Ljava_util_Map_ == null)
				cb_configureVideo_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureVideo_Ljava_util_Map_);
			return cb_configureVideo_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for configureVideo. The map wrapper does not own the handle, so the
		/// Java caller stays responsible for it.
		/// </summary>
		static void n_ConfigureVideo_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? p0 = (global::System.Collections.Generic.IDictionary<string, string>?) global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureVideo (p0);
		}
#pragma warning restore 0169

		static IntPtr id_configureVideo_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/method[@name='configureVideo' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("configureVideo", "(Ljava/util/Map;)V", "GetConfigureVideo_Ljava_util_Map_Handler")]
		public virtual unsafe void ConfigureVideo (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// Mirrors ConfigureMuxer for Java configureVideo: a cached method ID, the map
			// converted to an owned local reference, dispatch by exact type, and the reference
			// released in finally even when an exception is thrown.
			if (id_configureVideo_Ljava_util_Map_ == IntPtr.Zero)
				id_configureVideo_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "configureVideo", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_configureVideo_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureVideo", "(Ljava/util/Map;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The start, stop and dispose callbacks take only the JNI environment and the Java this
		/// pointer, hence their Action&lt;IntPtr, IntPtr&gt; shape.
		/// </summary>
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Reached when Java calls dispose on an object whose managed class overrides Dispose.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		static IntPtr id_dispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// Forwards to the Java dispose method with the usual cached ID and exact-type
			// dispatch. This method itself releases nothing on the managed side and leaves this
			// peer's Handle in place.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispose);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
		}

		static Delegate cb_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each of the three Java strings to a managed string, in order and without
		/// freeing the caller's references, then calls the managed override.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetContent (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/method[@name='setContent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setContent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContent (string? p0, string? p1, string? p2)
		{
			// Passes three strings to Java setContent in parameter order. Each string gets its own
			// local reference, all three go into a three-slot JValue array, and all three are
			// deleted in finally after the call.
			if (id_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Slot order in the JValue array must match the three String parameters of the JNI
				// signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_setFileFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFileFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setFileFormat_Ljava_lang_String_ == null)
				cb_setFileFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileFormat_Ljava_lang_String_);
			return cb_setFileFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setFileFormat; the Java string reference stays owned by the
		/// caller.
		/// </summary>
		static void n_SetFileFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFileFormat (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFileFormat_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/method[@name='setFileFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFileFormat", "(Ljava/lang/String;)V", "GetSetFileFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFileFormat (string? p0)
		{
			// Sends one string to Java setFileFormat. A new local string reference is created,
			// passed through a one-slot JValue array and deleted in finally after the call.
			if (id_setFileFormat_Ljava_lang_String_ == IntPtr.Zero)
				id_setFileFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFileFormat", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFileFormat_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFileFormat", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setOnRenderTaskListener_Lcom_quabetia_bradetro_frontend_android_RenderTask_OnRenderTaskListener_;
#pragma warning disable 0169
		static Delegate GetSetOnRenderTaskListener_Lcom_quabetia_bradetro_frontend_android_RenderTask_OnRenderTaskListener_Handler ()
		{
			if (cb_setOnRenderTaskListener_Lcom_quabetia_bradetro_frontend_android_RenderTask_OnRenderTaskListener_ == null)
				cb_setOnRenderTaskListener_Lcom_quabetia_bradetro_frontend_android_RenderTask_OnRenderTaskListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnRenderTaskListener_Lcom_quabetia_bradetro_frontend_android_RenderTask_OnRenderTaskListener_);
			return cb_setOnRenderTaskListener_Lcom_quabetia_bradetro_frontend_android_RenderTask_OnRenderTaskListener_;
		}

		/// <summary>
		/// Resolves both the task and the listener handle to managed objects. A listener
		/// implemented only in Java is wrapped through IOnRenderTaskListenerInvoker, the type named
		/// in the interface's Register attribute.
		/// </summary>
		static void n_SetOnRenderTaskListener_Lcom_quabetia_bradetro_frontend_android_RenderTask_OnRenderTaskListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnRenderTaskListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOnRenderTaskListener_Lcom_quabetia_bradetro_frontend_android_RenderTask_OnRenderTaskListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/method[@name='setOnRenderTaskListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.frontend.android.RenderTask.OnRenderTaskListener']]"
		[Register ("setOnRenderTaskListener", "(Lcom/quabetia/bradetro/frontend/android/RenderTask$OnRenderTaskListener;)V", "GetSetOnRenderTaskListener_Lcom_quabetia_bradetro_frontend_android_RenderTask_OnRenderTaskListener_Handler")]
		public virtual unsafe void SetOnRenderTaskListener (global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListener? p0)
		{
			// Hands the listener to Java. The JValue uses the listener's own handle, so unlike the
			// string setters no local reference is created and no finally block is needed. The
			// Completion and Progress events also install and clear their shared listener through
			// this method.
			if (id_setOnRenderTaskListener_Lcom_quabetia_bradetro_frontend_android_RenderTask_OnRenderTaskListener_ == IntPtr.Zero)
				id_setOnRenderTaskListener_Lcom_quabetia_bradetro_frontend_android_RenderTask_OnRenderTaskListener_ = JNIEnv.GetMethodID (class_ref, "setOnRenderTaskListener", "(Lcom/quabetia/bradetro/frontend/android/RenderTask$OnRenderTaskListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnRenderTaskListener_Lcom_quabetia_bradetro_frontend_android_RenderTask_OnRenderTaskListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnRenderTaskListener", "(Lcom/quabetia/bradetro/frontend/android/RenderTask$OnRenderTaskListener;)V"), __args);
		}

		static Delegate cb_setOutputURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOutputURL_Ljava_lang_String_Handler ()
		{
			if (cb_setOutputURL_Ljava_lang_String_ == null)
				cb_setOutputURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputURL_Ljava_lang_String_);
			return cb_setOutputURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setOutputURL.
		/// </summary>
		static void n_SetOutputURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputURL (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOutputURL_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/method[@name='setOutputURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOutputURL", "(Ljava/lang/String;)V", "GetSetOutputURL_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOutputURL (string? p0)
		{
			// Sends one string to Java setOutputURL with the same create, call and
			// delete-in-finally steps as SetFileFormat.
			if (id_setOutputURL_Ljava_lang_String_ == IntPtr.Zero)
				id_setOutputURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOutputURL", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOutputURL_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutputURL", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setSource_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSource_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSource_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSource_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSource_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSource_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted in parameter order before the managed SetSource override
		/// runs.
		/// </summary>
		static void n_SetSource_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSource (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setSource_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/method[@name='setSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSource", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSource_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSource (string? p0, string? p1)
		{
			// Two strings go to Java setSource in parameter order. Each gets a local reference,
			// both fill a two-slot JValue array, and both are deleted in finally.
			if (id_setSource_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSource_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSource", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSource_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSource", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setVideoPixelFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVideoPixelFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setVideoPixelFormat_Ljava_lang_String_ == null)
				cb_setVideoPixelFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoPixelFormat_Ljava_lang_String_);
			return cb_setVideoPixelFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setVideoPixelFormat.
		/// </summary>
		static void n_SetVideoPixelFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoPixelFormat (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setVideoPixelFormat_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/method[@name='setVideoPixelFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVideoPixelFormat", "(Ljava/lang/String;)V", "GetSetVideoPixelFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetVideoPixelFormat (string? p0)
		{
			// Sends a pixel format string to Java setVideoPixelFormat. Nothing here checks it
			// against PixelFormatNv12 or PixelFormatRgba; the value goes to Java as given.
			if (id_setVideoPixelFormat_Ljava_lang_String_ == IntPtr.Zero)
				id_setVideoPixelFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVideoPixelFormat", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoPixelFormat_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoPixelFormat", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Entry point from Java start for managed subclasses that override Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		static IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Calls Java start with no arguments, so there is nothing to convert or free; only the
			// cached method ID and the exact-type dispatch apply.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Entry point from Java stop for managed subclasses that override Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Calls Java stop the same way Start calls start.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}

		/// <summary>
		/// Event data for Completion, carrying the RenderTask that Java passed to onCompletion.
		/// </summary>
		public class CompletionEventArgs : global::System.EventArgs {
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask p0;

			public CompletionEventArgs (global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask p0) : base ()
			{
				this.p0 = p0;
			}

			public global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for Progress: the RenderTask and the float that Java passed to onProgress,
		/// exposed as P0 and P1 in that order.
		/// </summary>
		public class ProgressEventArgs : global::System.EventArgs {
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask p0;
			float p1;

			public ProgressEventArgs (global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask p0, float p1) : base ()
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask P0 {
				get { return p0; }
			}

			public float P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Weak reference to the listener implementor shared by the Completion and Progress events.
		/// Because it is weak, it does not keep the implementor alive from the managed side; if the
		/// implementor is gone, the next subscription creates and installs a fresh one.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetOnRenderTaskListener;

		/// <summary>
		/// Factory passed to EventHelper. It gives the implementor this task as sender, so handlers
		/// subscribed through the events receive the RenderTask as their sender argument.
		/// </summary>
		global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListenerImplementor __CreateIOnRenderTaskListenerImplementor ()
		{
			return new global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListenerImplementor (this);
		}

		/// <summary>
		/// Managed view of the Java listener interface; the Register attribute names
		/// IOnRenderTaskListenerInvoker as the wrapper for Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/frontend/android/RenderTask$OnRenderTaskListener", "", "Com.Quabetia.Bradetro.Frontend.Android.RenderTask/IOnRenderTaskListenerInvoker")]
		public interface IOnRenderTaskListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask.OnRenderTaskListener']/method[@name='onCompletion' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.frontend.android.RenderTask']]"
			[global::Android.Runtime.Register ("onCompletion", "(Lcom/quabetia/bradetro/frontend/android/RenderTask;)V", "GetOnCompletion_Lcom_quabetia_bradetro_frontend_android_RenderTask_Handler:Com.Quabetia.Bradetro.Frontend.Android.RenderTask/IOnRenderTaskListenerInvoker, BradeTroSdk")]
			void OnCompletion (global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.frontend.android']/class[@name='RenderTask.OnRenderTaskListener']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.frontend.android.RenderTask'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("onProgress", "(Lcom/quabetia/bradetro/frontend/android/RenderTask;F)V", "GetOnProgress_Lcom_quabetia_bradetro_frontend_android_RenderTask_FHandler:Com.Quabetia.Bradetro.Frontend.Android.RenderTask/IOnRenderTaskListenerInvoker, BradeTroSdk")]
			void OnProgress (global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask p0, float p1);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface so managed code can call it.
		/// Its calls go straight to the Java methods with no virtual or non-virtual choice, using
		/// the object's own class resolved in the constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/frontend/android/RenderTask$OnRenderTaskListener", DoNotGenerateAcw=true)]
		internal class IOnRenderTaskListenerInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListener {
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class. The new
			/// modifier hides the inherited member of the same name, and this reference drives the
			/// per-instance method ID lookups.
			/// </summary>
			new IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnRenderTaskListenerInvoker); }
			}

			/// <summary>
			/// Maps a handle to its managed listener, reusing an existing peer or creating an
			/// invoker as the interface's Register attribute directs.
			/// </summary>
			public static IOnRenderTaskListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnRenderTaskListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor through the constructor initializer. A handle whose
			/// object does not implement the interface therefore throws InvalidCastException,
			/// naming both types, before any peer is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.frontend.android.RenderTask.OnRenderTaskListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference at most once: the zero check and the reset make
			/// a second Dispose skip it. Base disposal then follows, after the class reference is
			/// gone.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a local reference, keeps a global copy for this
			/// invoker's lifetime, and frees the local one at once so the local table does not
			/// grow.
			/// </summary>
			public IOnRenderTaskListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls to onCompletion on a managed listener; the interface's
			/// Register attribute points here by class and assembly name.
			/// </summary>
			static Delegate? cb_onCompletion_Lcom_quabetia_bradetro_frontend_android_RenderTask_;
#pragma warning disable 0169
			static Delegate GetOnCompletion_Lcom_quabetia_bradetro_frontend_android_RenderTask_Handler ()
			{
				if (cb_onCompletion_Lcom_quabetia_bradetro_frontend_android_RenderTask_ == null)
					cb_onCompletion_Lcom_quabetia_bradetro_frontend_android_RenderTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompletion_Lcom_quabetia_bradetro_frontend_android_RenderTask_);
				return cb_onCompletion_Lcom_quabetia_bradetro_frontend_android_RenderTask_;
			}

			/// <summary>
			/// Resolves the listener and the finished task from their handles without owning them,
			/// then calls the managed OnCompletion.
			/// </summary>
			static void n_OnCompletion_Lcom_quabetia_bradetro_frontend_android_RenderTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCompletion (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs here are per instance rather than static, because each is looked up on
			/// the wrapped object's own class.
			/// </summary>
			IntPtr id_onCompletion_Lcom_quabetia_bradetro_frontend_android_RenderTask_;
			/// <summary>
			/// Calls onCompletion on the wrapped Java listener. The task is passed through its
			/// existing handle, so nothing is allocated or freed.
			/// </summary>
			public unsafe void OnCompletion (global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask? p0)
			{
				if (id_onCompletion_Lcom_quabetia_bradetro_frontend_android_RenderTask_ == IntPtr.Zero)
					id_onCompletion_Lcom_quabetia_bradetro_frontend_android_RenderTask_ = JNIEnv.GetMethodID (class_ref, "onCompletion", "(Lcom/quabetia/bradetro/frontend/android/RenderTask;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onCompletion_Lcom_quabetia_bradetro_frontend_android_RenderTask_, __args);
			}

			/// <summary>
			/// onProgress carries a Java float, so this delegate takes a float alongside the three
			/// pointers.
			/// </summary>
			static Delegate? cb_onProgress_Lcom_quabetia_bradetro_frontend_android_RenderTask_F;
#pragma warning disable 0169
			static Delegate GetOnProgress_Lcom_quabetia_bradetro_frontend_android_RenderTask_FHandler ()
			{
				if (cb_onProgress_Lcom_quabetia_bradetro_frontend_android_RenderTask_F == null)
					cb_onProgress_Lcom_quabetia_bradetro_frontend_android_RenderTask_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_OnProgress_Lcom_quabetia_bradetro_frontend_android_RenderTask_F);
				return cb_onProgress_Lcom_quabetia_bradetro_frontend_android_RenderTask_F;
			}

			/// <summary>
			/// The float arrives by value and is passed on unchanged together with the resolved
			/// task.
			/// </summary>
			static void n_OnProgress_Lcom_quabetia_bradetro_frontend_android_RenderTask_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onProgress_Lcom_quabetia_bradetro_frontend_android_RenderTask_F;
			/// <summary>
			/// Calls onProgress with the task handle in the first JValue slot and the float in the
			/// second, matching the order of the (RenderTask, float) JNI signature.
			/// </summary>
			public unsafe void OnProgress (global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask? p0, float p1)
			{
				if (id_onProgress_Lcom_quabetia_bradetro_frontend_android_RenderTask_F == IntPtr.Zero)
					id_onProgress_Lcom_quabetia_bradetro_frontend_android_RenderTask_F = JNIEnv.GetMethodID (class_ref, "onProgress", "(Lcom/quabetia/bradetro/frontend/android/RenderTask;F)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onProgress_Lcom_quabetia_bradetro_frontend_android_RenderTask_F, __args);
			}

			/// <summary>
			/// Class reference for the listener interface, used by Validate; it is resolved once
			/// when the invoker type is initialized.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/frontend/android/RenderTask$OnRenderTaskListener");
		}

		/// <summary>
		/// Java-side listener object behind the Completion and Progress events. Java calls
		/// onCompletion and onProgress on it, and it turns each call into an invocation of the
		/// matching EventHandler field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/quabetia/bradetro/frontend/android/RenderTask_OnRenderTaskListenerImplementor")]
		internal sealed class IOnRenderTaskListenerImplementor : global::Java.Lang.Object, IOnRenderTaskListener {
			/// <summary>
			/// Object handed to every handler as sender; when the implementor is made by
			/// __CreateIOnRenderTaskListenerImplementor, this is the owning RenderTask.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast handler lists filled by the Completion and Progress event accessors; a
			/// null field means that event has no subscribers.
			/// </summary>
			public global::System.EventHandler<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.CompletionEventArgs>? OnCompletionHandler;
			public global::System.EventHandler<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.ProgressEventArgs>? OnProgressHandler;

			/// <summary>
			/// Creates the matching Java object from its registered class name with the no-argument
			/// constructor, using the same two-step start and finish order as RenderTask's
			/// constructor.
			/// </summary>
			public IOnRenderTaskListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/frontend/android/RenderTask_OnRenderTaskListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnCompletion (global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask p0)
			{
				// Copying the handler to a local first means that a subscriber removed on another
				// thread between the null check and the call cannot cause a null dereference.
				var __h = OnCompletionHandler;
				if (__h != null)
					__h (sender, new global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.CompletionEventArgs (p0));
			}

			public void OnProgress (global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask p0, float p1)
			{
				// Same copy-then-check pattern; the float from Java is passed on unchanged inside
				// ProgressEventArgs.
				var __h = OnProgressHandler;
				if (__h != null)
					__h (sender, new global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.ProgressEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true when neither event has subscribers; RemoveEventHandler uses this to
			/// decide when to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnRenderTaskListenerImplementor value)
			{
				return value.OnCompletionHandler == null && value.OnProgressHandler == null;
			}
		}

		/// <summary>
		/// Adding a Completion handler reuses the live shared implementor, or else creates one and
		/// installs it with SetOnRenderTaskListener, then appends the handler to
		/// OnCompletionHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.CompletionEventArgs> Completion {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListener, global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListenerImplementor>(
						ref weak_implementor_SetOnRenderTaskListener,
						__CreateIOnRenderTaskListenerImplementor,
						SetOnRenderTaskListener,
						__h => __h.OnCompletionHandler += value);
			}
			// Removing a handler takes it out of OnCompletionHandler; if no Completion or Progress
			// handlers remain, SetOnRenderTaskListener(null) detaches the implementor from the
			// Java task. Example: with one Completion and one Progress handler, removing the
			// Completion handler keeps the listener installed, and removing the Progress handler
			// afterwards clears it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListener, global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListenerImplementor> (
						ref weak_implementor_SetOnRenderTaskListener,
						global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListenerImplementor.__IsEmpty,
						__v => SetOnRenderTaskListener (null),
						__h => __h.OnCompletionHandler -= value);
			}
		}

		/// <summary>
		/// Progress shares the implementor and weak reference with Completion, so subscribing to
		/// both installs a single Java listener; this accessor adds to OnProgressHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.ProgressEventArgs> Progress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListener, global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListenerImplementor>(
						ref weak_implementor_SetOnRenderTaskListener,
						__CreateIOnRenderTaskListenerImplementor,
						SetOnRenderTaskListener,
						__h => __h.OnProgressHandler += value);
			}
			// Clears the Java listener only once both handler fields are empty, using the same
			// __IsEmpty test as Completion.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListener, global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListenerImplementor> (
						ref weak_implementor_SetOnRenderTaskListener,
						global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask.IOnRenderTaskListenerImplementor.__IsEmpty,
						__v => SetOnRenderTaskListener (null),
						__h => __h.OnProgressHandler -= value);
			}
		}
	}
}
