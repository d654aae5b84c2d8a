/*
 * Exposes an existing Java class's methods to C# and routes calls made from Java back into C#
 * overrides. Each Java method has a cached method ID, a lazily built callback delegate and a
 * static n_ entry point. Calls from C# go through JNI. If the object's runtime type is QuPlayerExt
 * itself, the call is dispatched virtually; for a C# subclass, the Java implementation is called
 * non-virtually so that an override can call base without looping back into itself. Two listener
 * setters are also wrapped as C# events, which share listener objects held through weak
 * references.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Quabetia.Bradetro.Mediaplayer
{
	/// <summary>
	/// DoNotGenerateAcw = true tells the binding runtime not to produce a Java wrapper class for
	/// this type, because the named Java class already exists and is used directly.
	/// </summary>
	[Register ("com/quabetia/bradetro/mediaplayer/QuPlayerExt", DoNotGenerateAcw = true)]
	public class QuPlayerExt : Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; it stays IntPtr.Zero until
		/// the first access to class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives java_class_handle by ref, so the lookup happens on first use and
		/// later reads return the stored handle. Every method-ID lookup below depends on this class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/quabetia/bradetro/mediaplayer/QuPlayerExt", ref java_class_handle); }
		}

		/// <summary>
		/// Names the Java class whose implementations a C# subclass falls back to; the non-virtual
		/// branch of every method below looks its method IDs up on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() against this value. An exact match means plain virtual
		/// JNI dispatch; any subclass takes the non-virtual path.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (QuPlayerExt); }
		}

		/// <summary>
		/// Holds the single error-listener implementor that the Error event adds handlers to. Being
		/// weak, this field does not keep the implementor alive from the managed side.
		/// </summary>
		WeakReference weak_implementor_SetErrorListener;
		/// <summary>
		/// Shared by all five info-listener events, so they all add handlers to one implementor and
		/// install one Java listener between them.
		/// </summary>
		WeakReference weak_implementor_SetInfoListener;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the JNI reference it is given.
		/// </summary>
		protected QuPlayerExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the method ID of the no-argument Java constructor after the first direct
		/// QuPlayerExt construction.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// The base call passes IntPtr.Zero, so the body itself must create the Java object and
		/// attach it as Handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public QuPlayerExt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java instance is already attached (for example when
			// the object is activated from the Java side), so creating a second one must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java instance is created from the subclass's own Java type,
			// so that Java calls on it reach the subclass overrides. Creating the base class here
			// would bypass them.
			if (GetType () != typeof (QuPlayerExt)) {
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object; FinishCreateInstance then runs the "()V" constructor on it.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact QuPlayerExt type reaches this point. The constructor ID is resolved
			// once and reused by later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creating the object and running <init> are two separate steps; the handle has to be
			// set between them so that FinishCreateInstance has an instance to initialise.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the wrapped delegate for Java's getMaxVolumeLevel. It is null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_getMaxVolumeLevel;

		/// <summary>
		/// The runtime finds this method through the name in the Register attribute when it binds
		/// native methods for a subclass. Building the delegate lazily means one instance is made
		/// and reused.
		/// </summary>
		static Delegate GetGetMaxVolumeLevelHandler ()
		{
			if (cb_getMaxVolumeLevel == null)
				cb_getMaxVolumeLevel = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMaxVolumeLevel));
			return cb_getMaxVolumeLevel;
		}

		/// <summary>
		/// Java calls this entry point when it invokes getMaxVolumeLevel on an object backed by a
		/// C# subclass.
		/// </summary>
		static int n_GetMaxVolumeLevel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer gets the managed peer for the Java object without taking ownership of
			// the JNI reference Java passed in. The call then goes through the virtual property,
			// so a C# override supplies the value.
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxVolumeLevel;
		}

		/// <summary>
		/// The method ID cached for the virtual path; it is resolved from class_ref once.
		/// </summary>
		static IntPtr id_getMaxVolumeLevel;

		public virtual int MaxVolumeLevel {
			[Register ("getMaxVolumeLevel", "()I", "GetGetMaxVolumeLevelHandler")]
			get {
				// Even when a subclass ends up on the non-virtual path below, this field is still
				// filled in on first use.
				if (id_getMaxVolumeLevel == IntPtr.Zero)
					id_getMaxVolumeLevel = JNIEnv.GetMethodID (class_ref, "getMaxVolumeLevel", "()I");

				// For an exact QuPlayerExt, CallIntMethod dispatches virtually on the Java object.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxVolumeLevel);
				// For a subclass, a virtual call could reach the subclass's Java override and then
				// this C# getter again. Calling the ThresholdClass method non-virtually runs the
				// Java base implementation instead. This branch looks the method ID up on every
				// call rather than caching it.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxVolumeLevel", "()I"));
			}
		}

		/// <summary>
		/// Same lazy-delegate pattern as cb_getMaxVolumeLevel, here for getMinVolumeLevel.
		/// </summary>
		static Delegate cb_getMinVolumeLevel;

		static Delegate GetGetMinVolumeLevelHandler ()
		{
			if (cb_getMinVolumeLevel == null)
				cb_getMinVolumeLevel = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMinVolumeLevel));
			return cb_getMinVolumeLevel;
		}

		static int n_GetMinVolumeLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the peer without owning the reference, then reads the virtual property so that
			// a C# override answers Java.
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinVolumeLevel;
		}

		static IntPtr id_getMinVolumeLevel;

		public virtual int MinVolumeLevel {
			[Register ("getMinVolumeLevel", "()I", "GetGetMinVolumeLevelHandler")]
			get {
				// The ID is resolved once; dispatch below follows the same exact-type and subclass
				// split as MaxVolumeLevel.
				if (id_getMinVolumeLevel == IntPtr.Zero)
					id_getMinVolumeLevel = JNIEnv.GetMethodID (class_ref, "getMinVolumeLevel", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinVolumeLevel);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinVolumeLevel", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for Java's getVolumeLevel callback, built on the first request for the
		/// handler.
		/// </summary>
		static Delegate cb_getVolumeLevel;

		static Delegate GetGetVolumeLevelHandler ()
		{
			if (cb_getVolumeLevel == null)
				cb_getVolumeLevel = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetVolumeLevel));
			return cb_getVolumeLevel;
		}

		static int n_GetVolumeLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Java reaches a C# override of VolumeLevel through this entry point.
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VolumeLevel;
		}

		static IntPtr id_getVolumeLevel;

		public virtual int VolumeLevel {
			[Register ("getVolumeLevel", "()I", "GetGetVolumeLevelHandler")]
			get {
				if (id_getVolumeLevel == IntPtr.Zero)
					id_getVolumeLevel = JNIEnv.GetMethodID (class_ref, "getVolumeLevel", "()I");

				// Virtual call for the exact type; a non-virtual call on ThresholdClass for
				// subclasses, so the path cannot loop back into C#.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVolumeLevel);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolumeLevel", "()I"));
			}
		}

		/// <summary>
		/// Action rather than Func, because the Java dispose method returns nothing (signature
		/// "()V").
		/// </summary>
		static Delegate cb_dispose;

		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Dispose));
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the hiding Dispose declared below, not Java.Lang.Object.Dispose, because
			// __this has the static type QuPlayerExt.
			__this.Dispose ();
		}

		static IntPtr id_dispose;

		/// <summary>
		/// Because of "new", this method hides Java.Lang.Object.Dispose and does not override it.
		/// Only calls made through a QuPlayerExt-typed reference reach the Java dispose method. A
		/// call through IDisposable or a using statement still runs the inherited Dispose.
		/// </summary>
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual new void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");

			// The same exact-type and subclass dispatch split as the other void methods; there are
			// no arguments, so no JValue array is built.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_dispose);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
		}

		static Delegate cb_pause;

		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Pause));
			return cb_pause;
		}

		/// <summary>
		/// Lets Java's pause call reach a C# override of Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}

		static IntPtr id_pause;

		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual void Pause ()
		{
			// The pause ID is resolved from class_ref once and reused on the exact-type path.
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_pause);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pause", "()V"));
		}

		static Delegate cb_prepare;

		static Delegate GetPrepareHandler ()
		{
			if (cb_prepare == null)
				cb_prepare = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_Prepare));
			return cb_prepare;
		}

		/// <summary>
		/// This entry point returns the int from the managed Prepare directly to Java as the "()I"
		/// result.
		/// </summary>
		static int n_Prepare (IntPtr jnienv, IntPtr native__this)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Prepare ();
		}

		static IntPtr id_prepare;

		/// <summary>
		/// Returns whatever int the Java prepare method produces; this wrapper does not interpret
		/// the value.
		/// </summary>
		[Register ("prepare", "()I", "GetPrepareHandler")]
		public virtual int Prepare ()
		{
			if (id_prepare == IntPtr.Zero)
				id_prepare = JNIEnv.GetMethodID (class_ref, "prepare", "()I");

			// The int result from either dispatch branch is returned unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_prepare);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepare", "()I"));
		}

		static Delegate cb_resume;

		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Resume));
			return cb_resume;
		}

		/// <summary>
		/// Entry point for Java's resume when the object is backed by a C# subclass.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}

		static IntPtr id_resume;

		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual void Resume ()
		{
			// The resume ID is looked up once; later calls reuse it on the exact-type path.
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resume);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resume", "()V"));
		}

		/// <summary>
		/// The _J suffix follows the JNI signature "(J)V", which takes a single long argument.
		/// </summary>
		static Delegate cb_seekTo_J;

		static Delegate GetSeekTo_JHandler ()
		{
			if (cb_seekTo_J == null)
				cb_seekTo_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_SeekTo_J));
			return cb_seekTo_J;
		}

		/// <summary>
		/// Java's long arrives as a C# long (both are 64-bit), so it is passed on without
		/// conversion.
		/// </summary>
		static void n_SeekTo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (p0);
		}

		static IntPtr id_seekTo_J;

		/// <summary>
		/// p0 is forwarded as-is. This wrapper does no range checking, so negative or very large
		/// values are handled entirely by Java.
		/// </summary>
		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
		public virtual void SeekTo (long p0)
		{
			if (id_seekTo_J == IntPtr.Zero)
				id_seekTo_J = JNIEnv.GetMethodID (class_ref, "seekTo", "(J)V");

			// JNI calls with arguments take a JValue array whose order matches the signature; here
			// it holds one long.
			JValue[] __args = new JValue[1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_seekTo_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seekTo", "(J)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the setDataCache callback, which carries one object argument as a raw
		/// JNI reference.
		/// </summary>
		static Delegate cb_setDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_;

		static Delegate GetSetDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_Handler ()
		{
			if (cb_setDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_ == null)
				cb_setDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_));
			return cb_setDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_;
		}

		static void n_SetDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a JNI reference and is wrapped as a DataCache peer without
			// taking ownership of it.
			DataCache p0 = Java.Lang.Object.GetObject<DataCache> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDataCache (p0);
		}

		static IntPtr id_setDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_;

		/// <summary>
		/// The DataCache wrapper is passed to Java through a JValue, which carries its JNI
		/// reference.
		/// </summary>
		[Register ("setDataCache", "(Lcom/quabetia/bradetro/mediaplayer/DataCache;)V", "GetSetDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_Handler")]
		public virtual void SetDataCache (DataCache p0)
		{
			if (id_setDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_ == IntPtr.Zero)
				id_setDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_ = JNIEnv.GetMethodID (class_ref, "setDataCache", "(Lcom/quabetia/bradetro/mediaplayer/DataCache;)V");

			JValue[] __args = new JValue[1];
			// Building the argument array before the dispatch lets both branches below use the
			// same array.
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataCache", "(Lcom/quabetia/bradetro/mediaplayer/DataCache;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the setDataSource callback, which takes a DataSpec.
		/// </summary>
		static Delegate cb_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_;

		static Delegate GetSetDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_Handler ()
		{
			if (cb_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_ == null)
				cb_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_));
			return cb_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_;
		}

		static void n_SetDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is turned into a DataSpec peer before the managed
			// SetDataSource override runs.
			DataSpec p0 = Java.Lang.Object.GetObject<DataSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDataSource (p0);
		}

		static IntPtr id_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_;

		/// <summary>
		/// Forwards the DataSpec reference to Java's setDataSource, using the same dispatch split
		/// as the other setters.
		/// </summary>
		[Register ("setDataSource", "(Lcom/quabetia/bradetro/mediaplayer/DataSpec;)V", "GetSetDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_Handler")]
		public virtual void SetDataSource (DataSpec p0)
		{
			if (id_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_ == IntPtr.Zero)
				id_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Lcom/quabetia/bradetro/mediaplayer/DataSpec;)V");

			JValue[] __args = new JValue[1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSource", "(Lcom/quabetia/bradetro/mediaplayer/DataSpec;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java's setErrorListener callback, which takes a
		/// QuPlayer$OnErrorListener reference.
		/// </summary>
		static Delegate cb_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_;

		static Delegate GetSetErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_Handler ()
		{
			if (cb_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_ == null)
				cb_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_));
			return cb_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_;
		}

		static void n_SetErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped as the C# interface type, so an override receives
			// it as IQuPlayerOnErrorListener.
			IQuPlayerOnErrorListener p0 = Java.Lang.Object.GetObject<IQuPlayerOnErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorListener (p0);
		}

		static IntPtr id_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_;

		/// <summary>
		/// The Error event calls this method with its implementor when it attaches, and with null
		/// when it detaches. A direct call also changes which Java listener is registered.
		/// </summary>
		[Register ("setErrorListener", "(Lcom/quabetia/bradetro/mediaplayer/QuPlayer$OnErrorListener;)V", "GetSetErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_Handler")]
		public virtual void SetErrorListener (IQuPlayerOnErrorListener p0)
		{
			if (id_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_ == IntPtr.Zero)
				id_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_ = JNIEnv.GetMethodID (class_ref, "setErrorListener", "(Lcom/quabetia/bradetro/mediaplayer/QuPlayer$OnErrorListener;)V");

			JValue[] __args = new JValue[1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorListener", "(Lcom/quabetia/bradetro/mediaplayer/QuPlayer$OnErrorListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the setInfoListener callback, which takes a QuPlayer$OnInfoListener
		/// reference.
		/// </summary>
		static Delegate cb_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_;

		static Delegate GetSetInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_Handler ()
		{
			if (cb_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_ == null)
				cb_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_));
			return cb_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_;
		}

		static void n_SetInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming info-listener reference as the C# interface before handing it to
			// the virtual setter.
			IQuPlayerOnInfoListener p0 = Java.Lang.Object.GetObject<IQuPlayerOnInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoListener (p0);
		}

		static IntPtr id_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_;

		/// <summary>
		/// All five info events install their shared implementor through this method and pass null
		/// here when they detach.
		/// </summary>
		[Register ("setInfoListener", "(Lcom/quabetia/bradetro/mediaplayer/QuPlayer$OnInfoListener;)V", "GetSetInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_Handler")]
		public virtual void SetInfoListener (IQuPlayerOnInfoListener p0)
		{
			if (id_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_ == IntPtr.Zero)
				id_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_ = JNIEnv.GetMethodID (class_ref, "setInfoListener", "(Lcom/quabetia/bradetro/mediaplayer/QuPlayer$OnInfoListener;)V");

			JValue[] __args = new JValue[1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfoListener", "(Lcom/quabetia/bradetro/mediaplayer/QuPlayer$OnInfoListener;)V"), __args);
		}

		/// <summary>
		/// The _Z suffix follows "(Z)V", which takes one Java boolean.
		/// </summary>
		static Delegate cb_setLooping_Z;

		static Delegate GetSetLooping_ZHandler ()
		{
			if (cb_setLooping_Z == null)
				cb_setLooping_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetLooping_Z));
			return cb_setLooping_Z;
		}

		/// <summary>
		/// The JNI boolean arrives here already marshalled to a C# bool.
		/// </summary>
		static void n_SetLooping_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLooping (p0);
		}

		static IntPtr id_setLooping_Z;

		/// <summary>
		/// The bool is wrapped in a JValue and forwarded to Java's setLooping with no checks on the
		/// managed side.
		/// </summary>
		[Register ("setLooping", "(Z)V", "GetSetLooping_ZHandler")]
		public virtual void SetLooping (bool p0)
		{
			if (id_setLooping_Z == IntPtr.Zero)
				id_setLooping_Z = JNIEnv.GetMethodID (class_ref, "setLooping", "(Z)V");

			JValue[] __args = new JValue[1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLooping_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLooping", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setMute, which also takes one boolean ("(Z)V").
		/// </summary>
		static Delegate cb_setMute_Z;

		static Delegate GetSetMute_ZHandler ()
		{
			if (cb_setMute_Z == null)
				cb_setMute_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetMute_Z));
			return cb_setMute_Z;
		}

		static void n_SetMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMute (p0);
		}

		static IntPtr id_setMute_Z;

		/// <summary>
		/// Forwards the flag to Java's setMute; the exact-type and subclass split works as in
		/// SetLooping.
		/// </summary>
		[Register ("setMute", "(Z)V", "GetSetMute_ZHandler")]
		public virtual void SetMute (bool p0)
		{
			if (id_setMute_Z == IntPtr.Zero)
				id_setMute_Z = JNIEnv.GetMethodID (class_ref, "setMute", "(Z)V");

			JValue[] __args = new JValue[1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMute_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMute", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setSurface, which receives an android.view.Surface reference.
		/// </summary>
		static Delegate cb_setSurface_Landroid_view_Surface_;

		static Delegate GetSetSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setSurface_Landroid_view_Surface_ == null)
				cb_setSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetSurface_Landroid_view_Surface_));
			return cb_setSurface_Landroid_view_Surface_;
		}

		static void n_SetSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Surface reference from Java is wrapped as the managed Android.Views.Surface type
			// without taking ownership.
			Surface p0 = Java.Lang.Object.GetObject<Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurface (p0);
		}

		static IntPtr id_setSurface_Landroid_view_Surface_;

		/// <summary>
		/// Passes the Surface's JNI reference to Java's setSurface.
		/// </summary>
		[Register ("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler")]
		public virtual void SetSurface (Surface p0)
		{
			if (id_setSurface_Landroid_view_Surface_ == IntPtr.Zero)
				id_setSurface_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "setSurface", "(Landroid/view/Surface;)V");

			JValue[] __args = new JValue[1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSurface_Landroid_view_Surface_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSurface", "(Landroid/view/Surface;)V"), __args);
		}

		/// <summary>
		/// The _I suffix follows "(I)V", which takes a single Java int.
		/// </summary>
		static Delegate cb_setVolume_I;

		static Delegate GetSetVolume_IHandler ()
		{
			if (cb_setVolume_I == null)
				cb_setVolume_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetVolume_I));
			return cb_setVolume_I;
		}

		static void n_SetVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVolume (p0);
		}

		static IntPtr id_setVolume_I;

		/// <summary>
		/// p0 goes to Java unchanged. Nothing here clamps it to the range reported by
		/// MinVolumeLevel and MaxVolumeLevel.
		/// </summary>
		[Register ("setVolume", "(I)V", "GetSetVolume_IHandler")]
		public virtual void SetVolume (int p0)
		{
			if (id_setVolume_I == IntPtr.Zero)
				id_setVolume_I = JNIEnv.GetMethodID (class_ref, "setVolume", "(I)V");

			JValue[] __args = new JValue[1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setVolume_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolume", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java's start method, which takes no arguments.
		/// </summary>
		static Delegate cb_start;

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Start));
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		static IntPtr id_start;

		/// <summary>
		/// Calls Java's start. The wrapper keeps no playback state of its own, so ordering against
		/// Prepare or Stop is handled on the Java side.
		/// </summary>
		[Register ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
		}

		/// <summary>
		/// Delegate cache for Java's stop method, which takes no arguments.
		/// </summary>
		static Delegate cb_stop;

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Stop));
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			QuPlayerExt __this = Java.Lang.Object.GetObject<QuPlayerExt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		static IntPtr id_stop;

		/// <summary>
		/// Forwards to Java's stop through the same dispatch split as Start.
		/// </summary>
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}

		/// <summary>
		/// Wraps setErrorListener as a C# event, so that handlers can be added and removed without
		/// building a Java listener by hand.
		/// </summary>
		public event EventHandler<QuPlayerOnErrorEventArgs> Error {
			add {
				// If the weak reference holds no live implementor, the helper creates one with the
				// factory, installs it through SetErrorListener and stores it. The handler is then
				// added to that implementor, and later subscribers reuse it.
				Java.Interop.EventHelper.AddEventHandler<IQuPlayerOnErrorListener, IQuPlayerOnErrorListenerImplementor> (
						ref weak_implementor_SetErrorListener,
						__CreateIQuPlayerOnErrorListenerImplementor,
						(__v) => SetErrorListener (__v),
						(__h) => __h.Handler += value);
			}
			remove {
				// The handler is removed from the stored implementor. SetErrorListener(null)
				// clears the Java listener only once __IsEmpty reports that the implementor has no
				// handlers left.
				Java.Interop.EventHelper.RemoveEventHandler<IQuPlayerOnErrorListener, IQuPlayerOnErrorListenerImplementor>(
						ref weak_implementor_SetErrorListener,
						IQuPlayerOnErrorListenerImplementor.__IsEmpty,
						(__v) => SetErrorListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the event helper; the implementor receives this player as its sender.
		/// </summary>
		IQuPlayerOnErrorListenerImplementor __CreateIQuPlayerOnErrorListenerImplementor ()
		{
			return new IQuPlayerOnErrorListenerImplementor (this);
		}

		/// <summary>
		/// One of five events backed by the shared info-listener implementor. Subscribing to any of
		/// them installs the Java info listener if it is not already present.
		/// </summary>
		public event EventHandler<AndroidBufferQueueCountEventArgs> AndroidBufferQueueCount {
			add {
				// Because weak_implementor_SetInfoListener is shared, a second info event reuses
				// the live implementor, and SetInfoListener is not called again.
				Java.Interop.EventHelper.AddEventHandler<IQuPlayerOnInfoListener, IQuPlayerOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIQuPlayerOnInfoListenerImplementor,
						(__v) => SetInfoListener (__v),
						(__h) => __h.OnAndroidBufferQueueCountHandler += value);
			}
			remove {
				// The Java info listener is cleared only after __IsEmpty reports that the shared
				// implementor is empty. Removing this event's handlers alone does not detach it
				// while other info events still have subscribers.
				Java.Interop.EventHelper.RemoveEventHandler<IQuPlayerOnInfoListener, IQuPlayerOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						IQuPlayerOnInfoListenerImplementor.__IsEmpty,
						(v) => SetInfoListener (null),
						(__h) => __h.OnAndroidBufferQueueCountHandler -= value);
			}
		}

		/// <summary>
		/// Adds or removes a handler on the shared info implementor's progress handler, following
		/// the same shared-listener rules.
		/// </summary>
		public event EventHandler<ProgressEventArgs> Progress {
			add {
				Java.Interop.EventHelper.AddEventHandler<IQuPlayerOnInfoListener, IQuPlayerOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIQuPlayerOnInfoListenerImplementor,
						(__v) => SetInfoListener (__v),
						(__h) => __h.OnProgressHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<IQuPlayerOnInfoListener, IQuPlayerOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						IQuPlayerOnInfoListenerImplementor.__IsEmpty,
						(v) => SetInfoListener (null),
						(__h) => __h.OnProgressHandler -= value);
			}
		}

		/// <summary>
		/// Named StartEvent, since the name Start is already taken by the Start method. It is
		/// backed by the shared implementor's start handler.
		/// </summary>
		public event EventHandler StartEvent {
			add {
				Java.Interop.EventHelper.AddEventHandler<IQuPlayerOnInfoListener, IQuPlayerOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIQuPlayerOnInfoListenerImplementor,
						(__v) => SetInfoListener (__v),
						(__h) => __h.OnStartHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<IQuPlayerOnInfoListener, IQuPlayerOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						IQuPlayerOnInfoListenerImplementor.__IsEmpty,
						(v) => SetInfoListener (null),
						(__h) => __h.OnStartHandler -= value);
			}
		}

		/// <summary>
		/// Named StopEvent, since the name Stop is already taken by the Stop method. It is backed
		/// by the shared implementor's stop handler.
		/// </summary>
		public event EventHandler StopEvent {
			add {
				Java.Interop.EventHelper.AddEventHandler<IQuPlayerOnInfoListener, IQuPlayerOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIQuPlayerOnInfoListenerImplementor,
						(__v) => SetInfoListener (__v),
						(__h) => __h.OnStopHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<IQuPlayerOnInfoListener, IQuPlayerOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						IQuPlayerOnInfoListenerImplementor.__IsEmpty,
						(v) => SetInfoListener (null),
						(__h) => __h.OnStopHandler -= value);
			}
		}

		/// <summary>
		/// The last event on the shared info implementor. Detaching here clears the Java listener
		/// only when __IsEmpty reports no handlers on any of the five info events.
		/// </summary>
		public event EventHandler<VideoStreamInfoEventArgs> VideoStreamInfo {
			add {
				Java.Interop.EventHelper.AddEventHandler<IQuPlayerOnInfoListener, IQuPlayerOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateIQuPlayerOnInfoListenerImplementor,
						(__v) => SetInfoListener (__v),
						(__h) => __h.OnVideoStreamInfoHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<IQuPlayerOnInfoListener, IQuPlayerOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						IQuPlayerOnInfoListenerImplementor.__IsEmpty,
						(v) => SetInfoListener (null),
						(__h) => __h.OnVideoStreamInfoHandler -= value);
			}
		}

		/// <summary>
		/// Builds the shared info implementor with this player as sender. The helper calls it only
		/// when no live implementor is held in weak_implementor_SetInfoListener.
		/// </summary>
		IQuPlayerOnInfoListenerImplementor __CreateIQuPlayerOnInfoListenerImplementor ()
		{
			return new IQuPlayerOnInfoListenerImplementor (this);
		}
	}
}
