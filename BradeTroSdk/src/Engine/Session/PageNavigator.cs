/*
 * Binds an abstract Java page navigator so that C# code can call it and can also override addPage,
 * openPage and removePage. Managed calls go out through JNI. When Java calls a method that a
 * managed subclass overrides, the call arrives through a static n_ callback, whose delegate is
 * built lazily by the handler method named in that method's Register attribute. Int arrays are
 * copied back after each call in both directions, so changes made on one side reach the caller on
 * the other. PageNavigatorInvoker is a concrete subclass that can wrap Java instances of the
 * abstract class.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591
namespace Com.Quabetia.Bradetro.Engine.Session
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageNavigator']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/engine/session/PageNavigator", DoNotGenerateAcw=true)]
	public abstract class PageNavigator : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageNavigator']/field[@name='PAGE_DOWNLOAD_MUSIC']"
		[Register ("PAGE_DOWNLOAD_MUSIC")]
		public const int PageDownloadMusic = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageNavigator']/field[@name='PAGE_DOWNLOAD_MV']"
		[Register ("PAGE_DOWNLOAD_MV")]
		public const int PageDownloadMv = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageNavigator']/field[@name='PAGE_DOWNLOAD_PASTER']"
		[Register ("PAGE_DOWNLOAD_PASTER")]
		public const int PageDownloadPaster = 3;
		/// <summary>
		/// Caches the Java class reference that FindClass fills in on first use. Every method ID
		/// here is resolved against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/PageNavigator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used below together with ThresholdType to choose between a virtual call and a nonvirtual
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns PageNavigator itself. Any subclass type therefore differs from it, which routes
		/// calls through the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PageNavigator); }
		}

		/// <summary>
		/// Wraps an existing Java object. PageNavigatorInvoker uses this constructor to bind Java
		/// instances.
		/// </summary>
		protected PageNavigator (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID, used only when the runtime type is exactly PageNavigator.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageNavigator']/constructor[@name='PageNavigator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PageNavigator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached by the base means a Java object exists for this wrapper,
			// so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own runtime type, so Java instantiates the
			// class that stands for the subclass and calls can reach its overrides.
			if (GetType () != typeof (PageNavigator)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has registered the handle, so
				// callbacks made during construction find this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// This path is for the exact PageNavigator type and uses the cached class reference
			// and constructor ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate Java uses to reach n_AddPage_arrayI. It is created once and then
		/// reused.
		/// </summary>
		static Delegate cb_addPage_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddPage's Register attribute. It is looked up by that name when a managed
		/// override has to be wired to Java.
		/// </summary>
		static Delegate GetAddPage_arrayIHandler ()
		{
			if (cb_addPage_arrayI == null)
				cb_addPage_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPage_arrayI);
			return cb_addPage_arrayI;
		}

		/// <summary>
		/// Runs when Java calls addPage on an object whose managed type overrides AddPage. It turns
		/// the Java array into a managed int array, calls the virtual method, and writes the array
		/// back.
		/// </summary>
		static void n_AddPage_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PageNavigator __this = global::Java.Lang.Object.GetObject<PageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the array reference still belongs to the Java caller.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.AddPage (p0);
			// Copying back lets the Java caller see any edits the override made to the array. It
			// is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageNavigator']/method[@name='addPage' and count(parameter)=1 and parameter[1][@type='int[]']]"
		static IntPtr id_addPage_arrayI;
		/// <summary>
		/// With params, AddPage(PageDownloadMusic, PageDownloadMv) sends the Java int array {1, 2}.
		/// It is protected, so only subclasses can call it.
		/// </summary>
		[global::Android.Runtime.Register("addPage", "([I)V", "GetAddPage_arrayIHandler")]
		protected virtual unsafe void AddPage (params int[] p0)
		{
			if (id_addPage_arrayI == IntPtr.Zero)
				id_addPage_arrayI = JNIEnv.GetMethodID (class_ref, "addPage", "([I)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When the type is exactly the threshold type, a normal virtual Java call is made.
				// Otherwise the Java class's own addPage is called nonvirtually, so a C# override
				// calling base.AddPage does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addPage_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPage", "([I)V"), __args);
			} finally {
				// Java may have changed the array, so its contents are copied into p0 before the
				// local reference is deleted. When p0 is null, nothing is copied or deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageNavigator']/method[@name='hasPage' and count(parameter)=1 and parameter[1][@type='int']]"
		static IntPtr id_hasPage_I;
		/// <summary>
		/// The empty connector in Register means no callback is wired, so this method cannot be
		/// overridden and always calls Java directly.
		/// </summary>
		[global::Android.Runtime.Register("hasPage", "(I)Z", "")]
		public unsafe bool HasPage (int p0)
		{
			if (id_hasPage_I == IntPtr.Zero)
				id_hasPage_I = JNIEnv.GetMethodID (class_ref, "hasPage", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_hasPage_I, __args);
		}

		/// <summary>
		/// Callback delegate for openPage, created on first request and cached.
		/// </summary>
		static Delegate cb_openPage_ILandroid_app_Fragment_I;
#pragma warning disable 0169
		static Delegate GetOpenPage_ILandroid_app_Fragment_IHandler ()
		{
			if (cb_openPage_ILandroid_app_Fragment_I == null)
				cb_openPage_ILandroid_app_Fragment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_OpenPage_ILandroid_app_Fragment_I);
			return cb_openPage_ILandroid_app_Fragment_I;
		}

		/// <summary>
		/// Receives the two ints as plain values and the Fragment as a reference, matching the
		/// (ILandroid/app/Fragment;I)V signature.
		/// </summary>
		static void n_OpenPage_ILandroid_app_Fragment_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			PageNavigator __this = global::Java.Lang.Object.GetObject<PageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Fragment is wrapped with DoNotTransfer because its reference stays owned by the
			// Java caller.
			global::Android.App.Fragment p1 = global::Java.Lang.Object.GetObject<global::Android.App.Fragment> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenPage (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageNavigator']/method[@name='openPage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.app.Fragment'] and parameter[3][@type='int']]"
		static IntPtr id_openPage_ILandroid_app_Fragment_I;
		/// <summary>
		/// Public, unlike AddPage and RemovePage. The JValue slots hold int, Fragment, int in
		/// signature order, and there is no array to copy back.
		/// </summary>
		[global::Android.Runtime.Register("openPage", "(ILandroid/app/Fragment;I)V", "GetOpenPage_ILandroid_app_Fragment_IHandler")]
		public virtual unsafe void OpenPage (int p0, global::Android.App.Fragment p1, int p2)
		{
			if (id_openPage_ILandroid_app_Fragment_I == IntPtr.Zero)
				id_openPage_ILandroid_app_Fragment_I = JNIEnv.GetMethodID (class_ref, "openPage", "(ILandroid/app/Fragment;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Uses the same virtual-versus-nonvirtual rule as AddPage, to avoid recursing into a
			// managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_openPage_ILandroid_app_Fragment_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openPage", "(ILandroid/app/Fragment;I)V"), __args);
		}

		/// <summary>
		/// Callback delegate for removePage. It mirrors the addPage delegate.
		/// </summary>
		static Delegate cb_removePage_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Named in RemovePage's Register attribute and built on the first request.
		/// </summary>
		static Delegate GetRemovePage_arrayIHandler ()
		{
			if (cb_removePage_arrayI == null)
				cb_removePage_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePage_arrayI);
			return cb_removePage_arrayI;
		}

		/// <summary>
		/// The same convert, call and copy-back sequence as n_AddPage_arrayI, but calling
		/// RemovePage.
		/// </summary>
		static void n_RemovePage_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PageNavigator __this = global::Java.Lang.Object.GetObject<PageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.RemovePage (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageNavigator']/method[@name='removePage' and count(parameter)=1 and parameter[1][@type='int[]']]"
		static IntPtr id_removePage_arrayI;
		/// <summary>
		/// Protected and takes params. It follows the AddPage flow but targets removePage.
		/// </summary>
		[global::Android.Runtime.Register("removePage", "([I)V", "GetRemovePage_arrayIHandler")]
		protected virtual unsafe void RemovePage (params int[] p0)
		{
			if (id_removePage_arrayI == IntPtr.Zero)
				id_removePage_arrayI = JNIEnv.GetMethodID (class_ref, "removePage", "([I)V");
			// Creating the array makes a local reference, which is freed in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Chooses between a virtual and a nonvirtual call, following the same rule as
				// AddPage.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removePage_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePage", "([I)V"), __args);
			} finally {
				// Copies the possibly changed contents back into p0, then releases the Java array,
				// but only when p0 is not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class as PageNavigator, so the Invoker can stand in for a
	/// Java instance of the abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/engine/session/PageNavigator", DoNotGenerateAcw=true)]
	internal class PageNavigatorInvoker : PageNavigator {
		/// <summary>
		/// Passes the handle and its ownership straight to the PageNavigator wrapping constructor.
		/// </summary>
		public PageNavigatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reporting PageNavigatorInvoker as ThresholdType makes GetType() == ThresholdType true
		/// for wrapped Java instances. For them, AddPage, OpenPage and RemovePage take the ordinary
		/// virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PageNavigatorInvoker); }
		}
	}
}
