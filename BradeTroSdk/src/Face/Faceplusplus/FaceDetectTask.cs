/*
 * Wraps a Java face-detection task object so managed code can drive it. Each member caches a JNI
 * method ID, packs its arguments into JValue slots and calls the matching Java method on the
 * object held in Handle. Each Java method also has a static n_ callback and a lazily built
 * delegate, named in its Register attribute, so calls made on the Java side can reach managed
 * overrides in subclasses. Before each call the wrapper checks whether the instance is exactly
 * FaceDetectTask, and that check picks a virtual or a nonvirtual call. A nested listener
 * interface, an invoker for Java-side listeners and an implementor let Java report completion and
 * found faces as the Completion and HaveFaceEvent events, which share one listener set through
 * SetCompletionListener.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Face.Faceplusplus {
	/// <java-name>
	/// com/quabetia/bradetro/face/faceplusplus/FaceDetectTask
	/// </java-name>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/face/faceplusplus/FaceDetectTask", DoNotGenerateAcw=true)]
	public class FaceDetectTask : global::Com.Quabetia.Bradetro.Jni.ANativeObject {
		/// <java-name>
		/// TAG
		/// </java-name>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "FaceDetectTask";


		/// <summary>
		/// Cached JNI class reference, filled in by the first read of class_ref. It starts at
		/// IntPtr.Zero and is shared by all instances and by every method-ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref field does the lookup only while java_class_handle is still
				// zero and returns the stored handle after that, so repeated reads cost no further
				// lookups.
				return JNIEnv.FindClass ("com/quabetia/bradetro/face/faceplusplus/FaceDetectTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this wrapper and any managed
		/// subclass. Each Java-calling member of this class except the constructor compares
		/// GetType() with ThresholdType to choose its call path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared by reference with GetType(). For a plain FaceDetectTask they are equal. For a
		/// class MyTask derived from FaceDetectTask they differ, and the nonvirtual path runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FaceDetectTask); }
		}

		/// <summary>
		/// Attaches a managed wrapper to a Java object that already exists. transfer says whether
		/// this wrapper takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected FaceDetectTask (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}


		/// <summary>
		/// JNI constructor ID for the no-argument Java constructor. It is looked up once and reused
		/// for every plain FaceDetectTask created afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/android-api/package[@name='com.quabetia.bradetro.face.faceplusplus']/class[@name='FaceDetectTask']/constructor[@name='FaceDetectTask' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe FaceDetectTask ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object came first and this constructor
			// is only building its managed peer, so creating a second Java object here would
			// orphan one of them.
			if (Handle != IntPtr.Zero)
				return;
			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java peer class so Java calls can reach its overrides. StartCreateInstance by type
			// finds that class instead of using class_ref.
			if (GetType () != typeof (FaceDetectTask)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps. The start call allocates the object and SetHandle
				// records it before the finish call runs the Java constructor, so a managed
				// callback made during construction already finds this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Reached only when the instance is exactly FaceDetectTask. The constructor ID is
			// cached in the static field on first use.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from the allocation to the wrapper, which
			// takes ownership of it, so it is not left behind in the JNI local frame.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate that Java uses to call the managed Duration getter. It stays null until
		/// GetGetDurationHandler first runs.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			// Built once and kept in a static field, so one delegate serves all instances and
			// stays reachable while Java may still call it.
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Java passes raw pointers. GetObject finds the managed wrapper for native__this without
		/// taking ownership of that reference, and then the virtual Duration runs, so a subclass
		/// override answers.
		/// </summary>
		static float n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDuration, cached on first use. The signature ()F means no arguments and
		/// a float result.
		/// </summary>
		static IntPtr id_getDuration;
		public virtual unsafe float Duration {
			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.quabetia.bradetro.face.faceplusplus']/class[@name='FaceDetectTask']/method[@name='getDuration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDuration", "()F", "GetGetDurationHandler")]
			get {
				// The ID is resolved against class_ref, the base Java class, so the same cached
				// value is valid whatever the runtime type.
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()F");
				// For an exact FaceDetectTask, a virtual call lets Java pick the implementation.
				// For a subclass, a nonvirtual call on ThresholdClass forces the base Java body,
				// because a virtual call would route back into the managed override and recurse.
				// That branch looks up its method ID on each call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDuration);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "()F"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to the managed VideoFile getter, created lazily like the others.
		/// </summary>
		static Delegate cb_getVideoFile;
#pragma warning disable 0169
		static Delegate GetGetVideoFileHandler ()
		{
			if (cb_getVideoFile == null)
				cb_getVideoFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoFile);
			return cb_getVideoFile;
		}

		/// <summary>
		/// NewString turns the managed result into a new Java string local reference, and Java
		/// receives it as the return value.
		/// </summary>
		static IntPtr n_GetVideoFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()Ljava/lang/String; means no arguments and a Java String result.
		/// </summary>
		static IntPtr id_getVideoFile;
		public virtual unsafe string VideoFile {
			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.quabetia.bradetro.face.faceplusplus']/class[@name='FaceDetectTask']/method[@name='getVideoFile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoFile", "()Ljava/lang/String;", "GetGetVideoFileHandler")]
			get {
				if (id_getVideoFile == IntPtr.Zero)
					id_getVideoFile = JNIEnv.GetMethodID (class_ref, "getVideoFile", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and then deletes the local reference, so nothing is left in the JNI local
				// frame.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoFile), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter delegate for VideoFinishTime. The setter has its own delegate below, because Java
		/// sees two separate methods.
		/// </summary>
		static Delegate cb_getVideoFinishTime;
#pragma warning disable 0169
		static Delegate GetGetVideoFinishTimeHandler ()
		{
			if (cb_getVideoFinishTime == null)
				cb_getVideoFinishTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetVideoFinishTime);
			return cb_getVideoFinishTime;
		}

		/// <summary>
		/// Returns the long from the virtual getter unchanged, so a subclass override decides what
		/// Java reads.
		/// </summary>
		static long n_GetVideoFinishTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoFinishTime;
		}
#pragma warning restore 0169

		static Delegate cb_setVideoFinishTime_J;
#pragma warning disable 0169
		static Delegate GetSetVideoFinishTime_JHandler ()
		{
			if (cb_setVideoFinishTime_J == null)
				cb_setVideoFinishTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetVideoFinishTime_J);
			return cb_setVideoFinishTime_J;
		}

		/// <summary>
		/// Setter callback. The long written from Java is passed unchanged to the virtual setter,
		/// so a subclass override sees every write made on the Java side.
		/// </summary>
		static void n_SetVideoFinishTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoFinishTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate IDs because they are distinct Java methods:
		/// getVideoFinishTime with ()J and setVideoFinishTime with (J)V.
		/// </summary>
		static IntPtr id_getVideoFinishTime;
		static IntPtr id_setVideoFinishTime_J;
		public virtual unsafe long VideoFinishTime {
			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.quabetia.bradetro.face.faceplusplus']/class[@name='FaceDetectTask']/method[@name='getVideoFinishTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoFinishTime", "()J", "GetGetVideoFinishTimeHandler")]
			get {
				if (id_getVideoFinishTime == IntPtr.Zero)
					id_getVideoFinishTime = JNIEnv.GetMethodID (class_ref, "getVideoFinishTime", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getVideoFinishTime);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoFinishTime", "()J"));
			}
			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.quabetia.bradetro.face.faceplusplus']/class[@name='FaceDetectTask']/method[@name='setVideoFinishTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setVideoFinishTime", "(J)V", "GetSetVideoFinishTime_JHandler")]
			set {
				// The setter ID is cached apart from the getter ID. Reading the property does not
				// fill this one.
				if (id_setVideoFinishTime_J == IntPtr.Zero)
					id_setVideoFinishTime_J = JNIEnv.GetMethodID (class_ref, "setVideoFinishTime", "(J)V");
				// The argument slot lives on the stack only for the duration of the setter, which
				// is long enough because JNI reads it during the call.
				JValue* __args = stackalloc JValue [1];
				// The slot's type has to agree with the J in the signature. The long value fills
				// it as a jlong.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoFinishTime_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoFinishTime", "(J)V"), __args);
			}
		}

		/// <summary>
		/// VideoStartTime follows the same getter and setter pattern as VideoFinishTime, with its
		/// own delegates and IDs.
		/// </summary>
		static Delegate cb_getVideoStartTime;
#pragma warning disable 0169
		static Delegate GetGetVideoStartTimeHandler ()
		{
			if (cb_getVideoStartTime == null)
				cb_getVideoStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetVideoStartTime);
			return cb_getVideoStartTime;
		}

		static long n_GetVideoStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoStartTime;
		}
#pragma warning restore 0169

		static Delegate cb_setVideoStartTime_J;
#pragma warning disable 0169
		static Delegate GetSetVideoStartTime_JHandler ()
		{
			if (cb_setVideoStartTime_J == null)
				cb_setVideoStartTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetVideoStartTime_J);
			return cb_setVideoStartTime_J;
		}

		/// <summary>
		/// Forwards a Java write to the virtual VideoStartTime setter on the managed wrapper.
		/// </summary>
		static void n_SetVideoStartTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoStartTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getVideoStartTime ()J and setVideoStartTime (J)V.
		/// </summary>
		static IntPtr id_getVideoStartTime;
		static IntPtr id_setVideoStartTime_J;
		public virtual unsafe long VideoStartTime {
			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.quabetia.bradetro.face.faceplusplus']/class[@name='FaceDetectTask']/method[@name='getVideoStartTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoStartTime", "()J", "GetGetVideoStartTimeHandler")]
			get {
				if (id_getVideoStartTime == IntPtr.Zero)
					id_getVideoStartTime = JNIEnv.GetMethodID (class_ref, "getVideoStartTime", "()J");
				// Same exact-type check as the other members; a subclass gets the nonvirtual base
				// Java getter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getVideoStartTime);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoStartTime", "()J"));
			}
			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.quabetia.bradetro.face.faceplusplus']/class[@name='FaceDetectTask']/method[@name='setVideoStartTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setVideoStartTime", "(J)V", "GetSetVideoStartTime_JHandler")]
			set {
				if (id_setVideoStartTime_J == IntPtr.Zero)
					id_setVideoStartTime_J = JNIEnv.GetMethodID (class_ref, "setVideoStartTime", "(J)V");
				// One jlong slot carries the new start time to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoStartTime_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoStartTime", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate through which a Java call to abort reaches a managed override.
		/// </summary>
		static Delegate cb_abort;
#pragma warning disable 0169
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Runs the virtual Abort on the wrapper, so a subclass can intercept an abort requested
		/// from the Java side.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for abort, signature ()V: no arguments, no result.
		/// </summary>
		static IntPtr id_abort;
		[global::Android.Runtime.Register ("abort", "()V", "GetAbortHandler")]
		public virtual unsafe void Abort ()
		{
			if (id_abort == IntPtr.Zero)
				id_abort = JNIEnv.GetMethodID (class_ref, "abort", "()V");
			// Base-class calls from a subclass's Abort override land in the nonvirtual branch and
			// run the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_abort);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "abort", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to configure, which takes an int and a boolean.
		/// </summary>
		static Delegate cb_configure_IZ;
#pragma warning disable 0169
		static Delegate GetConfigure_IZHandler ()
		{
			if (cb_configure_IZ == null)
				cb_configure_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_Configure_IZ);
			return cb_configure_IZ;
		}

		/// <summary>
		/// p0 and p1 arrive in Java parameter order and are passed straight to the virtual
		/// Configure.
		/// </summary>
		static void n_Configure_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Configure (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for configure with signature (IZ)V: an int, then a boolean, no result.
		/// </summary>
		static IntPtr id_configure_IZ;
		[global::Android.Runtime.Register ("configure", "(IZ)V", "GetConfigure_IZHandler")]
		public virtual unsafe void Configure (int p0, bool p1)
		{
			if (id_configure_IZ == IntPtr.Zero)
				id_configure_IZ = JNIEnv.GetMethodID (class_ref, "configure", "(IZ)V");
			// Two slots in signature order. For Configure(5, true), __args[0] holds the int 5 and
			// __args[1] holds true; swapping them would make Java read each slot as the wrong
			// type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_configure_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configure", "(IZ)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to dispose.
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
		/// Lets a dispose call made on the Java side reach a managed override.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This Dispose takes no arguments and its body only invokes the Java dispose method with
		/// signature ()V.
		/// </summary>
		static IntPtr id_dispose;
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			// Same exact-type check; a subclass override that calls the base member gets the Java
			// body nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispose);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to getBackBigFace, which takes one long and returns a Face.
		/// </summary>
		static Delegate cb_getBackBigFace_J;
#pragma warning disable 0169
		static Delegate GetGetBackBigFace_JHandler ()
		{
			if (cb_getBackBigFace_J == null)
				cb_getBackBigFace_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetBackBigFace_J);
			return cb_getBackBigFace_J;
		}

		/// <summary>
		/// ToLocalJniHandle turns the Face returned by the managed override into a local JNI
		/// reference, and Java receives it as the result.
		/// </summary>
		static IntPtr n_GetBackBigFace_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBackBigFace (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (J)Lcom/quabetia/bradetro/face/Face; means one long argument and a Face object
		/// result.
		/// </summary>
		static IntPtr id_getBackBigFace_J;
		[global::Android.Runtime.Register ("getBackBigFace", "(J)Lcom/quabetia/bradetro/face/Face;", "GetGetBackBigFace_JHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Face.Face GetBackBigFace (long p0)
		{
			if (id_getBackBigFace_J == IntPtr.Zero)
				id_getBackBigFace_J = JNIEnv.GetMethodID (class_ref, "getBackBigFace", "(J)Lcom/quabetia/bradetro/face/Face;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject with TransferLocalRef wraps the returned Java object in the managed Face
			// type and takes over the local reference returned by the call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Face> (JNIEnv.CallObjectMethod  (Handle, id_getBackBigFace_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Face> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackBigFace", "(J)Lcom/quabetia/bradetro/face/Face;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getBackFace, which takes a long and an int and returns a Face.
		/// </summary>
		static Delegate cb_getBackFace_JI;
#pragma warning disable 0169
		static Delegate GetGetBackFace_JIHandler ()
		{
			if (cb_getBackFace_JI == null)
				cb_getBackFace_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr>) n_GetBackFace_JI);
			return cb_getBackFace_JI;
		}

		/// <summary>
		/// Both parameters are passed in the order Java supplies them: the long first, then the
		/// int.
		/// </summary>
		static IntPtr n_GetBackFace_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBackFace (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getBackFace_JI;
		[global::Android.Runtime.Register ("getBackFace", "(JI)Lcom/quabetia/bradetro/face/Face;", "GetGetBackFace_JIHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Face.Face GetBackFace (long p0, int p1)
		{
			if (id_getBackFace_JI == IntPtr.Zero)
				id_getBackFace_JI = JNIEnv.GetMethodID (class_ref, "getBackFace", "(JI)Lcom/quabetia/bradetro/face/Face;");
			// The long goes in slot 0 and the int in slot 1, matching (JI); the slot count must
			// equal the parameter count.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Face> (JNIEnv.CallObjectMethod  (Handle, id_getBackFace_JI, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Face> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackFace", "(JI)Lcom/quabetia/bradetro/face/Face;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getBackFaceSet, which returns a FaceSet rather than a single Face.
		/// </summary>
		static Delegate cb_getBackFaceSet_J;
#pragma warning disable 0169
		static Delegate GetGetBackFaceSet_JHandler ()
		{
			if (cb_getBackFaceSet_J == null)
				cb_getBackFaceSet_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetBackFaceSet_J);
			return cb_getBackFaceSet_J;
		}

		static IntPtr n_GetBackFaceSet_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBackFaceSet (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (J)Lcom/quabetia/bradetro/face/FaceSet; means one long argument and a FaceSet
		/// result.
		/// </summary>
		static IntPtr id_getBackFaceSet_J;
		[global::Android.Runtime.Register ("getBackFaceSet", "(J)Lcom/quabetia/bradetro/face/FaceSet;", "GetGetBackFaceSet_JHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Face.FaceSet GetBackFaceSet (long p0)
		{
			if (id_getBackFaceSet_J == IntPtr.Zero)
				id_getBackFaceSet_J = JNIEnv.GetMethodID (class_ref, "getBackFaceSet", "(J)Lcom/quabetia/bradetro/face/FaceSet;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is wrapped as a managed FaceSet, with ownership moving
			// to the wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.FaceSet> (JNIEnv.CallObjectMethod  (Handle, id_getBackFaceSet_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.FaceSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackFaceSet", "(J)Lcom/quabetia/bradetro/face/FaceSet;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The front-face members mirror the back-face members above. They differ only in the Java
		/// method names they bind to.
		/// </summary>
		static Delegate cb_getFrontBigFace_J;
#pragma warning disable 0169
		static Delegate GetGetFrontBigFace_JHandler ()
		{
			if (cb_getFrontBigFace_J == null)
				cb_getFrontBigFace_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetFrontBigFace_J);
			return cb_getFrontBigFace_J;
		}

		/// <summary>
		/// Returns the override's Face to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFrontBigFace_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFrontBigFace (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getFrontBigFace_J;
		[global::Android.Runtime.Register ("getFrontBigFace", "(J)Lcom/quabetia/bradetro/face/Face;", "GetGetFrontBigFace_JHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Face.Face GetFrontBigFace (long p0)
		{
			// Method ID for getFrontBigFace, cached on first use.
			if (id_getFrontBigFace_J == IntPtr.Zero)
				id_getFrontBigFace_J = JNIEnv.GetMethodID (class_ref, "getFrontBigFace", "(J)Lcom/quabetia/bradetro/face/Face;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Face> (JNIEnv.CallObjectMethod  (Handle, id_getFrontBigFace_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Face> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrontBigFace", "(J)Lcom/quabetia/bradetro/face/Face;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getFrontFace, with the same (JI) parameters as getBackFace.
		/// </summary>
		static Delegate cb_getFrontFace_JI;
#pragma warning disable 0169
		static Delegate GetGetFrontFace_JIHandler ()
		{
			if (cb_getFrontFace_JI == null)
				cb_getFrontFace_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr>) n_GetFrontFace_JI);
			return cb_getFrontFace_JI;
		}

		static IntPtr n_GetFrontFace_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFrontFace (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getFrontFace_JI;
		[global::Android.Runtime.Register ("getFrontFace", "(JI)Lcom/quabetia/bradetro/face/Face;", "GetGetFrontFace_JIHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Face.Face GetFrontFace (long p0, int p1)
		{
			if (id_getFrontFace_JI == IntPtr.Zero)
				id_getFrontFace_JI = JNIEnv.GetMethodID (class_ref, "getFrontFace", "(JI)Lcom/quabetia/bradetro/face/Face;");
			// Slot 0 holds the long and slot 1 the int, in the order given by (JI).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Face> (JNIEnv.CallObjectMethod  (Handle, id_getFrontFace_JI, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Face> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrontFace", "(JI)Lcom/quabetia/bradetro/face/Face;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getFrontFaceSet, the front counterpart of getBackFaceSet.
		/// </summary>
		static Delegate cb_getFrontFaceSet_J;
#pragma warning disable 0169
		static Delegate GetGetFrontFaceSet_JHandler ()
		{
			if (cb_getFrontFaceSet_J == null)
				cb_getFrontFaceSet_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetFrontFaceSet_J);
			return cb_getFrontFaceSet_J;
		}

		static IntPtr n_GetFrontFaceSet_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFrontFaceSet (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getFrontFaceSet_J;
		[global::Android.Runtime.Register ("getFrontFaceSet", "(J)Lcom/quabetia/bradetro/face/FaceSet;", "GetGetFrontFaceSet_JHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Face.FaceSet GetFrontFaceSet (long p0)
		{
			// Method ID for getFrontFaceSet, signature (J) returning a FaceSet.
			if (id_getFrontFaceSet_J == IntPtr.Zero)
				id_getFrontFaceSet_J = JNIEnv.GetMethodID (class_ref, "getFrontFaceSet", "(J)Lcom/quabetia/bradetro/face/FaceSet;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.FaceSet> (JNIEnv.CallObjectMethod  (Handle, id_getFrontFaceSet_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.FaceSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrontFaceSet", "(J)Lcom/quabetia/bradetro/face/FaceSet;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for haveFace, which takes one long and returns a boolean.
		/// </summary>
		static Delegate cb_haveFace_J;
#pragma warning disable 0169
		static Delegate GetHaveFace_JHandler ()
		{
			if (cb_haveFace_J == null)
				cb_haveFace_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_HaveFace_J);
			return cb_haveFace_J;
		}

		/// <summary>
		/// The managed override's bool is returned to Java as the jboolean result.
		/// </summary>
		static bool n_HaveFace_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HaveFace (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (J)Z: one long in, one boolean out.
		/// </summary>
		static IntPtr id_haveFace_J;
		[global::Android.Runtime.Register ("haveFace", "(J)Z", "GetHaveFace_JHandler")]
		public virtual unsafe bool HaveFace (long p0)
		{
			if (id_haveFace_J == IntPtr.Zero)
				id_haveFace_J = JNIEnv.GetMethodID (class_ref, "haveFace", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The boolean comes back directly from the JNI call, with no reference to release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_haveFace_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "haveFace", "(J)Z"), __args);
		}

		/// <summary>
		/// Delegate for realize, which takes nothing and returns an int.
		/// </summary>
		static Delegate cb_realize;
#pragma warning disable 0169
		static Delegate GetRealizeHandler ()
		{
			if (cb_realize == null)
				cb_realize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Realize);
			return cb_realize;
		}

		static int n_Realize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Realize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()I. The int result is returned as it is; what its values mean is decided on
		/// the Java side.
		/// </summary>
		static IntPtr id_realize;
		[global::Android.Runtime.Register ("realize", "()I", "GetRealizeHandler")]
		public virtual unsafe int Realize ()
		{
			if (id_realize == IntPtr.Zero)
				id_realize = JNIEnv.GetMethodID (class_ref, "realize", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_realize);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "realize", "()I"));
		}

		/// <summary>
		/// Wraps a Java object that implements the Java listener interface but has no managed class
		/// of its own, so managed code can call OnCompletion and OnHaveFace on it through
		/// IOnCompletionListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/face/faceplusplus/FaceDetectTask$OnCompletionListener", DoNotGenerateAcw=true)]
		internal class IOnCompletionListenerInvoker : global::Java.Lang.Object, IOnCompletionListener {
			/// <summary>
			/// Global reference to the wrapped object's actual Java class. This instance owns it
			/// and releases it in Dispose, and method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;


			/// <summary>
			/// Class reference to the listener interface itself. It is looked up once for all
			/// invokers and used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/face/faceplusplus/FaceDetectTask$OnCompletionListener");


			/// <summary>
			/// Returns the object's own class rather than the interface, because the method IDs for
			/// the two callbacks are resolved on that class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnCompletionListenerInvoker); }
			}

			/// <summary>
			/// Gives the managed view of a Java listener handle; transfer decides who owns the
			/// handle, as in the other GetObject calls.
			/// </summary>
			public static IOnCompletionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, before the handle is stored. A Java
			/// object that does not implement the listener interface therefore throws
			/// InvalidCastException naming its class, and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.face.faceplusplus.FaceDetectTask.OnCompletionListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal. Resetting the field to zero
			/// makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so the body below only ever sees a handle that implements the
			/// listener interface.
			/// </summary>
			public IOnCompletionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// kept for the wrapper's lifetime and the local one is deleted at once, so
				// creating many invokers does not fill the JNI local table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate Java uses when the listener is a managed object and OnCompletion is called
			/// on it.
			/// </summary>
			static Delegate cb_OnCompletion_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_;
#pragma warning disable 0169
			static Delegate GetOnCompletion_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_Handler ()
			{
				if (cb_OnCompletion_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_ == null)
					cb_OnCompletion_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompletion_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_);
				return cb_OnCompletion_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_;
			}

			/// <summary>
			/// Both the listener and the task argument are looked up without taking ownership of
			/// their references, which stay with the Java caller.
			/// </summary>
			static void n_OnCompletion_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCompletion (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the wrapped objects can belong
			/// to different Java classes, each needing its own method ID.
			/// </summary>
			IntPtr id_OnCompletion_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_;
			public unsafe void OnCompletion (global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask p0)
			{
				// The lookup uses the capitalised name OnCompletion exactly as given in the
				// Register attribute on the interface, so it must match the Java method name.
				if (id_OnCompletion_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_ == IntPtr.Zero)
					id_OnCompletion_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_ = JNIEnv.GetMethodID (class_ref, "OnCompletion", "(Lcom/quabetia/bradetro/face/faceplusplus/FaceDetectTask;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue built from the task passes the task's Java handle as the single object
				// argument.
				__args [0] = new JValue (p0);
				// A plain virtual call on the wrapped Java object, with no ThresholdType check.
				JNIEnv.CallVoidMethod (Handle, id_OnCompletion_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_, __args);
			}

			/// <summary>
			/// Delegate for Java calls to OnHaveFace on a managed listener.
			/// </summary>
			static Delegate cb_OnHaveFace_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_;
#pragma warning disable 0169
			static Delegate GetOnHaveFace_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_Handler ()
			{
				if (cb_OnHaveFace_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_ == null)
					cb_OnHaveFace_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHaveFace_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_);
				return cb_OnHaveFace_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_;
			}

			/// <summary>
			/// Same lookup as for OnCompletion: listener and task are both wrapped without taking
			/// ownership.
			/// </summary>
			static void n_OnHaveFace_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnHaveFace (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for OnHaveFace, resolved against this object's own class.
			/// </summary>
			IntPtr id_OnHaveFace_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_;
			public unsafe void OnHaveFace (global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask p0)
			{
				if (id_OnHaveFace_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_ == IntPtr.Zero)
					id_OnHaveFace_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_ = JNIEnv.GetMethodID (class_ref, "OnHaveFace", "(Lcom/quabetia/bradetro/face/faceplusplus/FaceDetectTask;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Hands the task to the wrapped Java listener's OnHaveFace.
				JNIEnv.CallVoidMethod (Handle, id_OnHaveFace_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_, __args);
			}
		}

		/// <summary>
		/// Carries the task that reported completion to Completion handlers. P0 is read-only and
		/// set once in the constructor.
		/// </summary>
		public class CompletionEventArgs : global::System.EventArgs {
			public CompletionEventArgs (global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask p0)
			{
				this.p0 = p0;
			}

			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask p0;
			public global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the task that reported a face to HaveFaceEvent handlers, in the same read-only
		/// way.
		/// </summary>
		public class HaveFaceEventArgs : global::System.EventArgs {
			public HaveFaceEventArgs (global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask p0)
			{
				this.p0 = p0;
			}

			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask p0;
			public global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Java-side listener object whose class is named in the Register attribute. It turns the
		/// two Java callbacks into .NET event invocations with sender as the event source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/quabetia/bradetro/face/faceplusplus/FaceDetectTask_OnCompletionListenerImplementor")]
		internal sealed class IOnCompletionListenerImplementor : global::Java.Lang.Object, IOnCompletionListener {

			/// <summary>
			/// The FaceDetectTask passed in by __CreateIOnCompletionListenerImplementor, handed to
			/// every handler as the sender argument.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java instance by class name in two steps and then stores sender; the
			/// base call takes ownership of the local reference.
			/// </summary>
			public IOnCompletionListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/face/faceplusplus/FaceDetectTask_OnCompletionListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate built up by the Completion add and remove accessors. It is public
			/// so the EventHelper lambdas can change it.
			/// </summary>
			public global::System.EventHandler<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.CompletionEventArgs> OnCompletionHandler;
			public void OnCompletion (global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask p0)
			{
				// Reading the delegate into a local first means a handler removed on another
				// thread between the null check and the call cannot leave a null delegate to
				// invoke.
				var __h = OnCompletionHandler;
				// With no handler attached, the Java callback does nothing and no EventArgs object
				// is allocated.
				if (__h != null)
					__h (sender, new global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.CompletionEventArgs (p0));
			}

			/// <summary>
			/// Handler list for HaveFaceEvent, kept beside OnCompletionHandler on the same
			/// implementor.
			/// </summary>
			public global::System.EventHandler<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.HaveFaceEventArgs> OnHaveFaceHandler;
			public void OnHaveFace (global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask p0)
			{
				// Same copy-then-check pattern as OnCompletion.
				var __h = OnHaveFaceHandler;
				if (__h != null)
					__h (sender, new global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.HaveFaceEventArgs (p0));
			}

			/// <summary>
			/// True only when neither handler list has any entries. The remove accessors use it to
			/// decide when the Java listener can be cleared: with one Completion handler and no
			/// HaveFaceEvent handler, removing that handler makes this true.
			/// </summary>
			internal static bool __IsEmpty (IOnCompletionListenerImplementor value)
			{
				return value.OnCompletionHandler == null && value.OnHaveFaceHandler == null;
			}
		}


		/// <summary>
		/// Managed view of the Java nested listener type. Its Register attribute names
		/// IOnCompletionListenerInvoker as the wrapper for Java listeners without a managed object,
		/// and each method's handler string points at the invoker's static handler methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/face/faceplusplus/FaceDetectTask$OnCompletionListener", "", "Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask/IOnCompletionListenerInvoker")]
		public interface IOnCompletionListener : global::Android.Runtime.IJavaObject, IDisposable {
		

			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.quabetia.bradetro.face.faceplusplus']/class[@name='FaceDetectTask.OnCompletionListener']/method[@name='OnCompletion' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.face.faceplusplus.FaceDetectTask']]"
			[global::Android.Runtime.Register ("OnCompletion", "(Lcom/quabetia/bradetro/face/faceplusplus/FaceDetectTask;)V", "GetOnCompletion_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_Handler:Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask/IOnCompletionListenerInvoker, BradeTroSdk")]
			void OnCompletion (global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask p0);

			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.quabetia.bradetro.face.faceplusplus']/class[@name='FaceDetectTask.OnCompletionListener']/method[@name='OnHaveFace' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.face.faceplusplus.FaceDetectTask']]"
			[global::Android.Runtime.Register ("OnHaveFace", "(Lcom/quabetia/bradetro/face/faceplusplus/FaceDetectTask;)V", "GetOnHaveFace_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_Handler:Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask/IOnCompletionListenerInvoker, BradeTroSdk")]
			void OnHaveFace (global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask p0);

		}

		/// <summary>
		/// Weak reference to the single implementor shared by Completion and HaveFaceEvent. It is
		/// weak so that this field alone does not keep the implementor alive on the managed side.
		/// </summary>
		WeakReference weak_implementor_SetCompletionListener;

		/// <summary>
		/// Factory passed to EventHelper; it supplies this task as the sender for both events.
		/// </summary>
		IOnCompletionListenerImplementor __CreateIOnCompletionListenerImplementor ()
		{
			return new IOnCompletionListenerImplementor (this);
		}

		/// <summary>
		/// Delegate for Java calls to setCompletionListener.
		/// </summary>
		static Delegate cb_setCompletionListener_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_OnCompletionListener_;
#pragma warning disable 0169
		static Delegate GetSetCompletionListener_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_OnCompletionListener_Handler ()
		{
			if (cb_setCompletionListener_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_OnCompletionListener_ == null)
				cb_setCompletionListener_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_OnCompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCompletionListener_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_OnCompletionListener_);
			return cb_setCompletionListener_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_OnCompletionListener_;
		}

		/// <summary>
		/// The incoming listener is wrapped either as its existing managed object or, if none
		/// exists, through the invoker type named on the interface.
		/// </summary>
		static void n_SetCompletionListener_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_OnCompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCompletionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCompletionListener. The parameter type uses $ because the listener is a
		/// nested Java type.
		/// </summary>
		static IntPtr id_setCompletionListener_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_OnCompletionListener_;
		[global::Android.Runtime.Register ("setCompletionListener", "(Lcom/quabetia/bradetro/face/faceplusplus/FaceDetectTask$OnCompletionListener;)V", "GetSetCompletionListener_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_OnCompletionListener_Handler")]
		public virtual unsafe void SetCompletionListener (global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListener p0)
		{
			if (id_setCompletionListener_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_OnCompletionListener_ == IntPtr.Zero)
				id_setCompletionListener_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_OnCompletionListener_ = JNIEnv.GetMethodID (class_ref, "setCompletionListener", "(Lcom/quabetia/bradetro/face/faceplusplus/FaceDetectTask$OnCompletionListener;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue built from the listener passes its handle; a null listener becomes a null
			// Java reference, which is how the remove accessors clear it.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCompletionListener_Lcom_quabetia_bradetro_face_faceplusplus_FaceDetectTask_OnCompletionListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCompletionListener", "(Lcom/quabetia/bradetro/face/faceplusplus/FaceDetectTask$OnCompletionListener;)V"), __args);
		}

		/// <summary>
		/// Adding a handler creates the implementor and registers it through SetCompletionListener
		/// only when the weak reference holds no live implementor. The handler is then appended to
		/// OnCompletionHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.CompletionEventArgs> Completion {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListener, global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListenerImplementor>(
						ref weak_implementor_SetCompletionListener,
						__CreateIOnCompletionListenerImplementor,
						SetCompletionListener,
						__h => __h.OnCompletionHandler += value);
			}
			// Removing a handler takes it off OnCompletionHandler. Only when __IsEmpty reports
			// that both handler lists are empty does the accessor call SetCompletionListener(null)
			// and drop the implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListener, global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListenerImplementor>(
						ref weak_implementor_SetCompletionListener,
						global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListenerImplementor.__IsEmpty,
						__v => SetCompletionListener (null),
						__h => __h.OnCompletionHandler -= value);
			}
		}

		/// <summary>
		/// Shares weak_implementor_SetCompletionListener with Completion, so subscribing to both
		/// events installs one Java listener whose two callbacks feed the two events.
		/// </summary>
		public event global::System.EventHandler<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.HaveFaceEventArgs> HaveFaceEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListener, global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListenerImplementor>(
						ref weak_implementor_SetCompletionListener,
						__CreateIOnCompletionListenerImplementor,
						SetCompletionListener,
						__h => __h.OnHaveFaceHandler += value);
			}
			// Removing the last HaveFaceEvent handler clears the Java listener only if Completion
			// has no handlers left either.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListener, global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListenerImplementor>(
						ref weak_implementor_SetCompletionListener,
						global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask.IOnCompletionListenerImplementor.__IsEmpty,
						__v => SetCompletionListener (null),
						__h => __h.OnHaveFaceHandler -= value);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setVideoFile, which takes two strings.
		/// </summary>
		static Delegate cb_setVideoFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVideoFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setVideoFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setVideoFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVideoFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_setVideoFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read into managed strings without taking ownership; Java still
		/// owns those references.
		/// </summary>
		static void n_SetVideoFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoFile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;)V: two String arguments, no result.
		/// </summary>
		static IntPtr id_setVideoFile_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register ("setVideoFile", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetVideoFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetVideoFile (string p0, string p1)
		{
			if (id_setVideoFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setVideoFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVideoFile", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString creates a Java string local reference that this method owns and must
			// delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The finally block deletes both local references even if the Java call throws, so
			// repeated calls do not fill the JNI local reference table.
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the first string and slot 1 the second, in the order of the signature.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoFile_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoFile", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for Java calls to start.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Runs the virtual Start, so a subclass can intercept a start requested from Java.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for start, signature ()V.
		/// </summary>
		static IntPtr id_start;
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to stop.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Runs the virtual Stop on the managed wrapper.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Face.Faceplusplus.FaceDetectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stop, signature ()V.
		/// </summary>
		static IntPtr id_stop;
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Same exact-type check: a subclass calling the base Stop reaches the Java body
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}
	}
}
