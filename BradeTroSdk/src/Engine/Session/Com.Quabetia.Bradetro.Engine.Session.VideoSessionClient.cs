/*
 * Wraps a Java session client that supplies the objects a video session needs: create info, JSON
 * support, project options, a page navigator, UI settings and a tracker built for an Activity.
 * Three members are abstract, so a managed subclass must supply them, and Java reaches those
 * implementations through the n_ callbacks and the Get...Handler connectors named in each Register
 * attribute. When Java hands back an instance that has no managed subclass,
 * VideoSessionClientInvoker wraps it and forwards the abstract getters to Java with plain virtual
 * calls. The remaining members call Java directly and switch to a nonvirtual call when a managed
 * subclass calls the base version.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Engine.Session
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionClient']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/engine/session/VideoSessionClient", DoNotGenerateAcw=true)]
	public abstract class VideoSessionClient : global::Java.Lang.Object {


		/// <summary>
		/// Cache slot for the Java class reference, filled by JNIEnv.FindClass on first access of
		/// class_ref and reused afterwards; VideoSessionClientInvoker shares it because it declares
		/// no class_ref of its own.
		/// </summary>
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/VideoSessionClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Resolves to this Java class, which serves as the target of the nonvirtual calls below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in PageNavigator, UISettings and CreateTracker; a subclass whose
		/// ThresholdType is itself, such as VideoSessionClientInvoker, takes the virtual call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VideoSessionClient); }
		}

		/// <summary>
		/// Wraps an existing Java object; VideoSessionClientInvoker passes its handle through here.
		/// </summary>
		protected VideoSessionClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionClient']/constructor[@name='VideoSessionClient' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public VideoSessionClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, as when the runtime activates a
			// managed subclass that Java created, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Because the class is abstract, GetType() is always a subclass here, so this is
				// the branch taken and it creates the subclass's own Java type.
				if (GetType () != typeof (VideoSessionClient)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Handle is set between allocation and the Java constructor call, so callbacks
					// made by that constructor already find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
				} else {
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}
			} finally {
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Delegate for the getCreateInfo callback, built once by GetGetCreateInfoHandler and
		/// reused on later requests.
		/// </summary>
		static Delegate cb_getCreateInfo;
#pragma warning disable 0169
		static Delegate GetGetCreateInfoHandler ()
		{
			if (cb_getCreateInfo == null)
				cb_getCreateInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreateInfo);
			return cb_getCreateInfo;
		}

		/// <summary>
		/// Called from Java on the peer of a managed subclass; it looks up the managed object
		/// without taking over native__this and returns the subclass's CreateInfo to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetCreateInfo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionClient']/method[@name='getCreateInfo' and count(parameter)=0]"
		public abstract global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo CreateInfo {
			// No Java call here: a managed subclass implements it, and VideoSessionClientInvoker
			// supplies the Java-backed version.
			[global::Android.Runtime.Register ("getCreateInfo", "()Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo;", "GetGetCreateInfoHandler")] get;
		}

#pragma warning restore 0169
		static Delegate cb_getJSONSupport;
#pragma warning disable 0169
		static Delegate GetGetJSONSupportHandler ()
		{
			if (cb_getJSONSupport == null)
				cb_getJSONSupport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSONSupport);
			return cb_getJSONSupport;
		}

		static IntPtr n_GetJSONSupport (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback shape as n_GetCreateInfo, returning the subclass's JSONSupport to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.JSONSupport);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionClient']/method[@name='getJSONSupport' and count(parameter)=0]"
		public abstract global::Com.Quabetia.Bradetro.Json.JSONSupport JSONSupport {
			[global::Android.Runtime.Register ("getJSONSupport", "()Lcom/quabetia/bradetro/json/JSONSupport;", "GetGetJSONSupportHandler")] get;
		}

		/// <summary>
		/// Delegate for getPageNavigator, which, unlike the abstract getters, also has a callable
		/// Java-backed implementation below.
		/// </summary>
		static Delegate cb_getPageNavigator;
#pragma warning disable 0169
		static Delegate GetGetPageNavigatorHandler ()
		{
			if (cb_getPageNavigator == null)
				cb_getPageNavigator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageNavigator);
			return cb_getPageNavigator;
		}

		static IntPtr n_GetPageNavigator (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PageNavigator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPageNavigator, cached on first use and resolved on class_ref so it
		/// serves every subclass.
		/// </summary>
		static IntPtr id_getPageNavigator;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionClient']/method[@name='getPageNavigator' and count(parameter)=0]"
		public virtual unsafe global::Com.Quabetia.Bradetro.Engine.Session.PageNavigator PageNavigator {
			[global::Android.Runtime.Register ("getPageNavigator", "()Lcom/quabetia/bradetro/engine/session/PageNavigator;", "GetGetPageNavigatorHandler")]
			get {
				if (id_getPageNavigator == IntPtr.Zero)
					id_getPageNavigator = JNIEnv.GetMethodID (class_ref, "getPageNavigator", "()Lcom/quabetia/bradetro/engine/session/PageNavigator;");
				// An exact wrapper type calls Java virtually; a managed subclass calling
				// base.PageNavigator calls the Java implementation nonvirtually, because a virtual
				// call would route back to its own override. The nonvirtual branch looks up the
				// method ID on each call. GetObject takes over the returned local reference and
				// finds or creates the managed wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.PageNavigator> (JNIEnv.CallObjectMethod  (Handle, id_getPageNavigator), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.PageNavigator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageNavigator", "()Lcom/quabetia/bradetro/engine/session/PageNavigator;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 0169
		static Delegate cb_getProjectOptions;
#pragma warning disable 0169
		static Delegate GetGetProjectOptionsHandler ()
		{
			if (cb_getProjectOptions == null)
				cb_getProjectOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProjectOptions);
			return cb_getProjectOptions;
		}

		static IntPtr n_GetProjectOptions (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProjectOptions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionClient']/method[@name='getProjectOptions' and count(parameter)=0]"
		public abstract global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions ProjectOptions {
			// Abstract like CreateInfo; a subclass must return the options that Java asks for
			// through n_GetProjectOptions.
			[global::Android.Runtime.Register ("getProjectOptions", "()Lcom/quabetia/bradetro/engine/session/ProjectOptions;", "GetGetProjectOptionsHandler")] get;
		}

		static Delegate cb_getUISettings;
#pragma warning disable 0169
		static Delegate GetGetUISettingsHandler ()
		{
			if (cb_getUISettings == null)
				cb_getUISettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUISettings);
			return cb_getUISettings;
		}

		static IntPtr n_GetUISettings (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reaches this only for a managed subclass; the UISettings it returns, overridden
			// or not, goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.UISettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching and dispatch pattern as PageNavigator; the result wraps whatever Java
		/// object getUISettings returns.
		/// </summary>
		static IntPtr id_getUISettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionClient']/method[@name='getUISettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Quabetia.Bradetro.Engine.Session.UISettings UISettings {
			[global::Android.Runtime.Register ("getUISettings", "()Lcom/quabetia/bradetro/engine/session/UISettings;", "GetGetUISettingsHandler")]
			get {
				if (id_getUISettings == IntPtr.Zero)
					id_getUISettings = JNIEnv.GetMethodID (class_ref, "getUISettings", "()Lcom/quabetia/bradetro/engine/session/UISettings;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.UISettings> (JNIEnv.CallObjectMethod  (Handle, id_getUISettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.UISettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUISettings", "()Lcom/quabetia/bradetro/engine/session/UISettings;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 0169
		/// <summary>
		/// Delegate for createTracker, the only callback in this class that also receives an
		/// argument.
		/// </summary>
		static Delegate cb_createTracker_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetCreateTracker_Landroid_app_Activity_Handler ()
		{
			if (cb_createTracker_Landroid_app_Activity_ == null)
				cb_createTracker_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTracker_Landroid_app_Activity_);
			return cb_createTracker_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java passes the Activity as native_p0; both it and native__this are wrapped with
		/// DoNotTransfer because those references stay owned by the Java caller.
		/// </summary>
		static IntPtr n_CreateTracker_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Tracker from the managed override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateTracker (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for createTracker(Activity), found by its full JNI signature, which includes
		/// the parameter and return types.
		/// </summary>
		static IntPtr id_createTracker_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionClient']/method[@name='createTracker' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("createTracker", "(Landroid/app/Activity;)Lcom/quabetia/bradetro/tracking/Tracker;", "GetCreateTracker_Landroid_app_Activity_Handler")]
		public unsafe virtual global::Com.Quabetia.Bradetro.Tracking.Tracker CreateTracker (global::Android.App.Activity p0)
		{
			if (id_createTracker_Landroid_app_Activity_ == IntPtr.Zero)
				id_createTracker_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "createTracker", "(Landroid/app/Activity;)Lcom/quabetia/bradetro/tracking/Tracker;");
			// A single JValue on the stack carries the Activity's Java handle into whichever call
			// path below runs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Quabetia.Bradetro.Tracking.Tracker __ret;
			// Same virtual or nonvirtual choice as PageNavigator, passing the same argument array
			// in either case.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Tracking.Tracker> (JNIEnv.CallObjectMethod  (Handle, id_createTracker_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Tracking.Tracker> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTracker", "(Landroid/app/Activity;)Lcom/quabetia/bradetro/tracking/Tracker;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

	/// <summary>
	/// Registered against the same Java class as VideoSessionClient, so the runtime can use it to
	/// wrap a Java instance whose declared type is this abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/engine/session/VideoSessionClient", DoNotGenerateAcw=true)]
	internal class VideoSessionClientInvoker : VideoSessionClient {
		public VideoSessionClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType, so inherited members such as
		/// PageNavigator take the virtual Java call path for invoker instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VideoSessionClientInvoker); }
		}

		/// <summary>
		/// A separate cached ID from the base class's fields, resolved on the inherited class_ref.
		/// </summary>
		static IntPtr id_getCreateInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionClient']/method[@name='getCreateInfo' and count(parameter)=0]"
		public override unsafe global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo CreateInfo {
			[global::Android.Runtime.Register ("getCreateInfo", "()Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo;", "GetGetCreateInfoHandler")]
			get {
				if (id_getCreateInfo == IntPtr.Zero)
					id_getCreateInfo = JNIEnv.GetMethodID (class_ref, "getCreateInfo", "()Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo;");
				// Always a virtual Java call: the base property is abstract, so there is no
				// managed base implementation to bypass. GetObject takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo> (JNIEnv.CallObjectMethod  (Handle, id_getCreateInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getJSONSupport;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionClient']/method[@name='getJSONSupport' and count(parameter)=0]"
		public override unsafe global::Com.Quabetia.Bradetro.Json.JSONSupport JSONSupport {
			[global::Android.Runtime.Register ("getJSONSupport", "()Lcom/quabetia/bradetro/json/JSONSupport;", "GetGetJSONSupportHandler")]
			get {
				if (id_getJSONSupport == IntPtr.Zero)
					id_getJSONSupport = JNIEnv.GetMethodID (class_ref, "getJSONSupport", "()Lcom/quabetia/bradetro/json/JSONSupport;");
				// Same forwarding as CreateInfo, applied to getJSONSupport.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Json.JSONSupport> (JNIEnv.CallObjectMethod  (Handle, id_getJSONSupport), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getProjectOptions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionClient']/method[@name='getProjectOptions' and count(parameter)=0]"
		public override unsafe global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions ProjectOptions {
			[global::Android.Runtime.Register ("getProjectOptions", "()Lcom/quabetia/bradetro/engine/session/ProjectOptions;", "GetGetProjectOptionsHandler")]
			get {
				if (id_getProjectOptions == IntPtr.Zero)
					id_getProjectOptions = JNIEnv.GetMethodID (class_ref, "getProjectOptions", "()Lcom/quabetia/bradetro/engine/session/ProjectOptions;");
				// Same forwarding as CreateInfo; ProjectOptions is the last of the three abstract
				// getters this invoker implements.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions> (JNIEnv.CallObjectMethod  (Handle, id_getProjectOptions), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
