/*
 * Exposes a Java configuration object to C# through JNI. Each property or method looks up a JNI
 * field or method ID on first use and caches it, converts its arguments to JNI values, calls into
 * the Java object, and wraps the result as a managed string, bool, long or peer object. Three
 * properties read and write Java instance fields directly; the rest call Java methods. Each
 * virtual member also has a static n_ callback and a Get...Handler factory, named in its Register
 * attribute, so that Java can call back into a managed subclass that overrides it. All lookups
 * start from class_ref, and a comparison with ThresholdType picks virtual or non-virtual dispatch
 * on every call.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

using Com.Ixvonex.NB.Android.Trade.Model;

namespace Com.Ixvonex.NB.Android.Trade.Service.Config.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/service/config/impl/RenterixTradeConfigServiceImpl", DoNotGenerateAcw=true)]
	public class RenterixTradeConfigServiceImpl : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java boolean field asyncTaokeTrace. Zero means it has not
		/// been looked up yet. The ID belongs to the class, so one static value serves every
		/// instance.
		/// </summary>
		static IntPtr asyncTaokeTrace_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/field[@name='asyncTaokeTrace']"
		[Register ("asyncTaokeTrace")]
		public bool AsyncTaokeTrace {
			// Reads the Java field itself, not a getter method, so a Java accessor override plays
			// no part in the value returned here. "Z" is the JNI type signature for boolean.
			get {
				// The lookup runs only while the cache is zero, so the first read or write of this
				// property pays for GetFieldID and later accesses reuse the ID.
				if (asyncTaokeTrace_jfieldId == IntPtr.Zero)
					asyncTaokeTrace_jfieldId = JNIEnv.GetFieldID (class_ref, "asyncTaokeTrace", "Z");
				// Handle is this wrapper's JNI reference to its Java object, so the read targets
				// this instance's field and not a static one.
				return JNIEnv.GetBooleanField (Handle, asyncTaokeTrace_jfieldId);
			}
			// Writes straight into the Java object's field, so Java code that reads
			// asyncTaokeTrace sees the new value immediately.
			set  {
				// The setter repeats the lazy lookup because either accessor may be the first one
				// used.
				if (asyncTaokeTrace_jfieldId == IntPtr.Zero)
					asyncTaokeTrace_jfieldId = JNIEnv.GetFieldID (class_ref, "asyncTaokeTrace", "Z");
				// SetField has a bool overload that matches the "Z" field, so no conversion or
				// reference handling is needed.
				JNIEnv.SetField (Handle, asyncTaokeTrace_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for expiredTimeStamp; "J" is the JNI signature for a 64-bit long, which
		/// maps to C# long without narrowing.
		/// </summary>
		static IntPtr expiredTimeStamp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/field[@name='expiredTimeStamp']"
		[Register ("expiredTimeStamp")]
		public long ExpiredTimeStamp {
			// Returns the raw long stored in the Java field. The code gives it no unit or range,
			// and a zero result may simply be the field's default.
			get {
				if (expiredTimeStamp_jfieldId == IntPtr.Zero)
					expiredTimeStamp_jfieldId = JNIEnv.GetFieldID (class_ref, "expiredTimeStamp", "J");
				// GetLongField returns a primitive, so no JNI reference is created and nothing
				// needs to be released afterwards.
				return JNIEnv.GetLongField (Handle, expiredTimeStamp_jfieldId);
			}
			// The assigned long is stored as is. No check is made on its range or sign.
			set  {
				// The setter repeats the lazy lookup because either accessor may run first.
				if (expiredTimeStamp_jfieldId == IntPtr.Zero)
					expiredTimeStamp_jfieldId = JNIEnv.GetFieldID (class_ref, "expiredTimeStamp", "J");
				// SetField writes the primitive directly, so this setter needs no try/finally
				// block.
				JNIEnv.SetField (Handle, expiredTimeStamp_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for norvaliaNativeSource, an object field typed "Ljava/lang/String;" in
		/// JNI signature form.
		/// </summary>
		static IntPtr norvaliaNativeSource_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/field[@name='norvaliaNativeSource']"
		[Register ("norvaliaNativeSource")]
		public string NorvaliaNativeSource {
			// Reads the Java field and copies it into a managed string.
			get {
				// The setter can also fill this cache; whichever accessor runs first does the
				// lookup.
				if (norvaliaNativeSource_jfieldId == IntPtr.Zero)
					norvaliaNativeSource_jfieldId = JNIEnv.GetFieldID (class_ref, "norvaliaNativeSource", "Ljava/lang/String;");
				// GetObjectField returns a new local reference. TransferLocalRef tells GetString
				// to delete it after copying the characters, so repeated reads do not pile up
				// local references in the current JNI frame.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, norvaliaNativeSource_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning creates a Java String from the managed value and stores it in the field.
			set  {
				// Same lazy field lookup as the getter.
				if (norvaliaNativeSource_jfieldId == IntPtr.Zero)
					norvaliaNativeSource_jfieldId = JNIEnv.GetFieldID (class_ref, "norvaliaNativeSource", "Ljava/lang/String;");
				// NewString creates a Java String and returns a local reference to it. The
				// reference must be released once the field holds the string.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try guarantees that the local reference is released even if SetField throws.
				try {
					// After this call the Java field holds its own reference to the string, which
					// is independent of native_value.
					JNIEnv.SetField (Handle, norvaliaNativeSource_jfieldId, native_value);
				} finally {
					// Deleting the local reference frees only this native handle. The string stays
					// reachable through the field, so the stored value survives the delete.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the JNI class reference that FindClass fills in through the ref argument on the
		/// first lookup, so later calls skip the class search.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this class starts from this reference, so the Java
		/// class is resolved at most once, when the cache is first filled.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes the class name in slash-separated JNI form and stores the result
				// in java_class_handle.
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/service/config/impl/RenterixTradeConfigServiceImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the non-virtual calls below target when the runtime type is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance call. Equality means the object is exactly
		/// this class and not a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeConfigServiceImpl); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the wrapper takes over
		/// javaReference; with TransferLocalRef the passed local reference is released after the
		/// wrapper is set up. The runtime uses this constructor when GetObject needs a new peer for
		/// a Java instance.
		/// </summary>
		protected RenterixTradeConfigServiceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getAppKey, created once by the
		/// handler factory below.
		/// </summary>
		static Delegate cb_getAppKey;
		#pragma warning disable 0169
		static Delegate GetGetAppKeyHandler ()
		{
			// The delegate is created only on the first call. JNINativeWrapper.CreateDelegate
			// wraps n_GetAppKey so that it can be called from Java as a native method.
			if (cb_getAppKey == null)
				cb_getAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppKey);
			return cb_getAppKey;
		}

		/// <summary>
		/// Entry point used when Java calls getAppKey on an object whose managed type overrides
		/// AppKey. jnienv is the JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the wrapper
			// must not delete it.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AppKey, so an override runs. NewString returns a fresh local
			// reference that Java receives as the method's return value.
			return JNIEnv.NewString (__this.AppKey);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAppKey with signature ()Ljava/lang/String;: no arguments,
		/// returns a String.
		/// </summary>
		static IntPtr id_getAppKey;
		/// <summary>
		/// Returns the Java getAppKey result as a managed string.
		/// </summary>
		public virtual unsafe string AppKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getAppKey' and count(parameter)=0]"
			[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				// Filled on the first read; used only on the virtual branch below.
				if (id_getAppKey == IntPtr.Zero)
					id_getAppKey = JNIEnv.GetMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
				try {

					// When the object is exactly this class, a virtual call lets Java pick its
					// implementation. When it is a managed subclass, for example an override
					// calling base.AppKey, a virtual call would come back through the registered
					// override and recurse. The call is therefore made non-virtually against
					// ThresholdClass, and that branch looks up its method ID on every call instead
					// of using the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getChannel. It follows the same once-only pattern as
		/// cb_getAppKey.
		/// </summary>
		static Delegate cb_getChannel;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Channel. It returns the cached n_GetChannel wrapper
		/// and creates it on first use.
		/// </summary>
		static Delegate GetGetChannelHandler ()
		{
			// The cast fixes the delegate shape: JNIEnv pointer and object handle in, String
			// reference out.
			if (cb_getChannel == null)
				cb_getChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannel);
			return cb_getChannel;
		}

		/// <summary>
		/// Java-side entry point for getChannel on managed subclasses that override Channel.
		/// </summary>
		static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, so DoNotTransfer is used.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted to a new Java String local reference as the return
			// value.
			return JNIEnv.NewString (__this.Channel);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getChannel ()Ljava/lang/String;, used by the virtual branch only.
		/// </summary>
		static IntPtr id_getChannel;
		/// <summary>
		/// Read-only here. The Java setter, setChannel, takes two strings, so it appears as the
		/// separate SetChannel method further down.
		/// </summary>
		public virtual unsafe string Channel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getChannel' and count(parameter)=0]"
			[Register ("getChannel", "()Ljava/lang/String;", "GetGetChannelHandler")]
			get {
				// Lazy lookup of the getChannel method ID.
				if (id_getChannel == IntPtr.Zero)
					id_getChannel = JNIEnv.GetMethodID (class_ref, "getChannel", "()Ljava/lang/String;");
				try {

					// Same virtual versus non-virtual choice as AppKey. TransferLocalRef lets
					// GetString free the returned local reference after copying it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChannel), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChannel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getInstance. Static and instance method IDs come from
		/// different JNI lookups.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Returns the managed wrapper for the object produced by the Java static getInstance.
		/// There is no ThresholdType branch, because a static Java method is not dispatched on an
		/// object.
		/// </summary>
		public static unsafe RenterixTradeConfigServiceImpl Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/nb/android/trade/service/config/impl/RenterixTradeConfigServiceImpl;", "GetGetInstanceHandler")]
			get {
				// GetStaticMethodID is required for static methods. The signature says getInstance
				// takes nothing and returns this class.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/nb/android/trade/service/config/impl/RenterixTradeConfigServiceImpl;");
				try {
					// GetObject returns the managed peer already registered for that Java object,
					// or makes a new one through the protected constructor. TransferLocalRef hands
					// the returned local reference to that call so it is released.
					return global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Service.Config.Impl.RenterixTradeConfigServiceImpl> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isForceH5.
		/// </summary>
		static Delegate cb_isForceH5;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in IsForceH5's Register attribute. It yields the n_IsForceH5 wrapper and
		/// builds it once.
		/// </summary>
		static Delegate GetIsForceH5Handler ()
		{
			// The delegate returns bool, matching the "()Z" signature, so no reference conversion
			// is needed on return.
			if (cb_isForceH5 == null)
				cb_isForceH5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsForceH5);
			return cb_isForceH5;
		}

		/// <summary>
		/// Called by Java for isForceH5 when a managed subclass overrides IsForceH5. The returned
		/// bool passes back by value.
		/// </summary>
		static bool n_IsForceH5 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's reference.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsForceH5;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isForceH5 "()Z": no arguments, boolean result.
		/// </summary>
		static IntPtr id_isForceH5;
		/// <summary>
		/// Read-only. The Java setter setIsForceH5 returns a boolean, and a C# property setter
		/// cannot return a value, so it is bound as the SetIsForceH5 method instead.
		/// </summary>
		public virtual unsafe bool IsForceH5 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='isForceH5' and count(parameter)=0]"
			[Register ("isForceH5", "()Z", "GetIsForceH5Handler")]
			get {
				// Lazy lookup of the isForceH5 method ID.
				if (id_isForceH5 == IntPtr.Zero)
					id_isForceH5 = JNIEnv.GetMethodID (class_ref, "isForceH5", "()Z");
				try {

					// A primitive result creates no JNI reference, so neither branch has anything
					// to release. The subclass branch calls non-virtually to avoid re-entering a
					// managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isForceH5);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isForceH5", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for the Java method getIsSyncForTaoke, exposed as the property
		/// IsSyncForTaoke.
		/// </summary>
		static Delegate cb_getIsSyncForTaoke;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in IsSyncForTaoke's Register attribute.
		/// </summary>
		static Delegate GetGetIsSyncForTaokeHandler ()
		{
			// Created on first request only, then reused.
			if (cb_getIsSyncForTaoke == null)
				cb_getIsSyncForTaoke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSyncForTaoke);
			return cb_getIsSyncForTaoke;
		}

		/// <summary>
		/// Java-to-managed entry for getIsSyncForTaoke. It forwards to the possibly overridden
		/// property and returns its bool.
		/// </summary>
		static bool n_GetIsSyncForTaoke (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with DoNotTransfer, as in every callback here.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSyncForTaoke;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getIsSyncForTaoke "()Z".
		/// </summary>
		static IntPtr id_getIsSyncForTaoke;
		/// <summary>
		/// Read-only view. The Java setter returns a boolean and is bound as SetIsSyncForTaoke.
		/// </summary>
		public virtual unsafe bool IsSyncForTaoke {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getIsSyncForTaoke' and count(parameter)=0]"
			[Register ("getIsSyncForTaoke", "()Z", "GetGetIsSyncForTaokeHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getIsSyncForTaoke == IntPtr.Zero)
					id_getIsSyncForTaoke = JNIEnv.GetMethodID (class_ref, "getIsSyncForTaoke", "()Z");
				try {

					// Boolean call; the subclass case goes non-virtual against ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsSyncForTaoke);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSyncForTaoke", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getIsvCode.
		/// </summary>
		static Delegate cb_getIsvCode;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in IsvCode's Register attribute.
		/// </summary>
		static Delegate GetGetIsvCodeHandler ()
		{
			// Creates the wrapper around n_GetIsvCode once.
			if (cb_getIsvCode == null)
				cb_getIsvCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsvCode);
			return cb_getIsvCode;
		}

		/// <summary>
		/// Entry for Java calls to getIsvCode on an overriding managed subclass.
		/// </summary>
		static IntPtr n_GetIsvCode (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's reference stays owned by the caller.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java String local reference built from the managed result.
			return JNIEnv.NewString (__this.IsvCode);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getIsvCode ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getIsvCode;
		/// <summary>
		/// The matching Java setter returns a boolean and is exposed as SetIsvCode.
		/// </summary>
		public virtual unsafe string IsvCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getIsvCode' and count(parameter)=0]"
			[Register ("getIsvCode", "()Ljava/lang/String;", "GetGetIsvCodeHandler")]
			get {
				// Lazy lookup of the getIsvCode method ID.
				if (id_getIsvCode == IntPtr.Zero)
					id_getIsvCode = JNIEnv.GetMethodID (class_ref, "getIsvCode", "()Ljava/lang/String;");
				try {

					// String result: GetString copies the returned reference and releases it
					// because of TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIsvCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsvCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getIsvVersion.
		/// </summary>
		static Delegate cb_getIsvVersion;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in IsvVersion's Register attribute.
		/// </summary>
		static Delegate GetGetIsvVersionHandler ()
		{
			// Created on the first request.
			if (cb_getIsvVersion == null)
				cb_getIsvVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsvVersion);
			return cb_getIsvVersion;
		}

		/// <summary>
		/// Java entry point for getIsvVersion when IsvVersion is overridden in managed code.
		/// </summary>
		static IntPtr n_GetIsvVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking the caller's reference.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new local Java String for the return.
			return JNIEnv.NewString (__this.IsvVersion);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getIsvVersion ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getIsvVersion;
		/// <summary>
		/// Read-only; SetIsvVersion writes the value and reports a boolean.
		/// </summary>
		public virtual unsafe string IsvVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getIsvVersion' and count(parameter)=0]"
			[Register ("getIsvVersion", "()Ljava/lang/String;", "GetGetIsvVersionHandler")]
			get {
				// Lazy lookup of the getIsvVersion method ID.
				if (id_getIsvVersion == IntPtr.Zero)
					id_getIsvVersion = JNIEnv.GetMethodID (class_ref, "getIsvVersion", "()Ljava/lang/String;");
				try {

					// Virtual or non-virtual call chosen by runtime type, then the result is
					// copied into a managed string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIsvVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsvVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getNBTTradeTaokeParams.
		/// </summary>
		static Delegate cb_getNBTTradeTaokeParams;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in NBTTradeTaokeParams' Register attribute.
		/// </summary>
		static Delegate GetGetNBTTradeTaokeParamsHandler ()
		{
			// Created only once.
			if (cb_getNBTTradeTaokeParams == null)
				cb_getNBTTradeTaokeParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNBTTradeTaokeParams);
			return cb_getNBTTradeTaokeParams;
		}

		/// <summary>
		/// Java entry for getNBTTradeTaokeParams when a managed subclass overrides the property.
		/// </summary>
		static IntPtr n_GetNBTTradeTaokeParams (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with DoNotTransfer.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object's Java
			// instance, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.NBTTradeTaokeParams);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getNBTTradeTaokeParams, whose signature returns a
		/// RenterixTradeTaokeParams object.
		/// </summary>
		static IntPtr id_getNBTTradeTaokeParams;
		/// <summary>
		/// Returns the Java result wrapped as a managed RenterixTradeTaokeParams peer. It has no
		/// setter; TaokeParams below is a separate Java getter and setter pair.
		/// </summary>
		public virtual unsafe Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams NBTTradeTaokeParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getNBTTradeTaokeParams' and count(parameter)=0]"
			[Register ("getNBTTradeTaokeParams", "()Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;", "GetGetNBTTradeTaokeParamsHandler")]
			get {
				// Lazy lookup of the method ID.
				if (id_getNBTTradeTaokeParams == IntPtr.Zero)
					id_getNBTTradeTaokeParams = JNIEnv.GetMethodID (class_ref, "getNBTTradeTaokeParams", "()Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;");
				try {

					// GetObject turns the returned local reference into a managed peer and
					// releases the local reference through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams> (JNIEnv.CallObjectMethod  (Handle, id_getNBTTradeTaokeParams), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNBTTradeTaokeParams", "()Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for the getTaokeParams half of the TaokeParams property.
		/// </summary>
		static Delegate cb_getTaokeParams;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the TaokeParams getter's Register attribute.
		/// </summary>
		static Delegate GetGetTaokeParamsHandler ()
		{
			// Builds the delegate on first use.
			if (cb_getTaokeParams == null)
				cb_getTaokeParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaokeParams);
			return cb_getTaokeParams;
		}

		/// <summary>
		/// Java entry for getTaokeParams; it forwards to the possibly overridden managed getter.
		/// </summary>
		static IntPtr n_GetTaokeParams (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the caller's reference intact.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference for the object the managed getter returned.
			return JNIEnv.ToLocalJniHandle (__this.TaokeParams);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for setTaokeParams. It is separate from the getter's cache
		/// because the two Java methods register independently.
		/// </summary>
		static Delegate cb_setTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the TaokeParams setter's Register attribute.
		/// </summary>
		static Delegate GetSetTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Handler ()
		{
			// The Action shape has three pointers in and no result, matching the void return of
			// setTaokeParams.
			if (cb_setTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_ == null)
				cb_setTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_);
			return cb_setTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_;
		}

		/// <summary>
		/// Java entry for setTaokeParams. native_p0 is the Java argument, which Java still owns.
		/// </summary>
		static void n_SetTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer of the Java object being called.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking its reference, since the Java caller's frame keeps
			// it.
			Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, or a subclass override of it.
			__this.TaokeParams = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter method ID cache for TaokeParams.
		/// </summary>
		static IntPtr id_getTaokeParams;
		/// <summary>
		/// Setter method ID cache. Getter and setter are distinct Java methods, so each needs its
		/// own ID.
		/// </summary>
		static IntPtr id_setTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_;
		/// <summary>
		/// Reads and writes through the Java getTaokeParams and setTaokeParams methods, not through
		/// a field.
		/// </summary>
		public virtual unsafe Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams TaokeParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getTaokeParams' and count(parameter)=0]"
			[Register ("getTaokeParams", "()Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;", "GetGetTaokeParamsHandler")]
			get {
				// Lazy lookup for the getter.
				if (id_getTaokeParams == IntPtr.Zero)
					id_getTaokeParams = JNIEnv.GetMethodID (class_ref, "getTaokeParams", "()Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;");
				try {

					// Returns a managed peer; TransferLocalRef lets GetObject release the returned
					// local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams> (JNIEnv.CallObjectMethod  (Handle, id_getTaokeParams), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeTaokeParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaokeParams", "()Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='setTaokeParams' and count(parameter)=1 and parameter[1][@type='com.ixvonex.nb.android.trade.model.RenterixTradeTaokeParams']]"
			[Register ("setTaokeParams", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;)V", "GetSetTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_Handler")]
			set {
				// Lazy lookup for the setter, (L...RenterixTradeTaokeParams;)V: one object
				// argument, no result.
				if (id_setTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_ == IntPtr.Zero)
					id_setTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_ = JNIEnv.GetMethodID (class_ref, "setTaokeParams", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;)V");
				// One stack slot for the single argument. It lives until the method returns and
				// needs no freeing.
				JValue* __args = stackalloc JValue [1];
				// JValue stores the handle of value's Java object. No new local reference is
				// created, so there is nothing to delete afterwards.
				__args [0] = new JValue (value);
				try {
					// Same dispatch choice as the getters; the non-virtual path avoids re-entering
					// a managed override of this setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTaokeParams_Lcom_ixvonex_nb_android_trade_model_RenterixTradeTaokeParams_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaokeParams", "(Lcom/ixvonex/nb/android/trade/model/RenterixTradeTaokeParams;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getWebTTID.
		/// </summary>
		static Delegate cb_getWebTTID;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in WebTTID's Register attribute.
		/// </summary>
		static Delegate GetGetWebTTIDHandler ()
		{
			// Created once, then reused.
			if (cb_getWebTTID == null)
				cb_getWebTTID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebTTID);
			return cb_getWebTTID;
		}

		/// <summary>
		/// Java entry for getWebTTID on an overriding managed subclass.
		/// </summary>
		static IntPtr n_GetWebTTID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by Java.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java String local reference made from the managed value.
			return JNIEnv.NewString (__this.WebTTID);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getWebTTID ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getWebTTID;
		/// <summary>
		/// Read-only property backed by the Java getWebTTID method.
		/// </summary>
		public virtual unsafe string WebTTID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getWebTTID' and count(parameter)=0]"
			[Register ("getWebTTID", "()Ljava/lang/String;", "GetGetWebTTIDHandler")]
			get {
				// Lazy method ID lookup.
				if (id_getWebTTID == IntPtr.Zero)
					id_getWebTTID = JNIEnv.GetMethodID (class_ref, "getWebTTID", "()Ljava/lang/String;");
				try {

					// Copies the returned Java String into managed memory and releases the
					// returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWebTTID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebTTID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getFromAssets(String).
		/// </summary>
		static Delegate cb_getFromAssets_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in GetFromAssets' Register attribute.
		/// </summary>
		static Delegate GetGetFromAssets_Ljava_lang_String_Handler ()
		{
			// The Func shape has an extra IntPtr for the String argument and returns an IntPtr for
			// the String result.
			if (cb_getFromAssets_Ljava_lang_String_ == null)
				cb_getFromAssets_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFromAssets_Ljava_lang_String_);
			return cb_getFromAssets_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getFromAssets when a managed subclass overrides GetFromAssets.
		/// </summary>
		static IntPtr n_GetFromAssets_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the peer of the called object.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument into a managed string. DoNotTransfer because the caller owns
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method and returns its result as a fresh Java String local
			// reference.
			return JNIEnv.NewString (__this.GetFromAssets (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getFromAssets (Ljava/lang/String;)Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getFromAssets_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getFromAssets' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFromAssets", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetFromAssets_Ljava_lang_String_Handler")]
		public virtual unsafe string GetFromAssets (string p0)
		{
			// Lazy method ID lookup.
			if (id_getFromAssets_Ljava_lang_String_ == IntPtr.Zero)
				id_getFromAssets_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFromAssets", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument's local reference is created before the try, so the finally block only
			// runs once there is a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot, matching the single parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// String in, string out. Either branch copies the result before the finally block
				// runs.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFromAssets_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFromAssets", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's Java String once the call has returned. The result has
				// already been copied into a managed string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the one-argument getGlobalConfig.
		/// </summary>
		static Delegate cb_getGlobalConfig_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the one-argument GetGlobalConfig's Register attribute.
		/// </summary>
		static Delegate GetGetGlobalConfig_Ljava_lang_String_Handler ()
		{
			// Built once around n_GetGlobalConfig_Ljava_lang_String_.
			if (cb_getGlobalConfig_Ljava_lang_String_ == null)
				cb_getGlobalConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGlobalConfig_Ljava_lang_String_);
			return cb_getGlobalConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getGlobalConfig(String) on an overriding managed subclass.
		/// </summary>
		static IntPtr n_GetGlobalConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup without ownership transfer.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the key argument into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetGlobalConfig (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getGlobalConfig (Ljava/lang/String;)Ljava/lang/Object;. It is kept
		/// apart from the two-argument overload, whose ID differs.
		/// </summary>
		static IntPtr id_getGlobalConfig_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getGlobalConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGlobalConfig", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetGlobalConfig_Ljava_lang_String_Handler")]
		public virtual unsafe Java.Lang.Object GetGlobalConfig (string p0)
		{
			// Lazy lookup of this overload's ID.
			if (id_getGlobalConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_getGlobalConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getGlobalConfig", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Local reference for the string argument; released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Single-slot argument array on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java result is typed Object, so it comes back as a general Java.Lang.Object
				// wrapper, not a specific type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getGlobalConfig_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGlobalConfig", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string's local reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the two-argument getGlobalConfig(String, Object).
		/// </summary>
		static Delegate cb_getGlobalConfig_Ljava_lang_String_Ljava_lang_Object_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the two-argument GetGlobalConfig's Register attribute.
		/// </summary>
		static Delegate GetGetGlobalConfig_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// The Func has two argument pointers plus a result pointer.
			if (cb_getGlobalConfig_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_getGlobalConfig_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGlobalConfig_Ljava_lang_String_Ljava_lang_Object_);
			return cb_getGlobalConfig_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java entry for getGlobalConfig(String, Object) on an overriding managed subclass.
		/// </summary>
		static IntPtr n_GetGlobalConfig_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Peer lookup for the called object.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is copied into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as a managed peer without taking the caller's
			// reference.
			Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetGlobalConfig (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the (String, Object) overload.
		/// </summary>
		static IntPtr id_getGlobalConfig_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getGlobalConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getGlobalConfig", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetGlobalConfig_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe Java.Lang.Object GetGlobalConfig (string p0, Java.Lang.Object p1)
		{
			// Lazy lookup of this overload's method ID.
			if (id_getGlobalConfig_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_getGlobalConfig_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getGlobalConfig", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;");
			// Only the string argument needs a new local reference; p1 already has a Java object
			// behind it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: slot 0 holds the new String reference and slot 1 holds p1's existing
				// handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The handle is taken from the managed peer, so no reference is created here and
				// none is deleted in the finally block.
				__args [1] = new JValue (p1);
				// Object result, wrapped generally as Java.Lang.Object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getGlobalConfig_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGlobalConfig", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only native_p0 is deleted, because p1's handle belongs to its managed wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for getGroupConfig(String, String).
		/// </summary>
		static Delegate cb_getGroupConfig_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the two-argument GetGroupConfig's Register attribute.
		/// </summary>
		static Delegate GetGetGroupConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created once around the matching n_ method.
			if (cb_getGroupConfig_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getGroupConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGroupConfig_Ljava_lang_String_Ljava_lang_String_);
			return cb_getGroupConfig_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getGroupConfig(String, String) when a managed subclass overrides it.
		/// </summary>
		static IntPtr n_GetGroupConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the called object's peer.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first string argument is copied with DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string argument is copied the same way.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetGroupConfig (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-string getGroupConfig overload.
		/// </summary>
		static IntPtr id_getGroupConfig_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getGroupConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getGroupConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetGetGroupConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe Java.Lang.Object GetGroupConfig (string p0, string p1)
		{
			// Lazy lookup of this overload's ID.
			if (id_getGroupConfig_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getGroupConfig_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getGroupConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			// Each string argument gets its own Java String local reference, so two are created
			// here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second string reference; both are released together in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots in parameter order: slot 0 is the first string and slot 1 the second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Object result wrapped as a general Java.Lang.Object peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getGroupConfig_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the first argument's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second. Together these two deletes balance the two NewString calls
				// above.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate cache for getGroupConfig(String, String, Object).
		/// </summary>
		static Delegate cb_getGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the three-argument GetGroupConfig's Register attribute.
		/// </summary>
		static Delegate GetGetGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// The Func takes three argument pointers and returns the result pointer.
			if (cb_getGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_getGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_getGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java entry for the three-argument getGroupConfig on an overriding managed subclass.
		/// </summary>
		static IntPtr n_GetGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Peer lookup for the called object.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string argument, copied to managed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string argument, copied to managed.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Third argument, wrapped as a managed peer without ownership transfer.
			Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetGroupConfig (p0, p1, p2));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the (String, String, Object) overload.
		/// </summary>
		static IntPtr id_getGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getGroupConfig' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("getGroupConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe Java.Lang.Object GetGroupConfig (string p0, string p1, Java.Lang.Object p2)
		{
			// Lazy lookup of the three-argument ID.
			if (id_getGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_getGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getGroupConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;");
			// New local reference for the first string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// New local reference for the second string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: two new String references, then p2's existing handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 is passed by its wrapper's handle. Only the two string references are deleted
				// afterwards.
				__args [2] = new JValue (p2);
				// The Object result is wrapped as Java.Lang.Object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the first string reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second. p2 is not touched because it was never a new local
				// reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate cache for getIsNeedAlipay(boolean).
		/// </summary>
		static Delegate cb_getIsNeedAlipay_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in GetIsNeedAlipay's Register attribute.
		/// </summary>
		static Delegate GetGetIsNeedAlipay_ZHandler ()
		{
			// The Func has a bool argument and a bool result, matching "(Z)Z".
			if (cb_getIsNeedAlipay_Z == null)
				cb_getIsNeedAlipay_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_GetIsNeedAlipay_Z);
			return cb_getIsNeedAlipay_Z;
		}

		/// <summary>
		/// Java entry for getIsNeedAlipay on an overriding subclass. Both the argument and the
		/// result pass by value.
		/// </summary>
		static bool n_GetIsNeedAlipay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Peer lookup with DoNotTransfer.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetIsNeedAlipay (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getIsNeedAlipay "(Z)Z": one boolean in, one boolean out.
		/// </summary>
		static IntPtr id_getIsNeedAlipay_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getIsNeedAlipay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getIsNeedAlipay", "(Z)Z", "GetGetIsNeedAlipay_ZHandler")]
		public virtual unsafe bool GetIsNeedAlipay (bool p0)
		{
			// Lazy lookup of the method ID.
			if (id_getIsNeedAlipay_Z == IntPtr.Zero)
				id_getIsNeedAlipay_Z = JNIEnv.GetMethodID (class_ref, "getIsNeedAlipay", "(Z)Z");
			// One slot holding the boolean argument by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No JNI references are created for primitive arguments or results, so there is no
			// try/finally block here.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_getIsNeedAlipay_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsNeedAlipay", "(Z)Z"), __args);
		}

		/// <summary>
		/// Callback delegate cache for getLoginDegarade(boolean).
		/// </summary>
		static Delegate cb_getLoginDegarade_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in GetLoginDegarade's Register attribute.
		/// </summary>
		static Delegate GetGetLoginDegarade_ZHandler ()
		{
			// Bool in, bool out, like getIsNeedAlipay.
			if (cb_getLoginDegarade_Z == null)
				cb_getLoginDegarade_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_GetLoginDegarade_Z);
			return cb_getLoginDegarade_Z;
		}

		/// <summary>
		/// Java entry forwarding the boolean argument to the possibly overridden managed method.
		/// </summary>
		static bool n_GetLoginDegarade_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the managed peer of the called object.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLoginDegarade (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLoginDegarade "(Z)Z".
		/// </summary>
		static IntPtr id_getLoginDegarade_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='getLoginDegarade' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getLoginDegarade", "(Z)Z", "GetGetLoginDegarade_ZHandler")]
		public virtual unsafe bool GetLoginDegarade (bool p0)
		{
			// Lazy method ID lookup.
			if (id_getLoginDegarade_Z == IntPtr.Zero)
				id_getLoginDegarade_Z = JNIEnv.GetMethodID (class_ref, "getLoginDegarade", "(Z)Z");
			// Single boolean argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Primitive in and out, so there is nothing to release after either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_getLoginDegarade_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginDegarade", "(Z)Z"), __args);
		}

		/// <summary>
		/// Callback delegate cache for initConfigure(String).
		/// </summary>
		static Delegate cb_initConfigure_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in InitConfigure's Register attribute.
		/// </summary>
		static Delegate GetInitConfigure_Ljava_lang_String_Handler ()
		{
			// An Action, not a Func, because initConfigure returns void.
			if (cb_initConfigure_Ljava_lang_String_ == null)
				cb_initConfigure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitConfigure_Ljava_lang_String_);
			return cb_initConfigure_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for initConfigure when a managed subclass overrides InitConfigure.
		/// </summary>
		static void n_InitConfigure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for the called object.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument without taking the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitConfigure (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for initConfigure (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_initConfigure_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='initConfigure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("initConfigure", "(Ljava/lang/String;)V", "GetInitConfigure_Ljava_lang_String_Handler")]
		public virtual unsafe void InitConfigure (string p0)
		{
			// Lazy lookup of the method ID.
			if (id_initConfigure_Ljava_lang_String_ == IntPtr.Zero)
				id_initConfigure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initConfigure", "(Ljava/lang/String;)V");
			// Local reference for the string argument, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Void call; the non-virtual branch avoids re-entering a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initConfigure_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initConfigure", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the argument's local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for needTaoke.
		/// </summary>
		static Delegate cb_needTaoke;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in NeedTaoke's Register attribute.
		/// </summary>
		static Delegate GetNeedTaokeHandler ()
		{
			// Created once around n_NeedTaoke.
			if (cb_needTaoke == null)
				cb_needTaoke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedTaoke);
			return cb_needTaoke;
		}

		/// <summary>
		/// Java entry for needTaoke on an overriding managed subclass.
		/// </summary>
		static bool n_NeedTaoke (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with DoNotTransfer.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedTaoke ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for needTaoke "()Z".
		/// </summary>
		static IntPtr id_needTaoke;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='needTaoke' and count(parameter)=0]"
		[Register ("needTaoke", "()Z", "GetNeedTaokeHandler")]
		public virtual unsafe bool NeedTaoke ()
		{
			// Lazy method ID lookup.
			if (id_needTaoke == IntPtr.Zero)
				id_needTaoke = JNIEnv.GetMethodID (class_ref, "needTaoke", "()Z");
			try {

				// Boolean result; non-virtual dispatch for subclasses as elsewhere.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_needTaoke);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needTaoke", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setChangeSlickUrl(boolean).
		/// </summary>
		static Delegate cb_setChangeSlickUrl_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in SetChangeSlickUrl's Register attribute.
		/// </summary>
		static Delegate GetSetChangeSlickUrl_ZHandler ()
		{
			// An Action with a bool argument, matching "(Z)V".
			if (cb_setChangeSlickUrl_Z == null)
				cb_setChangeSlickUrl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetChangeSlickUrl_Z);
			return cb_setChangeSlickUrl_Z;
		}

		/// <summary>
		/// Java entry that forwards the boolean to the possibly overridden managed method.
		/// </summary>
		static void n_SetChangeSlickUrl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the called object's peer.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChangeSlickUrl (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setChangeSlickUrl "(Z)V".
		/// </summary>
		static IntPtr id_setChangeSlickUrl_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='setChangeSlickUrl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setChangeSlickUrl", "(Z)V", "GetSetChangeSlickUrl_ZHandler")]
		public virtual unsafe void SetChangeSlickUrl (bool p0)
		{
			// Lazy method ID lookup.
			if (id_setChangeSlickUrl_Z == IntPtr.Zero)
				id_setChangeSlickUrl_Z = JNIEnv.GetMethodID (class_ref, "setChangeSlickUrl", "(Z)V");
			// The boolean argument is passed by value in a single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call with a primitive argument, so nothing needs releasing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setChangeSlickUrl_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChangeSlickUrl", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate cache for setChannel(String, String).
		/// </summary>
		static Delegate cb_setChannel_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in SetChannel's Register attribute.
		/// </summary>
		static Delegate GetSetChannel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// An Action with two string argument pointers and no result.
			if (cb_setChannel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setChannel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChannel_Ljava_lang_String_Ljava_lang_String_);
			return cb_setChannel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setChannel when a managed subclass overrides SetChannel.
		/// </summary>
		static void n_SetChannel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Peer lookup for the called object.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string argument copied to managed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string argument copied to managed.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetChannel (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setChannel (Ljava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_setChannel_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='setChannel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setChannel", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetChannel_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetChannel (string p0, string p1)
		{
			// Lazy method ID lookup.
			if (id_setChannel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setChannel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setChannel", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Local reference for the first string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Local reference for the second string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots in parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Void call; Java receives both strings through the argument array.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChannel_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChannel", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the first argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second, balancing both NewString calls.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate cache for setGlobalConfig(String, Object).
		/// </summary>
		static Delegate cb_setGlobalConfig_Ljava_lang_String_Ljava_lang_Object_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in SetGlobalConfig's Register attribute.
		/// </summary>
		static Delegate GetSetGlobalConfig_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// A Func returning bool, because setGlobalConfig reports a boolean.
			if (cb_setGlobalConfig_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setGlobalConfig_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetGlobalConfig_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setGlobalConfig_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java entry for setGlobalConfig on an overriding managed subclass.
		/// </summary>
		static bool n_SetGlobalConfig_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the peer of the called object.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key argument copied into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Value argument wrapped as a managed peer, with the reference left with the caller.
			Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed boolean result goes back to Java by value.
			return __this.SetGlobalConfig (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setGlobalConfig (Ljava/lang/String;Ljava/lang/Object;)Z.
		/// </summary>
		static IntPtr id_setGlobalConfig_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='setGlobalConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setGlobalConfig", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetSetGlobalConfig_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe bool SetGlobalConfig (string p0, Java.Lang.Object p1)
		{
			// Lazy method ID lookup.
			if (id_setGlobalConfig_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setGlobalConfig_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setGlobalConfig", "(Ljava/lang/String;Ljava/lang/Object;)Z");
			// Only the string argument needs a new local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot 0 holds the new String reference and slot 1 holds p1's existing handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Returns the boolean from Java unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setGlobalConfig_Ljava_lang_String_Ljava_lang_Object_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGlobalConfig", "(Ljava/lang/String;Ljava/lang/Object;)Z"), __args);
			} finally {
				// Deletes only native_p0; p1's handle remains owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for setGroupConfig(String, String, Object).
		/// </summary>
		static Delegate cb_setGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in SetGroupConfig's Register attribute.
		/// </summary>
		static Delegate GetSetGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// A Func with three argument pointers and a bool result.
			if (cb_setGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java entry for setGroupConfig on an overriding managed subclass.
		/// </summary>
		static bool n_SetGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Peer lookup for the called object.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string argument copied to managed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string argument copied to managed.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Object argument wrapped without taking its reference.
			Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Returns the managed boolean result by value.
			return __this.SetGroupConfig (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setGroupConfig (String, String, Object) returning boolean.
		/// </summary>
		static IntPtr id_setGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='setGroupConfig' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setGroupConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Z", "GetSetGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe bool SetGroupConfig (string p0, string p1, Java.Lang.Object p2)
		{
			// Lazy method ID lookup.
			if (id_setGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setGroupConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Z");
			// First string argument's local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second string argument's local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: two new String references, then p2's handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Returns the boolean reported by Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setGroupConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Z"), __args);
			} finally {
				// Releases the first string reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second. p2 was not newly referenced, so it is left alone.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate cache for setIsForceH5(boolean).
		/// </summary>
		static Delegate cb_setIsForceH5_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in SetIsForceH5's Register attribute.
		/// </summary>
		static Delegate GetSetIsForceH5_ZHandler ()
		{
			// Bool in, bool out, matching "(Z)Z".
			if (cb_setIsForceH5_Z == null)
				cb_setIsForceH5_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetIsForceH5_Z);
			return cb_setIsForceH5_Z;
		}

		/// <summary>
		/// Java entry that forwards to the possibly overridden SetIsForceH5 and returns its result.
		/// </summary>
		static bool n_SetIsForceH5_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Peer lookup with DoNotTransfer.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetIsForceH5 (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setIsForceH5 "(Z)Z".
		/// </summary>
		static IntPtr id_setIsForceH5_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='setIsForceH5' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsForceH5", "(Z)Z", "GetSetIsForceH5_ZHandler")]
		public virtual unsafe bool SetIsForceH5 (bool p0)
		{
			// Lazy method ID lookup.
			if (id_setIsForceH5_Z == IntPtr.Zero)
				id_setIsForceH5_Z = JNIEnv.GetMethodID (class_ref, "setIsForceH5", "(Z)Z");
			// Single boolean argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Primitive argument and result; the boolean Java returns is passed through as is.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setIsForceH5_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsForceH5", "(Z)Z"), __args);
		}

		/// <summary>
		/// Callback delegate cache for setIsSyncForTaoke(boolean).
		/// </summary>
		static Delegate cb_setIsSyncForTaoke_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in SetIsSyncForTaoke's Register attribute.
		/// </summary>
		static Delegate GetSetIsSyncForTaoke_ZHandler ()
		{
			// Created once around the matching n_ method.
			if (cb_setIsSyncForTaoke_Z == null)
				cb_setIsSyncForTaoke_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetIsSyncForTaoke_Z);
			return cb_setIsSyncForTaoke_Z;
		}

		/// <summary>
		/// Java entry for setIsSyncForTaoke on an overriding managed subclass.
		/// </summary>
		static bool n_SetIsSyncForTaoke_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the called object's peer.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetIsSyncForTaoke (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setIsSyncForTaoke "(Z)Z". It writes the value that IsSyncForTaoke
		/// reads through getIsSyncForTaoke.
		/// </summary>
		static IntPtr id_setIsSyncForTaoke_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='setIsSyncForTaoke' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsSyncForTaoke", "(Z)Z", "GetSetIsSyncForTaoke_ZHandler")]
		public virtual unsafe bool SetIsSyncForTaoke (bool p0)
		{
			// Lazy method ID lookup.
			if (id_setIsSyncForTaoke_Z == IntPtr.Zero)
				id_setIsSyncForTaoke_Z = JNIEnv.GetMethodID (class_ref, "setIsSyncForTaoke", "(Z)Z");
			// Single boolean argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the boolean Java reports; no references are created or released.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setIsSyncForTaoke_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsSyncForTaoke", "(Z)Z"), __args);
		}

		/// <summary>
		/// Callback delegate cache for setIsvCode(String).
		/// </summary>
		static Delegate cb_setIsvCode_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in SetIsvCode's Register attribute.
		/// </summary>
		static Delegate GetSetIsvCode_Ljava_lang_String_Handler ()
		{
			// A Func with one string argument pointer and a bool result.
			if (cb_setIsvCode_Ljava_lang_String_ == null)
				cb_setIsvCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetIsvCode_Ljava_lang_String_);
			return cb_setIsvCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setIsvCode when a managed subclass overrides SetIsvCode.
		/// </summary>
		static bool n_SetIsvCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for the called object.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument without taking the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetIsvCode (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setIsvCode (Ljava/lang/String;)Z. It writes the value read back
		/// through IsvCode.
		/// </summary>
		static IntPtr id_setIsvCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='setIsvCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIsvCode", "(Ljava/lang/String;)Z", "GetSetIsvCode_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetIsvCode (string p0)
		{
			// Lazy method ID lookup.
			if (id_setIsvCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setIsvCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIsvCode", "(Ljava/lang/String;)Z");
			// Local reference for the string argument, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returns Java's boolean result directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setIsvCode_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsvCode", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Releases the argument's local reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for setIsvVersion(String).
		/// </summary>
		static Delegate cb_setIsvVersion_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in SetIsvVersion's Register attribute.
		/// </summary>
		static Delegate GetSetIsvVersion_Ljava_lang_String_Handler ()
		{
			// Created once, like the other handler caches.
			if (cb_setIsvVersion_Ljava_lang_String_ == null)
				cb_setIsvVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetIsvVersion_Ljava_lang_String_);
			return cb_setIsvVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setIsvVersion on an overriding managed subclass.
		/// </summary>
		static bool n_SetIsvVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the called object's peer.
			RenterixTradeConfigServiceImpl __this = global::Java.Lang.Object.GetObject<RenterixTradeConfigServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string argument with DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetIsvVersion (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setIsvVersion (Ljava/lang/String;)Z, the writer for the value
		/// IsvVersion reads.
		/// </summary>
		static IntPtr id_setIsvVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.config.impl']/class[@name='RenterixTradeConfigServiceImpl']/method[@name='setIsvVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIsvVersion", "(Ljava/lang/String;)Z", "GetSetIsvVersion_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetIsvVersion (string p0)
		{
			// Lazy method ID lookup.
			if (id_setIsvVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setIsvVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIsvVersion", "(Ljava/lang/String;)Z");
			// Local reference for the version string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returns the boolean from Java; the subclass case is dispatched non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setIsvVersion_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsvVersion", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Releases the argument's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
