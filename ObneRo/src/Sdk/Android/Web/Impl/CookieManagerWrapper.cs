/*
 * Exposes a Java cookie class to managed code through JNI, in both directions. The static
 * properties read and write the Java static fields, and each instance method calls its Java method
 * by a cached method ID. For each such method, a static n_ callback turns the JNI handles back
 * into managed values and calls the virtual managed member. A Get...Handler method builds and
 * caches the delegate that the Register attribute names, which lets Java reach managed overrides.
 * All state is static: the class handle and the field IDs, method IDs and delegates, each filled
 * on first use and reused afterwards.
 */
namespace Com.Ixvonex.Sdk.Android.Web.Impl
{
	/// <summary>
	/// Binds this type to the Java class of the given name; DoNotGenerateAcw = true means no Java
	/// callable wrapper is emitted for this type itself, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/sdk/android/web/impl/CookieManagerWrapper", DoNotGenerateAcw = true)]
	public class CookieManagerWrapper : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener, ICookieService
	{
		/// <summary>
		/// Field IDs for the Java static fields; zero means not yet looked up, and each property
		/// fills its ID on first access and reuses it afterwards.
		/// </summary>
		static global::System.IntPtr INSERT_KEY_jfieldId;
		static global::System.IntPtr INSTANCE_jfieldId;
		static global::System.IntPtr scheduledThreadPool_jfieldId;

		/// <summary>
		/// Holds the Java class handle that class_ref fills on its first FindClass call; every
		/// later ID lookup reuses it.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;

		/// <summary>
		/// Each cb_ field caches the delegate its handler method builds, and each id_ field caches
		/// the ID of the Java method whose signature its name encodes; both start as null or zero
		/// and are set on first use.
		/// </summary>
		static global::System.Delegate cb_getMid;
		static global::System.IntPtr id_getMid;
		static global::System.Delegate cb_init;
		static global::System.IntPtr id_init;
		static global::System.Delegate cb_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static global::System.IntPtr id_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate cb_refreshCookie_Ljava_lang_String_;
		static global::System.IntPtr id_refreshCookie_Ljava_lang_String_;
		static global::System.Delegate cb_removeAllCookies;
		static global::System.IntPtr id_removeAllCookies;
		static global::System.Delegate cb_removeCookies;
		static global::System.IntPtr id_removeCookies;
		/// <summary>
		/// The name suffix encodes the Java signature: a Map, a String array and a boolean (Z),
		/// returning nothing.
		/// </summary>
		static global::System.Delegate cb_setCookiesWithExcludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z;
		static global::System.IntPtr id_setCookiesWithExcludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z;
		static global::System.Delegate cb_setCookiesWithIncludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z;
		static global::System.IntPtr id_setCookiesWithIncludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z;
		static global::System.Delegate cb_setDomainCookies_Ljava_lang_String_;
		static global::System.IntPtr id_setDomainCookies_Ljava_lang_String_;

		/// <summary>
		/// Reads and writes the Java static String field INSERT_KEY; every access goes to the Java
		/// side, so no copy of the value is held in managed code.
		/// </summary>
		[global::Android.Runtime.Register("INSERT_KEY")]
		public static string InsertKey {
			get {
				if (INSERT_KEY_jfieldId == global::System.IntPtr.Zero)
					INSERT_KEY_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "INSERT_KEY", "Ljava/lang/String;");
				// GetStaticObjectField returns a local reference; TransferLocalRef lets GetString
				// release it after conversion, so repeated reads don't pile up local references.
				return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, INSERT_KEY_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (INSERT_KEY_jfieldId == global::System.IntPtr.Zero)
					INSERT_KEY_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "INSERT_KEY", "Ljava/lang/String;");
				// NewString makes a Java string as a local reference; the finally block deletes it
				// even if SetStaticField throws, while the static field keeps the string alive on
				// the Java side.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
				try {
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, INSERT_KEY_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Returns the object held in the Java static field INSTANCE; there is no setter, so
		/// managed code can only read it.
		/// </summary>
		[global::Android.Runtime.Register("INSTANCE")]
		public static CookieManagerWrapper Instance {
			get {
				if (INSTANCE_jfieldId == global::System.IntPtr.Zero)
					INSTANCE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "INSTANCE", "Lcom/ixvonex/sdk/android/web/impl/CookieManagerWrapper;");
				// GetObject returns the managed peer already bound to that Java object, or makes
				// one through the protected constructor, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<CookieManagerWrapper>(global::Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, INSTANCE_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading wraps the Java static executor field as IScheduledExecutorService; writing
		/// stores the Java object behind the managed value into the field.
		/// </summary>
		[global::Android.Runtime.Register("scheduledThreadPool")]
		public static global::Java.Util.Concurrent.IScheduledExecutorService ScheduledThreadPool {
			get {
				if (scheduledThreadPool_jfieldId == global::System.IntPtr.Zero)
					scheduledThreadPool_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "scheduledThreadPool", "Ljava/util/concurrent/ScheduledExecutorService;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService>(global::Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, scheduledThreadPool_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (scheduledThreadPool_jfieldId == global::System.IntPtr.Zero)
					scheduledThreadPool_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "scheduledThreadPool", "Ljava/util/concurrent/ScheduledExecutorService;");
				// ToLocalJniHandle yields a fresh local reference to the value's Java object,
				// released in finally once the field holds it.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try {
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, scheduledThreadPool_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// FindClass searches for the class only while java_class_handle is still zero and then
		/// returns the cached handle, so every ID lookup here goes through this one handle.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass("com/ixvonex/sdk/android/web/impl/CookieManagerWrapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends: each method compares
		/// GetType() with ThresholdType and, for subtypes, calls the Java code of ThresholdClass
		/// non-virtually.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof(CookieManagerWrapper); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference. GetObject uses it whenever a Java object has no managed peer yet.
		/// </summary>
		protected CookieManagerWrapper(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Named in the Register attribute on Mid, it is called when Java's getMid must reach
		/// managed code; the delegate around n_GetMid is built once and kept in cb_getMid so it
		/// stays referenced while Java may call it.
		/// </summary>
		static global::System.Delegate GetGetMidHandler()
		{
			if (cb_getMid == null)
				cb_getMid = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_GetMid));
			return cb_getMid;
		}

		/// <summary>
		/// Callback for Java's getMid: finds the managed peer without taking ownership of the
		/// caller's reference, reads the possibly overridden Mid, and hands back a new local
		/// reference as the Java return value.
		/// </summary>
		static global::System.IntPtr n_GetMid(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			CookieManagerWrapper __this = global::Java.Lang.Object.GetObject<CookieManagerWrapper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Mid);
		}

		public virtual global::Java.Lang.Long Mid {
			[global::Android.Runtime.Register("getMid", "()Ljava/lang/Long;", "GetGetMidHandler")]
			get {
				if (id_getMid == global::System.IntPtr.Zero)
					id_getMid = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getMid", "()Ljava/lang/Long;");
				// For an object of exactly this type a virtual call is enough. For a managed
				// subclass, say Sub overriding Mid and calling base.Mid, a virtual call would go
				// through Sub's Java wrapper back into n_GetMid and Sub.Mid again, recursing; the
				// non-virtual call below runs this class's Java getMid instead.
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getMid), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This path looks up the method ID on ThresholdClass on each call rather than
				// using id_getMid.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getMid", "()Ljava/lang/Long;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds and caches the delegate around n_Init that the Register attribute on Init names.
		/// </summary>
		static global::System.Delegate GetInitHandler()
		{
			if (cb_init == null)
				cb_init = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr>(n_Init));
			return cb_init;
		}

		/// <summary>
		/// Callback for Java's init: finds the managed peer without taking its reference and calls
		/// the possibly overridden Init.
		/// </summary>
		static void n_Init(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			CookieManagerWrapper __this = global::Java.Lang.Object.GetObject<CookieManagerWrapper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init();
		}

		[global::Android.Runtime.Register("init", "()V", "GetInitHandler")]
		public virtual void Init()
		{
			if (id_init == global::System.IntPtr.Zero)
				id_init = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "init", "()V");
			// Same dispatch rule as Mid: a virtual call for this exact type, a non-virtual Java
			// call for subclasses so base calls don't loop back.
			if (GetType() == ThresholdType) {
				global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_init);
				return;
			}
			global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "init", "()V"));
		}

		/// <summary>
		/// Builds and caches the delegate for the three-string callback; the Action type lists the
		/// JNI environment, the object and the three string handles.
		/// </summary>
		static global::System.Delegate GetPropertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_PropertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns each Java String argument into a managed string without releasing it, since the
		/// Java caller still owns those references, and passes them on in the same order.
		/// </summary>
		static void n_PropertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			CookieManagerWrapper __this = global::Java.Lang.Object.GetObject<CookieManagerWrapper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PropertyChanged(p0, p1, p2);
		}

		/// <summary>
		/// Listener entry from IPropertyChangeListener: p0, p1 and p2 are handed to Java's
		/// propertyChanged in that order.
		/// </summary>
		[global::Android.Runtime.Register("propertyChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPropertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PropertyChanged(string p0, string p1, string p2)
		{
			if (id_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "propertyChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a Java local reference before the try; all three are deleted in
			// finally, after a normal return, the early return or a throw.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
			try {
				// The argument block lives on the stack only for this call, so it needs no
				// freeing; its slots must follow the order of the Java signature.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
				__args[0] = new global::Android.Runtime.JValue(native_p0);
				__args[1] = new global::Android.Runtime.JValue(native_p1);
				__args[2] = new global::Android.Runtime.JValue(native_p2);
				if (GetType() == ThresholdType) {
					global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
					return;
				}
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "propertyChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		/// <summary>
		/// Builds and caches the delegate around n_RefreshCookie_Ljava_lang_String_ for Java to
		/// call.
		/// </summary>
		static global::System.Delegate GetRefreshCookie_Ljava_lang_String_Handler()
		{
			if (cb_refreshCookie_Ljava_lang_String_ == null)
				cb_refreshCookie_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_RefreshCookie_Ljava_lang_String_));
			return cb_refreshCookie_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single String handle without taking ownership and calls the possibly
		/// overridden RefreshCookie.
		/// </summary>
		static void n_RefreshCookie_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			CookieManagerWrapper __this = global::Java.Lang.Object.GetObject<CookieManagerWrapper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RefreshCookie(p0);
		}

		/// <summary>
		/// Passes p0 as the only String argument of Java's refreshCookie.
		/// </summary>
		[global::Android.Runtime.Register("refreshCookie", "(Ljava/lang/String;)V", "GetRefreshCookie_Ljava_lang_String_Handler")]
		public virtual unsafe void RefreshCookie(string p0)
		{
			if (id_refreshCookie_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_refreshCookie_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "refreshCookie", "(Ljava/lang/String;)V");
			// The local reference for p0 is released in finally, also after the early return on
			// the virtual path.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
				__args[0] = new global::Android.Runtime.JValue(native_p0);
				if (GetType() == ThresholdType) {
					global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_refreshCookie_Ljava_lang_String_, __args);
					return;
				}
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "refreshCookie", "(Ljava/lang/String;)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Builds and caches the delegate around n_RemoveAllCookies.
		/// </summary>
		static global::System.Delegate GetRemoveAllCookiesHandler()
		{
			if (cb_removeAllCookies == null)
				cb_removeAllCookies = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr>(n_RemoveAllCookies));
			return cb_removeAllCookies;
		}

		/// <summary>
		/// Callback for Java's removeAllCookies; it takes no arguments beyond the object itself.
		/// </summary>
		static void n_RemoveAllCookies(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			CookieManagerWrapper __this = global::Java.Lang.Object.GetObject<CookieManagerWrapper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllCookies();
		}

		/// <summary>
		/// Calls Java's removeAllCookies, a separate Java method from removeCookies below.
		/// </summary>
		[global::Android.Runtime.Register("removeAllCookies", "()V", "GetRemoveAllCookiesHandler")]
		public virtual void RemoveAllCookies()
		{
			if (id_removeAllCookies == global::System.IntPtr.Zero)
				id_removeAllCookies = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "removeAllCookies", "()V");
			if (GetType() == ThresholdType) {
				global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_removeAllCookies);
				return;
			}
			global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "removeAllCookies", "()V"));
		}

		/// <summary>
		/// Builds and caches the delegate around n_RemoveCookies.
		/// </summary>
		static global::System.Delegate GetRemoveCookiesHandler()
		{
			if (cb_removeCookies == null)
				cb_removeCookies = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr>(n_RemoveCookies));
			return cb_removeCookies;
		}

		/// <summary>
		/// Callback for Java's removeCookies, forwarding to the possibly overridden managed method.
		/// </summary>
		static void n_RemoveCookies(global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			CookieManagerWrapper __this = global::Java.Lang.Object.GetObject<CookieManagerWrapper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveCookies();
		}

		/// <summary>
		/// Calls Java's removeCookies with no arguments, using the same dispatch rule as the other
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register("removeCookies", "()V", "GetRemoveCookiesHandler")]
		public virtual void RemoveCookies()
		{
			if (id_removeCookies == global::System.IntPtr.Zero)
				id_removeCookies = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "removeCookies", "()V");
			if (GetType() == ThresholdType) {
				global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_removeCookies);
				return;
			}
			global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "removeCookies", "()V"));
		}

		/// <summary>
		/// The delegate ends in bool because the Java boolean arrives by value rather than as a
		/// handle.
		/// </summary>
		static global::System.Delegate GetSetCookiesWithExcludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_ZHandler()
		{
			if (cb_setCookiesWithExcludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z == null)
				cb_setCookiesWithExcludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>(n_SetCookiesWithExcludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z));
			return cb_setCookiesWithExcludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z;
		}

		/// <summary>
		/// Wraps the Java Map as an IDictionary and copies the Java String array into a managed
		/// array, without taking ownership of either caller reference.
		/// </summary>
		static void n_SetCookiesWithExcludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, bool p2)
		{
			CookieManagerWrapper __this = global::Java.Lang.Object.GetObject<CookieManagerWrapper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string[]> p0 = global::Android.Runtime.JavaDictionary<string, string[]>.FromJniHandle(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[])global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(string));
			__this.SetCookiesWithExcludeCookieNames(p0, p1, p2);
			// After the managed method runs, p1's elements are written back into the Java array so
			// that changes made by an override reach the Java caller; a null array is skipped.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
		}

		/// <summary>
		/// Sends a dictionary of string arrays, a string array and a flag to Java's
		/// setCookiesWithExcludeCookieNames.
		/// </summary>
		[global::Android.Runtime.Register("setCookiesWithExcludeCookieNames", "(Ljava/util/Map;[Ljava/lang/String;Z)V", "GetSetCookiesWithExcludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_ZHandler")]
		public virtual unsafe void SetCookiesWithExcludeCookieNames(global::System.Collections.Generic.IDictionary<string, string[]> p0, string[] p1, bool p2)
		{
			if (id_setCookiesWithExcludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z == global::System.IntPtr.Zero)
				id_setCookiesWithExcludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setCookiesWithExcludeCookieNames", "(Ljava/util/Map;[Ljava/lang/String;Z)V");
			// The dictionary becomes a Java Map local reference and p1 a new Java String array
			// holding its elements.
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string[]>.ToLocalJniHandle(p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
				__args[0] = new global::Android.Runtime.JValue(native_p0);
				__args[1] = new global::Android.Runtime.JValue(native_p1);
				// The boolean goes straight into its JValue slot; only the two reference arguments
				// need local references.
				__args[2] = new global::Android.Runtime.JValue(p2);
				if (GetType() == ThresholdType) {
					global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setCookiesWithExcludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z, __args);
					return;
				}
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setCookiesWithExcludeCookieNames", "(Ljava/util/Map;[Ljava/lang/String;Z)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				// Java's array is copied back into p1 before release, so element changes reach the
				// caller: for p1 = {"a", "b"}, if Java sets index 0 to "c", p1 is {"c", "b"}
				// afterwards. The copy-back and delete run only for a non-null p1.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the include variant, with the same shape as the
		/// exclude one.
		/// </summary>
		static global::System.Delegate GetSetCookiesWithIncludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_ZHandler()
		{
			if (cb_setCookiesWithIncludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z == null)
				cb_setCookiesWithIncludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>(n_SetCookiesWithIncludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z));
			return cb_setCookiesWithIncludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z;
		}

		/// <summary>
		/// Same marshalling as the exclude callback: the Map is wrapped, the array is copied in,
		/// and after the call it is copied back out.
		/// </summary>
		static void n_SetCookiesWithIncludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, bool p2)
		{
			CookieManagerWrapper __this = global::Java.Lang.Object.GetObject<CookieManagerWrapper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string[]> p0 = global::Android.Runtime.JavaDictionary<string, string[]>.FromJniHandle(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[])global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(string));
			__this.SetCookiesWithIncludeCookieNames(p0, p1, p2);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
		}

		/// <summary>
		/// Same arguments and array copy-back as SetCookiesWithExcludeCookieNames; only the Java
		/// method called differs.
		/// </summary>
		[global::Android.Runtime.Register("setCookiesWithIncludeCookieNames", "(Ljava/util/Map;[Ljava/lang/String;Z)V", "GetSetCookiesWithIncludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_ZHandler")]
		public virtual unsafe void SetCookiesWithIncludeCookieNames(global::System.Collections.Generic.IDictionary<string, string[]> p0, string[] p1, bool p2)
		{
			if (id_setCookiesWithIncludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z == global::System.IntPtr.Zero)
				id_setCookiesWithIncludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setCookiesWithIncludeCookieNames", "(Ljava/util/Map;[Ljava/lang/String;Z)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string[]>.ToLocalJniHandle(p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
				__args[0] = new global::Android.Runtime.JValue(native_p0);
				__args[1] = new global::Android.Runtime.JValue(native_p1);
				__args[2] = new global::Android.Runtime.JValue(p2);
				if (GetType() == ThresholdType) {
					global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setCookiesWithIncludeCookieNames_Ljava_util_Map_arrayLjava_lang_String_Z, __args);
					return;
				}
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setCookiesWithIncludeCookieNames", "(Ljava/util/Map;[Ljava/lang/String;Z)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate around n_SetDomainCookies_Ljava_lang_String_.
		/// </summary>
		static global::System.Delegate GetSetDomainCookies_Ljava_lang_String_Handler()
		{
			if (cb_setDomainCookies_Ljava_lang_String_ == null)
				cb_setDomainCookies_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_SetDomainCookies_Ljava_lang_String_));
			return cb_setDomainCookies_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single String handle without taking ownership and calls the possibly
		/// overridden SetDomainCookies.
		/// </summary>
		static void n_SetDomainCookies_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			CookieManagerWrapper __this = global::Java.Lang.Object.GetObject<CookieManagerWrapper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDomainCookies(p0);
		}

		/// <summary>
		/// Passes p0 as the only String argument of Java's setDomainCookies.
		/// </summary>
		[global::Android.Runtime.Register("setDomainCookies", "(Ljava/lang/String;)V", "GetSetDomainCookies_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDomainCookies(string p0)
		{
			if (id_setDomainCookies_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_setDomainCookies_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setDomainCookies", "(Ljava/lang/String;)V");
			// The local string reference is deleted in finally on every exit from the call.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
				__args[0] = new global::Android.Runtime.JValue(native_p0);
				if (GetType() == ThresholdType) {
					global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setDomainCookies_Ljava_lang_String_, __args);
					return;
				}
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setDomainCookies", "(Ljava/lang/String;)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Holds the Java constant PROPETY_NAME_KEY as a C# const, so reading it needs no JNI call;
		/// its value is built into callers at compile time.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register("PROPETY_NAME_KEY")]
			public const string PropetyNameKey = "property_name";
		}
	}
}
