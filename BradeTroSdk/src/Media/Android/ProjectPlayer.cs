/*
 * Wraps a Java player class for managed code: each managed member forwards through JNI to the Java
 * method with the same signature, and each Java method can call back into a managed override
 * through a registered handler. Managed callers reach Java through method IDs looked up against
 * class_ref, and Java reaches managed code through the n_ static methods, which find the managed
 * peer and call its virtual member. The class handle and the method IDs are static fields filled
 * on first use, so no setup call is needed before or after constructing the player around a
 * StageHost. A nested invoker wraps a Java OnProgressCallback object that has no managed
 * implementation and holds a global reference to that object's class until it is disposed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Com.Quabetia.Bradetro.Stage.Android;

#pragma warning disable 1591

namespace Com.Quabetia.Bradetro.Media.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/media/android/ProjectPlayer", DoNotGenerateAcw=true)]
	public class ProjectPlayer : global::Java.Lang.Object {
		/// <summary>
		/// Filled by the FindClass call below through its ref parameter and reused on later reads,
		/// so the class lookup is not repeated on every member call.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every non-virtual call in this class resolves against this
		/// class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/media/android/ProjectPlayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType: each member compares the runtime type with ThresholdType, and
		/// for a managed subclass it calls the Java method of this class non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an object whose runtime type is exactly ProjectPlayer takes the plain virtual-call
		/// branch in the members below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ProjectPlayer); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the new wrapper takes over the reference it is given.
		/// </summary>
		protected ProjectPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the Java constructor that takes a StageHost. It is looked up on the first direct
		/// construction of a plain ProjectPlayer and reused for later ones.
		/// </summary>
		static IntPtr id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/constructor[@name='ProjectPlayer' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.stage.android.StageHost']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quabetia/bradetro/stage/android/StageHost;)V", "")]
		public unsafe ProjectPlayer (global::Com.Quabetia.Bradetro.Stage.Android.StageHost p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists for this managed instance, so
			// returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/quabetia/bradetro/stage/android/StageHost;)V";
			// One JValue holds the StageHost argument. The stack memory lasts until the
			// constructor returns, which covers both creation paths below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java object of its own peer class. Creation therefore
			// goes by the runtime type and the signature string instead of the cached
			// ProjectPlayer constructor ID.
			if (GetType () != typeof (ProjectPlayer)) {
				// TransferLocalRef hands the new local reference to the wrapper, so no separate
				// delete follows.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance, which
				// completes the two-step creation.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Only instances whose type is exactly ProjectPlayer reach this point. The constructor
			// ID is resolved once here and reused on later constructions.
			if (id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/stage/android/StageHost;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step pattern as the subclass branch, but it uses the cached constructor ID
			// on ProjectPlayer's own class.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_, __args);
		}
		/// <summary>
		/// Delegate that Java uses when it calls getDuration on an object with a managed peer. It
		/// is created on first request and cached, so later requests return the same delegate.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name given in the Register attribute on Duration, not from managed
		/// code, which is why unused-member warnings are switched off around it.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Entry point from Java. The managed peer is found with DoNotTransfer because the JNI
		/// frame still owns native__this. Reading the virtual Duration lets a managed override
		/// supply the value.
		/// </summary>
		static float n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getDuration, filled the first time Duration is read.
		/// </summary>
		static IntPtr id_getDuration;
		public virtual unsafe float Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='getDuration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDuration", "()F", "GetGetDurationHandler")]
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()F");
				// An exact ProjectPlayer uses a normal virtual call. For a managed subclass,
				// Java's virtual dispatch would route back through the registered handler into the
				// managed override, so an override that calls base would loop. Calling
				// ProjectPlayer's Java method non-virtually avoids that. The ID in this branch is
				// looked up on each call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDuration);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "()F"));
			}
		}

		/// <summary>
		/// Delegate handed to Java for getSurface, built once and cached like the other handler
		/// delegates.
		/// </summary>
		static Delegate cb_getSurface;
#pragma warning disable 0169
		static Delegate GetGetSurfaceHandler ()
		{
			if (cb_getSurface == null)
				cb_getSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurface);
			return cb_getSurface;
		}

		/// <summary>
		/// Java expects a JNI reference back, so the managed result is turned into one before
		/// returning.
		/// </summary>
		static IntPtr n_GetSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the Java side of the
			// returned callback object.
			return JNIEnv.ToLocalJniHandle (__this.Surface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSurface, keyed by its full signature, which returns a
		/// SurfaceHolder.Callback.
		/// </summary>
		static IntPtr id_getSurface;
		public virtual unsafe global::Android.Views.ISurfaceHolderCallback Surface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='getSurface' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSurface", "()Landroid/view/SurfaceHolder$Callback;", "GetGetSurfaceHandler")]
			get {
				if (id_getSurface == IntPtr.Zero)
					id_getSurface = JNIEnv.GetMethodID (class_ref, "getSurface", "()Landroid/view/SurfaceHolder$Callback;");
				// The object reference returned by Java is passed with TransferLocalRef, so the
				// wrapper that GetObject returns owns it and the caller releases nothing.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolderCallback> (JNIEnv.CallObjectMethod  (Handle, id_getSurface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolderCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSurface", "()Landroid/view/SurfaceHolder$Callback;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate handed to Java for dispose. It lets a managed override of Dispose run when Java
		/// calls dispose.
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
		/// Looks up the peer without taking ownership and calls the virtual Dispose, so a managed
		/// override receives the call.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		static IntPtr id_dispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			// Forwards to the Java dispose method with the same virtual or non-virtual choice that
			// the other members make.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispose);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
		}

		/// <summary>
		/// Delegate handed to Java for realize, cached on first request.
		/// </summary>
		static Delegate cb_realize;
#pragma warning disable 0169
		static Delegate GetRealizeHandler ()
		{
			if (cb_realize == null)
				cb_realize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Realize);
			return cb_realize;
		}

		/// <summary>
		/// Java-to-managed bridge for realize, which lets a managed override of Realize run.
		/// </summary>
		static void n_Realize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Realize ();
		}
#pragma warning restore 0169

		static IntPtr id_realize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='realize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("realize", "()V", "GetRealizeHandler")]
		public virtual unsafe void Realize ()
		{
			if (id_realize == IntPtr.Zero)
				id_realize = JNIEnv.GetMethodID (class_ref, "realize", "()V");
			// Same dispatch rule as Duration. A subclass reaches ProjectPlayer's own Java realize,
			// not its own override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_realize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "realize", "()V"));
		}

		/// <summary>
		/// Delegate handed to Java for seek(float), cached on first request.
		/// </summary>
		static Delegate cb_seek_F;
#pragma warning disable 0169
		static Delegate GetSeek_FHandler ()
		{
			if (cb_seek_F == null)
				cb_seek_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Seek_F);
			return cb_seek_F;
		}

		/// <summary>
		/// The float arrives from JNI by value and is passed straight to the virtual Seek.
		/// </summary>
		static void n_Seek_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Seek (p0);
		}
#pragma warning restore 0169

		static IntPtr id_seek_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("seek", "(F)V", "GetSeek_FHandler")]
		public virtual unsafe void Seek (float p0)
		{
			// The ID is keyed by the (F)V signature, so only the float overload of seek is
			// matched.
			if (id_seek_F == IntPtr.Zero)
				id_seek_F = JNIEnv.GetMethodID (class_ref, "seek", "(F)V");
			// One stack JValue carries the float argument for either call branch.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_seek_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seek", "(F)V"), __args);
		}

		/// <summary>
		/// Delegate handed to Java for seekNano, cached on first request.
		/// </summary>
		static Delegate cb_seekNano_J;
#pragma warning disable 0169
		static Delegate GetSeekNano_JHandler ()
		{
			if (cb_seekNano_J == null)
				cb_seekNano_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SeekNano_J);
			return cb_seekNano_J;
		}

		/// <summary>
		/// The Java long (J) maps to the 64-bit C# long, so the value reaches SeekNano unchanged.
		/// </summary>
		static void n_SeekNano_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekNano (p0);
		}
#pragma warning restore 0169

		static IntPtr id_seekNano_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='seekNano' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("seekNano", "(J)V", "GetSeekNano_JHandler")]
		public virtual unsafe void SeekNano (long p0)
		{
			// Cached ID for seekNano with a single long parameter.
			if (id_seekNano_J == IntPtr.Zero)
				id_seekNano_J = JNIEnv.GetMethodID (class_ref, "seekNano", "(J)V");
			// The long is packed into a JValue. Because JNI's J type is 64 bits wide, the full
			// value passes through without narrowing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_seekNano_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seekNano", "(J)V"), __args);
		}

		/// <summary>
		/// Delegate handed to Java for setContent with three strings, cached on first request.
		/// </summary>
		static Delegate cb_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each Java string is copied into a managed string with DoNotTransfer, because the three
		/// local references belong to the calling JNI frame and are not deleted here.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The three strings are passed in the same order they arrived, matching the Java
			// parameter order.
			__this.SetContent (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='setContent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContent (string p0, string p1, string p2)
		{
			// The ID is keyed by the full three-String signature.
			if (id_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a Java local reference before the call. The finally
			// block below deletes all three, so repeated calls do not build up local references in
			// the current frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The argument order must follow the (String;String;String) signature. Swapping
				// two lines would send a string to a different Java parameter without any error.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Runs whether the Java call returns or throws, so the three local references are
				// always released.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate handed to Java for setOnProgressCallback, cached on first request.
		/// </summary>
		static Delegate cb_setOnProgressCallback_Lcom_quabetia_bradetro_media_android_ProjectPlayer_OnProgressCallback_;
#pragma warning disable 0169
		static Delegate GetSetOnProgressCallback_Lcom_quabetia_bradetro_media_android_ProjectPlayer_OnProgressCallback_Handler ()
		{
			if (cb_setOnProgressCallback_Lcom_quabetia_bradetro_media_android_ProjectPlayer_OnProgressCallback_ == null)
				cb_setOnProgressCallback_Lcom_quabetia_bradetro_media_android_ProjectPlayer_OnProgressCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnProgressCallback_Lcom_quabetia_bradetro_media_android_ProjectPlayer_OnProgressCallback_);
			return cb_setOnProgressCallback_Lcom_quabetia_bradetro_media_android_ProjectPlayer_OnProgressCallback_;
		}

		/// <summary>
		/// Java passes both the player and the callback as JNI references. Each is looked up
		/// without taking ownership.
		/// </summary>
		static void n_SetOnProgressCallback_Lcom_quabetia_bradetro_media_android_ProjectPlayer_OnProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java callback object has no managed implementation, GetObject wraps it with
			// the invoker named in the IOnProgressCallback registration.
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer.IOnProgressCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer.IOnProgressCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnProgressCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID, keyed by a signature that names the nested Java interface
		/// ProjectPlayer$OnProgressCallback.
		/// </summary>
		static IntPtr id_setOnProgressCallback_Lcom_quabetia_bradetro_media_android_ProjectPlayer_OnProgressCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='setOnProgressCallback' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.media.android.ProjectPlayer.OnProgressCallback']]"
		[global::Android.Runtime.Register ("setOnProgressCallback", "(Lcom/quabetia/bradetro/media/android/ProjectPlayer$OnProgressCallback;)V", "GetSetOnProgressCallback_Lcom_quabetia_bradetro_media_android_ProjectPlayer_OnProgressCallback_Handler")]
		public virtual unsafe void SetOnProgressCallback (global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer.IOnProgressCallback p0)
		{
			if (id_setOnProgressCallback_Lcom_quabetia_bradetro_media_android_ProjectPlayer_OnProgressCallback_ == IntPtr.Zero)
				id_setOnProgressCallback_Lcom_quabetia_bradetro_media_android_ProjectPlayer_OnProgressCallback_ = JNIEnv.GetMethodID (class_ref, "setOnProgressCallback", "(Lcom/quabetia/bradetro/media/android/ProjectPlayer$OnProgressCallback;)V");
			// The callback's Java handle is packed as the single argument. IOnProgressCallback
			// extends IJavaObject, so even a managed implementation has a Java side for Java to
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnProgressCallback_Lcom_quabetia_bradetro_media_android_ProjectPlayer_OnProgressCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnProgressCallback", "(Lcom/quabetia/bradetro/media/android/ProjectPlayer$OnProgressCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate handed to Java for setRepeat, cached on first request.
		/// </summary>
		static Delegate cb_setRepeat_Z;
#pragma warning disable 0169
		static Delegate GetSetRepeat_ZHandler ()
		{
			if (cb_setRepeat_Z == null)
				cb_setRepeat_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRepeat_Z);
			return cb_setRepeat_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and goes straight to the virtual SetRepeat.
		/// </summary>
		static void n_SetRepeat_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRepeat (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRepeat_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='setRepeat' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRepeat", "(Z)V", "GetSetRepeat_ZHandler")]
		public virtual unsafe void SetRepeat (bool p0)
		{
			// Cached ID for setRepeat with the (Z)V signature.
			if (id_setRepeat_Z == IntPtr.Zero)
				id_setRepeat_Z = JNIEnv.GetMethodID (class_ref, "setRepeat", "(Z)V");
			// One JValue carries the bool for either dispatch branch.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRepeat_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRepeat", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate handed to Java for setSource with two strings, cached on first request.
		/// </summary>
		static Delegate cb_setSource_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSource_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSource_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSource_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSource_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSource_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings with DoNotTransfer and passed in their
		/// original order.
		/// </summary>
		static void n_SetSource_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSource (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setSource_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='setSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSource", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSource_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSource (string p0, string p1)
		{
			// The ID is keyed by the two-String signature.
			if (id_setSource_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSource_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSource", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local string references are created here and deleted in the finally block below,
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The array positions follow the Java parameter order, first string then second
				// string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSource_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSource", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases both local references on every exit path from the try block.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate handed to Java for setWeight, cached on first request.
		/// </summary>
		static Delegate cb_setWeight_F;
#pragma warning disable 0169
		static Delegate GetSetWeight_FHandler ()
		{
			if (cb_setWeight_F == null)
				cb_setWeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWeight_F);
			return cb_setWeight_F;
		}

		/// <summary>
		/// Passes the float from Java straight to the virtual SetWeight.
		/// </summary>
		static void n_SetWeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWeight (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setWeight_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='setWeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setWeight", "(F)V", "GetSetWeight_FHandler")]
		public virtual unsafe void SetWeight (float p0)
		{
			// Cached ID for setWeight with the (F)V signature.
			if (id_setWeight_F == IntPtr.Zero)
				id_setWeight_F = JNIEnv.GetMethodID (class_ref, "setWeight", "(F)V");
			// One stack JValue carries the float argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWeight_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWeight", "(F)V"), __args);
		}

		/// <summary>
		/// Delegate handed to Java for start, cached on first request.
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
		/// Java-to-managed bridge for start, which lets a managed override of Start run.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		static IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// Same threshold dispatch as the other members. Only an exact ProjectPlayer uses the
			// cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
		}

		/// <summary>
		/// Delegate handed to Java for stop, cached on first request.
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
		/// Java-to-managed bridge for stop, which lets a managed override of Stop run.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// A non-virtual call for subclasses keeps an override that calls base from looping
			// back through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}

		/// <summary>
		/// Delegate handed to Java for unrealize, cached on first request.
		/// </summary>
		static Delegate cb_unrealize;
#pragma warning disable 0169
		static Delegate GetUnrealizeHandler ()
		{
			if (cb_unrealize == null)
				cb_unrealize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unrealize);
			return cb_unrealize;
		}

		/// <summary>
		/// Java-to-managed bridge for unrealize, which lets a managed override of Unrealize run.
		/// </summary>
		static void n_Unrealize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unrealize ();
		}
#pragma warning restore 0169

		static IntPtr id_unrealize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/method[@name='unrealize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unrealize", "()V", "GetUnrealizeHandler")]
		public virtual unsafe void Unrealize ()
		{
			if (id_unrealize == IntPtr.Zero)
				id_unrealize = JNIEnv.GetMethodID (class_ref, "unrealize", "()V");
			// Unrealize uses the same dispatch rule as Realize, so the threshold check stays the
			// same if either one changes.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unrealize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unrealize", "()V"));
		}

		/// <summary>
		/// Registered under the Java interface name, so the runtime can wrap a Java
		/// OnProgressCallback object that has no managed implementation. Calls through it go
		/// straight to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/media/android/ProjectPlayer$OnProgressCallback", DoNotGenerateAcw=true)]
		internal class IOnProgressCallbackInvoker : global::Java.Lang.Object, IOnProgressCallback {
			/// <summary>
			/// Global reference to the wrapped object's actual Java class. It is taken in the
			/// constructor and released in Dispose. It is held per instance because different
			/// objects can have different implementing classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Here the threshold class is the object's own class, not ProjectPlayer or the
			/// interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnProgressCallbackInvoker); }
			}
	
			/// <summary>
			/// Goes through the shared lookup, so an existing managed peer is returned instead of a
			/// new invoker where one exists.
			/// </summary>
			public static IOnProgressCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnProgressCallback> (handle, transfer);
			}
	
			/// <summary>
			/// Runs inside the base-constructor argument, before the handle is stored. A reference
			/// of the wrong Java type throws InvalidCastException naming its actual class and the
			/// expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.media.android.ProjectPlayer.OnProgressCallback"));
				return handle;
			}
	
			/// <summary>
			/// Deletes the global class reference only if one is held. Zeroing the field afterward
			/// makes a repeated Dispose skip the delete before the base class runs its own cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
	
			/// <summary>
			/// Because Validate runs first, Handle is already set and checked when the body asks
			/// for the object's class.
			/// </summary>
			public IOnProgressCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, and then the local reference is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
	
			/// <summary>
			/// Delegate handed to Java when it calls onProgress on a managed implementation of the
			/// interface. The interface method's Register attribute names this handler together
			/// with the invoker type.
			/// </summary>
			static Delegate cb_onProgress_Lcom_quabetia_bradetro_media_android_ProjectPlayer_J;
	#pragma warning disable 0169
			static Delegate GetOnProgress_Lcom_quabetia_bradetro_media_android_ProjectPlayer_JHandler ()
			{
				if (cb_onProgress_Lcom_quabetia_bradetro_media_android_ProjectPlayer_J == null)
					cb_onProgress_Lcom_quabetia_bradetro_media_android_ProjectPlayer_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnProgress_Lcom_quabetia_bradetro_media_android_ProjectPlayer_J);
				return cb_onProgress_Lcom_quabetia_bradetro_media_android_ProjectPlayer_J;
			}

			/// <summary>
			/// p0 arrives as a JNI reference to a player and p1 as a Java long. Both are handed to
			/// the managed OnProgress unchanged apart from wrapping the player.
			/// </summary>
			static void n_OnProgress_Lcom_quabetia_bradetro_media_android_ProjectPlayer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				// The managed implementation is looked up without taking ownership of
				// native__this.
				global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer.IOnProgressCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer.IOnProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject with DoNotTransfer returns the existing ProjectPlayer peer, or a
				// wrapper, without taking ownership of the reference.
				global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (p0, p1);
			}
	#pragma warning restore 0169
	
			/// <summary>
			/// Static and resolved when the invoker type is first initialized. Validate checks
			/// every incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/media/android/ProjectPlayer$OnProgressCallback");
			/// <summary>
			/// An instance field rather than static, because it is resolved against this object's
			/// own class_ref, and class_ref can differ between instances.
			/// </summary>
			IntPtr id_onProgress_Lcom_quabetia_bradetro_media_android_ProjectPlayer_J;
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/interface[@name='ProjectPlayer.OnProgressCallback']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.media.android.ProjectPlayer'] and parameter[2][@type='long']]"
			public unsafe void OnProgress (global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer p0, long p1)
			{
				// Resolved on the first call against the wrapped object's actual class, then
				// reused by that instance.
				if (id_onProgress_Lcom_quabetia_bradetro_media_android_ProjectPlayer_J == IntPtr.Zero)
					id_onProgress_Lcom_quabetia_bradetro_media_android_ProjectPlayer_J = JNIEnv.GetMethodID (class_ref, "onProgress", "(Lcom/quabetia/bradetro/media/android/ProjectPlayer;J)V");
				// The player reference comes first and the long second, matching the
				// (ProjectPlayer;J)V signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// No ThresholdType comparison is made here, so the call always dispatches
				// virtually to the wrapped object's own Java onProgress.
				JNIEnv.CallVoidMethod  (Handle, id_onProgress_Lcom_quabetia_bradetro_media_android_ProjectPlayer_J, __args);
			}
	
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/interface[@name='ProjectPlayer.OnProgressCallback']"
		[Register ("com/quabetia/bradetro/media/android/ProjectPlayer$OnProgressCallback", "", "Com.Quabetia.Bradetro.Media.Android.ProjectPlayer/IOnProgressCallbackInvoker")]
		public interface IOnProgressCallback : IJavaObject {
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='ProjectPlayer']/interface[@name='ProjectPlayer.OnProgressCallback']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.media.android.ProjectPlayer'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("onProgress", "(Lcom/quabetia/bradetro/media/android/ProjectPlayer;J)V", "GetOnProgress_Lcom_quabetia_bradetro_media_android_ProjectPlayer_JHandler:Com.Quabetia.Bradetro.Media.Android.ProjectPlayer/IOnProgressCallbackInvoker, BradeTroSdk")]
			void OnProgress (global::Com.Quabetia.Bradetro.Media.Android.ProjectPlayer p0, long p1);
	
		}
	}
}
#pragma warning restore 1591
