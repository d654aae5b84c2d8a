/*
 * Wraps a Java media player object so managed code can drive it through JNI, and bridges the
 * player's Client callback interface in both directions. Each player member resolves its Java
 * method ID once into a static field, then calls it on the object's Handle with arguments packed
 * into a stack-allocated JValue array. The nested IClientInvoker lets managed code call a
 * Java-implemented Client. Its static n_ methods are the entry points Java uses to reach a managed
 * IClient implementation. The wrapper enforces no call order between SetStream, SetSurface,
 * Prepare, Start, Pause, Stop, Release and Dispose; each simply forwards to Java.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Media.Android {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper, so the named Java
	/// class must already exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/media/android/XAMediaPlayer", DoNotGenerateAcw=true)]
	public sealed unsafe class XAMediaPlayer : global::Com.Quabetia.Bradetro.Jni.ANativeObject {
		/// <summary>
		/// Holds the cached global class reference filled in by FindClass; it stays IntPtr.Zero
		/// until class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument looks the class up only while java_class_handle is still
		/// zero, stores the result there, and returns the cached value on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/media/android/XAMediaPlayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the runtime base class the Java class this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass, it tells the base class which managed type corresponds to
		/// that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (XAMediaPlayer); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		internal XAMediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the two-argument form, shared by every instance and resolved
		/// on first construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_Client_Landroid_os_Looper_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/quabetia/bradetro/media/android/XAMediaPlayer$Client;Landroid/os/Looper;)V", "")]
		public XAMediaPlayer (global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer.IClient p0, global::Android.OS.Looper p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the base constructor already bound this peer to a Java
			// object, so creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live only in this stack frame, which is enough because both creation
			// calls below consume them synchronously.
			JValue* __args = stackalloc JValue [2];
			// The client is passed as its Java handle, so it must be a Java-backed object
			// implementing IJavaObject.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (XAMediaPlayer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/media/android/XAMediaPlayer$Client;Landroid/os/Looper;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/media/android/XAMediaPlayer$Client;Landroid/os/Looper;)V", __args);
				return;
			}

			// Zero marks the ID as not yet looked up; after the first construction every later one
			// reuses the cached value.
			if (id_ctor_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_Client_Landroid_os_Looper_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_Client_Landroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/media/android/XAMediaPlayer$Client;Landroid/os/Looper;)V");
			// StartCreateInstance yields the new Java object, and SetHandle takes ownership of its
			// local reference and binds this wrapper as the peer. FinishCreateInstance then
			// completes construction with the same constructor ID and arguments, which is why the
			// handle must be set before it runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_Client_Landroid_os_Looper_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_Client_Landroid_os_Looper_, __args);
		}

		/// <summary>
		/// Constructor method ID for the single-argument form, which has no Looper and so a
		/// different JNI signature from the two-argument form.
		/// </summary>
		static IntPtr id_ctor_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_Client_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/quabetia/bradetro/media/android/XAMediaPlayer$Client;)V", "")]
		public XAMediaPlayer (global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer.IClient p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the two-argument constructor, for a peer already bound during
			// base construction.
			if (Handle != IntPtr.Zero)
				return;

			// One slot only, because this constructor's signature takes just the client.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (XAMediaPlayer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/media/android/XAMediaPlayer$Client;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/media/android/XAMediaPlayer$Client;)V", __args);
				return;
			}

			if (id_ctor_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_Client_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_Client_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/media/android/XAMediaPlayer$Client;)V");
			// Follows the same create, bind and finish sequence as the two-argument constructor,
			// keyed on this constructor's own cached ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_Client_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_Client_, __args);
		}

		/// <summary>
		/// Cached method ID for getClient, resolved on the first read of Client.
		/// </summary>
		static IntPtr id_getClient;
		public unsafe global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer.IClient Client {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/method[@name='getClient' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClient", "()Lcom/quabetia/bradetro/media/android/XAMediaPlayer$Client;", "GetGetClientHandler")]
			get {
				if (id_getClient == IntPtr.Zero)
					id_getClient = JNIEnv.GetMethodID (class_ref, "getClient", "()Lcom/quabetia/bradetro/media/android/XAMediaPlayer$Client;");
				// TransferLocalRef hands the returned local reference to the resulting wrapper.
				// When the Java client has no managed peer, the interface's Register attribute
				// directs the runtime to wrap it in IClientInvoker.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer.IClient> (JNIEnv.CallObjectMethod  (Handle, id_getClient), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for isPlaying, looked up on the first read of IsPlaying.
		/// </summary>
		static IntPtr id_isPlaying;
		public unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/method[@name='isPlaying' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				if (id_isPlaying == IntPtr.Zero)
					id_isPlaying = JNIEnv.GetMethodID (class_ref, "isPlaying", "()Z");
				// Each read makes a fresh JNI call, so the value reflects the Java player's state
				// at that moment and is never cached on the managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_isPlaying);
			}
		}

		/// <summary>
		/// Dispose only invokes the Java object's dispose method through the handle; the body
		/// releases no JNI reference held by this wrapper.
		/// </summary>
		static IntPtr id_dispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "")]
		public void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dispose);
		}

		/// <summary>
		/// Cached ID for pause; like the other void forwards it passes no arguments and returns
		/// nothing.
		/// </summary>
		static IntPtr id_pause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/method[@name='pause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pause", "()V", "")]
		public void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pause);
		}

		/// <summary>
		/// Cached ID for prepare, resolved on the first call.
		/// </summary>
		static IntPtr id_prepare;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/method[@name='prepare' and count(parameter)=0]"
		[global::Android.Runtime.Register ("prepare", "()I", "")]
		public unsafe int Prepare ()
		{
			if (id_prepare == IntPtr.Zero)
				id_prepare = JNIEnv.GetMethodID (class_ref, "prepare", "()I");
			// The int comes straight from Java and is returned unchanged; this wrapper assigns no
			// meaning to its values.
			return JNIEnv.CallIntMethod (Handle, id_prepare);
		}

		/// <summary>
		/// Cached ID for release; Release forwards to Java the same way Dispose does, but targets a
		/// different Java method.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "")]
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		/// <summary>
		/// Cached ID for setMute, whose JNI signature (Z)V takes a single Java boolean.
		/// </summary>
		static IntPtr id_setMute_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/method[@name='setMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setMute", "(Z)V", "")]
		public unsafe void SetMute (bool p0)
		{
			if (id_setMute_Z == IntPtr.Zero)
				id_setMute_Z = JNIEnv.GetMethodID (class_ref, "setMute", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue converts the managed bool into the JNI boolean slot expected by the (Z)V
			// signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setMute_Z, __args);
		}

		/// <summary>
		/// Cached ID for setStream, keyed to the exact CopyStream parameter type in its signature.
		/// </summary>
		static IntPtr id_setStream_Lcom_quabetia_bradetro_media_CopyStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/method[@name='setStream' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.media.CopyStream']]"
		[global::Android.Runtime.Register ("setStream", "(Lcom/quabetia/bradetro/media/CopyStream;)V", "")]
		public unsafe void SetStream (global::Com.Quabetia.Bradetro.Media.CopyStream p0)
		{
			if (id_setStream_Lcom_quabetia_bradetro_media_CopyStream_ == IntPtr.Zero)
				id_setStream_Lcom_quabetia_bradetro_media_CopyStream_ = JNIEnv.GetMethodID (class_ref, "setStream", "(Lcom/quabetia/bradetro/media/CopyStream;)V");
			JValue* __args = stackalloc JValue [1];
			// The stream crosses to Java as its object handle, so the Java player receives the
			// same underlying object rather than a managed copy.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setStream_Lcom_quabetia_bradetro_media_CopyStream_, __args);
		}

		/// <summary>
		/// Cached ID for setSurface, which takes an Android view Surface.
		/// </summary>
		static IntPtr id_setSurface_Landroid_view_Surface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/method[@name='setSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[global::Android.Runtime.Register ("setSurface", "(Landroid/view/Surface;)V", "")]
		public unsafe void SetSurface (global::Android.Views.Surface p0)
		{
			if (id_setSurface_Landroid_view_Surface_ == IntPtr.Zero)
				id_setSurface_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "setSurface", "(Landroid/view/Surface;)V");
			JValue* __args = stackalloc JValue [1];
			// The Surface is passed by its Java handle, like the stream in SetStream.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setSurface_Landroid_view_Surface_, __args);
		}

		/// <summary>
		/// Cached ID for setVolumeLevel, which takes one int.
		/// </summary>
		static IntPtr id_setVolumeLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/method[@name='setVolumeLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setVolumeLevel", "(I)V", "")]
		public unsafe void SetVolumeLevel (int p0)
		{
			if (id_setVolumeLevel_I == IntPtr.Zero)
				id_setVolumeLevel_I = JNIEnv.GetMethodID (class_ref, "setVolumeLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The level reaches Java unchanged; this wrapper applies no range check or scaling.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setVolumeLevel_I, __args);
		}

		/// <summary>
		/// Cached ID for start, resolved on the first call.
		/// </summary>
		static IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "")]
		public void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		/// <summary>
		/// Cached ID for stop, resolved on the first call.
		/// </summary>
		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/interface[@name='Client']"
		[global::Android.Runtime.Register ("com/quabetia/bradetro/media/android/XAMediaPlayer$Client", "", "Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer/IClientInvoker")]
		public interface IClient : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/interface[@name='Client']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.media.android.XAMediaPlayer'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onError", "(Lcom/quabetia/bradetro/media/android/XAMediaPlayer;I)V", "GetOnError_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IHandler:Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer/IClientInvoker, BradeTroSdk")]
			void OnError (global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/interface[@name='Client']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("onProgress", "(J)V", "GetOnProgress_JHandler:Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer/IClientInvoker, BradeTroSdk")]
			void OnProgress (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/interface[@name='Client']/method[@name='onState' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("onState", "(I)V", "GetOnState_IHandler:Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer/IClientInvoker, BradeTroSdk")]
			void OnState (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media.android']/class[@name='XAMediaPlayer']/interface[@name='Client']/method[@name='onVideoStreamInfo' and count(parameter)=5 and parameter[1][@type='com.quabetia.bradetro.media.android.XAMediaPlayer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[global::Android.Runtime.Register ("onVideoStreamInfo", "(Lcom/quabetia/bradetro/media/android/XAMediaPlayer;IIII)V", "GetOnVideoStreamInfo_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IIIIHandler:Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer/IClientInvoker, BradeTroSdk")]
			void OnVideoStreamInfo (global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer p0, int p1, int p2, int p3, int p4);

		}

		/// <summary>
		/// Adapts a Java object that implements Client but has no managed peer, so it can be used
		/// through IClient. Its static handlers also carry calls from Java into managed IClient
		/// implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/media/android/XAMediaPlayer$Client", DoNotGenerateAcw=true)]
		internal class IClientInvoker : global::Java.Lang.Object, IClient {

			/// <summary>
			/// Global reference to the wrapped object's actual runtime class, which may be a
			/// concrete implementing class rather than the interface. Every per-instance method ID
			/// lookup below resolves against it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IClientInvoker); }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or creates a suitable wrapper,
			/// with transfer deciding ownership of the reference.
			/// </summary>
			public static IClient GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IClient> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so an object that does not implement Client
			/// is rejected before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// On failure, the exception message names the object's real Java class next to the
				// expected interface to make the mismatch visible.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.media.android.XAMediaPlayer.Client"));
				return handle;
			}

			/// <summary>
			/// Deleting the class reference and then zeroing the field means a repeated Dispose
			/// skips the delete. The base call comes last so the instance handle outlives the class
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor stores the handle, so Handle below is
			/// already a confirmed Client.
			/// </summary>
			public IClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only until the current
				// native frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference keeps the class usable for method lookups
				// across later calls and threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Deleting the local reference keeps the JNI local reference table from filling
				// during long native frames.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the onError callback delegate, built at most once and then reused.
			/// </summary>
			static Delegate cb_onError_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_I;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IClient.OnError names this method, and the runtime calls
			/// it when binding Java's native onError. CreateDelegate wraps the target so exceptions
			/// are handled by the runtime instead of unwinding through the JNI boundary.
			/// </summary>
			static Delegate GetOnError_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IHandler ()
			{
				if (cb_onError_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_I == null)
					cb_onError_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnError_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_I);
				return cb_onError_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_I;
			}

			/// <summary>
			/// Java enters managed code here. DoNotTransfer is used because the references passed
			/// into a native call belong to that call's frame, not to the wrappers.
			/// </summary>
			static void n_OnError_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer.IClient __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves the player argument to its managed XAMediaPlayer peer, so the callback
				// receives the same wrapper type the caller uses.
				global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is per instance because it is resolved against this object's own
			/// class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onError_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_I;
			/// <summary>
			/// Forwards a managed OnError call to the wrapped Java object, passing the player by
			/// handle and the int unchanged.
			/// </summary>
			public unsafe void OnError (global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer p0, int p1)
			{
				if (id_onError_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_I == IntPtr.Zero)
					id_onError_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_I = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/quabetia/bradetro/media/android/XAMediaPlayer;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_I, __args);
			}

			/// <summary>
			/// Holds the onProgress callback delegate, created on first request.
			/// </summary>
			static Delegate cb_onProgress_J;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IClient.OnProgress and used in the same way as
			/// the onError handler.
			/// </summary>
			static Delegate GetOnProgress_JHandler ()
			{
				if (cb_onProgress_J == null)
					cb_onProgress_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnProgress_J);
				return cb_onProgress_J;
			}

			/// <summary>
			/// The long progress value passes straight through; only the receiver needs resolving
			/// from its handle.
			/// </summary>
			static void n_OnProgress_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer.IClient __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onProgress, resolved against this wrapper's class_ref.
			/// </summary>
			IntPtr id_onProgress_J;
			public unsafe void OnProgress (long p0)
			{
				if (id_onProgress_J == IntPtr.Zero)
					id_onProgress_J = JNIEnv.GetMethodID (class_ref, "onProgress", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The value travels as a Java long, matching the (J)V signature.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onProgress_J, __args);
			}

			/// <summary>
			/// Holds the onState callback delegate, created on first request.
			/// </summary>
			static Delegate cb_onState_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IClient.OnState for runtime binding.
			/// </summary>
			static Delegate GetOnState_IHandler ()
			{
				if (cb_onState_I == null)
					cb_onState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnState_I);
				return cb_onState_I;
			}

			/// <summary>
			/// Entry point for Java onState calls; the int state goes to the managed implementation
			/// unchanged.
			/// </summary>
			static void n_OnState_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer.IClient __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnState (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onState, resolved against this wrapper's class_ref.
			/// </summary>
			IntPtr id_onState_I;
			public unsafe void OnState (int p0)
			{
				if (id_onState_I == IntPtr.Zero)
					id_onState_I = JNIEnv.GetMethodID (class_ref, "onState", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onState_I, __args);
			}

			/// <summary>
			/// Holds the onVideoStreamInfo callback delegate, created on first request.
			/// </summary>
			static Delegate cb_onVideoStreamInfo_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IIII;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IClient.OnVideoStreamInfo; its delegate type
			/// spans the env, the receiver, the player handle and four ints.
			/// </summary>
			static Delegate GetOnVideoStreamInfo_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IIIIHandler ()
			{
				if (cb_onVideoStreamInfo_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IIII == null)
					cb_onVideoStreamInfo_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_OnVideoStreamInfo_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IIII);
				return cb_onVideoStreamInfo_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IIII;
			}

			/// <summary>
			/// Resolves both the receiver and the player argument from their handles, then passes
			/// the four ints through in their original order.
			/// </summary>
			static void n_OnVideoStreamInfo_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
			{
				global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer.IClient __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoStreamInfo (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onVideoStreamInfo, resolved against this wrapper's class_ref.
			/// </summary>
			IntPtr id_onVideoStreamInfo_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IIII;
			public unsafe void OnVideoStreamInfo (global::Com.Quabetia.Bradetro.Media.Android.XAMediaPlayer p0, int p1, int p2, int p3, int p4)
			{
				if (id_onVideoStreamInfo_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IIII == IntPtr.Zero)
					id_onVideoStreamInfo_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IIII = JNIEnv.GetMethodID (class_ref, "onVideoStreamInfo", "(Lcom/quabetia/bradetro/media/android/XAMediaPlayer;IIII)V");
				// Five slots, matching the player plus four ints in the (L...;IIII)V signature,
				// filled in parameter order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_onVideoStreamInfo_Lcom_quabetia_bradetro_media_android_XAMediaPlayer_IIII, __args);
			}

			/// <summary>
			/// Static reference to the Client interface itself, distinct from the per-instance
			/// class_ref. It is set when the type initializes, so it is available to Validate on
			/// first construction.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/media/android/XAMediaPlayer$Client");
		}
	}
}
