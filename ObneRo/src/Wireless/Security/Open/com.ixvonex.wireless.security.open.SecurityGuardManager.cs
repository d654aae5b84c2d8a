/*
 * Gives C# code access to a Java manager object through JNI. The static GetInstance factory and
 * the static Initializer property call Java static methods directly, while each instance property
 * calls a matching Java getter and wraps the returned Java reference in a managed interface or
 * string. The Java class reference and each method ID are looked up on first use and kept in
 * static fields. Each overridable member also has a reverse path for Java calls: the Register
 * attribute names a handler factory, which builds a cached delegate to a static n_ method that
 * forwards to the managed property.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']"
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/SecurityGuardManager", DoNotGenerateAcw=true)]
	public class SecurityGuardManager : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI reference to the Java class; it stays IntPtr.Zero until class_ref is first
		/// read, and it is declared new so it hides the base field instead of sharing it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in this class goes through this property, so the
		/// Java class is always resolved before any ID is requested from it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass returns the handle already in java_class_handle once it is set, so
				// only the first read performs a class lookup by name.
				return JNIEnv.FindClass ("com/ixvonex/wireless/security/open/SecurityGuardManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own implementation is the target of the nonvirtual calls below; it must
		/// be this class and not a subclass, or a base call would land on the wrong Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares this with GetType() to decide between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SecurityGuardManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; GetObject uses it
		/// when it needs a managed peer for a reference returned from Java, and the transfer value
		/// decides whether the wrapper takes over that reference.
		/// </summary>
		protected SecurityGuardManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate handed to the runtime when a managed subclass overrides AtlasEncryptComp; it is
		/// null until the handler is first requested and is kept afterwards so the same delegate is
		/// reused.
		/// </summary>
		static Delegate cb_getAtlasEncryptComp;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method appears as the third string in the getter's Register attribute,
		/// so the runtime finds it by that name; renaming one without the other breaks the binding
		/// of an override.
		/// </summary>
		static Delegate GetGetAtlasEncryptCompHandler ()
		{
			// CreateDelegate wraps n_GetAtlasEncryptComp so that a managed exception goes through
			// the runtime's handler rather than leaving the callback directly; the wrapper is
			// built once and stored.
			if (cb_getAtlasEncryptComp == null)
				cb_getAtlasEncryptComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtlasEncryptComp);
			return cb_getAtlasEncryptComp;
		}

		/// <summary>
		/// Entry point reached from Java: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose getter was invoked.
		/// </summary>
		static IntPtr n_GetAtlasEncryptComp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame; the
			// managed wrapper must not delete that reference when it is done with it.
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned back into a local JNI reference so Java receives an
			// object of the declared interface type.
			return JNIEnv.ToLocalJniHandle (__this.AtlasEncryptComp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getAtlasEncryptComp;
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Atlasencrypt.IAtlasEncryptComponent AtlasEncryptComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getAtlasEncryptComp' and count(parameter)=0]"
			[Register ("getAtlasEncryptComp", "()Lcom/ixvonex/wireless/security/open/atlasencrypt/IAtlasEncryptComponent;", "GetGetAtlasEncryptCompHandler")]
			get {
				// The ID is resolved on the first read and reused by every later read of this
				// property.
				if (id_getAtlasEncryptComp == IntPtr.Zero)
					id_getAtlasEncryptComp = JNIEnv.GetMethodID (class_ref, "getAtlasEncryptComp", "()Lcom/ixvonex/wireless/security/open/atlasencrypt/IAtlasEncryptComponent;");
				// Example: a subclass Derived overrides AtlasEncryptComp and calls
				// base.AtlasEncryptComp. GetType() is Derived, not ThresholdType, so the else
				// branch runs a nonvirtual call to the Java class's own getter. A virtual call
				// would dispatch to Derived's Java override, enter n_GetAtlasEncryptComp, call
				// Derived again and never end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Atlasencrypt.IAtlasEncryptComponent> (JNIEnv.CallObjectMethod  (Handle, id_getAtlasEncryptComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Atlasencrypt.IAtlasEncryptComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAtlasEncryptComp", "()Lcom/ixvonex/wireless/security/open/atlasencrypt/IAtlasEncryptComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same reverse-call delegate as the other cb_ fields, here for DataCollectionComp; it
		/// stays null while no subclass override is registered.
		/// </summary>
		static Delegate cb_getDataCollectionComp;
#pragma warning disable 0169
		static Delegate GetGetDataCollectionCompHandler ()
		{
			// The delegate is created at most once per assignment; if two threads enter together,
			// both build one and the last stored wins, and either delegate forwards to the same
			// method.
			if (cb_getDataCollectionComp == null)
				cb_getDataCollectionComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataCollectionComp);
			return cb_getDataCollectionComp;
		}

		/// <summary>
		/// Forwards a Java call of getDataCollectionComp to the managed property, which is virtual,
		/// so a subclass override supplies the value.
		/// </summary>
		static IntPtr n_GetDataCollectionComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface value is converted to a fresh local reference that the Java side
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.DataCollectionComp);
		}
#pragma warning restore 0169

		static IntPtr id_getDataCollectionComp;
		/// <summary>
		/// Returns a managed view of the Java data collection component that the Java getter
		/// supplies.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Datacollection.IDataCollectionComponent DataCollectionComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getDataCollectionComp' and count(parameter)=0]"
			[Register ("getDataCollectionComp", "()Lcom/ixvonex/wireless/security/open/datacollection/IDataCollectionComponent;", "GetGetDataCollectionCompHandler")]
			get {
				// The signature string must match the Java method's return type exactly; a
				// mismatch makes this lookup fail on the first read.
				if (id_getDataCollectionComp == IntPtr.Zero)
					id_getDataCollectionComp = JNIEnv.GetMethodID (class_ref, "getDataCollectionComp", "()Lcom/ixvonex/wireless/security/open/datacollection/IDataCollectionComponent;");
				// TransferLocalRef in both branches lets the returned wrapper own the local
				// reference from the call, so no explicit delete of it is needed here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Datacollection.IDataCollectionComponent> (JNIEnv.CallObjectMethod  (Handle, id_getDataCollectionComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Datacollection.IDataCollectionComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataCollectionComp", "()Lcom/ixvonex/wireless/security/open/datacollection/IDataCollectionComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for DynamicDataEncryptComp, built on demand by the handler below.
		/// </summary>
		static Delegate cb_getDynamicDataEncryptComp;
#pragma warning disable 0169
		static Delegate GetGetDynamicDataEncryptCompHandler ()
		{
			if (cb_getDynamicDataEncryptComp == null)
				cb_getDynamicDataEncryptComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDynamicDataEncryptComp);
			return cb_getDynamicDataEncryptComp;
		}

		/// <summary>
		/// Like the other n_ methods, this resolves the managed peer for native__this and then
		/// reads the overridable property.
		/// </summary>
		static IntPtr n_GetDynamicDataEncryptComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DynamicDataEncryptComp);
		}
#pragma warning restore 0169

		static IntPtr id_getDynamicDataEncryptComp;
		/// <summary>
		/// Each read performs a new JNI call; only the method ID is kept between reads, not the
		/// component that comes back.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt.IDynamicDataEncryptComponent DynamicDataEncryptComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getDynamicDataEncryptComp' and count(parameter)=0]"
			[Register ("getDynamicDataEncryptComp", "()Lcom/ixvonex/wireless/security/open/dynamicdataencrypt/IDynamicDataEncryptComponent;", "GetGetDynamicDataEncryptCompHandler")]
			get {
				if (id_getDynamicDataEncryptComp == IntPtr.Zero)
					id_getDynamicDataEncryptComp = JNIEnv.GetMethodID (class_ref, "getDynamicDataEncryptComp", "()Lcom/ixvonex/wireless/security/open/dynamicdataencrypt/IDynamicDataEncryptComponent;");
				// Unlike the virtual branch, the nonvirtual branch looks the method ID up from
				// ThresholdClass on every call instead of using id_getDynamicDataEncryptComp.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt.IDynamicDataEncryptComponent> (JNIEnv.CallObjectMethod  (Handle, id_getDynamicDataEncryptComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt.IDynamicDataEncryptComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDynamicDataEncryptComp", "()Lcom/ixvonex/wireless/security/open/dynamicdataencrypt/IDynamicDataEncryptComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for DynamicDataStoreComp; null until the runtime asks for the
		/// handler.
		/// </summary>
		static Delegate cb_getDynamicDataStoreComp;
#pragma warning disable 0169
		static Delegate GetGetDynamicDataStoreCompHandler ()
		{
			if (cb_getDynamicDataStoreComp == null)
				cb_getDynamicDataStoreComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDynamicDataStoreComp);
			return cb_getDynamicDataStoreComp;
		}

		/// <summary>
		/// Reached only through the delegate built in GetGetDynamicDataStoreCompHandler, never from
		/// C# code directly.
		/// </summary>
		static IntPtr n_GetDynamicDataStoreComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DynamicDataStoreComp);
		}
#pragma warning restore 0169

		static IntPtr id_getDynamicDataStoreComp;
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponent DynamicDataStoreComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getDynamicDataStoreComp' and count(parameter)=0]"
			[Register ("getDynamicDataStoreComp", "()Lcom/ixvonex/wireless/security/open/dynamicdatastore/IDynamicDataStoreComponent;", "GetGetDynamicDataStoreCompHandler")]
			get {
				if (id_getDynamicDataStoreComp == IntPtr.Zero)
					id_getDynamicDataStoreComp = JNIEnv.GetMethodID (class_ref, "getDynamicDataStoreComp", "()Lcom/ixvonex/wireless/security/open/dynamicdatastore/IDynamicDataStoreComponent;");
				// The same threshold test as the other getters; a plain instance of this class
				// takes the cached-ID virtual path.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponent> (JNIEnv.CallObjectMethod  (Handle, id_getDynamicDataStoreComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDynamicDataStoreComp", "()Lcom/ixvonex/wireless/security/open/dynamicdatastore/IDynamicDataStoreComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID; because getInitializer is static it is looked up with
		/// GetStaticMethodID against class_ref.
		/// </summary>
		static IntPtr id_getInitializer;
		/// <summary>
		/// Static, so it needs no SecurityGuardManager instance; it asks the Java class directly
		/// for its initializer component.
		/// </summary>
		public static unsafe global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent Initializer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getInitializer' and count(parameter)=0]"
			[Register ("getInitializer", "()Lcom/ixvonex/wireless/security/open/initialize/IInitializeComponent;", "GetGetInitializerHandler")]
			get {
				if (id_getInitializer == IntPtr.Zero)
					id_getInitializer = JNIEnv.GetStaticMethodID (class_ref, "getInitializer", "()Lcom/ixvonex/wireless/security/open/initialize/IInitializeComponent;");
				// A static call has no receiver to dispatch on, so no virtual or nonvirtual choice
				// is made here.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInitializer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for MalDetectionComp, cached after its first creation.
		/// </summary>
		static Delegate cb_getMalDetectionComp;
#pragma warning disable 0169
		static Delegate GetGetMalDetectionCompHandler ()
		{
			if (cb_getMalDetectionComp == null)
				cb_getMalDetectionComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMalDetectionComp);
			return cb_getMalDetectionComp;
		}

		/// <summary>
		/// Forwards Java's getMalDetectionComp call to the managed MalDetectionComp property.
		/// </summary>
		static IntPtr n_GetMalDetectionComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MalDetectionComp);
		}
#pragma warning restore 0169

		static IntPtr id_getMalDetectionComp;
		/// <summary>
		/// The managed type is IMalDetect, matching the Java return type named in the signature,
		/// not the Component naming used by the other getters.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Maldetection.IMalDetect MalDetectionComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getMalDetectionComp' and count(parameter)=0]"
			[Register ("getMalDetectionComp", "()Lcom/ixvonex/wireless/security/open/maldetection/IMalDetect;", "GetGetMalDetectionCompHandler")]
			get {
				// Resolved lazily; the descriptor's return type must stay in step with the
				// IMalDetect binding.
				if (id_getMalDetectionComp == IntPtr.Zero)
					id_getMalDetectionComp = JNIEnv.GetMethodID (class_ref, "getMalDetectionComp", "()Lcom/ixvonex/wireless/security/open/maldetection/IMalDetect;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Maldetection.IMalDetect> (JNIEnv.CallObjectMethod  (Handle, id_getMalDetectionComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Maldetection.IMalDetect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMalDetectionComp", "()Lcom/ixvonex/wireless/security/open/maldetection/IMalDetect;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for NoCaptchaComp; like the others it is shared by all instances
		/// because it is static.
		/// </summary>
		static Delegate cb_getNoCaptchaComp;
#pragma warning disable 0169
		static Delegate GetGetNoCaptchaCompHandler ()
		{
			if (cb_getNoCaptchaComp == null)
				cb_getNoCaptchaComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoCaptchaComp);
			return cb_getNoCaptchaComp;
		}

		/// <summary>
		/// Reads NoCaptchaComp on the managed peer, so an override in a subclass supplies the value
		/// Java receives.
		/// </summary>
		static IntPtr n_GetNoCaptchaComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NoCaptchaComp);
		}
#pragma warning restore 0169

		static IntPtr id_getNoCaptchaComp;
		/// <summary>
		/// Wraps the Java no-captcha component in its managed interface type.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Nocaptcha.INoCaptchaComponent NoCaptchaComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getNoCaptchaComp' and count(parameter)=0]"
			[Register ("getNoCaptchaComp", "()Lcom/ixvonex/wireless/security/open/nocaptcha/INoCaptchaComponent;", "GetGetNoCaptchaCompHandler")]
			get {
				if (id_getNoCaptchaComp == IntPtr.Zero)
					id_getNoCaptchaComp = JNIEnv.GetMethodID (class_ref, "getNoCaptchaComp", "()Lcom/ixvonex/wireless/security/open/nocaptcha/INoCaptchaComponent;");
				// Virtual path when the object is exactly this type, nonvirtual path to the Java
				// base method when it is a managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Nocaptcha.INoCaptchaComponent> (JNIEnv.CallObjectMethod  (Handle, id_getNoCaptchaComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Nocaptcha.INoCaptchaComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNoCaptchaComp", "()Lcom/ixvonex/wireless/security/open/nocaptcha/INoCaptchaComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for OpenSDKComp, created on demand.
		/// </summary>
		static Delegate cb_getOpenSDKComp;
#pragma warning disable 0169
		static Delegate GetGetOpenSDKCompHandler ()
		{
			if (cb_getOpenSDKComp == null)
				cb_getOpenSDKComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenSDKComp);
			return cb_getOpenSDKComp;
		}

		/// <summary>
		/// Called by Java with the environment pointer and the receiver reference; the returned
		/// IntPtr is the Java object for the component.
		/// </summary>
		static IntPtr n_GetOpenSDKComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenSDKComp);
		}
#pragma warning restore 0169

		static IntPtr id_getOpenSDKComp;
		/// <summary>
		/// Each read calls Java's getOpenSDKComp and wraps the reference that comes back.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Opensdk.IOpenSDKComponent OpenSDKComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getOpenSDKComp' and count(parameter)=0]"
			[Register ("getOpenSDKComp", "()Lcom/ixvonex/wireless/security/open/opensdk/IOpenSDKComponent;", "GetGetOpenSDKCompHandler")]
			get {
				if (id_getOpenSDKComp == IntPtr.Zero)
					id_getOpenSDKComp = JNIEnv.GetMethodID (class_ref, "getOpenSDKComp", "()Lcom/ixvonex/wireless/security/open/opensdk/IOpenSDKComponent;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Opensdk.IOpenSDKComponent> (JNIEnv.CallObjectMethod  (Handle, id_getOpenSDKComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Opensdk.IOpenSDKComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpenSDKComp", "()Lcom/ixvonex/wireless/security/open/opensdk/IOpenSDKComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for PackageValidityCheckComp.
		/// </summary>
		static Delegate cb_getPackageValidityCheckComp;
#pragma warning disable 0169
		static Delegate GetGetPackageValidityCheckCompHandler ()
		{
			if (cb_getPackageValidityCheckComp == null)
				cb_getPackageValidityCheckComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageValidityCheckComp);
			return cb_getPackageValidityCheckComp;
		}

		/// <summary>
		/// Forwards to the managed property, whose name differs from its Java type name
		/// IPkgValidityCheckComponent; the link between them is the Register attribute, not the
		/// names.
		/// </summary>
		static IntPtr n_GetPackageValidityCheckComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PackageValidityCheckComp);
		}
#pragma warning restore 0169

		static IntPtr id_getPackageValidityCheckComp;
		/// <summary>
		/// Returns the package validity check component exposed by the Java getter.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck.IPkgValidityCheckComponent PackageValidityCheckComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getPackageValidityCheckComp' and count(parameter)=0]"
			[Register ("getPackageValidityCheckComp", "()Lcom/ixvonex/wireless/security/open/pkgvaliditycheck/IPkgValidityCheckComponent;", "GetGetPackageValidityCheckCompHandler")]
			get {
				if (id_getPackageValidityCheckComp == IntPtr.Zero)
					id_getPackageValidityCheckComp = JNIEnv.GetMethodID (class_ref, "getPackageValidityCheckComp", "()Lcom/ixvonex/wireless/security/open/pkgvaliditycheck/IPkgValidityCheckComponent;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck.IPkgValidityCheckComponent> (JNIEnv.CallObjectMethod  (Handle, id_getPackageValidityCheckComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Pkgvaliditycheck.IPkgValidityCheckComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPackageValidityCheckComp", "()Lcom/ixvonex/wireless/security/open/pkgvaliditycheck/IPkgValidityCheckComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for SDKVerison, whose name keeps the spelling of the Java method
		/// it binds.
		/// </summary>
		static Delegate cb_getSDKVerison;
#pragma warning disable 0169
		static Delegate GetGetSDKVerisonHandler ()
		{
			if (cb_getSDKVerison == null)
				cb_getSDKVerison = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKVerison);
			return cb_getSDKVerison;
		}

		/// <summary>
		/// Returns a string rather than an interface, so it builds its result differently from the
		/// component handlers.
		/// </summary>
		static IntPtr n_GetSDKVerison (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed value instead of converting an
			// existing Java object reference.
			return JNIEnv.NewString (__this.SDKVerison);
		}
#pragma warning restore 0169

		static IntPtr id_getSDKVerison;
		/// <summary>
		/// Reads the Java method's string result as a managed string; the property name must keep
		/// this spelling to match the Java getSDKVerison method.
		/// </summary>
		public virtual unsafe string SDKVerison {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getSDKVerison' and count(parameter)=0]"
			[Register ("getSDKVerison", "()Ljava/lang/String;", "GetGetSDKVerisonHandler")]
			get {
				if (id_getSDKVerison == IntPtr.Zero)
					id_getSDKVerison = JNIEnv.GetMethodID (class_ref, "getSDKVerison", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSDKVerison), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSDKVerison", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for SecureSignatureComp.
		/// </summary>
		static Delegate cb_getSecureSignatureComp;
#pragma warning disable 0169
		static Delegate GetGetSecureSignatureCompHandler ()
		{
			if (cb_getSecureSignatureComp == null)
				cb_getSecureSignatureComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecureSignatureComp);
			return cb_getSecureSignatureComp;
		}

		/// <summary>
		/// Forwards Java's call to the overridable managed SecureSignatureComp.
		/// </summary>
		static IntPtr n_GetSecureSignatureComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SecureSignatureComp);
		}
#pragma warning restore 0169

		static IntPtr id_getSecureSignatureComp;
		/// <summary>
		/// Wraps the Java secure signature component in its managed interface.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponent SecureSignatureComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getSecureSignatureComp' and count(parameter)=0]"
			[Register ("getSecureSignatureComp", "()Lcom/ixvonex/wireless/security/open/securesignature/ISecureSignatureComponent;", "GetGetSecureSignatureCompHandler")]
			get {
				if (id_getSecureSignatureComp == IntPtr.Zero)
					id_getSecureSignatureComp = JNIEnv.GetMethodID (class_ref, "getSecureSignatureComp", "()Lcom/ixvonex/wireless/security/open/securesignature/ISecureSignatureComponent;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponent> (JNIEnv.CallObjectMethod  (Handle, id_getSecureSignatureComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Securesignature.ISecureSignatureComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecureSignatureComp", "()Lcom/ixvonex/wireless/security/open/securesignature/ISecureSignatureComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for SimulatorDetectComp.
		/// </summary>
		static Delegate cb_getSimulatorDetectComp;
#pragma warning disable 0169
		static Delegate GetGetSimulatorDetectCompHandler ()
		{
			if (cb_getSimulatorDetectComp == null)
				cb_getSimulatorDetectComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSimulatorDetectComp);
			return cb_getSimulatorDetectComp;
		}

		/// <summary>
		/// Forwards Java's getSimulatorDetectComp call to the managed peer's property.
		/// </summary>
		static IntPtr n_GetSimulatorDetectComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SimulatorDetectComp);
		}
#pragma warning restore 0169

		static IntPtr id_getSimulatorDetectComp;
		/// <summary>
		/// Returns the simulator detection component that the Java getter supplies, cached method
		/// ID and threshold test as in the other getters.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Simulatordetect.ISimulatorDetectComponent SimulatorDetectComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getSimulatorDetectComp' and count(parameter)=0]"
			[Register ("getSimulatorDetectComp", "()Lcom/ixvonex/wireless/security/open/simulatordetect/ISimulatorDetectComponent;", "GetGetSimulatorDetectCompHandler")]
			get {
				if (id_getSimulatorDetectComp == IntPtr.Zero)
					id_getSimulatorDetectComp = JNIEnv.GetMethodID (class_ref, "getSimulatorDetectComp", "()Lcom/ixvonex/wireless/security/open/simulatordetect/ISimulatorDetectComponent;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Simulatordetect.ISimulatorDetectComponent> (JNIEnv.CallObjectMethod  (Handle, id_getSimulatorDetectComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Simulatordetect.ISimulatorDetectComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSimulatorDetectComp", "()Lcom/ixvonex/wireless/security/open/simulatordetect/ISimulatorDetectComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for StaticDataEncryptComp.
		/// </summary>
		static Delegate cb_getStaticDataEncryptComp;
#pragma warning disable 0169
		static Delegate GetGetStaticDataEncryptCompHandler ()
		{
			if (cb_getStaticDataEncryptComp == null)
				cb_getStaticDataEncryptComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticDataEncryptComp);
			return cb_getStaticDataEncryptComp;
		}

		/// <summary>
		/// Forwards Java's call to the managed StaticDataEncryptComp property.
		/// </summary>
		static IntPtr n_GetStaticDataEncryptComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StaticDataEncryptComp);
		}
#pragma warning restore 0169

		static IntPtr id_getStaticDataEncryptComp;
		/// <summary>
		/// Wraps the Java static data encryption component; only the method ID is cached between
		/// reads.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Staticdataencrypt.IStaticDataEncryptComponent StaticDataEncryptComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getStaticDataEncryptComp' and count(parameter)=0]"
			[Register ("getStaticDataEncryptComp", "()Lcom/ixvonex/wireless/security/open/staticdataencrypt/IStaticDataEncryptComponent;", "GetGetStaticDataEncryptCompHandler")]
			get {
				if (id_getStaticDataEncryptComp == IntPtr.Zero)
					id_getStaticDataEncryptComp = JNIEnv.GetMethodID (class_ref, "getStaticDataEncryptComp", "()Lcom/ixvonex/wireless/security/open/staticdataencrypt/IStaticDataEncryptComponent;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Staticdataencrypt.IStaticDataEncryptComponent> (JNIEnv.CallObjectMethod  (Handle, id_getStaticDataEncryptComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Staticdataencrypt.IStaticDataEncryptComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticDataEncryptComp", "()Lcom/ixvonex/wireless/security/open/staticdataencrypt/IStaticDataEncryptComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for StaticDataStoreComp.
		/// </summary>
		static Delegate cb_getStaticDataStoreComp;
#pragma warning disable 0169
		static Delegate GetGetStaticDataStoreCompHandler ()
		{
			if (cb_getStaticDataStoreComp == null)
				cb_getStaticDataStoreComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticDataStoreComp);
			return cb_getStaticDataStoreComp;
		}

		/// <summary>
		/// Forwards Java's getStaticDataStoreComp call to the managed property.
		/// </summary>
		static IntPtr n_GetStaticDataStoreComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StaticDataStoreComp);
		}
#pragma warning restore 0169

		static IntPtr id_getStaticDataStoreComp;
		/// <summary>
		/// Returns the Java static data store component as its managed interface.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Staticdatastore.IStaticDataStoreComponent StaticDataStoreComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getStaticDataStoreComp' and count(parameter)=0]"
			[Register ("getStaticDataStoreComp", "()Lcom/ixvonex/wireless/security/open/staticdatastore/IStaticDataStoreComponent;", "GetGetStaticDataStoreCompHandler")]
			get {
				if (id_getStaticDataStoreComp == IntPtr.Zero)
					id_getStaticDataStoreComp = JNIEnv.GetMethodID (class_ref, "getStaticDataStoreComp", "()Lcom/ixvonex/wireless/security/open/staticdatastore/IStaticDataStoreComponent;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Staticdatastore.IStaticDataStoreComponent> (JNIEnv.CallObjectMethod  (Handle, id_getStaticDataStoreComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Staticdatastore.IStaticDataStoreComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticDataStoreComp", "()Lcom/ixvonex/wireless/security/open/staticdatastore/IStaticDataStoreComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for StaticKeyEncryptComp.
		/// </summary>
		static Delegate cb_getStaticKeyEncryptComp;
#pragma warning disable 0169
		static Delegate GetGetStaticKeyEncryptCompHandler ()
		{
			if (cb_getStaticKeyEncryptComp == null)
				cb_getStaticKeyEncryptComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticKeyEncryptComp);
			return cb_getStaticKeyEncryptComp;
		}

		/// <summary>
		/// Forwards Java's call to the overridable managed StaticKeyEncryptComp.
		/// </summary>
		static IntPtr n_GetStaticKeyEncryptComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StaticKeyEncryptComp);
		}
#pragma warning restore 0169

		static IntPtr id_getStaticKeyEncryptComp;
		/// <summary>
		/// Wraps the Java static key encryption component.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt.IStaticKeyEncryptComponent StaticKeyEncryptComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getStaticKeyEncryptComp' and count(parameter)=0]"
			[Register ("getStaticKeyEncryptComp", "()Lcom/ixvonex/wireless/security/open/statickeyencrypt/IStaticKeyEncryptComponent;", "GetGetStaticKeyEncryptCompHandler")]
			get {
				if (id_getStaticKeyEncryptComp == IntPtr.Zero)
					id_getStaticKeyEncryptComp = JNIEnv.GetMethodID (class_ref, "getStaticKeyEncryptComp", "()Lcom/ixvonex/wireless/security/open/statickeyencrypt/IStaticKeyEncryptComponent;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt.IStaticKeyEncryptComponent> (JNIEnv.CallObjectMethod  (Handle, id_getStaticKeyEncryptComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt.IStaticKeyEncryptComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticKeyEncryptComp", "()Lcom/ixvonex/wireless/security/open/statickeyencrypt/IStaticKeyEncryptComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-call delegate for UMIDComp.
		/// </summary>
		static Delegate cb_getUMIDComp;
#pragma warning disable 0169
		static Delegate GetGetUMIDCompHandler ()
		{
			if (cb_getUMIDComp == null)
				cb_getUMIDComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUMIDComp);
			return cb_getUMIDComp;
		}

		/// <summary>
		/// Forwards Java's getUMIDComp call to the managed property.
		/// </summary>
		static IntPtr n_GetUMIDComp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UMIDComp);
		}
#pragma warning restore 0169

		static IntPtr id_getUMIDComp;
		/// <summary>
		/// Returns the Java UMID component as its managed interface, with the same dispatch rules
		/// as the other instance getters.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent UMIDComp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getUMIDComp' and count(parameter)=0]"
			[Register ("getUMIDComp", "()Lcom/ixvonex/wireless/security/open/umid/IUMIDComponent;", "GetGetUMIDCompHandler")]
			get {
				if (id_getUMIDComp == IntPtr.Zero)
					id_getUMIDComp = JNIEnv.GetMethodID (class_ref, "getUMIDComp", "()Lcom/ixvonex/wireless/security/open/umid/IUMIDComponent;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent> (JNIEnv.CallObjectMethod  (Handle, id_getUMIDComp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUMIDComp", "()Lcom/ixvonex/wireless/security/open/umid/IUMIDComponent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for getInstance(Context); the descriptor ties it to that one overload.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/ixvonex/wireless/security/open/SecurityGuardManager;", "")]
		public static unsafe global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager GetInstance (global::Android.Content.Context p0)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/ixvonex/wireless/security/open/SecurityGuardManager;");
			// Room for exactly one JNI argument is allocated on the stack, and it is freed when
			// the method returns.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the Context's Java reference, which Java receives as its only
			// argument.
			__args [0] = new JValue (p0);
			// The Java result is wrapped in a managed SecurityGuardManager, which takes ownership
			// of the local reference through TransferLocalRef.
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Reverse-call delegate for IsOpen, used when a subclass overrides it.
		/// </summary>
		static Delegate cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Returns an object handle because the Java method returns a boxed java.lang.Boolean, not
		/// a primitive.
		/// </summary>
		static IntPtr n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.SecurityGuardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean wrapper is converted to a local reference, as with the component
			// getters.
			return JNIEnv.ToLocalJniHandle (__this.IsOpen ());
		}
#pragma warning restore 0169

		static IntPtr id_isOpen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/class[@name='SecurityGuardManager']/method[@name='isOpen' and count(parameter)=0]"
		[Register ("isOpen", "()Ljava/lang/Boolean;", "GetIsOpenHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsOpen ()
		{
			if (id_isOpen == IntPtr.Zero)
				id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Ljava/lang/Boolean;");
			// A managed subclass gets a nonvirtual call to the Java isOpen, so an override of
			// IsOpen that calls base.IsOpen() does not loop back into itself.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isOpen), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOpen", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
