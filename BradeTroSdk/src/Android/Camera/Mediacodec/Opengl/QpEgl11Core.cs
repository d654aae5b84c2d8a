/*
 * Exposes a Java class that works with EGL contexts and surfaces to managed code over JNI, as a
 * Java.Lang.Object wrapper that holds a handle to the Java instance. The constructor builds the
 * Java object from an EGLContext and an int. Each public method looks up its Java method ID once,
 * packs its arguments into a stack JValue array and calls Java on Handle; returned EGLSurface
 * references are wrapped as managed objects. Each virtual method also has a static n_ callback and
 * a cached delegate, named in its Register attribute, so Java can reach a managed subclass's
 * override. Method IDs, delegates and the class handle are static, so all instances share them.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.mediacodec.opengl']/class[@name='QpEgl11Core']"
	[Register ("com/quabetia/bradetro/android/camera/mediacodec/opengl/QpEgl11Core", DoNotGenerateAcw=true)]
	public class QpEgl11Core : global::Java.Lang.Object {
		/// <summary>
		/// Constructor method ID. It is resolved the first time this exact class is constructed
		/// directly and reused afterwards, and it stays zero if only subclasses are ever
		/// constructed.
		/// </summary>
		static IntPtr id_ctor_Ljavax_microedition_khronos_egl_EGLContext_I;

		/// <summary>
		/// Backing store for class_ref. FindClass fills it on first use, so later lookups skip the
		/// class search.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// JNI reference to the Java class, looked up once and cached in java_class_handle. Every
		/// method ID in this class is resolved against it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/android/camera/mediacodec/opengl/QpEgl11Core", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java dispatch stops. Each method compares
		/// GetType() with ThresholdType to choose between a virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QpEgl11Core); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over that
		/// reference or only borrows it. The runtime uses this when Java hands back an instance
		/// that has no managed wrapper yet.
		/// </summary>
		protected QpEgl11Core (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.mediacodec.opengl']/class[@name='QpEgl11Core']/constructor[@name='QpEgl11Core' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.egl.EGLContext'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljavax/microedition/khronos/egl/EGLContext;I)V", "")]
		public unsafe QpEgl11Core (global::Javax.Microedition.Khronos.Egl.EGLContext p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the runtime is attaching this managed peer. In that case no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live on the stack only for this constructor call. p0 is passed as its
			// Java object reference and p1 as a Java int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, the Java object must be of the subclass's own Java type so
			// that its overrides can be reached. The runtime resolves that type and its matching
			// constructor from GetType() and the signature string.
			if (GetType () != typeof (QpEgl11Core)) {
				// Creation happens in two steps. StartCreateInstance allocates the Java object and
				// SetHandle binds it to this wrapper; only then does FinishCreateInstance run the
				// Java constructor. Calls made during Java construction therefore already find the
				// managed peer.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljavax/microedition/khronos/egl/EGLContext;I)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/microedition/khronos/egl/EGLContext;I)V", __args);
				return;
			}

			// Exact-type path: cache the <init> ID once, then allocate and construct with the same
			// two-step sequence against class_ref.
			if (id_ctor_Ljavax_microedition_khronos_egl_EGLContext_I == IntPtr.Zero)
				id_ctor_Ljavax_microedition_khronos_egl_EGLContext_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/microedition/khronos/egl/EGLContext;I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_microedition_khronos_egl_EGLContext_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_microedition_khronos_egl_EGLContext_I, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of createPbufferSurface, built on the
		/// first request and then reused.
		/// </summary>
		static Delegate cb_createPbufferSurface_II;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreatePbufferSurface names this method. The runtime calls it
		/// when it registers native methods for a subclass that overrides CreatePbufferSurface.
		/// </summary>
		static Delegate GetCreatePbufferSurface_IIHandler ()
		{
			if (cb_createPbufferSurface_II == null)
				cb_createPbufferSurface_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_CreatePbufferSurface_II);
			return cb_createPbufferSurface_II;
		}

		/// <summary>
		/// Entry point from Java into a managed override. It finds the managed wrapper for
		/// native__this without taking ownership of the caller's reference, calls the virtual
		/// method, and returns the result as a new local JNI handle for Java to consume.
		/// </summary>
		static IntPtr n_CreatePbufferSurface_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePbufferSurface (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createPbufferSurface, resolved on the first call and then shared.
		/// </summary>
		static IntPtr id_createPbufferSurface_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.mediacodec.opengl']/class[@name='QpEgl11Core']/method[@name='createPbufferSurface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("createPbufferSurface", "(II)Ljavax/microedition/khronos/egl/EGLSurface;", "GetCreatePbufferSurface_IIHandler")]
		public virtual unsafe global::Javax.Microedition.Khronos.Egl.EGLSurface CreatePbufferSurface (int p0, int p1)
		{
			// Passes the two ints unchanged as Java ints and returns the Java EGLSurface wrapped
			// as a managed object. The wrapper takes ownership of the returned local reference.
			if (id_createPbufferSurface_II == IntPtr.Zero)
				id_createPbufferSurface_II = JNIEnv.GetMethodID (class_ref, "createPbufferSurface", "(II)Ljavax/microedition/khronos/egl/EGLSurface;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// If the object is exactly this class, a normal virtual call lets Java dispatch. For a
			// subclass the call is nonvirtual against ThresholdClass, so a managed override that
			// calls base reaches the Java implementation instead of looping back into itself
			// through n_CreatePbufferSurface_II. The nonvirtual path looks up its method ID on
			// every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLSurface> (JNIEnv.CallObjectMethod  (Handle, id_createPbufferSurface_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLSurface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createPbufferSurface", "(II)Ljavax/microedition/khronos/egl/EGLSurface;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of createWindowSurface.
		/// </summary>
		static Delegate cb_createWindowSurface_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCreateWindowSurface_Ljava_lang_Object_Handler ()
		{
			if (cb_createWindowSurface_Ljava_lang_Object_ == null)
				cb_createWindowSurface_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateWindowSurface_Ljava_lang_Object_);
			return cb_createWindowSurface_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java may pass any object here. It is wrapped as a plain Java.Lang.Object and borrowed,
		/// not owned, before the managed override runs.
		/// </summary>
		static IntPtr n_CreateWindowSurface_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateWindowSurface (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createWindowSurface, resolved on the first call.
		/// </summary>
		static IntPtr id_createWindowSurface_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.mediacodec.opengl']/class[@name='QpEgl11Core']/method[@name='createWindowSurface' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("createWindowSurface", "(Ljava/lang/Object;)Ljavax/microedition/khronos/egl/EGLSurface;", "GetCreateWindowSurface_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Javax.Microedition.Khronos.Egl.EGLSurface CreateWindowSurface (global::Java.Lang.Object p0)
		{
			// The Java signature takes Object, so any Java.Lang.Object is accepted and no type
			// check happens on the managed side before the call.
			if (id_createWindowSurface_Ljava_lang_Object_ == IntPtr.Zero)
				id_createWindowSurface_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "createWindowSurface", "(Ljava/lang/Object;)Ljavax/microedition/khronos/egl/EGLSurface;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual versus nonvirtual choice as CreatePbufferSurface, for the same reason.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLSurface> (JNIEnv.CallObjectMethod  (Handle, id_createWindowSurface_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLSurface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createWindowSurface", "(Ljava/lang/Object;)Ljavax/microedition/khronos/egl/EGLSurface;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of makeCurrent.
		/// </summary>
		static Delegate cb_makeCurrent_Ljavax_microedition_khronos_egl_EGLSurface_;
#pragma warning disable 0169
		static Delegate GetMakeCurrent_Ljavax_microedition_khronos_egl_EGLSurface_Handler ()
		{
			if (cb_makeCurrent_Ljavax_microedition_khronos_egl_EGLSurface_ == null)
				cb_makeCurrent_Ljavax_microedition_khronos_egl_EGLSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MakeCurrent_Ljavax_microedition_khronos_egl_EGLSurface_);
			return cb_makeCurrent_Ljavax_microedition_khronos_egl_EGLSurface_;
		}

		/// <summary>
		/// Wraps both the instance and the surface argument without taking ownership, then forwards
		/// the call to the managed MakeCurrent.
		/// </summary>
		static void n_MakeCurrent_Ljavax_microedition_khronos_egl_EGLSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Egl.EGLSurface p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLSurface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MakeCurrent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for makeCurrent, resolved on the first call.
		/// </summary>
		static IntPtr id_makeCurrent_Ljavax_microedition_khronos_egl_EGLSurface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.mediacodec.opengl']/class[@name='QpEgl11Core']/method[@name='makeCurrent' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.egl.EGLSurface']]"
		[Register ("makeCurrent", "(Ljavax/microedition/khronos/egl/EGLSurface;)V", "GetMakeCurrent_Ljavax_microedition_khronos_egl_EGLSurface_Handler")]
		public virtual unsafe void MakeCurrent (global::Javax.Microedition.Khronos.Egl.EGLSurface p0)
		{
			// The Java method returns void, so no result or status reaches the caller. Failures
			// surface only if Java throws.
			if (id_makeCurrent_Ljavax_microedition_khronos_egl_EGLSurface_ == IntPtr.Zero)
				id_makeCurrent_Ljavax_microedition_khronos_egl_EGLSurface_ = JNIEnv.GetMethodID (class_ref, "makeCurrent", "(Ljavax/microedition/khronos/egl/EGLSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for this exact class; for subclasses, a nonvirtual call against
			// ThresholdClass so that base calls from overrides do not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_makeCurrent_Ljavax_microedition_khronos_egl_EGLSurface_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeCurrent", "(Ljavax/microedition/khronos/egl/EGLSurface;)V"), __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.mediacodec.opengl']/class[@name='QpEgl11Core']/field[@name='FLAG_RECORDABLE']"
		[Register ("FLAG_RECORDABLE")]
		public const int FlagRecordable = 1;

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of release.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Called from Java with no arguments besides the instance, which is borrowed.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for release, resolved on the first call.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.mediacodec.opengl']/class[@name='QpEgl11Core']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			// Takes no arguments, so no JValue array is built and the overloads without arguments
			// are used.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of releaseSurface.
		/// </summary>
		static Delegate cb_releaseSurface_Ljavax_microedition_khronos_egl_EGLSurface_;
#pragma warning disable 0169
		static Delegate GetReleaseSurface_Ljavax_microedition_khronos_egl_EGLSurface_Handler ()
		{
			if (cb_releaseSurface_Ljavax_microedition_khronos_egl_EGLSurface_ == null)
				cb_releaseSurface_Ljavax_microedition_khronos_egl_EGLSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReleaseSurface_Ljavax_microedition_khronos_egl_EGLSurface_);
			return cb_releaseSurface_Ljavax_microedition_khronos_egl_EGLSurface_;
		}

		/// <summary>
		/// Wraps the surface argument as borrowed before calling the managed ReleaseSurface.
		/// </summary>
		static void n_ReleaseSurface_Ljavax_microedition_khronos_egl_EGLSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Egl.EGLSurface p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLSurface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseSurface (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for releaseSurface, resolved on the first call.
		/// </summary>
		static IntPtr id_releaseSurface_Ljavax_microedition_khronos_egl_EGLSurface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.mediacodec.opengl']/class[@name='QpEgl11Core']/method[@name='releaseSurface' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.egl.EGLSurface']]"
		[Register ("releaseSurface", "(Ljavax/microedition/khronos/egl/EGLSurface;)V", "GetReleaseSurface_Ljavax_microedition_khronos_egl_EGLSurface_Handler")]
		public virtual unsafe void ReleaseSurface (global::Javax.Microedition.Khronos.Egl.EGLSurface p0)
		{
			// Passes the surface object reference to Java and returns nothing.
			if (id_releaseSurface_Ljavax_microedition_khronos_egl_EGLSurface_ == IntPtr.Zero)
				id_releaseSurface_Ljavax_microedition_khronos_egl_EGLSurface_ = JNIEnv.GetMethodID (class_ref, "releaseSurface", "(Ljavax/microedition/khronos/egl/EGLSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseSurface_Ljavax_microedition_khronos_egl_EGLSurface_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseSurface", "(Ljavax/microedition/khronos/egl/EGLSurface;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of setPresentationTime.
		/// </summary>
		static Delegate cb_setPresentationTime_J;
#pragma warning disable 0169
		static Delegate GetSetPresentationTime_JHandler ()
		{
			if (cb_setPresentationTime_J == null)
				cb_setPresentationTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPresentationTime_J);
			return cb_setPresentationTime_J;
		}

		/// <summary>
		/// The long arrives as a plain value, so no reference wrapping is needed for p0.
		/// </summary>
		static void n_SetPresentationTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPresentationTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPresentationTime, resolved on the first call.
		/// </summary>
		static IntPtr id_setPresentationTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.mediacodec.opengl']/class[@name='QpEgl11Core']/method[@name='setPresentationTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPresentationTime", "(J)V", "GetSetPresentationTime_JHandler")]
		public virtual unsafe void SetPresentationTime (long p0)
		{
			// p0 is passed unchanged as a Java long (signature J).
			if (id_setPresentationTime_J == IntPtr.Zero)
				id_setPresentationTime_J = JNIEnv.GetMethodID (class_ref, "setPresentationTime", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPresentationTime_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresentationTime", "(J)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of swapBuffers. This is the only
		/// callback that returns a primitive.
		/// </summary>
		static Delegate cb_swapBuffers_Ljavax_microedition_khronos_egl_EGLSurface_;
#pragma warning disable 0169
		static Delegate GetSwapBuffers_Ljavax_microedition_khronos_egl_EGLSurface_Handler ()
		{
			if (cb_swapBuffers_Ljavax_microedition_khronos_egl_EGLSurface_ == null)
				cb_swapBuffers_Ljavax_microedition_khronos_egl_EGLSurface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SwapBuffers_Ljavax_microedition_khronos_egl_EGLSurface_);
			return cb_swapBuffers_Ljavax_microedition_khronos_egl_EGLSurface_;
		}

		/// <summary>
		/// The override's bool is returned directly to Java, with no handle conversion.
		/// </summary>
		static bool n_SwapBuffers_Ljavax_microedition_khronos_egl_EGLSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Android.Camera.Mediacodec.Opengl.QpEgl11Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Egl.EGLSurface p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLSurface> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SwapBuffers (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for swapBuffers, resolved on the first call.
		/// </summary>
		static IntPtr id_swapBuffers_Ljavax_microedition_khronos_egl_EGLSurface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.camera.mediacodec.opengl']/class[@name='QpEgl11Core']/method[@name='swapBuffers' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.egl.EGLSurface']]"
		[Register ("swapBuffers", "(Ljavax/microedition/khronos/egl/EGLSurface;)Z", "GetSwapBuffers_Ljavax_microedition_khronos_egl_EGLSurface_Handler")]
		public virtual unsafe bool SwapBuffers (global::Javax.Microedition.Khronos.Egl.EGLSurface p0)
		{
			// Returns the Java boolean result as is, on both the virtual path and the nonvirtual
			// path.
			if (id_swapBuffers_Ljavax_microedition_khronos_egl_EGLSurface_ == IntPtr.Zero)
				id_swapBuffers_Ljavax_microedition_khronos_egl_EGLSurface_ = JNIEnv.GetMethodID (class_ref, "swapBuffers", "(Ljavax/microedition/khronos/egl/EGLSurface;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_swapBuffers_Ljavax_microedition_khronos_egl_EGLSurface_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "swapBuffers", "(Ljavax/microedition/khronos/egl/EGLSurface;)Z"), __args);
		}

	}
}
