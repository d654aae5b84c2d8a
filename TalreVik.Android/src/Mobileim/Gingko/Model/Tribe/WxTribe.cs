/*
 * Wraps an instance of the Java class com/ixvonex/mobileim/gingko/model/tribe/WxTribe so that
 * managed code can read and set its values and call its methods through JNI, and so that Java code
 * can reach managed overrides of those members. Each managed accessor looks up its Java method ID
 * once and keeps it in a static field. It then calls the Java method virtually, or, when the
 * object is a managed subclass, calls WxTribe's own Java implementation nonvirtually. Calls in the
 * other direction arrive at static n_ methods, reached through lazily built delegates whose
 * handler names appear in the Register attributes, and those methods forward to the virtual
 * managed members. The class handle, method IDs and delegates are static and shared by all
 * instances, while each object reaches its Java counterpart through Handle, which a constructor
 * must set before any member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='WxTribe']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/tribe/WxTribe", DoNotGenerateAcw=true)]
	public class WxTribe : global::Com.Ixvonex.Mobileim.Gingko.Model.Datamodel.DataBaseModel, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe {
		/*
		 * Static members
		 */

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='WxTribe']/field[@name='SPELL_SPLIT']"
		[Register ("SPELL_SPLIT")]
		public const string SpellSplit = "\r";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='WxTribe']/field[@name='WXTAG']"
		[Register ("WXTAG")]
		public const string Wxtag = "&wxasynTag=1";

		/// <summary>
		/// Groups integer constants whose Register attributes tie each one to the Java field of the
		/// same upper-case name. Several share a value: TypeCacheTribe, TypeClosed, TypeRej and
		/// TypeRejAt are all 0, and TypeOpen, TypeRecAt, TypeRecNotAlert and TypeShowTribe are all
		/// 1, while TypeRec alone is 2. An int read back from Java therefore cannot tell by itself
		/// which name was meant. Because they are const, assemblies that use them embed the values
		/// when they are built and must be rebuilt to see a change here.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("TYPE_CACHE_TRIBE")]
			public const int TypeCacheTribe = 0;
			[Register ("TYPE_CLOSED")]
			public const int TypeClosed = 0;
			[Register ("TYPE_OPEN")]
			public const int TypeOpen = 1;
			[Register ("TYPE_REC")]
			public const int TypeRec = 2;
			[Register ("TYPE_REC_AT")]
			public const int TypeRecAt = 1;
			/// <summary>
			/// TypeRecNotAlert has the same value as TypeRecAt and TypeOpen, so a C# switch cannot
			/// use more than one of these three as case labels, because the compiler rejects
			/// duplicate case values.
			/// </summary>
			[Register ("TYPE_REC_NOT_ALERT")]
			public const int TypeRecNotAlert = 1;
			[Register ("TYPE_REJ")]
			public const int TypeRej = 0;
			[Register ("TYPE_REJ_AT")]
			public const int TypeRejAt = 0;
			[Register ("TYPE_SHOW_TRIBE")]
			public const int TypeShowTribe = 1;
		}

		/// <summary>
		/// Cached JNI reference to the Java class, filled in by the first read of class_ref and
		/// reused afterwards; because it is static, one lookup serves every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the exact-type constructor start from this handle. Passing
		/// java_class_handle by ref lets FindClass store what it found there, so later reads skip
		/// the search by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/tribe/WxTribe", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls are pinned to. A managed subclass that overrides a
		/// member and calls the base version must reach WxTribe's Java code directly, because a
		/// virtual Java call could be routed back into that same override and loop.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. When they match, the object is exactly WxTribe
		/// and a plain virtual Java call is used; any managed subclass takes the nonvirtual path
		/// instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WxTribe); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected WxTribe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only when an exact WxTribe is
		/// first built from managed code and reused for later instances.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public WxTribe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound this object to a Java
			// instance, for example when Java created the object and its managed peer is being
			// built. The constructor therefore stops here instead of making another Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java class so that Java calls can
			// reach its overrides; StartCreateInstance resolves that class and its ()V constructor
			// from the managed type.
			if (GetType () != typeof (WxTribe)) {
				// The handle is stored with SetHandle before FinishCreateInstance runs the Java
				// constructor, so a Java-to-managed callback made during construction can already
				// find this managed object. TransferLocalRef hands the new local reference over to
				// the wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only an object of exactly WxTribe gets here; the constructor's method ID is fetched
			// on first use and kept for later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes the same two-step order as the subclass branch: allocate, bind the handle,
			// then run the Java constructor identified by id_ctor.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate that Java uses to call back into the AtFlag getter; it is null until
		/// GetGetAtFlagHandler is first called and is then kept and reused.
		/// </summary>
		static Delegate cb_getAtFlag;
		/// <summary>
		/// Named as the third argument of the Register attribute on the AtFlag getter. The runtime
		/// uses that name to find a native entry point for getAtFlag when a managed subclass
		/// overrides AtFlag.
		/// </summary>
		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		/// <summary>
		/// Java-to-managed entry for getAtFlag. The receiver arrives as a raw JNI pointer and is
		/// mapped to its managed peer with DoNotTransfer, because that reference still belongs to
		/// the Java caller. Reading the virtual property runs a managed override when one exists.
		/// </summary>
		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtFlag;
		}

		static Delegate cb_setAtFlag_I;
		static Delegate GetSetAtFlag_IHandler ()
		{
			if (cb_setAtFlag_I == null)
				cb_setAtFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAtFlag_I);
			return cb_setAtFlag_I;
		}

		/// <summary>
		/// Receives the new int from Java by value, so no conversion or reference handling is
		/// needed before assigning it to the virtual property.
		/// </summary>
		static void n_SetAtFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AtFlag = p0;
		}

		/// <summary>
		/// Method IDs for getAtFlag and setAtFlag; each stays zero until its accessor first runs on
		/// any instance and is then shared by all.
		/// </summary>
		static IntPtr id_getAtFlag;
		static IntPtr id_setAtFlag_I;
		public virtual unsafe int AtFlag {
			[Register ("getAtFlag", "()I", "GetGetAtFlagHandler")]
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				// For a subclass, the ID is looked up on ThresholdClass on every call rather than
				// cached. The call is made nonvirtually, so WxTribe's Java getAtFlag runs even if
				// a subclass overrides it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAtFlag);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAtFlag", "()I"));
			}
			[Register ("setAtFlag", "(I)V", "GetSetAtFlag_IHandler")]
			set {
				if (id_setAtFlag_I == IntPtr.Zero)
					id_setAtFlag_I = JNIEnv.GetMethodID (class_ref, "setAtFlag", "(I)V");
				// The single JNI argument lives in a stack buffer, which is why the property is
				// declared unsafe; stackalloc memory needs no freeing and is released when the
				// accessor returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAtFlag_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAtFlag", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Same lazily created delegate pattern as cb_getAtFlag, here for getBulletinLastModified;
		/// the Func shape (env, this) to int matches the ()I JNI signature.
		/// </summary>
		static Delegate cb_getBulletinLastModified;
		static Delegate GetGetBulletinLastModifiedHandler ()
		{
			if (cb_getBulletinLastModified == null)
				cb_getBulletinLastModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBulletinLastModified);
			return cb_getBulletinLastModified;
		}

		/// <summary>
		/// Returns the managed property value directly as a Java int, since ints cross JNI
		/// unchanged.
		/// </summary>
		static int n_GetBulletinLastModified (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BulletinLastModified;
		}

		/// <summary>
		/// The setter delegate is an Action with an int third parameter, mirroring the (I)V
		/// signature in the Register attribute on the setter.
		/// </summary>
		static Delegate cb_setBulletinLastModified_I;
		static Delegate GetSetBulletinLastModified_IHandler ()
		{
			if (cb_setBulletinLastModified_I == null)
				cb_setBulletinLastModified_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBulletinLastModified_I);
			return cb_setBulletinLastModified_I;
		}

		static void n_SetBulletinLastModified_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BulletinLastModified = p0;
		}

		static IntPtr id_getBulletinLastModified;
		static IntPtr id_setBulletinLastModified_I;
		/// <summary>
		/// Both accessors of this int property follow the AtFlag pattern: a cached method ID, a
		/// virtual call for an exact WxTribe, and a nonvirtual call through ThresholdClass
		/// otherwise.
		/// </summary>
		public virtual unsafe int BulletinLastModified {
			[Register ("getBulletinLastModified", "()I", "GetGetBulletinLastModifiedHandler")]
			get {
				if (id_getBulletinLastModified == IntPtr.Zero)
					id_getBulletinLastModified = JNIEnv.GetMethodID (class_ref, "getBulletinLastModified", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBulletinLastModified);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBulletinLastModified", "()I"));
			}
			[Register ("setBulletinLastModified", "(I)V", "GetSetBulletinLastModified_IHandler")]
			set {
				if (id_setBulletinLastModified_I == IntPtr.Zero)
					id_setBulletinLastModified_I = JNIEnv.GetMethodID (class_ref, "setBulletinLastModified", "(I)V");
				// new JValue(value) carries the int as the only argument of
				// setBulletinLastModified.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBulletinLastModified_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBulletinLastModified", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCacheType. The handler method below is referenced by
		/// name from the getter's Register attribute, so renaming it without updating that string
		/// would stop override callbacks from being found.
		/// </summary>
		static Delegate cb_getCacheType;
		static Delegate GetGetCacheTypeHandler ()
		{
			if (cb_getCacheType == null)
				cb_getCacheType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCacheType);
			return cb_getCacheType;
		}

		static int n_GetCacheType (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheType;
		}

		static Delegate cb_setCacheType_I;
		static Delegate GetSetCacheType_IHandler ()
		{
			if (cb_setCacheType_I == null)
				cb_setCacheType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCacheType_I);
			return cb_setCacheType_I;
		}

		/// <summary>
		/// A Java call to setCacheType on a subclass instance ends here and goes through the
		/// virtual CacheType setter, so a managed override of the setter sees the value.
		/// </summary>
		static void n_SetCacheType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CacheType = p0;
		}

		static IntPtr id_getCacheType;
		static IntPtr id_setCacheType_I;
		/// <summary>
		/// An int property: the getter returns whatever Java's getCacheType returns and the setter
		/// forwards the value unchanged, with no range check on the managed side.
		/// </summary>
		public virtual unsafe int CacheType {
			[Register ("getCacheType", "()I", "GetGetCacheTypeHandler")]
			get {
				if (id_getCacheType == IntPtr.Zero)
					id_getCacheType = JNIEnv.GetMethodID (class_ref, "getCacheType", "()I");
				// GetType() is evaluated on every call, so one accessor serves both exact WxTribe
				// objects and subclasses without storing which kind it is.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCacheType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheType", "()I"));
			}
			[Register ("setCacheType", "(I)V", "GetSetCacheType_IHandler")]
			set {
				if (id_setCacheType_I == IntPtr.Zero)
					id_setCacheType_I = JNIEnv.GetMethodID (class_ref, "setCacheType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCacheType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCacheType", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCheckMode, an int accessor kept separate from TribeCheckMode
		/// below, which returns a YWTribeCheckMode object.
		/// </summary>
		static Delegate cb_getCheckMode;
		static Delegate GetGetCheckModeHandler ()
		{
			if (cb_getCheckMode == null)
				cb_getCheckMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCheckMode);
			return cb_getCheckMode;
		}

		static int n_GetCheckMode (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckMode;
		}

		static Delegate cb_setCheckMode_I;
		static Delegate GetSetCheckMode_IHandler ()
		{
			if (cb_setCheckMode_I == null)
				cb_setCheckMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCheckMode_I);
			return cb_setCheckMode_I;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer without taking its reference, then assigns
		/// the int to CheckMode.
		/// </summary>
		static void n_SetCheckMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckMode = p0;
		}

		static IntPtr id_getCheckMode;
		static IntPtr id_setCheckMode_I;
		public virtual unsafe int CheckMode {
			[Register ("getCheckMode", "()I", "GetGetCheckModeHandler")]
			get {
				// The ID is resolved against class_ref, the WxTribe Java class, so it also applies
				// to subclass objects; only the nonvirtual branch resolves again against
				// ThresholdClass.
				if (id_getCheckMode == IntPtr.Zero)
					id_getCheckMode = JNIEnv.GetMethodID (class_ref, "getCheckMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCheckMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCheckMode", "()I"));
			}
			[Register ("setCheckMode", "(I)V", "GetSetCheckMode_IHandler")]
			set {
				if (id_setCheckMode_I == IntPtr.Zero)
					id_setCheckMode_I = JNIEnv.GetMethodID (class_ref, "setCheckMode", "(I)V");
				// Same single-int argument layout as the other setters; the buffer is filled
				// before the branch so both call forms share it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCheckMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCheckMode", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getContentValues, the only member here that returns an
		/// android.content.ContentValues.
		/// </summary>
		static Delegate cb_getContentValues;
		static Delegate GetGetContentValuesHandler ()
		{
			if (cb_getContentValues == null)
				cb_getContentValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentValues);
			return cb_getContentValues;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the returned
		/// managed ContentValues, which Java receives as the method's return value.
		/// </summary>
		static IntPtr n_GetContentValues (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentValues);
		}

		static IntPtr id_getContentValues;
		/// <summary>
		/// Get-only and not unsafe, because no argument buffer is needed; Java is asked again on
		/// each read.
		/// </summary>
		public virtual global::Android.Content.ContentValues ContentValues {
			[Register ("getContentValues", "()Landroid/content/ContentValues;", "GetGetContentValuesHandler")]
			get {
				if (id_getContentValues == IntPtr.Zero)
					id_getContentValues = JNIEnv.GetMethodID (class_ref, "getContentValues", "()Landroid/content/ContentValues;");
				// TransferLocalRef lets the managed wrapper take over the local reference Java
				// returned, so the wrapper releases it instead of leaving it in the thread's local
				// reference table.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallObjectMethod (Handle, id_getContentValues), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentValues", "()Landroid/content/ContentValues;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getFormalIconUrl. String values cross JNI as object references, so
		/// the delegate's return type is IntPtr rather than string.
		/// </summary>
		static Delegate cb_getFormalIconUrl;
		static Delegate GetGetFormalIconUrlHandler ()
		{
			if (cb_getFormalIconUrl == null)
				cb_getFormalIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormalIconUrl);
			return cb_getFormalIconUrl;
		}

		/// <summary>
		/// NewString turns the managed string into a new Java string and returns its local
		/// reference to the caller.
		/// </summary>
		static IntPtr n_GetFormalIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormalIconUrl);
		}

		static Delegate cb_setFormalIconUrl_Ljava_lang_String_;
		static Delegate GetSetFormalIconUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setFormalIconUrl_Ljava_lang_String_ == null)
				cb_setFormalIconUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormalIconUrl_Ljava_lang_String_);
			return cb_setFormalIconUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer builds a managed string from the Java argument and leaves
		/// the caller's reference untouched, since Java still owns it.
		/// </summary>
		static void n_SetFormalIconUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FormalIconUrl = p0;
		}

		static IntPtr id_getFormalIconUrl;
		static IntPtr id_setFormalIconUrl_Ljava_lang_String_;
		public virtual unsafe string FormalIconUrl {
			[Register ("getFormalIconUrl", "()Ljava/lang/String;", "GetGetFormalIconUrlHandler")]
			get {
				if (id_getFormalIconUrl == IntPtr.Zero)
					id_getFormalIconUrl = JNIEnv.GetMethodID (class_ref, "getFormalIconUrl", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and then
				// releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFormalIconUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormalIconUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFormalIconUrl", "(Ljava/lang/String;)V", "GetSetFormalIconUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setFormalIconUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setFormalIconUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFormalIconUrl", "(Ljava/lang/String;)V");
				// The managed string becomes a Java string before the call, giving a local
				// reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally deletes the local reference even if the Java call throws;
				// without it, repeated failing calls would pile up references in the thread's
				// limited local reference table.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFormalIconUrl_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormalIconUrl", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releasing the local reference does not affect the Java string if
					// setFormalIconUrl stored it, because any stored copy is held through Java's
					// own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same delegate caching as the other int accessors, here for getInfoLastModified.
		/// </summary>
		static Delegate cb_getInfoLastModified;
		static Delegate GetGetInfoLastModifiedHandler ()
		{
			if (cb_getInfoLastModified == null)
				cb_getInfoLastModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInfoLastModified);
			return cb_getInfoLastModified;
		}

		/// <summary>
		/// Reads through the virtual managed property, so a subclass override decides the value
		/// Java receives.
		/// </summary>
		static int n_GetInfoLastModified (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InfoLastModified;
		}

		static Delegate cb_setInfoLastModified_I;
		static Delegate GetSetInfoLastModified_IHandler ()
		{
			if (cb_setInfoLastModified_I == null)
				cb_setInfoLastModified_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInfoLastModified_I);
			return cb_setInfoLastModified_I;
		}

		static void n_SetInfoLastModified_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InfoLastModified = p0;
		}

		static IntPtr id_getInfoLastModified;
		static IntPtr id_setInfoLastModified_I;
		/// <summary>
		/// Int get/set pair bound to getInfoLastModified and setInfoLastModified; on the managed
		/// side it shares nothing with BulletinLastModified or MemberListLastModified, each having
		/// its own IDs and delegates.
		/// </summary>
		public virtual unsafe int InfoLastModified {
			[Register ("getInfoLastModified", "()I", "GetGetInfoLastModifiedHandler")]
			get {
				if (id_getInfoLastModified == IntPtr.Zero)
					id_getInfoLastModified = JNIEnv.GetMethodID (class_ref, "getInfoLastModified", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInfoLastModified);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfoLastModified", "()I"));
			}
			[Register ("setInfoLastModified", "(I)V", "GetSetInfoLastModified_IHandler")]
			set {
				if (id_setInfoLastModified_I == IntPtr.Zero)
					id_setInfoLastModified_I = JNIEnv.GetMethodID (class_ref, "setInfoLastModified", "(I)V");
				// Builds the single int argument on the stack before choosing between the virtual
				// and nonvirtual call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInfoLastModified_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfoLastModified", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMasterId; only a getter is bound for MasterId, so there is no
		/// setter delegate or setter ID.
		/// </summary>
		static Delegate cb_getMasterId;
		static Delegate GetGetMasterIdHandler ()
		{
			if (cb_getMasterId == null)
				cb_getMasterId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMasterId);
			return cb_getMasterId;
		}

		/// <summary>
		/// Turns the managed MasterId, which may come from an override, into a Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetMasterId (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MasterId);
		}

		static IntPtr id_getMasterId;
		/// <summary>
		/// Declared without unsafe because the getter passes no arguments and needs no stack
		/// buffer.
		/// </summary>
		public virtual string MasterId {
			[Register ("getMasterId", "()Ljava/lang/String;", "GetGetMasterIdHandler")]
			get {
				if (id_getMasterId == IntPtr.Zero)
					id_getMasterId = JNIEnv.GetMethodID (class_ref, "getMasterId", "()Ljava/lang/String;");
				// The returned local reference is consumed by GetString with TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMasterId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMasterId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMasterLongId; the value crosses JNI as a Java String, per its
		/// ()Ljava/lang/String; signature, so the delegate returns IntPtr.
		/// </summary>
		static Delegate cb_getMasterLongId;
		static Delegate GetGetMasterLongIdHandler ()
		{
			if (cb_getMasterLongId == null)
				cb_getMasterLongId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMasterLongId);
			return cb_getMasterLongId;
		}

		static IntPtr n_GetMasterLongId (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MasterLongId);
		}

		static Delegate cb_setMasterLongId_Ljava_lang_String_;
		static Delegate GetSetMasterLongId_Ljava_lang_String_Handler ()
		{
			if (cb_setMasterLongId_Ljava_lang_String_ == null)
				cb_setMasterLongId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMasterLongId_Ljava_lang_String_);
			return cb_setMasterLongId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking its reference, then assigns it to the
		/// virtual property.
		/// </summary>
		static void n_SetMasterLongId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MasterLongId = p0;
		}

		static IntPtr id_getMasterLongId;
		static IntPtr id_setMasterLongId_Ljava_lang_String_;
		public virtual unsafe string MasterLongId {
			[Register ("getMasterLongId", "()Ljava/lang/String;", "GetGetMasterLongIdHandler")]
			get {
				if (id_getMasterLongId == IntPtr.Zero)
					id_getMasterLongId = JNIEnv.GetMethodID (class_ref, "getMasterLongId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMasterLongId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMasterLongId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMasterLongId", "(Ljava/lang/String;)V", "GetSetMasterLongId_Ljava_lang_String_Handler")]
			set {
				if (id_setMasterLongId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMasterLongId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMasterLongId", "(Ljava/lang/String;)V");
				// Local Java string owned by this setter and released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Both branches pass the same argument buffer, which holds the local reference
					// created above.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMasterLongId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMasterLongId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMemberCount, built on first request.
		/// </summary>
		static Delegate cb_getMemberCount;
		static Delegate GetGetMemberCountHandler ()
		{
			if (cb_getMemberCount == null)
				cb_getMemberCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMemberCount);
			return cb_getMemberCount;
		}

		/// <summary>
		/// Hands the managed MemberCount to Java as a plain int.
		/// </summary>
		static int n_GetMemberCount (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemberCount;
		}

		static Delegate cb_setMemberCount_I;
		static Delegate GetSetMemberCount_IHandler ()
		{
			if (cb_setMemberCount_I == null)
				cb_setMemberCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMemberCount_I);
			return cb_setMemberCount_I;
		}

		static void n_SetMemberCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MemberCount = p0;
		}

		static IntPtr id_getMemberCount;
		static IntPtr id_setMemberCount_I;
		/// <summary>
		/// An int property backed only by Java's getMemberCount and setMemberCount. The managed
		/// side keeps no copy, so every read goes to Java, and nothing here checks the value
		/// against the list returned by GetTribeContacts.
		/// </summary>
		public virtual unsafe int MemberCount {
			[Register ("getMemberCount", "()I", "GetGetMemberCountHandler")]
			get {
				if (id_getMemberCount == IntPtr.Zero)
					id_getMemberCount = JNIEnv.GetMethodID (class_ref, "getMemberCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMemberCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemberCount", "()I"));
			}
			[Register ("setMemberCount", "(I)V", "GetSetMemberCount_IHandler")]
			set {
				if (id_setMemberCount_I == IntPtr.Zero)
					id_setMemberCount_I = JNIEnv.GetMethodID (class_ref, "setMemberCount", "(I)V");
				// One int argument, filled from value before dispatch.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMemberCount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMemberCount", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMemberListLastModified, built on first request and reused.
		/// </summary>
		static Delegate cb_getMemberListLastModified;
		static Delegate GetGetMemberListLastModifiedHandler ()
		{
			if (cb_getMemberListLastModified == null)
				cb_getMemberListLastModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMemberListLastModified);
			return cb_getMemberListLastModified;
		}

		static int n_GetMemberListLastModified (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemberListLastModified;
		}

		static Delegate cb_setMemberListLastModified_I;
		static Delegate GetSetMemberListLastModified_IHandler ()
		{
			if (cb_setMemberListLastModified_I == null)
				cb_setMemberListLastModified_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMemberListLastModified_I);
			return cb_setMemberListLastModified_I;
		}

		/// <summary>
		/// Assigns through the virtual setter so a managed override receives the call made on the
		/// Java side.
		/// </summary>
		static void n_SetMemberListLastModified_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MemberListLastModified = p0;
		}

		static IntPtr id_getMemberListLastModified;
		static IntPtr id_setMemberListLastModified_I;
		public virtual unsafe int MemberListLastModified {
			[Register ("getMemberListLastModified", "()I", "GetGetMemberListLastModifiedHandler")]
			get {
				// Method ID fetched once from class_ref and reused by every exact-WxTribe call.
				if (id_getMemberListLastModified == IntPtr.Zero)
					id_getMemberListLastModified = JNIEnv.GetMethodID (class_ref, "getMemberListLastModified", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMemberListLastModified);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemberListLastModified", "()I"));
			}
			[Register ("setMemberListLastModified", "(I)V", "GetSetMemberListLastModified_IHandler")]
			set {
				if (id_setMemberListLastModified_I == IntPtr.Zero)
					id_setMemberListLastModified_I = JNIEnv.GetMethodID (class_ref, "setMemberListLastModified", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual for an exact WxTribe and nonvirtual through ThresholdClass for
				// subclasses, as everywhere in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMemberListLastModified_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMemberListLastModified", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMsgRecType; PreRecType below uses its own separate IDs and
		/// delegates.
		/// </summary>
		static Delegate cb_getMsgRecType;
		static Delegate GetGetMsgRecTypeHandler ()
		{
			if (cb_getMsgRecType == null)
				cb_getMsgRecType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgRecType);
			return cb_getMsgRecType;
		}

		/// <summary>
		/// Returns the managed MsgRecType value to Java.
		/// </summary>
		static int n_GetMsgRecType (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgRecType;
		}

		static Delegate cb_setMsgRecType_I;
		static Delegate GetSetMsgRecType_IHandler ()
		{
			if (cb_setMsgRecType_I == null)
				cb_setMsgRecType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgRecType_I);
			return cb_setMsgRecType_I;
		}

		static void n_SetMsgRecType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgRecType = p0;
		}

		static IntPtr id_getMsgRecType;
		static IntPtr id_setMsgRecType_I;
		/// <summary>
		/// Int get/set pair; nothing in this class limits it to the values in InterfaceConsts, so
		/// any int passes through.
		/// </summary>
		public virtual unsafe int MsgRecType {
			[Register ("getMsgRecType", "()I", "GetGetMsgRecTypeHandler")]
			get {
				if (id_getMsgRecType == IntPtr.Zero)
					id_getMsgRecType = JNIEnv.GetMethodID (class_ref, "getMsgRecType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMsgRecType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgRecType", "()I"));
			}
			[Register ("setMsgRecType", "(I)V", "GetSetMsgRecType_IHandler")]
			set {
				if (id_setMsgRecType_I == IntPtr.Zero)
					id_setMsgRecType_I = JNIEnv.GetMethodID (class_ref, "setMsgRecType", "(I)V");
				// Builds the one-int argument for setMsgRecType.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMsgRecType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgRecType", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMyTribeNick, a string accessor.
		/// </summary>
		static Delegate cb_getMyTribeNick;
		static Delegate GetGetMyTribeNickHandler ()
		{
			if (cb_getMyTribeNick == null)
				cb_getMyTribeNick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyTribeNick);
			return cb_getMyTribeNick;
		}

		static IntPtr n_GetMyTribeNick (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MyTribeNick);
		}

		static Delegate cb_setMyTribeNick_Ljava_lang_String_;
		static Delegate GetSetMyTribeNick_Ljava_lang_String_Handler ()
		{
			if (cb_setMyTribeNick_Ljava_lang_String_ == null)
				cb_setMyTribeNick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMyTribeNick_Ljava_lang_String_);
			return cb_setMyTribeNick_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string into a managed string and assigns it; the Java caller
		/// keeps ownership of native_p0.
		/// </summary>
		static void n_SetMyTribeNick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MyTribeNick = p0;
		}

		static IntPtr id_getMyTribeNick;
		static IntPtr id_setMyTribeNick_Ljava_lang_String_;
		public virtual unsafe string MyTribeNick {
			[Register ("getMyTribeNick", "()Ljava/lang/String;", "GetGetMyTribeNickHandler")]
			get {
				if (id_getMyTribeNick == IntPtr.Zero)
					id_getMyTribeNick = JNIEnv.GetMethodID (class_ref, "getMyTribeNick", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMyTribeNick), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMyTribeNick", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMyTribeNick", "(Ljava/lang/String;)V", "GetSetMyTribeNick_Ljava_lang_String_Handler")]
			set {
				if (id_setMyTribeNick_Ljava_lang_String_ == IntPtr.Zero)
					id_setMyTribeNick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMyTribeNick", "(Ljava/lang/String;)V");
				// New local Java string for the argument, deleted in finally once the call returns
				// or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMyTribeNick_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMyTribeNick", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released on every path out of the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPreRecType.
		/// </summary>
		static Delegate cb_getPreRecType;
		static Delegate GetGetPreRecTypeHandler ()
		{
			if (cb_getPreRecType == null)
				cb_getPreRecType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreRecType);
			return cb_getPreRecType;
		}

		static int n_GetPreRecType (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreRecType;
		}

		static Delegate cb_setPreRecType_I;
		static Delegate GetSetPreRecType_IHandler ()
		{
			if (cb_setPreRecType_I == null)
				cb_setPreRecType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPreRecType_I);
			return cb_setPreRecType_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual PreRecType setter.
		/// </summary>
		static void n_SetPreRecType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreRecType = p0;
		}

		static IntPtr id_getPreRecType;
		static IntPtr id_setPreRecType_I;
		/// <summary>
		/// An int get/set pair separate from MsgRecType. The managed side keeps no state of its
		/// own, so setting one does nothing to the other here.
		/// </summary>
		public virtual unsafe int PreRecType {
			[Register ("getPreRecType", "()I", "GetGetPreRecTypeHandler")]
			get {
				if (id_getPreRecType == IntPtr.Zero)
					id_getPreRecType = JNIEnv.GetMethodID (class_ref, "getPreRecType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPreRecType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreRecType", "()I"));
			}
			[Register ("setPreRecType", "(I)V", "GetSetPreRecType_IHandler")]
			set {
				if (id_setPreRecType_I == IntPtr.Zero)
					id_setPreRecType_I = JNIEnv.GetMethodID (class_ref, "setPreRecType", "(I)V");
				// One-int argument for setPreRecType.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPreRecType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreRecType", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getRole, a String accessor; TribeRole below returns a YWTribeRole
		/// object and is bound separately.
		/// </summary>
		static Delegate cb_getRole;
		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRole);
			return cb_getRole;
		}

		static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Role);
		}

		static Delegate cb_setRole_Ljava_lang_String_;
		static Delegate GetSetRole_Ljava_lang_String_Handler ()
		{
			if (cb_setRole_Ljava_lang_String_ == null)
				cb_setRole_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRole_Ljava_lang_String_);
			return cb_setRole_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without taking ownership and assigns it to Role.
		/// </summary>
		static void n_SetRole_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Role = p0;
		}

		static IntPtr id_getRole;
		static IntPtr id_setRole_Ljava_lang_String_;
		public virtual unsafe string Role {
			[Register ("getRole", "()Ljava/lang/String;", "GetGetRoleHandler")]
			get {
				if (id_getRole == IntPtr.Zero)
					id_getRole = JNIEnv.GetMethodID (class_ref, "getRole", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRole), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRole", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRole", "(Ljava/lang/String;)V", "GetSetRole_Ljava_lang_String_Handler")]
			set {
				if (id_setRole_Ljava_lang_String_ == IntPtr.Zero)
					id_setRole_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRole", "(Ljava/lang/String;)V");
				// Local Java string for setRole, owned here and released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// The same argument buffer serves both dispatch branches.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRole_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRole", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSaveRecSettingJson; only a getter is bound.
		/// </summary>
		static Delegate cb_getSaveRecSettingJson;
		static Delegate GetGetSaveRecSettingJsonHandler ()
		{
			if (cb_getSaveRecSettingJson == null)
				cb_getSaveRecSettingJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSaveRecSettingJson);
			return cb_getSaveRecSettingJson;
		}

		/// <summary>
		/// Returns the managed value as a new Java string.
		/// </summary>
		static IntPtr n_GetSaveRecSettingJson (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveRecSettingJson);
		}

		static IntPtr id_getSaveRecSettingJson;
		public virtual string SaveRecSettingJson {
			[Register ("getSaveRecSettingJson", "()Ljava/lang/String;", "GetGetSaveRecSettingJsonHandler")]
			get {
				if (id_getSaveRecSettingJson == IntPtr.Zero)
					id_getSaveRecSettingJson = JNIEnv.GetMethodID (class_ref, "getSaveRecSettingJson", "()Ljava/lang/String;");
				// Get-only, so this class offers no managed way to change the value.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSaveRecSettingJson), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSaveRecSettingJson", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getShowName, which is get-only like SaveRecSettingJson and
		/// TribeNotice.
		/// </summary>
		static Delegate cb_getShowName;
		static Delegate GetGetShowNameHandler ()
		{
			if (cb_getShowName == null)
				cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
			return cb_getShowName;
		}

		/// <summary>
		/// Converts the managed ShowName into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShowName);
		}

		static IntPtr id_getShowName;
		public virtual string ShowName {
			[Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler")]
			get {
				if (id_getShowName == IntPtr.Zero)
					id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");
				// Goes to Java on each read; nothing caches the returned string on the managed
				// side.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTribeBulletin, a string get/set pair.
		/// </summary>
		static Delegate cb_getTribeBulletin;
		static Delegate GetGetTribeBulletinHandler ()
		{
			if (cb_getTribeBulletin == null)
				cb_getTribeBulletin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeBulletin);
			return cb_getTribeBulletin;
		}

		static IntPtr n_GetTribeBulletin (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TribeBulletin);
		}

		static Delegate cb_setTribeBulletin_Ljava_lang_String_;
		static Delegate GetSetTribeBulletin_Ljava_lang_String_Handler ()
		{
			if (cb_setTribeBulletin_Ljava_lang_String_ == null)
				cb_setTribeBulletin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTribeBulletin_Ljava_lang_String_);
			return cb_setTribeBulletin_Ljava_lang_String_;
		}

		/// <summary>
		/// Builds a managed string from the Java argument and passes it to the virtual setter.
		/// </summary>
		static void n_SetTribeBulletin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TribeBulletin = p0;
		}

		static IntPtr id_getTribeBulletin;
		static IntPtr id_setTribeBulletin_Ljava_lang_String_;
		public virtual unsafe string TribeBulletin {
			[Register ("getTribeBulletin", "()Ljava/lang/String;", "GetGetTribeBulletinHandler")]
			get {
				if (id_getTribeBulletin == IntPtr.Zero)
					id_getTribeBulletin = JNIEnv.GetMethodID (class_ref, "getTribeBulletin", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTribeBulletin), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeBulletin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTribeBulletin", "(Ljava/lang/String;)V", "GetSetTribeBulletin_Ljava_lang_String_Handler")]
			set {
				if (id_setTribeBulletin_Ljava_lang_String_ == IntPtr.Zero)
					id_setTribeBulletin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTribeBulletin", "(Ljava/lang/String;)V");
				// The Java string for the argument is created once, used by whichever call form
				// runs, and then deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTribeBulletin_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeBulletin", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally keeps a failing setTribeBulletin call from leaking the
					// local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTribeCheckMode, which returns a YWTribeCheckMode object rather
		/// than the int used by CheckMode.
		/// </summary>
		static Delegate cb_getTribeCheckMode;
		static Delegate GetGetTribeCheckModeHandler ()
		{
			if (cb_getTribeCheckMode == null)
				cb_getTribeCheckMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeCheckMode);
			return cb_getTribeCheckMode;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the Java object behind the managed
		/// YWTribeCheckMode.
		/// </summary>
		static IntPtr n_GetTribeCheckMode (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TribeCheckMode);
		}

		static IntPtr id_getTribeCheckMode;
		/// <summary>
		/// Get-only; on each read, the returned wrapper is built from the reference Java hands
		/// back.
		/// </summary>
		public virtual global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode TribeCheckMode {
			[Register ("getTribeCheckMode", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;", "GetGetTribeCheckModeHandler")]
			get {
				if (id_getTribeCheckMode == IntPtr.Zero)
					id_getTribeCheckMode = JNIEnv.GetMethodID (class_ref, "getTribeCheckMode", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;");
				// GetObject with TransferLocalRef takes over the returned local reference and
				// yields the managed YWTribeCheckMode for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (JNIEnv.CallObjectMethod (Handle, id_getTribeCheckMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeCheckMode", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTribeDesc.
		/// </summary>
		static Delegate cb_getTribeDesc;
		static Delegate GetGetTribeDescHandler ()
		{
			if (cb_getTribeDesc == null)
				cb_getTribeDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeDesc);
			return cb_getTribeDesc;
		}

		static IntPtr n_GetTribeDesc (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TribeDesc);
		}

		static Delegate cb_setTribeDesc_Ljava_lang_String_;
		static Delegate GetSetTribeDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setTribeDesc_Ljava_lang_String_ == null)
				cb_setTribeDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTribeDesc_Ljava_lang_String_);
			return cb_setTribeDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to TribeDesc.
		/// </summary>
		static void n_SetTribeDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TribeDesc = p0;
		}

		static IntPtr id_getTribeDesc;
		static IntPtr id_setTribeDesc_Ljava_lang_String_;
		public virtual unsafe string TribeDesc {
			[Register ("getTribeDesc", "()Ljava/lang/String;", "GetGetTribeDescHandler")]
			get {
				if (id_getTribeDesc == IntPtr.Zero)
					id_getTribeDesc = JNIEnv.GetMethodID (class_ref, "getTribeDesc", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTribeDesc), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeDesc", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTribeDesc", "(Ljava/lang/String;)V", "GetSetTribeDesc_Ljava_lang_String_Handler")]
			set {
				if (id_setTribeDesc_Ljava_lang_String_ == IntPtr.Zero)
					id_setTribeDesc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTribeDesc", "(Ljava/lang/String;)V");
				// Local Java string owned by the setter for the length of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTribeDesc_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeDesc", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted after the call, whether it succeeds or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTribeIcon; FormalIconUrl is a separate string pair with its own
		/// IDs.
		/// </summary>
		static Delegate cb_getTribeIcon;
		static Delegate GetGetTribeIconHandler ()
		{
			if (cb_getTribeIcon == null)
				cb_getTribeIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeIcon);
			return cb_getTribeIcon;
		}

		static IntPtr n_GetTribeIcon (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TribeIcon);
		}

		static Delegate cb_setTribeIcon_Ljava_lang_String_;
		static Delegate GetSetTribeIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setTribeIcon_Ljava_lang_String_ == null)
				cb_setTribeIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTribeIcon_Ljava_lang_String_);
			return cb_setTribeIcon_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without transfer, then assigns it to TribeIcon.
		/// </summary>
		static void n_SetTribeIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TribeIcon = p0;
		}

		static IntPtr id_getTribeIcon;
		static IntPtr id_setTribeIcon_Ljava_lang_String_;
		public virtual unsafe string TribeIcon {
			[Register ("getTribeIcon", "()Ljava/lang/String;", "GetGetTribeIconHandler")]
			get {
				if (id_getTribeIcon == IntPtr.Zero)
					id_getTribeIcon = JNIEnv.GetMethodID (class_ref, "getTribeIcon", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTribeIcon), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeIcon", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTribeIcon", "(Ljava/lang/String;)V", "GetSetTribeIcon_Ljava_lang_String_Handler")]
			set {
				if (id_setTribeIcon_Ljava_lang_String_ == IntPtr.Zero)
					id_setTribeIcon_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTribeIcon", "(Ljava/lang/String;)V");
				// Creates the Java string passed to setTribeIcon.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTribeIcon_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeIcon", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released in finally once setTribeIcon returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTribeId. This is the only long-valued accessor here, so its Func
		/// returns long to match the ()J signature.
		/// </summary>
		static Delegate cb_getTribeId;
		static Delegate GetGetTribeIdHandler ()
		{
			if (cb_getTribeId == null)
				cb_getTribeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTribeId);
			return cb_getTribeId;
		}

		static long n_GetTribeId (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TribeId;
		}

		static Delegate cb_setTribeId_J;
		static Delegate GetSetTribeId_JHandler ()
		{
			if (cb_setTribeId_J == null)
				cb_setTribeId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTribeId_J);
			return cb_setTribeId_J;
		}

		/// <summary>
		/// The Java long arrives as a C# long, and both are 64-bit, so nothing is narrowed on the
		/// way in.
		/// </summary>
		static void n_SetTribeId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TribeId = p0;
		}

		static IntPtr id_getTribeId;
		static IntPtr id_setTribeId_J;
		/// <summary>
		/// Get/set pair over Java's getTribeId and setTribeId, using CallLongMethod for the getter
		/// and a JValue holding a long for the setter.
		/// </summary>
		public virtual unsafe long TribeId {
			[Register ("getTribeId", "()J", "GetGetTribeIdHandler")]
			get {
				if (id_getTribeId == IntPtr.Zero)
					id_getTribeId = JNIEnv.GetMethodID (class_ref, "getTribeId", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getTribeId);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeId", "()J"));
			}
			[Register ("setTribeId", "(J)V", "GetSetTribeId_JHandler")]
			set {
				if (id_setTribeId_J == IntPtr.Zero)
					id_setTribeId_J = JNIEnv.GetMethodID (class_ref, "setTribeId", "(J)V");
				// Because value is a long, the long JValue constructor fills the 64-bit slot that
				// the (J)V signature expects. If the type were changed to int, the int constructor
				// would be chosen and would no longer match.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTribeId_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeId", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getTribeMaster, which returns the interface type IYWContact.
		/// </summary>
		static Delegate cb_getTribeMaster;
		static Delegate GetGetTribeMasterHandler ()
		{
			if (cb_getTribeMaster == null)
				cb_getTribeMaster = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeMaster);
			return cb_getTribeMaster;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
		/// IYWContact.
		/// </summary>
		static IntPtr n_GetTribeMaster (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TribeMaster);
		}

		static IntPtr id_getTribeMaster;
		/// <summary>
		/// Get-only. It returns an interface, so GetObject produces a managed object implementing
		/// IYWContact for the Java object that comes back.
		/// </summary>
		public virtual global::Com.Ixvonex.Mobileim.Contact.IYWContact TribeMaster {
			[Register ("getTribeMaster", "()Lcom/ixvonex/mobileim/contact/IYWContact;", "GetGetTribeMasterHandler")]
			get {
				if (id_getTribeMaster == IntPtr.Zero)
					id_getTribeMaster = JNIEnv.GetMethodID (class_ref, "getTribeMaster", "()Lcom/ixvonex/mobileim/contact/IYWContact;");
				// The local reference returned by Java is handed to the wrapper with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (JNIEnv.CallObjectMethod (Handle, id_getTribeMaster), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeMaster", "()Lcom/ixvonex/mobileim/contact/IYWContact;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTribeName, which is separate from ShowName; ShowName is get-only
		/// and bound to its own Java method.
		/// </summary>
		static Delegate cb_getTribeName;
		static Delegate GetGetTribeNameHandler ()
		{
			if (cb_getTribeName == null)
				cb_getTribeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeName);
			return cb_getTribeName;
		}

		static IntPtr n_GetTribeName (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TribeName);
		}

		static Delegate cb_setTribeName_Ljava_lang_String_;
		static Delegate GetSetTribeName_Ljava_lang_String_Handler ()
		{
			if (cb_setTribeName_Ljava_lang_String_ == null)
				cb_setTribeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTribeName_Ljava_lang_String_);
			return cb_setTribeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument into a managed string and assigns it to TribeName.
		/// </summary>
		static void n_SetTribeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TribeName = p0;
		}

		static IntPtr id_getTribeName;
		static IntPtr id_setTribeName_Ljava_lang_String_;
		public virtual unsafe string TribeName {
			[Register ("getTribeName", "()Ljava/lang/String;", "GetGetTribeNameHandler")]
			get {
				if (id_getTribeName == IntPtr.Zero)
					id_getTribeName = JNIEnv.GetMethodID (class_ref, "getTribeName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTribeName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTribeName", "(Ljava/lang/String;)V", "GetSetTribeName_Ljava_lang_String_Handler")]
			set {
				if (id_setTribeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setTribeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTribeName", "(Ljava/lang/String;)V");
				// Java string for setTribeName, owned here until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTribeName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released on every exit path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTribeNotice. Only a getter is bound, while TribeBulletin has both
		/// accessors.
		/// </summary>
		static Delegate cb_getTribeNotice;
		static Delegate GetGetTribeNoticeHandler ()
		{
			if (cb_getTribeNotice == null)
				cb_getTribeNotice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeNotice);
			return cb_getTribeNotice;
		}

		/// <summary>
		/// Returns TribeNotice as a new Java string.
		/// </summary>
		static IntPtr n_GetTribeNotice (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TribeNotice);
		}

		static IntPtr id_getTribeNotice;
		public virtual string TribeNotice {
			[Register ("getTribeNotice", "()Ljava/lang/String;", "GetGetTribeNoticeHandler")]
			get {
				if (id_getTribeNotice == IntPtr.Zero)
					id_getTribeNotice = JNIEnv.GetMethodID (class_ref, "getTribeNotice", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts and releases the reference in one step.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTribeNotice), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeNotice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTribeRole, which returns a YWTribeRole object, unlike the string
		/// Role.
		/// </summary>
		static Delegate cb_getTribeRole;
		static Delegate GetGetTribeRoleHandler ()
		{
			if (cb_getTribeRole == null)
				cb_getTribeRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeRole);
			return cb_getTribeRole;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the managed YWTribeRole.
		/// </summary>
		static IntPtr n_GetTribeRole (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TribeRole);
		}

		static IntPtr id_getTribeRole;
		/// <summary>
		/// Get-only object property; no setter is bound.
		/// </summary>
		public virtual global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole TribeRole {
			[Register ("getTribeRole", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;", "GetGetTribeRoleHandler")]
			get {
				if (id_getTribeRole == IntPtr.Zero)
					id_getTribeRole = JNIEnv.GetMethodID (class_ref, "getTribeRole", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;");
				// Wraps the returned reference as a YWTribeRole, taking ownership of it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole> (JNIEnv.CallObjectMethod (Handle, id_getTribeRole), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeRole", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTribeType. The write side is the method SetTribeType(int) near the
		/// end, so TribeType itself has no setter.
		/// </summary>
		static Delegate cb_getTribeType;
		static Delegate GetGetTribeTypeHandler ()
		{
			if (cb_getTribeType == null)
				cb_getTribeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeType);
			return cb_getTribeType;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the managed YWTribeType.
		/// </summary>
		static IntPtr n_GetTribeType (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TribeType);
		}

		static IntPtr id_getTribeType;
		/// <summary>
		/// Reads return a YWTribeType object while writes take an int through SetTribeType, so the
		/// two sides use different types and cannot form one C# property.
		/// </summary>
		public virtual global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeType TribeType {
			[Register ("getTribeType", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;", "GetGetTribeTypeHandler")]
			get {
				if (id_getTribeType == IntPtr.Zero)
					id_getTribeType = JNIEnv.GetMethodID (class_ref, "getTribeType", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;");
				// GetObject takes over the returned local reference with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeType> (JNIEnv.CallObjectMethod (Handle, id_getTribeType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeType", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getValidatecode, a string get/set pair.
		/// </summary>
		static Delegate cb_getValidatecode;
		static Delegate GetGetValidatecodeHandler ()
		{
			if (cb_getValidatecode == null)
				cb_getValidatecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidatecode);
			return cb_getValidatecode;
		}

		static IntPtr n_GetValidatecode (IntPtr jnienv, IntPtr native__this)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Validatecode);
		}

		static Delegate cb_setValidatecode_Ljava_lang_String_;
		static Delegate GetSetValidatecode_Ljava_lang_String_Handler ()
		{
			if (cb_setValidatecode_Ljava_lang_String_ == null)
				cb_setValidatecode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidatecode_Ljava_lang_String_);
			return cb_setValidatecode_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without transfer and assigns it to Validatecode.
		/// </summary>
		static void n_SetValidatecode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Validatecode = p0;
		}

		static IntPtr id_getValidatecode;
		static IntPtr id_setValidatecode_Ljava_lang_String_;
		public virtual unsafe string Validatecode {
			[Register ("getValidatecode", "()Ljava/lang/String;", "GetGetValidatecodeHandler")]
			get {
				if (id_getValidatecode == IntPtr.Zero)
					id_getValidatecode = JNIEnv.GetMethodID (class_ref, "getValidatecode", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValidatecode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidatecode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValidatecode", "(Ljava/lang/String;)V", "GetSetValidatecode_Ljava_lang_String_Handler")]
			set {
				if (id_setValidatecode_Ljava_lang_String_ == IntPtr.Zero)
					id_setValidatecode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValidatecode", "(Ljava/lang/String;)V");
				// Java string created for setValidatecode and owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setValidatecode_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValidatecode", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted in finally so the local reference does not outlive the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java method getTribeContacts that takes an IWxCallback. The field
		/// name carries the JNI parameter type, so overloads sharing a Java name get separate
		/// fields.
		/// </summary>
		static Delegate cb_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate GetGetTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java-to-managed entry. The receiver and the callback argument are both mapped without
		/// taking their references, and the managed list returned by the virtual method becomes a
		/// Java list reference through JavaList.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>.ToLocalJniHandle (__this.GetTribeContacts (p0));
		}

		static IntPtr id_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes the callback p0 to Java's getTribeContacts and returns the java.util.List it
		/// gives back as an IList of IContact.
		/// </summary>
		[Register ("getTribeContacts", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/util/List;", "GetGetTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe IList<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact> GetTribeContacts (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			if (id_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeContacts", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/util/List;");
			// The callback is the single argument; new JValue(p0) takes its JNI reference from the
			// managed wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			IList<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact> __ret;
			// FromJniHandle with TransferLocalRef takes over the returned list reference and
			// presents it as IList<IContact>.
			if (GetType () == ThresholdType)
				__ret = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeContacts", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getTribeIntroduction, which takes an IWxCallback and returns an
		/// ITribe.
		/// </summary>
		static Delegate cb_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate GetGetTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Maps the receiver and callback to managed objects, calls the virtual method, and returns
		/// a local reference to the Java object of the resulting ITribe.
		/// </summary>
		static IntPtr n_GetTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTribeIntroduction (p0));
		}

		static IntPtr id_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Sends the callback to Java's getTribeIntroduction and wraps the returned reference as
		/// ITribe through GetObject.
		/// </summary>
		[Register ("getTribeIntroduction", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;", "GetGetTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe GetTribeIntroduction (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			if (id_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeIntroduction", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe __ret;
			// Both branches wrap the returned reference as ITribe and take ownership of it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (JNIEnv.CallObjectMethod (Handle, id_getTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeIntroduction", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setTribe overload taking android.database.Cursor. The signature
		/// suffix keeps it apart from the Tribe overload below, which shares the Java name.
		/// </summary>
		static Delegate cb_setTribe_Landroid_database_Cursor_;
		static Delegate GetSetTribe_Landroid_database_Cursor_Handler ()
		{
			if (cb_setTribe_Landroid_database_Cursor_ == null)
				cb_setTribe_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTribe_Landroid_database_Cursor_);
			return cb_setTribe_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Wraps the Java cursor as a managed ICursor without taking its reference and passes it to
		/// the virtual overload.
		/// </summary>
		static void n_SetTribe_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTribe (p0);
		}

		static IntPtr id_setTribe_Landroid_database_Cursor_;
		/// <summary>
		/// Hands the cursor to Java's setTribe(Cursor); nothing on the managed side moves, reads or
		/// closes the cursor.
		/// </summary>
		[Register ("setTribe", "(Landroid/database/Cursor;)V", "GetSetTribe_Landroid_database_Cursor_Handler")]
		public virtual unsafe void SetTribe (global::Android.Database.ICursor p0)
		{
			if (id_setTribe_Landroid_database_Cursor_ == IntPtr.Zero)
				id_setTribe_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "setTribe", "(Landroid/database/Cursor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// JNI picks the overload by method ID, and this ID was looked up with the Cursor
			// signature, so this call cannot reach the Tribe overload.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTribe_Landroid_database_Cursor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribe", "(Landroid/database/Cursor;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the setTribe overload taking a Tribe from the channel.itf.tribe
		/// package.
		/// </summary>
		static Delegate cb_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_;
		static Delegate GetSetTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_Handler ()
		{
			if (cb_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_ == null)
				cb_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_);
			return cb_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_;
		}

		/// <summary>
		/// Maps the Java Tribe argument to its managed type and forwards it to the matching
		/// overload.
		/// </summary>
		static void n_SetTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTribe (p0);
		}

		static IntPtr id_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_;
		/// <summary>
		/// The compiler picks this SetTribe overload from the argument's static type; its own
		/// method ID and delegate keep it independent of the Cursor overload.
		/// </summary>
		[Register ("setTribe", "(Lcom/ixvonex/mobileim/channel/itf/tribe/Tribe;)V", "GetSetTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_Handler")]
		public virtual unsafe void SetTribe (global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe p0)
		{
			if (id_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_ == IntPtr.Zero)
				id_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_ = JNIEnv.GetMethodID (class_ref, "setTribe", "(Lcom/ixvonex/mobileim/channel/itf/tribe/Tribe;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Dispatches with the ID resolved for the Tribe-taking setTribe signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTribe_Lcom_ixvonex_mobileim_channel_itf_tribe_Tribe_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribe", "(Lcom/ixvonex/mobileim/channel/itf/tribe/Tribe;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setTribeType, the int-taking write side of TribeType.
		/// </summary>
		static Delegate cb_setTribeType_I;
		static Delegate GetSetTribeType_IHandler ()
		{
			if (cb_setTribeType_I == null)
				cb_setTribeType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTribeType_I);
			return cb_setTribeType_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual SetTribeType.
		/// </summary>
		static void n_SetTribeType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			WxTribe __this = global::Java.Lang.Object.GetObject<WxTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTribeType (p0);
		}

		static IntPtr id_setTribeType_I;
		/// <summary>
		/// Passes the int straight to Java; the managed side neither maps it to a YWTribeType nor
		/// checks it against InterfaceConsts.
		/// </summary>
		[Register ("setTribeType", "(I)V", "GetSetTribeType_IHandler")]
		public virtual unsafe void SetTribeType (int p0)
		{
			if (id_setTribeType_I == IntPtr.Zero)
				id_setTribeType_I = JNIEnv.GetMethodID (class_ref, "setTribeType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The usual pattern once more: a virtual call for an exact WxTribe and a nonvirtual
			// call through ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTribeType_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeType", "(I)V"), __args);
		}
	}
}
