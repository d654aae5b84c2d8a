/*
 * Binds a Java status object built from an Android Context. It reports the app version, whether
 * the network is available, the network type and the OS version, and implements IPhoneInfoStatus,
 * so it can be passed to processor constructors that take that interface. Each getter resolves its
 * method ID once into a static field and calls the Java method on Handle. A managed subclass that
 * overrides a getter is reached from Java through the registered handler delegates and the n_
 * methods.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Flow {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/flow/WXInfoStatus", DoNotGenerateAcw=true)]
	public partial class WXInfoStatus : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Flow.IPhoneInfoStatus {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='WXInfoStatus']"
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle the first time and returns the stored handle after
		/// that, so the constructor and every getter share one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/flow/WXInfoStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// A subclass is spotted when GetType() differs from ThresholdType; ThresholdClass then
		/// supplies the class for non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXInfoStatus); }
		}

		/// <summary>
		/// Runs when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes ownership of the reference.
		/// </summary>
		protected WXInfoStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WXInfoStatus (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A preset handle means the Java object already exists for this instance, so
			// construction stops without creating another one.
			if (Handle != IntPtr.Zero)
				return;
			JValue* __args = stackalloc JValue [1];
			// A null context is passed to Java as a null reference. Otherwise the context's
			// existing handle is used, so no local reference is created and nothing needs
			// releasing afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A C# subclass is created as its own Java counterpart type, matched by the
			// constructor signature, so Java calls can reach its overrides; exact instances use
			// the cached constructor ID below.
			if (GetType () != typeof (WXInfoStatus)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// SetHandle takes over the new local reference; FinishCreateInstance then runs the
			// Java constructor with the context.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}
#pragma warning restore 0169

		static Delegate cb_getAppVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in AppVersion's Register attribute; it builds the delegate once and reuses it for
		/// each later request.
		/// </summary>
		static Delegate GetGetAppVersionHandler ()
		{
			if (cb_getAppVersion == null)
				cb_getAppVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppVersion);
			return cb_getAppVersion;
		}

		/// <summary>
		/// Java calls this for getAppVersion. It finds the managed wrapper without taking over the
		/// this reference and returns AppVersion as a new Java string.
		/// </summary>
		static IntPtr n_GetAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.WXInfoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.WXInfoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getAppVersion;
		public virtual unsafe string AppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='WXInfoStatus']/method[@name='getAppVersion' and count(parameter)=0]"
			[Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler")]
			get {
				if (id_getAppVersion == IntPtr.Zero)
					id_getAppVersion = JNIEnv.GetMethodID (class_ref, "getAppVersion", "()Ljava/lang/String;");
				// An exact instance uses virtual dispatch with the cached ID. A subclass calls
				// this class's Java method non-virtually, looking up its ID each time, so an
				// override that calls the base getter does not recurse through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isNetworkAvailable;
#pragma warning disable 0169
		static Delegate GetIsNetworkAvailableHandler ()
		{
			if (cb_isNetworkAvailable == null)
				cb_isNetworkAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNetworkAvailable);
			return cb_isNetworkAvailable;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so this handler returns it directly with no
		/// reference to create or release.
		/// </summary>
		static bool n_IsNetworkAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.WXInfoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.WXInfoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNetworkAvailable;
		}
#pragma warning restore 0169

		static IntPtr id_isNetworkAvailable;
		public virtual unsafe bool IsNetworkAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='WXInfoStatus']/method[@name='isNetworkAvailable' and count(parameter)=0]"
			[Register ("isNetworkAvailable", "()Z", "GetIsNetworkAvailableHandler")]
			get {
				if (id_isNetworkAvailable == IntPtr.Zero)
					id_isNetworkAvailable = JNIEnv.GetMethodID (class_ref, "isNetworkAvailable", "()Z");
				// Same dispatch rule as AppVersion. The boolean result needs no reference
				// handling, unlike the string getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNetworkAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNetworkAvailable", "()Z"));
			}
		}

		static Delegate cb_getNetworkType;
#pragma warning disable 0169
		static Delegate GetGetNetworkTypeHandler ()
		{
			if (cb_getNetworkType == null)
				cb_getNetworkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkType);
			return cb_getNetworkType;
		}

		/// <summary>
		/// Returns the managed NetworkType value to the Java caller as a new Java string.
		/// </summary>
		static IntPtr n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.WXInfoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.WXInfoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkType);
		}
#pragma warning restore 0169

		static IntPtr id_getNetworkType;
		public virtual unsafe string NetworkType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='WXInfoStatus']/method[@name='getNetworkType' and count(parameter)=0]"
			[Register ("getNetworkType", "()Ljava/lang/String;", "GetGetNetworkTypeHandler")]
			get {
				if (id_getNetworkType == IntPtr.Zero)
					id_getNetworkType = JNIEnv.GetMethodID (class_ref, "getNetworkType", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the Java string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOSVersion;
#pragma warning disable 0169
		static Delegate GetGetOSVersionHandler ()
		{
			if (cb_getOSVersion == null)
				cb_getOSVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOSVersion);
			return cb_getOSVersion;
		}

		/// <summary>
		/// The int is returned to Java directly, as with the boolean handler.
		/// </summary>
		static int n_GetOSVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.WXInfoStatus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.WXInfoStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OSVersion;
		}
#pragma warning restore 0169

		static IntPtr id_getOSVersion;
		public virtual unsafe int OSVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='WXInfoStatus']/method[@name='getOSVersion' and count(parameter)=0]"
			[Register ("getOSVersion", "()I", "GetGetOSVersionHandler")]
			get {
				if (id_getOSVersion == IntPtr.Zero)
					id_getOSVersion = JNIEnv.GetMethodID (class_ref, "getOSVersion", "()I");
				// An exact instance uses the cached method ID; a subclass is sent to this class's
				// Java getOSVersion non-virtually, so a base call from an override does not loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOSVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOSVersion", "()I"));
			}
		}

	}
}
