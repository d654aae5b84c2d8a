/*
 * Exposes a Java cache object to managed code through JNI, sending each managed call to the Java
 * method with the same name and signature. Each DataCache member looks up its jmethodID once and
 * keeps it in a static field. It then calls Java either virtually or, when the instance is a
 * managed subclass, nonvirtually on this Java class. Static n_ callbacks, handed to the runtime by
 * the handler getters named in the Register attributes, route calls from Java into managed
 * overrides. The nested listener types turn the two Java listener callbacks into the PreloadSize
 * and ReadProgress events, which share one listener object installed through SetCacheInfoListener.
 */
using System;

using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/mediaplayer/DataCache", DoNotGenerateAcw=true)]
	public class DataCache : global::Com.Quabetia.Bradetro.Jni.ANativeObject
	{
		/// <summary>
		/// Holds the JNI class reference once FindClass has filled it; it stays IntPtr.Zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass resolve the Java class on first access
		/// and return the stored handle on later reads. Every method-ID lookup in this class goes
		/// through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/mediaplayer/DataCache", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType to choose the dispatch mode. Nonvirtual calls target this Java
		/// class, so a managed subclass that overrides a member and calls base reaches the Java
		/// code instead of re-entering its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound member compares GetType() with this value. Only an instance whose runtime
		/// type is exactly DataCache uses plain virtual JNI calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataCache); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether to take
		/// ownership of the passed reference or to make its own.
		/// </summary>
		protected DataCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor method ID, used only when the exact DataCache type is being built.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/constructor[@name='DataCache' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DataCache (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, for example when Java created
			// the object and the runtime is activating its managed wrapper. Building a second Java
			// instance here would replace that peer.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that must outlive the constructor call. The
			// finally block releases them on every path, including the early return for subclasses
			// and any exception thrown by the Java constructor.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);


			try {
				// The two-slot argument array lives on the stack and matches the (String, String)
				// signature in order: p0 first, p1 second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass, the instance is created from GetType() so that the
				// subclass's own Java peer type is instantiated rather than the plain Java class.
				// The cached constructor ID is then skipped.
				if (GetType () != typeof (DataCache)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Lazy lookup: the first exact-type construction resolves the <init> ID and later
				// ones reuse it.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// The Java object is allocated first, its handle is stored with TransferLocalRef
				// so the wrapper owns it, and only then is the constructor run by
				// FinishCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Releasing the string references after construction is enough; the Java object
				// keeps its own references to anything it retained.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter path. It is built once by the handler
		/// getter below and reused on every later request.
		/// </summary>
		static Delegate cb_getUselessBlockLength;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in the Register attribute on UselessBlockLength,
		/// when wiring Java native methods for a managed subclass. It wraps n_GetUselessBlockLength
		/// with JNINativeWrapper, which handles exceptions thrown across the JNI boundary.
		/// </summary>
		static Delegate GetGetUselessBlockLengthHandler ()
		{
			if (cb_getUselessBlockLength == null)
				cb_getUselessBlockLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUselessBlockLength);
			return cb_getUselessBlockLength;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It finds the managed peer for native__this
		/// without taking ownership of the reference, then reads the virtual property so any
		/// subclass override answers.
		/// </summary>
		static long n_GetUselessBlockLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UselessBlockLength;
		}

		/// <summary>
		/// Method ID for getUselessBlockLength, resolved on the first read of the property.
		/// </summary>
		static IntPtr id_getUselessBlockLength;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='getUselessBlockLength' and count(parameter)=0]"
		public virtual unsafe long UselessBlockLength {
			[Register ("getUselessBlockLength", "()J", "GetGetUselessBlockLengthHandler")]
			get {
				// The lookup uses class_ref, not ThresholdClass, so the cached ID always belongs
				// to this Java class whatever the instance's runtime type.
				if (id_getUselessBlockLength == IntPtr.Zero)
					id_getUselessBlockLength = JNIEnv.GetMethodID (class_ref, "getUselessBlockLength", "()J");
				try {

					// Worked case: a plain DataCache instance has GetType() equal to ThresholdType
					// and takes the cached virtual call. An instance of a managed class derived
					// from DataCache fails the test, so it resolves the ID on ThresholdClass and
					// calls nonvirtually. The same split is repeated in every member below.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getUselessBlockLength);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUselessBlockLength", "()J"));
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached wrapper delegate for the Java-side call of getUselessBlockPos, created on first
		/// request by the getter that follows.
		/// </summary>
		static Delegate cb_getUselessBlockPos;
#pragma warning disable 0169
		static Delegate GetGetUselessBlockPosHandler ()
		{
			if (cb_getUselessBlockPos == null)
				cb_getUselessBlockPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUselessBlockPos);
			return cb_getUselessBlockPos;
		}

		/// <summary>
		/// Resolves the managed peer of the Java caller and returns its UselessBlockPos, so a
		/// managed override can supply the value.
		/// </summary>
		static long n_GetUselessBlockPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UselessBlockPos;
		}

		static IntPtr id_getUselessBlockPos;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='getUselessBlockPos' and count(parameter)=0]"
		public virtual unsafe long UselessBlockPos {
			[Register ("getUselessBlockPos", "()J", "GetGetUselessBlockPosHandler")]
			get {
				// Same lazy method-ID lookup and dispatch choice as UselessBlockLength, with ()J
				// meaning no arguments and a Java long result.
				if (id_getUselessBlockPos == IntPtr.Zero)
					id_getUselessBlockPos = JNIEnv.GetMethodID (class_ref, "getUselessBlockPos", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getUselessBlockPos);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUselessBlockPos", "()J"));
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the completed callback; null until GetCompletedHandler first runs.
		/// </summary>
		static Delegate cb_completed;
#pragma warning disable 0169
		static Delegate GetCompletedHandler ()
		{
			if (cb_completed == null)
				cb_completed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Completed);
			return cb_completed;
		}

		/// <summary>
		/// Converts a Java call to completed() into a call on the managed peer's virtual Completed,
		/// whose bool result goes back through JNI as a jboolean.
		/// </summary>
		static bool n_Completed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Completed ();
		}

		/// <summary>
		/// ()Z in the signature means no arguments and a Java boolean result.
		/// </summary>
		static IntPtr id_completed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='completed' and count(parameter)=0]"
		[Register ("completed", "()Z", "GetCompletedHandler")]
		public virtual unsafe bool Completed ()
		{
			if (id_completed == IntPtr.Zero)
				id_completed = JNIEnv.GetMethodID (class_ref, "completed", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_completed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "completed", "()Z"));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for dispose. It is an Action because the Java method returns void.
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
		/// Forwards a Java dispose() to this class's Dispose() without arguments. Within this
		/// class, that is the JNI-bound overload below rather than the two-argument disposal
		/// pattern.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}

		static IntPtr id_dispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// Dispose() calls the Java dispose method only. Nothing in this body clears or
			// releases the managed wrapper's Handle, so the handle remains set afterwards.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_dispose);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for findUselessBlock. The _J suffix follows the single Java long
		/// parameter in the signature.
		/// </summary>
		static Delegate cb_findUselessBlock_J;
#pragma warning disable 0169
		static Delegate GetFindUselessBlock_JHandler ()
		{
			if (cb_findUselessBlock_J == null)
				cb_findUselessBlock_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_FindUselessBlock_J);
			return cb_findUselessBlock_J;
		}

		/// <summary>
		/// The long argument arrives already converted from a jlong, so it passes straight to the
		/// managed override with no marshalling.
		/// </summary>
		static bool n_FindUselessBlock_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindUselessBlock (p0);
		}

		/// <summary>
		/// Method ID for findUselessBlock(J)Z: one long in, boolean out.
		/// </summary>
		static IntPtr id_findUselessBlock_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='findUselessBlock' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("findUselessBlock", "(J)Z", "GetFindUselessBlock_JHandler")]
		public virtual unsafe bool FindUselessBlock (long p0)
		{
			if (id_findUselessBlock_J == IntPtr.Zero)
				id_findUselessBlock_J = JNIEnv.GetMethodID (class_ref, "findUselessBlock", "(J)Z");
			try {
				// One stack slot holds the long argument. JValue stores it as a jlong, so a C#
				// long is passed unchanged.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_findUselessBlock_J, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findUselessBlock", "(J)Z"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for needSeek, filled on first request by the getter below.
		/// </summary>
		static Delegate cb_needSeek;
#pragma warning disable 0169
		static Delegate GetNeedSeekHandler ()
		{
			if (cb_needSeek == null)
				cb_needSeek = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedSeek);
			return cb_needSeek;
		}

		/// <summary>
		/// Routes a Java needSeek() call to the managed virtual NeedSeek on the peer object.
		/// </summary>
		static bool n_NeedSeek (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedSeek ();
		}

		/// <summary>
		/// Method ID for needSeek()Z, resolved on first use and shared by all instances.
		/// </summary>
		static IntPtr id_needSeek;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='needSeek' and count(parameter)=0]"
		[Register ("needSeek", "()Z", "GetNeedSeekHandler")]
		public virtual unsafe bool NeedSeek ()
		{
			if (id_needSeek == IntPtr.Zero)
				id_needSeek = JNIEnv.GetMethodID (class_ref, "needSeek", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_needSeek);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needSeek", "()Z"));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for realize, whose Java result is an int.
		/// </summary>
		static Delegate cb_realize;
#pragma warning disable 0169
		static Delegate GetRealizeHandler ()
		{
			if (cb_realize == null)
				cb_realize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Realize);
			return cb_realize;
		}

		/// <summary>
		/// The int returned by the managed Realize is handed back to Java unchanged as a jint.
		/// </summary>
		static int n_Realize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Realize ();
		}

		static IntPtr id_realize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='realize' and count(parameter)=0]"
		[Register ("realize", "()I", "GetRealizeHandler")]
		public virtual unsafe int Realize ()
		{
			if (id_realize == IntPtr.Zero)
				id_realize = JNIEnv.GetMethodID (class_ref, "realize", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_realize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "realize", "()I"));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for seekToPosition, filled on first request by the getter below.
		/// </summary>
		static Delegate cb_seekToPosition;
#pragma warning disable 0169
		static Delegate GetSeekToPositionHandler ()
		{
			if (cb_seekToPosition == null)
				cb_seekToPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_SeekToPosition);
			return cb_seekToPosition;
		}

		/// <summary>
		/// Java-to-managed path for seekToPosition; the managed override's long becomes the Java
		/// method's return value.
		/// </summary>
		static long n_SeekToPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SeekToPosition ();
		}

		static IntPtr id_seekToPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='seekToPosition' and count(parameter)=0]"
		[Register ("seekToPosition", "()J", "GetSeekToPositionHandler")]
		public virtual unsafe long SeekToPosition ()
		{
			// Method ID for seekToPosition()J, looked up only once.
			if (id_seekToPosition == IntPtr.Zero)
				id_seekToPosition = JNIEnv.GetMethodID (class_ref, "seekToPosition", "()J");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_seekToPosition);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seekToPosition", "()J"));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setCacheInfoListener; the long suffix encodes the nested Java
		/// interface type of its parameter.
		/// </summary>
		static Delegate cb_setCacheInfoListener_Lcom_quabetia_bradetro_mediaplayer_DataCache_OnCacheInfoListener_;
#pragma warning disable 0169
		static Delegate GetSetCacheInfoListener_Lcom_quabetia_bradetro_mediaplayer_DataCache_OnCacheInfoListener_Handler ()
		{
			if (cb_setCacheInfoListener_Lcom_quabetia_bradetro_mediaplayer_DataCache_OnCacheInfoListener_ == null)
				cb_setCacheInfoListener_Lcom_quabetia_bradetro_mediaplayer_DataCache_OnCacheInfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCacheInfoListener_Lcom_quabetia_bradetro_mediaplayer_DataCache_OnCacheInfoListener_);
			return cb_setCacheInfoListener_Lcom_quabetia_bradetro_mediaplayer_DataCache_OnCacheInfoListener_;
		}

		/// <summary>
		/// The listener handle from Java is turned into a managed IOnCacheInfoListener before the
		/// override is called. For a Java object with no managed peer, that is done through
		/// IOnCacheInfoListenerInvoker, the type named on the interface.
		/// </summary>
		static void n_SetCacheInfoListener_Lcom_quabetia_bradetro_mediaplayer_DataCache_OnCacheInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no JNIEnv pointer, unlike the lookup of __this on the
			// line above.
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCacheInfoListener (p0);
		}

		static IntPtr id_setCacheInfoListener_Lcom_quabetia_bradetro_mediaplayer_DataCache_OnCacheInfoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='setCacheInfoListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.DataCache.OnCacheInfoListener']]"
		[Register ("setCacheInfoListener", "(Lcom/quabetia/bradetro/mediaplayer/DataCache$OnCacheInfoListener;)V", "GetSetCacheInfoListener_Lcom_quabetia_bradetro_mediaplayer_DataCache_OnCacheInfoListener_Handler")]
		public virtual unsafe void SetCacheInfoListener (global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener p0)
		{
			// The signature names the nested type with a $, as JNI requires for inner classes.
			if (id_setCacheInfoListener_Lcom_quabetia_bradetro_mediaplayer_DataCache_OnCacheInfoListener_ == IntPtr.Zero)
				id_setCacheInfoListener_Lcom_quabetia_bradetro_mediaplayer_DataCache_OnCacheInfoListener_ = JNIEnv.GetMethodID (class_ref, "setCacheInfoListener", "(Lcom/quabetia/bradetro/mediaplayer/DataCache$OnCacheInfoListener;)V");
			try {
				// Wrapping p0 in a JValue passes its Java handle; the listener has to be a
				// Java-backed object for Java to receive it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCacheInfoListener_Lcom_quabetia_bradetro_mediaplayer_DataCache_OnCacheInfoListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCacheInfoListener", "(Lcom/quabetia/bradetro/mediaplayer/DataCache$OnCacheInfoListener;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setCacheSize, which takes a Java long.
		/// </summary>
		static Delegate cb_setCacheSize_J;
#pragma warning disable 0169
		static Delegate GetSetCacheSize_JHandler ()
		{
			if (cb_setCacheSize_J == null)
				cb_setCacheSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCacheSize_J);
			return cb_setCacheSize_J;
		}

		/// <summary>
		/// Passes the long size from Java to the managed SetCacheSize override without conversion.
		/// </summary>
		static void n_SetCacheSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCacheSize (p0);
		}

		static IntPtr id_setCacheSize_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='setCacheSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setCacheSize", "(J)V", "GetSetCacheSize_JHandler")]
		public virtual unsafe void SetCacheSize (long p0)
		{
			// Method ID for setCacheSize(J)V, resolved on first call and kept in a static field.
			if (id_setCacheSize_J == IntPtr.Zero)
				id_setCacheSize_J = JNIEnv.GetMethodID (class_ref, "setCacheSize", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCacheSize_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCacheSize", "(J)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setCacheUpperLimit, also a single-long setter.
		/// </summary>
		static Delegate cb_setCacheUpperLimit_J;
#pragma warning disable 0169
		static Delegate GetSetCacheUpperLimit_JHandler ()
		{
			if (cb_setCacheUpperLimit_J == null)
				cb_setCacheUpperLimit_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCacheUpperLimit_J);
			return cb_setCacheUpperLimit_J;
		}

		/// <summary>
		/// Forwards the Java-supplied limit to the managed virtual SetCacheUpperLimit.
		/// </summary>
		static void n_SetCacheUpperLimit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCacheUpperLimit (p0);
		}

		static IntPtr id_setCacheUpperLimit_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='setCacheUpperLimit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setCacheUpperLimit", "(J)V", "GetSetCacheUpperLimit_JHandler")]
		public virtual unsafe void SetCacheUpperLimit (long p0)
		{
			// No range check happens on the managed side: any long, including zero or negative
			// values, goes to Java as given.
			if (id_setCacheUpperLimit_J == IntPtr.Zero)
				id_setCacheUpperLimit_J = JNIEnv.GetMethodID (class_ref, "setCacheUpperLimit", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCacheUpperLimit_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCacheUpperLimit", "(J)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setReadBlocking, whose one parameter is a Java boolean.
		/// </summary>
		static Delegate cb_setReadBlocking_Z;
#pragma warning disable 0169
		static Delegate GetSetReadBlocking_ZHandler ()
		{
			if (cb_setReadBlocking_Z == null)
				cb_setReadBlocking_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReadBlocking_Z);
			return cb_setReadBlocking_Z;
		}

		/// <summary>
		/// The jboolean from Java arrives as a C# bool and is passed on to SetReadBlocking.
		/// </summary>
		static void n_SetReadBlocking_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReadBlocking (p0);
		}

		static IntPtr id_setReadBlocking_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='setReadBlocking' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReadBlocking", "(Z)V", "GetSetReadBlocking_ZHandler")]
		public virtual unsafe void SetReadBlocking (bool p0)
		{
			if (id_setReadBlocking_Z == IntPtr.Zero)
				id_setReadBlocking_Z = JNIEnv.GetMethodID (class_ref, "setReadBlocking", "(Z)V");
			try {
				// JValue converts the bool to a jboolean for the (Z)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReadBlocking_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadBlocking", "(Z)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setWriteBlocking; same shape as the read variant above.
		/// </summary>
		static Delegate cb_setWriteBlocking_Z;
#pragma warning disable 0169
		static Delegate GetSetWriteBlocking_ZHandler ()
		{
			if (cb_setWriteBlocking_Z == null)
				cb_setWriteBlocking_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWriteBlocking_Z);
			return cb_setWriteBlocking_Z;
		}

		/// <summary>
		/// Routes Java setWriteBlocking calls to the managed peer's override.
		/// </summary>
		static void n_SetWriteBlocking_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWriteBlocking (p0);
		}

		static IntPtr id_setWriteBlocking_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='setWriteBlocking' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWriteBlocking", "(Z)V", "GetSetWriteBlocking_ZHandler")]
		public virtual unsafe void SetWriteBlocking (bool p0)
		{
			if (id_setWriteBlocking_Z == IntPtr.Zero)
				id_setWriteBlocking_Z = JNIEnv.GetMethodID (class_ref, "setWriteBlocking", "(Z)V");
			try {
				// One stack slot for the boolean argument required by (Z)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setWriteBlocking_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWriteBlocking", "(Z)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for unrealize, a no-argument void method.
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
		/// Calls the managed Unrealize on the peer resolved from the Java reference.
		/// </summary>
		static void n_Unrealize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unrealize ();
		}

		static IntPtr id_unrealize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='unrealize' and count(parameter)=0]"
		[Register ("unrealize", "()V", "GetUnrealizeHandler")]
		public virtual unsafe void Unrealize ()
		{
			// Method ID for unrealize()V, cached on first call like the other members.
			if (id_unrealize == IntPtr.Zero)
				id_unrealize = JNIEnv.GetMethodID (class_ref, "unrealize", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unrealize);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unrealize", "()V"));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for write. JarrayBI stands for the long, byte-array and int parameter
		/// list.
		/// </summary>
		static Delegate cb_write_JarrayBI;
#pragma warning disable 0169
		static Delegate GetWrite_JarrayBIHandler ()
		{
			if (cb_write_JarrayBI == null)
				cb_write_JarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int>) n_Write_JarrayBI);
			return cb_write_JarrayBI;
		}

		/// <summary>
		/// Java byte arrays arrive as handles and are copied into a new managed byte[] before the
		/// override runs.
		/// </summary>
		static void n_Write_JarrayBI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.DataCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into managed memory without taking ownership of
			// native_p1.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (p0, p1, p2);
			// After the override runs, the managed bytes are copied back into the Java array, so
			// changes the override made to p1 reach the Java caller. A null array skips this step.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		static IntPtr id_write_JarrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataCache']/method[@name='write' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("write", "(J[BI)V", "GetWrite_JarrayBIHandler")]
		public virtual unsafe void Write (long p0, byte[] p1, int p2)
		{
			// Method ID for write(J[BI)V, resolved on first call.
			if (id_write_JarrayBI == IntPtr.Zero)
				id_write_JarrayBI = JNIEnv.GetMethodID (class_ref, "write", "(J[BI)V");
			// NewArray copies p1 into a fresh Java byte array. Example: a 4-byte p1 becomes a
			// 4-element Java array holding the same values.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The int argument goes last, matching the order in the (J[BI)V signature.
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_write_JarrayBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(J[BI)V"), __args);
			} finally {
				// The copy back runs even if the Java call throws, so writes Java made to the
				// array show up in p1. The local reference is then freed; both steps are guarded
				// by p1 being non-null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the single listener object shared by both events. Holding it weakly
		/// lets the event helper create a new listener if the old one has been collected.
		/// </summary>
		WeakReference weak_implementor_SetCacheInfoListener;

		/// <summary>
		/// Subscribing reuses the live listener held in weak_implementor_SetCacheInfoListener. If
		/// none is alive, a new one is created and installed on the Java object through
		/// SetCacheInfoListener. The handler is then appended to that listener's preload-size
		/// delegate.
		/// </summary>
		public event EventHandler<PreloadSizeEventArgs> PreloadSize {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener, global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListenerImplementor>(
						ref weak_implementor_SetCacheInfoListener,
						__CreateIOnCacheInfoListenerImplementor,
						SetCacheInfoListener,
						__h => __h.OnPreloadSizeHandler += value);
			}
			// Unsubscribing removes the handler. Once __IsEmpty reports that neither event has
			// handlers left, the Java listener is cleared with SetCacheInfoListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener, global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListenerImplementor>(
						ref weak_implementor_SetCacheInfoListener,
						global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListenerImplementor.__IsEmpty,
						__v => SetCacheInfoListener (null),
						__h => __h.OnPreloadSizeHandler -= value);
			}
		}

		/// <summary>
		/// Shares its listener with PreloadSize. Subscribing here while a PreloadSize handler is
		/// live adds to the same object and does not install a second listener.
		/// </summary>
		public event EventHandler<ReadProgressEventArgs> ReadProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener, global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListenerImplementor>(
						ref weak_implementor_SetCacheInfoListener,
						__CreateIOnCacheInfoListenerImplementor,
						SetCacheInfoListener,
						__h => __h.OnReadProgressHandler += value);
			}
			// Removing the last ReadProgress handler clears the Java listener only when
			// PreloadSize also has no handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener, global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListenerImplementor>(
						ref weak_implementor_SetCacheInfoListener,
						global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListenerImplementor.__IsEmpty,
						__v => SetCacheInfoListener (null),
						__h => __h.OnReadProgressHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to the event helper. Passing this makes the DataCache the sender of every
		/// raised event.
		/// </summary>
		IOnCacheInfoListenerImplementor __CreateIOnCacheInfoListenerImplementor ()
		{
			return new IOnCacheInfoListenerImplementor (this);
		}

		/// <summary>
		/// Managed view of a Java object that implements the listener interface but has no managed
		/// peer. Calls made on it go straight to the Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/mediaplayer/DataCache$OnCacheInfoListener", DoNotGenerateAcw=true)]
		internal class IOnCacheInfoListenerInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener {

			/// <summary>
			/// Class reference for the listener interface, looked up once when the type
			/// initializes; used only to check instances in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/mediaplayer/DataCache$OnCacheInfoListener");

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. Method IDs are looked
			/// up on this class rather than on the interface.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor keeps the handle. A Java object that does not
			/// implement the interface causes an InvalidCastException naming its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.mediaplayer.DataCache.OnCacheInfoListener"));
				return handle;
			}

			/// <summary>
			/// Frees the per-instance global class reference and zeroes it before base disposal, so
			/// a repeated Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate checks the handle before the base class stores it and applies transfer.
			/// </summary>
			public IOnCacheInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid after this JNI frame, and the local copy is released at once.
				IntPtr jclass = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (jclass);
				JNIEnv.DeleteLocalRef (jclass);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnCacheInfoListenerInvoker); }
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed onPreloadSize path, built on the first
			/// request.
			/// </summary>
			static Delegate cb_onPreloadSize_I;
#pragma warning disable 0169
			static Delegate GetOnPreloadSize_IHandler ()
			{
				if (cb_onPreloadSize_I == null)
					cb_onPreloadSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPreloadSize_I);
				return cb_onPreloadSize_I;
			}

			/// <summary>
			/// Looks up the managed listener for the Java object and passes the int on to its
			/// OnPreloadSize.
			/// </summary>
			static void n_OnPreloadSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPreloadSize (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because class_ref can differ between wrapped
			/// objects and each ID belongs to the class it was looked up on.
			/// </summary>
			IntPtr id_onPreloadSize_I;
			/// <summary>
			/// Always a virtual call: the invoker is not meant to be subclassed, so no nonvirtual
			/// path is needed.
			/// </summary>
			public unsafe void OnPreloadSize (int p0)
			{
				if (id_onPreloadSize_I == IntPtr.Zero)
					id_onPreloadSize_I = JNIEnv.GetMethodID (class_ref, "onPreloadSize", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_onPreloadSize_I, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed onReadProgress path, built on the first
			/// request.
			/// </summary>
			static Delegate cb_onReadProgress_I;
#pragma warning disable 0169
			static Delegate GetOnReadProgress_IHandler ()
			{
				if (cb_onReadProgress_I == null)
					cb_onReadProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnReadProgress_I);
				return cb_onReadProgress_I;
			}

			/// <summary>
			/// Forwards Java's onReadProgress int to the managed listener's OnReadProgress.
			/// </summary>
			static void n_OnReadProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReadProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, for the same reason as id_onPreloadSize_I.
			/// </summary>
			IntPtr id_onReadProgress_I;
			public unsafe void OnReadProgress (int p0)
			{
				if (id_onReadProgress_I == IntPtr.Zero)
					id_onReadProgress_I = JNIEnv.GetMethodID (class_ref, "onReadProgress", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_onReadProgress_I, __args);
				} finally {
				}
			}

		}

		/// <summary>
		/// Carries the int from onPreloadSize to PreloadSize subscribers through P0.
		/// </summary>
		public class PreloadSizeEventArgs : global::System.EventArgs {
			public PreloadSizeEventArgs (int p0)
			{
				this.p0 = p0;
			}
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the int from onReadProgress to ReadProgress subscribers through P0.
		/// </summary>
		public class ReadProgressEventArgs : global::System.EventArgs {
			public ReadProgressEventArgs (int p0)
			{
				this.p0 = p0;
			}
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed listener with its own Java peer type, so Java can hold it as an
		/// OnCacheInfoListener and call back into it. It holds one delegate per callback.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/quabetia/bradetro/mediaplayer/DataCache_OnCacheInfoListenerImplementor")]
		internal sealed class IOnCacheInfoListenerImplementor : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Mediaplayer.DataCache.IOnCacheInfoListener {
			/// <summary>
			/// Object reported as the sender of each event; the DataCache passes itself here
			/// through its factory method.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor and takes ownership of the
			/// returned local reference.
			/// </summary>
			public IOnCacheInfoListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/mediaplayer/DataCache_OnCacheInfoListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes Java construction before sender is set, so a callback arriving during
				// construction would see a null sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Public field that the PreloadSize event accessors add to and remove from.
			/// </summary>
			public EventHandler<PreloadSizeEventArgs> OnPreloadSizeHandler;
#pragma warning restore 0649

			public void OnPreloadSize (int p0)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the null check and the call can't cause a NullReferenceException.
				var __h = OnPreloadSizeHandler;
				if (__h != null)
					__h (sender, new PreloadSizeEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Public field that the ReadProgress event accessors add to and remove from.
			/// </summary>
			public EventHandler<ReadProgressEventArgs> OnReadProgressHandler;
#pragma warning restore 0649

			public void OnReadProgress (int p0)
			{
				// Same local-copy pattern as OnPreloadSize; when no handler is attached the
				// callback is ignored.
				var __h = OnReadProgressHandler;
				if (__h != null)
					__h (sender, new ReadProgressEventArgs (p0));
			}
			/// <summary>
			/// True only when neither delegate has a handler. RemoveEventHandler uses it to decide
			/// whether to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnCacheInfoListenerImplementor value)
			{
				return value.OnPreloadSizeHandler == null && value.OnReadProgressHandler == null;
			}
		}

		/// <summary>
		/// Java objects that implement this interface without a managed peer are wrapped in
		/// IOnCacheInfoListenerInvoker; the connector strings name that class in the BradeTroSdk
		/// assembly.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/mediaplayer/DataCache$OnCacheInfoListener", "", "Com.Quabetia.Bradetro.Mediaplayer.DataCache/IOnCacheInfoListenerInvoker")]
		public interface IOnCacheInfoListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// The connector string tells the runtime which invoker handler to use when a managed
			/// class implements this method for Java.
			/// </summary>
			[Register ("onPreloadSize", "(I)V", "GetOnPreloadSize_IHandler:Com.Quabetia.Bradetro.Mediaplayer.DataCache/IOnCacheInfoListenerInvoker, BradeTroSdk")]
			void OnPreloadSize (int p0);

			[Register ("onReadProgress", "(I)V", "GetOnReadProgress_IHandler:Com.Quabetia.Bradetro.Mediaplayer.DataCache/IOnCacheInfoListenerInvoker, BradeTroSdk")]
			void OnReadProgress (int p0);
		}
	}
}
