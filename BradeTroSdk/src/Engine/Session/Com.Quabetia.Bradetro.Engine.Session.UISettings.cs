/*
 * Wraps a Java session settings object so managed code can read its UI flags, a theme number and a
 * map of string keys to Java integers, and can ask it to apply its theme to a ContextThemeWrapper.
 * Each getter looks up a JNI method ID the first time it runs, keeps it in a static field, and
 * then calls into Java on the wrapped Handle. Each getter also has a cached delegate and a static
 * n_ callback named in its Register attribute, so a managed subclass that overrides the property
 * can answer when Java calls that method. The getters share the class_ref lookup, which must
 * resolve before any method ID is fetched.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Engine.Session
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='UISettings']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/engine/session/UISettings", DoNotGenerateAcw=true)]
	public class UISettings : global::Java.Lang.Object {


		/// <summary>
		/// Cache slot for the Java class reference; JNIEnv.FindClass fills it on first use and
		/// returns the cached value afterwards, so the class is looked up by name only once.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that every method ID in this class is resolved against this
		/// Java class rather than a parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/UISettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark where this binding sits in the hierarchy;
		/// the getters compare GetType() with ThresholdType to decide between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UISettings); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected UISettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, filled only on the first construction of
		/// an exact UISettings.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='UISettings']/constructor[@name='UISettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public UISettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the runtime is activating the managed peer, so a second Java instance must
			// not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java peer must be the subclass's own Java type, found
				// from GetType(), so that Java calls to overridden getters reach the n_ callbacks;
				// an exact UISettings instead instantiates the bound Java class directly.
				if (GetType () != typeof (UISettings)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance allocates the object and
					// SetHandle stores it before FinishCreateInstance runs the Java constructor,
					// so the managed peer is already bound if that constructor calls back into
					// managed code.
					JNIEnv.FinishCreateInstance (Handle, "()V");
				} else {
					// Checked against zero so the constructor method ID is fetched once and reused
					// by later constructions.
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
		/// Holds the delegate for the getGalleryDirTitles callback; kept in a static field so it is
		/// created once and reused on every later request.
		/// </summary>
		static Delegate cb_getGalleryDirTitles;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on GalleryDirTitles; the runtime calls
		/// it when binding the Java method to a managed override.
		/// </summary>
		static Delegate GetGetGalleryDirTitlesHandler ()
		{
			if (cb_getGalleryDirTitles == null)
				cb_getGalleryDirTitles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGalleryDirTitles);
			return cb_getGalleryDirTitles;
		}

		/// <summary>
		/// Entry point when Java invokes getGalleryDirTitles on the peer of a managed subclass: it
		/// finds the managed object for native__this without taking over that reference, reads the
		/// possibly overridden property, and returns a Java map.
		/// </summary>
		static IntPtr n_GetGalleryDirTitles (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.UISettings __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.UISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed dictionary into a local reference to a Java Map,
			// which Java receives as the return value.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.GalleryDirTitles);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getGalleryDirTitles, looked up on first use against class_ref and then
		/// shared by all instances and subclasses.
		/// </summary>
		static IntPtr id_getGalleryDirTitles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='UISettings']/method[@name='getGalleryDirTitles' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GalleryDirTitles {
			[global::Android.Runtime.Register ("getGalleryDirTitles", "()Ljava/util/Map;", "GetGetGalleryDirTitlesHandler")]
			get {
				if (id_getGalleryDirTitles == IntPtr.Zero)
					id_getGalleryDirTitles = JNIEnv.GetMethodID (class_ref, "getGalleryDirTitles", "()Ljava/util/Map;");
				// When the object is exactly this type, a normal virtual Java call is made. For a
				// managed subclass calling base.GalleryDirTitles, a nonvirtual call against
				// ThresholdClass runs this class's Java implementation; a virtual call there would
				// dispatch back through the subclass's Java peer to the managed override and
				// recurse. The method ID in that branch is looked up again on every call. The
				// returned local reference is handed to the JavaDictionary wrapper with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getGalleryDirTitles), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGalleryDirTitles", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 0169
		static Delegate cb_hasEditor;
#pragma warning disable 0169
		static Delegate GetHasEditorHandler ()
		{
			if (cb_hasEditor == null)
				cb_hasEditor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEditor);
			return cb_hasEditor;
		}

		/// <summary>
		/// Same callback pattern as n_GetGalleryDirTitles, returning the managed HasEditor value
		/// straight to Java as a boolean.
		/// </summary>
		static bool n_HasEditor (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.UISettings __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.UISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasEditor;
		}
#pragma warning restore 0169

		static IntPtr id_hasEditor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='UISettings']/method[@name='hasEditor' and count(parameter)=0]"
		public virtual unsafe bool HasEditor {
			[global::Android.Runtime.Register ("hasEditor", "()Z", "GetHasEditorHandler")]
			get {
				if (id_hasEditor == IntPtr.Zero)
					id_hasEditor = JNIEnv.GetMethodID (class_ref, "hasEditor", "()Z");
				// Same virtual or nonvirtual choice as GalleryDirTitles; CallBooleanMethod maps
				// Java's boolean result straight to a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasEditor);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEditor", "()Z"));
			}
		}

#pragma warning restore 0169
		static Delegate cb_hasFlashLight;
#pragma warning disable 0169
		static Delegate GetHasFlashLightHandler ()
		{
			if (cb_hasFlashLight == null)
				cb_hasFlashLight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFlashLight);
			return cb_hasFlashLight;
		}

		static bool n_HasFlashLight (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.UISettings __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.UISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFlashLight;
		}
#pragma warning restore 0169

		static IntPtr id_hasFlashLight;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='UISettings']/method[@name='hasFlashLight' and count(parameter)=0]"
		public virtual unsafe bool HasFlashLight {
			[global::Android.Runtime.Register ("hasFlashLight", "()Z", "GetHasFlashLightHandler")]
			get {
				if (id_hasFlashLight == IntPtr.Zero)
					id_hasFlashLight = JNIEnv.GetMethodID (class_ref, "hasFlashLight", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasFlashLight);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFlashLight", "()Z"));
			}
		}

#pragma warning restore 0169
		static Delegate cb_hasGuide;
#pragma warning disable 0169
		static Delegate GetHasGuideHandler ()
		{
			if (cb_hasGuide == null)
				cb_hasGuide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGuide);
			return cb_hasGuide;
		}

		static bool n_HasGuide (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.UISettings __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.UISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGuide;
		}
#pragma warning restore 0169

		static IntPtr id_hasGuide;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='UISettings']/method[@name='hasGuide' and count(parameter)=0]"
		public virtual unsafe bool HasGuide {
			[global::Android.Runtime.Register ("hasGuide", "()Z", "GetHasGuideHandler")]
			get {
				if (id_hasGuide == IntPtr.Zero)
					id_hasGuide = JNIEnv.GetMethodID (class_ref, "hasGuide", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasGuide);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGuide", "()Z"));
			}
		}

#pragma warning restore 0169
		static Delegate cb_hasImporter;
#pragma warning disable 0169
		static Delegate GetHasImporterHandler ()
		{
			if (cb_hasImporter == null)
				cb_hasImporter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasImporter);
			return cb_hasImporter;
		}

		static bool n_HasImporter (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.UISettings __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.UISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasImporter;
		}
#pragma warning restore 0169

		static IntPtr id_hasImporter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='UISettings']/method[@name='hasImporter' and count(parameter)=0]"
		public virtual unsafe bool HasImporter {
			[global::Android.Runtime.Register ("hasImporter", "()Z", "GetHasImporterHandler")]
			get {
				if (id_hasImporter == IntPtr.Zero)
					id_hasImporter = JNIEnv.GetMethodID (class_ref, "hasImporter", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasImporter);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasImporter", "()Z"));
			}
		}

#pragma warning restore 0169
		static Delegate cb_hasSkinBeautifer;
#pragma warning disable 0169
		static Delegate GetHasSkinBeautiferHandler ()
		{
			if (cb_hasSkinBeautifer == null)
				cb_hasSkinBeautifer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSkinBeautifer);
			return cb_hasSkinBeautifer;
		}

		static bool n_HasSkinBeautifer (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.UISettings __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.UISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSkinBeautifer;
		}
#pragma warning restore 0169

		static IntPtr id_hasSkinBeautifer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='UISettings']/method[@name='hasSkinBeautifer' and count(parameter)=0]"
		public virtual unsafe bool HasSkinBeautifer {
			[global::Android.Runtime.Register ("hasSkinBeautifer", "()Z", "GetHasSkinBeautiferHandler")]
			get {
				if (id_hasSkinBeautifer == IntPtr.Zero)
					id_hasSkinBeautifer = JNIEnv.GetMethodID (class_ref, "hasSkinBeautifer", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasSkinBeautifer);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSkinBeautifer", "()Z"));
			}
		}

#pragma warning restore 0169
		static Delegate cb_isNewUser;
#pragma warning disable 0169
		static Delegate GetIsNewUserHandler ()
		{
			if (cb_isNewUser == null)
				cb_isNewUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNewUser);
			return cb_isNewUser;
		}

		static bool n_IsNewUser (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.UISettings __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.UISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNewUser;
		}
#pragma warning restore 0169

		static IntPtr id_isNewUser;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='UISettings']/method[@name='isNewUser' and count(parameter)=0]"
		public virtual unsafe bool IsNewUser {
			[global::Android.Runtime.Register ("isNewUser", "()Z", "GetIsNewUserHandler")]
			get {
				if (id_isNewUser == IntPtr.Zero)
					id_isNewUser = JNIEnv.GetMethodID (class_ref, "isNewUser", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNewUser);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNewUser", "()Z"));
			}
		}

#pragma warning restore 0169
		static Delegate cb_getTheme;
#pragma warning disable 0169
		static Delegate GetGetThemeHandler ()
		{
			if (cb_getTheme == null)
				cb_getTheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTheme);
			return cb_getTheme;
		}

		/// <summary>
		/// Returns the managed Theme value to Java as a Java int, so a subclass's override supplies
		/// whatever 32-bit value Java then sees.
		/// </summary>
		static int n_GetTheme (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quabetia.Bradetro.Engine.Session.UISettings __this = global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.UISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Theme;
		}
#pragma warning restore 0169

		static IntPtr id_getTheme;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='UISettings']/method[@name='getTheme' and count(parameter)=0]"
		public virtual unsafe int Theme {
			[global::Android.Runtime.Register ("getTheme", "()I", "GetGetThemeHandler")]
			get {
				if (id_getTheme == IntPtr.Zero)
					id_getTheme = JNIEnv.GetMethodID (class_ref, "getTheme", "()I");
				// The int comes back unchanged from Java's getTheme; this wrapper adds no range
				// check or mapping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTheme);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTheme", "()I"));
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// ApplyTheme has no connector and is not virtual, so managed code cannot override it and
		/// every call goes straight to Java's applyTheme with ordinary virtual dispatch.
		/// </summary>
		static IntPtr id_applyTheme_Landroid_view_ContextThemeWrapper_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='UISettings']/method[@name='applyTheme' and count(parameter)=1 and parameter[1][@type='android.view.ContextThemeWrapper']]"
		[global::Android.Runtime.Register ("applyTheme", "(Landroid/view/ContextThemeWrapper;)V", "")]
		public unsafe void ApplyTheme (global::Android.Views.ContextThemeWrapper p0)
		{
			if (id_applyTheme_Landroid_view_ContextThemeWrapper_ == IntPtr.Zero)
				id_applyTheme_Landroid_view_ContextThemeWrapper_ = JNIEnv.GetMethodID (class_ref, "applyTheme", "(Landroid/view/ContextThemeWrapper;)V");
			// One JNI argument slot on the stack; new JValue(p0) carries the Java handle of the
			// wrapper passed in.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_applyTheme_Landroid_view_ContextThemeWrapper_, __args);
		}

	}
}
