/*
 * Exposes four static Java methods to managed code through JNI and lets a plain Nav object be
 * created from C#. Each wrapper looks up its Java method ID on first use and caches it. It then
 * packs its arguments into a stack array of JValue in signature order and invokes the static
 * method on the class that class_ref resolves, wrapping any object result in a managed peer. The
 * work itself is done by the Java methods; the managed side only marshals arguments and results.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='Nav']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/Nav", DoNotGenerateAcw=true)]
	public class Nav : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the global reference to the Java class once FindClass has resolved it; it stays
		/// zero until class_ref is first read.
		/// </summary>
		internal   static IntPtr java_class_handle;
		internal   static IntPtr class_ref {
			get {
				// FindClass takes the handle by ref, so the first read performs the lookup and
				// stores it here, and later reads return the stored reference without another
				// lookup.
				return  global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/utility/Nav", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds, which lets it tell a direct Nav from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Nav); }
		}

		// This constructor is NOT included in the Metadata.xml file, but
		// is needed for subclassing.
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected Nav (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, filled in on the first direct
		/// construction of a Nav.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='Nav']/constructor[@name='Nav' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Nav () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so no second
			// Java object is created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is created from the subclass's own type,
				// so the Java peer for that subclass is instantiated rather than plain Nav; the
				// cached constructor ID is not used on this path.
				if (GetType () != typeof (Nav)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the allocated instance; it
					// must follow SetHandle because it is invoked on Handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the static resolveActivity method; JNI IDs belong to one name and
		/// signature, so each bound method keeps its own field.
		/// </summary>
		static IntPtr id_resolveActivity_Landroid_content_Context_Landroid_content_pm_PackageManager_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='Nav']/method[@name='resolveActivity' and count(parameter)=3 and parameter[1]/@type='android.content.Context' and parameter[2]/@type='android.content.pm.PackageManager' and parameter[3]/@type='android.content.Intent']"
		[global::Android.Runtime.Register ("resolveActivity", "(Landroid/content/Context;Landroid/content/pm/PackageManager;Landroid/content/Intent;)Landroid/content/pm/ResolveInfo;", "")]
		public static unsafe global::Android.Content.PM.ResolveInfo ResolveActivity (global::Android.Content.Context p0, global::Android.Content.PM.PackageManager p1, global::Android.Content.Intent p2)
		{
			// Looked up on the first call only; the signature string must match the Java
			// declaration exactly or the lookup fails.
			if (id_resolveActivity_Landroid_content_Context_Landroid_content_pm_PackageManager_Landroid_content_Intent_ == IntPtr.Zero)
				id_resolveActivity_Landroid_content_Context_Landroid_content_pm_PackageManager_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "resolveActivity", "(Landroid/content/Context;Landroid/content/pm/PackageManager;Landroid/content/Intent;)Landroid/content/pm/ResolveInfo;");
			try {
				// Arguments go into a stack-allocated JValue array in the order of the JNI
				// signature; for Java objects each JValue carries the wrapper's handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// __rm is a local reference owned by this call until it is handed to GetObject.
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_resolveActivity_Landroid_content_Context_Landroid_content_pm_PackageManager_Landroid_content_Intent_, __args);
				// GetObject with TransferLocalRef takes over the local reference, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.ResolveInfo> (__rm, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Separate cache for resolveActivitySafe, whose signature differs from resolveActivity
		/// only in returning an Intent instead of a ResolveInfo.
		/// </summary>
		static IntPtr id_resolveActivitySafe_Landroid_content_Context_Landroid_content_pm_PackageManager_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='Nav']/method[@name='resolveActivitySafe' and count(parameter)=3 and parameter[1]/@type='android.content.Context' and parameter[2]/@type='android.content.pm.PackageManager' and parameter[3]/@type='android.content.Intent']"
		[global::Android.Runtime.Register ("resolveActivitySafe", "(Landroid/content/Context;Landroid/content/pm/PackageManager;Landroid/content/Intent;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent ResolveActivitySafe (global::Android.Content.Context p0, global::Android.Content.PM.PackageManager p1, global::Android.Content.Intent p2)
		{
			if (id_resolveActivitySafe_Landroid_content_Context_Landroid_content_pm_PackageManager_Landroid_content_Intent_ == IntPtr.Zero)
				id_resolveActivitySafe_Landroid_content_Context_Landroid_content_pm_PackageManager_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "resolveActivitySafe", "(Landroid/content/Context;Landroid/content/pm/PackageManager;Landroid/content/Intent;)Landroid/content/Intent;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_resolveActivitySafe_Landroid_content_Context_Landroid_content_pm_PackageManager_Landroid_content_Intent_, __args);
				// The returned Intent reference is wrapped as a managed Intent, and ownership of
				// the local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The two StartActivityWithUri overloads share a Java name but differ in their first
		/// parameter type, so each caches a distinct method ID under its own signature.
		/// </summary>
		static IntPtr id_startActivityWithUri_Landroid_content_Context_Landroid_content_pm_PackageManager_Landroid_content_Intent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='Nav']/method[@name='startActivityWithUri' and count(parameter)=4 and parameter[1]/@type='android.content.Context' and parameter[2]/@type='android.content.pm.PackageManager' and parameter[3]/@type='android.content.Intent' and parameter[4]/@type='int']"
		[global::Android.Runtime.Register ("startActivityWithUri", "(Landroid/content/Context;Landroid/content/pm/PackageManager;Landroid/content/Intent;I)V", "")]
		public static unsafe void StartActivityWithUri (global::Android.Content.Context p0, global::Android.Content.PM.PackageManager p1, global::Android.Content.Intent p2, int p3)
		{
			if (id_startActivityWithUri_Landroid_content_Context_Landroid_content_pm_PackageManager_Landroid_content_Intent_I == IntPtr.Zero)
				id_startActivityWithUri_Landroid_content_Context_Landroid_content_pm_PackageManager_Landroid_content_Intent_I = JNIEnv.GetStaticMethodID (class_ref, "startActivityWithUri", "(Landroid/content/Context;Landroid/content/pm/PackageManager;Landroid/content/Intent;I)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The Java method returns void, and the arguments are handles of existing wrappers
				// plus an int, so no local reference is created that would need releasing.
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_startActivityWithUri_Landroid_content_Context_Landroid_content_pm_PackageManager_Landroid_content_Intent_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the overload that takes an android.support.v4.app.Fragment as its first
		/// argument instead of a Context.
		/// </summary>
		static IntPtr id_startActivityWithUri_Landroid_support_v4_app_Fragment_Landroid_content_pm_PackageManager_Landroid_content_Intent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='Nav']/method[@name='startActivityWithUri' and count(parameter)=4 and parameter[1]/@type='android.support.v4.app.Fragment' and parameter[2]/@type='android.content.pm.PackageManager' and parameter[3]/@type='android.content.Intent' and parameter[4]/@type='int']"
		[global::Android.Runtime.Register ("startActivityWithUri", "(Landroid/support/v4/app/Fragment;Landroid/content/pm/PackageManager;Landroid/content/Intent;I)V", "")]
		public static unsafe void StartActivityWithUri (global::Android.Support.V4.App.Fragment p0, global::Android.Content.PM.PackageManager p1, global::Android.Content.Intent p2, int p3)
		{
			if (id_startActivityWithUri_Landroid_support_v4_app_Fragment_Landroid_content_pm_PackageManager_Landroid_content_Intent_I == IntPtr.Zero)
				id_startActivityWithUri_Landroid_support_v4_app_Fragment_Landroid_content_pm_PackageManager_Landroid_content_Intent_I = JNIEnv.GetStaticMethodID (class_ref, "startActivityWithUri", "(Landroid/support/v4/app/Fragment;Landroid/content/pm/PackageManager;Landroid/content/Intent;I)V");
			try {
				// Packs Fragment, PackageManager, Intent and the int in signature order; any other
				// order would misalign the values against the JNI signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_startActivityWithUri_Landroid_support_v4_app_Fragment_Landroid_content_pm_PackageManager_Landroid_content_Intent_I, __args);
			} finally {
			}
		}

	}
}
