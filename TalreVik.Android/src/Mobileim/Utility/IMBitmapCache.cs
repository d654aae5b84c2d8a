/*
 * Exposes the Java class com/ixvonex/mobileim/utility/IMBitmapCache to C#. Managed code can read
 * and store bitmaps by string key, fetch default head bitmaps, get an instance by integer, and
 * clear or recycle the cache. Each member forwards through JNI: it resolves a Java method ID once,
 * packs its arguments into JValue slots, and wraps returned objects as managed Bitmap or
 * IMBitmapCache peers. Overridable members also carry a static n_ callback and a handler that
 * builds its delegate, so Java can call into a managed subclass. The class reference and method
 * IDs sit in static fields shared by all instances.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility {
	/// <summary>
	/// DoNotGenerateAcw=true stops the Android build from emitting a Java wrapper class, since the
	/// Java class named here already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/IMBitmapCache", DoNotGenerateAcw=true)]
	public class IMBitmapCache : global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage, MemoryManager.IMemoryManagerListener {

		/// <summary>
		/// Each constant mirrors the Java static field named in its Register attribute; as C#
		/// consts the values are inlined into calling code at compile time, so they must match the
		/// Java side.
		/// </summary>
		[Register ("CIRCLE_HEAD_CACHE")]
		public const int CircleHeadCache = 4;

		[Register ("IMAGE_CACHE")]
		public const int ImageCache = 2;

		[Register ("ROUND_HEAD_CACHE")]
		public const int RoundHeadCache = 3;

		/// <summary>
		/// Starts as IntPtr.Zero; FindClass reads and fills it through ref, so the class lookup
		/// happens only on first use and the stored reference is reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/utility/IMBitmapCache", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide dispatch in every instance member below. When
		/// the runtime type is exactly IMBitmapCache, the call goes through the normal virtual JNI
		/// path. Otherwise a managed subclass is calling its base, and the call goes nonvirtually
		/// to this Java class's implementation, so an override that calls base does not loop back
		/// into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMBitmapCache); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, with transfer saying whether the
		/// wrapper takes over the reference; there is no public constructor, so managed code gets
		/// instances through GetInstance.
		/// </summary>
		protected IMBitmapCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once and then reused; the Register attribute on the CacheType getter names
		/// GetGetCacheTypeHandler, so when a managed subclass overrides CacheType, Java calls to
		/// getCacheType arrive in n_GetCacheType.
		/// </summary>
		static Delegate cb_getCacheType;
		static Delegate GetGetCacheTypeHandler ()
		{
			if (cb_getCacheType == null)
				cb_getCacheType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetCacheType));
			return cb_getCacheType;
		}

		static int n_GetCacheType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the lookup yields the
			// managed peer, so an override of CacheType runs.
			IMBitmapCache __this = global::Java.Lang.Object.GetObject<IMBitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheType;
		}

		static Delegate cb_setCacheType_I;
		static Delegate GetSetCacheType_IHandler ()
		{
			if (cb_setCacheType_I == null)
				cb_setCacheType_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetCacheType_I));
			return cb_setCacheType_I;
		}

		static void n_SetCacheType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IMBitmapCache __this = global::Java.Lang.Object.GetObject<IMBitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CacheType = p0;
		}

		/// <summary>
		/// Method IDs start as IntPtr.Zero, are looked up on the first call and reused after that;
		/// the nonvirtual branch looks up its ID again on every call.
		/// </summary>
		static IntPtr id_getCacheType;
		static IntPtr id_setCacheType_I;
		public virtual unsafe int CacheType {
			[Register ("getCacheType", "()I", "GetGetCacheTypeHandler")]
			get {
				if (id_getCacheType == IntPtr.Zero)
					id_getCacheType = JNIEnv.GetMethodID (class_ref, "getCacheType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCacheType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheType", "()I"));
			}
			[Register ("setCacheType", "(I)V", "GetSetCacheType_IHandler")]
			set {
				if (id_setCacheType_I == IntPtr.Zero)
					id_setCacheType_I = JNIEnv.GetMethodID (class_ref, "setCacheType", "(I)V");
				// The argument array lives on the stack for this call only, which is enough
				// because JNI reads it before the call returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCacheType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCacheType", "(I)V"), __args);
			}
		}

		static Delegate cb_getDefaultRoomHead;
		static Delegate GetGetDefaultRoomHeadHandler ()
		{
			if (cb_getDefaultRoomHead == null)
				cb_getDefaultRoomHead = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDefaultRoomHead));
			return cb_getDefaultRoomHead;
		}

		static IntPtr n_GetDefaultRoomHead (IntPtr jnienv, IntPtr native__this)
		{
			IMBitmapCache __this = global::Java.Lang.Object.GetObject<IMBitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed override's bitmap,
			// which becomes the callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.DefaultRoomHead);
		}

		static IntPtr id_getDefaultRoomHead;
		public virtual global::Android.Graphics.Bitmap DefaultRoomHead {
			[Register ("getDefaultRoomHead", "()Landroid/graphics/Bitmap;", "GetGetDefaultRoomHeadHandler")]
			get {
				if (id_getDefaultRoomHead == IntPtr.Zero)
					id_getDefaultRoomHead = JNIEnv.GetMethodID (class_ref, "getDefaultRoomHead", "()Landroid/graphics/Bitmap;");
				// TransferLocalRef makes the Bitmap wrapper take over the local reference returned
				// by CallObjectMethod, so the reference is released through the wrapper rather
				// than left open.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getDefaultRoomHead), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultRoomHead", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ClearCache and RecycleCache are static and registered with an empty connector, so Java
		/// never calls back into managed code for them and they cannot be overridden; each call
		/// goes straight to the Java static method.
		/// </summary>
		static IntPtr id_clearCache;
		[Register ("clearCache", "()V", "")]
		public static void ClearCache ()
		{
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetStaticMethodID (class_ref, "clearCache", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_clearCache);
		}

		static Delegate cb_get_Ljava_lang_String_;
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Get_Ljava_lang_String_));
			return cb_get_Ljava_lang_String_;
		}

		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMBitmapCache __this = global::Java.Lang.Object.GetObject<IMBitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key string still belongs to the JNI caller, so it is read with DoNotTransfer and
			// copied into a managed string before the override runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}

		static IntPtr id_get_Ljava_lang_String_;
		[Register ("get", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap Get (string p0)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Landroid/graphics/Bitmap;");
			// NewString creates a Java string local reference for the key. The finally block
			// deletes it whether the call returns or throws, so repeated Get calls do not pile up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Graphics.Bitmap __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Ljava/lang/String;)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getDefaultHead_Z;
		static Delegate GetGetDefaultHead_ZHandler ()
		{
			if (cb_getDefaultHead_Z == null)
				cb_getDefaultHead_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_GetDefaultHead_Z));
			return cb_getDefaultHead_Z;
		}

		static IntPtr n_GetDefaultHead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IMBitmapCache __this = global::Java.Lang.Object.GetObject<IMBitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDefaultHead (p0));
		}

		static IntPtr id_getDefaultHead_Z;
		[Register ("getDefaultHead", "(Z)Landroid/graphics/Bitmap;", "GetGetDefaultHead_ZHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetDefaultHead (bool p0)
		{
			if (id_getDefaultHead_Z == IntPtr.Zero)
				id_getDefaultHead_Z = JNIEnv.GetMethodID (class_ref, "getDefaultHead", "(Z)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [1];
			// The bool fills the single JNI argument slot as a Java boolean; what it selects is
			// decided by the Java implementation.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getDefaultHead_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultHead", "(Z)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDefaultTribeHead_Z;
		static Delegate GetGetDefaultTribeHead_ZHandler ()
		{
			if (cb_getDefaultTribeHead_Z == null)
				cb_getDefaultTribeHead_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_GetDefaultTribeHead_Z));
			return cb_getDefaultTribeHead_Z;
		}

		static IntPtr n_GetDefaultTribeHead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IMBitmapCache __this = global::Java.Lang.Object.GetObject<IMBitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDefaultTribeHead (p0));
		}

		static IntPtr id_getDefaultTribeHead_Z;
		[Register ("getDefaultTribeHead", "(Z)Landroid/graphics/Bitmap;", "GetGetDefaultTribeHead_ZHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetDefaultTribeHead (bool p0)
		{
			if (id_getDefaultTribeHead_Z == IntPtr.Zero)
				id_getDefaultTribeHead_Z = JNIEnv.GetMethodID (class_ref, "getDefaultTribeHead", "(Z)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getDefaultTribeHead_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultTribeHead", "(Z)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static and registered without a connector, so it cannot be overridden; the returned Java
		/// object is wrapped with TransferLocalRef as an IMBitmapCache.
		/// </summary>
		static IntPtr id_getInstance_I;
		[Register ("getInstance", "(I)Lcom/ixvonex/mobileim/utility/IMBitmapCache;", "")]
		public static unsafe IMBitmapCache GetInstance (int p0)
		{
			if (id_getInstance_I == IntPtr.Zero)
				id_getInstance_I = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(I)Lcom/ixvonex/mobileim/utility/IMBitmapCache;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<IMBitmapCache> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// OnGetMemory and OnLowMemory follow the same pattern as CacheType: a managed subclass may
		/// override them, and Java calls reach the override through n_OnGetMemory and
		/// n_OnLowMemory.
		/// </summary>
		static Delegate cb_onGetMemory;
		static Delegate GetOnGetMemoryHandler ()
		{
			if (cb_onGetMemory == null)
				cb_onGetMemory = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_OnGetMemory));
			return cb_onGetMemory;
		}

		static int n_OnGetMemory (IntPtr jnienv, IntPtr native__this)
		{
			IMBitmapCache __this = global::Java.Lang.Object.GetObject<IMBitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnGetMemory ();
		}

		static IntPtr id_onGetMemory;
		[Register ("onGetMemory", "()I", "GetOnGetMemoryHandler")]
		public virtual int OnGetMemory ()
		{
			if (id_onGetMemory == IntPtr.Zero)
				id_onGetMemory = JNIEnv.GetMethodID (class_ref, "onGetMemory", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_onGetMemory);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetMemory", "()I"));
		}

		static Delegate cb_onLowMemory;
		static Delegate GetOnLowMemoryHandler ()
		{
			if (cb_onLowMemory == null)
				cb_onLowMemory = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnLowMemory));
			return cb_onLowMemory;
		}

		static void n_OnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			IMBitmapCache __this = global::Java.Lang.Object.GetObject<IMBitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLowMemory ();
		}

		static IntPtr id_onLowMemory;
		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler")]
		public virtual void OnLowMemory ()
		{
			if (id_onLowMemory == IntPtr.Zero)
				id_onLowMemory = JNIEnv.GetMethodID (class_ref, "onLowMemory", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLowMemory);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLowMemory", "()V"));
		}

		static IntPtr id_recycleCache;
		[Register ("recycleCache", "()V", "")]
		public static void RecycleCache ()
		{
			if (id_recycleCache == IntPtr.Zero)
				id_recycleCache = JNIEnv.GetStaticMethodID (class_ref, "recycleCache", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_recycleCache);
		}

		static Delegate cb_save_Ljava_lang_String_Landroid_graphics_Bitmap_;
		static Delegate GetSave_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_save_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
				cb_save_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Save_Ljava_lang_String_Landroid_graphics_Bitmap_));
			return cb_save_Ljava_lang_String_Landroid_graphics_Bitmap_;
		}

		static void n_Save_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMBitmapCache __this = global::Java.Lang.Object.GetObject<IMBitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bitmap argument is wrapped with DoNotTransfer because its reference stays with
			// the JNI caller.
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0, p1);
		}

		static IntPtr id_save_Ljava_lang_String_Landroid_graphics_Bitmap_;
		[Register ("save", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetSave_Ljava_lang_String_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void Save (string p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_save_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_save_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "save", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V");
			// Only the key needs a new local reference; the bitmap goes into its slot through its
			// existing handle, so the finally block deletes only native_p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_save_Ljava_lang_String_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "save", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
