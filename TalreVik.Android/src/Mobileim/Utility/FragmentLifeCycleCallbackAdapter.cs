/*
 * Lets a C# subclass receive twelve fragment callbacks that Java code makes on a Java abstract
 * class, and lets C# code create the matching Java object. The Register attributes on the abstract
 * methods name a static handler getter for each Java method. The runtime calls that getter to get
 * a delegate for a static n_ method. That method turns the raw JNI handles into managed objects
 * and calls the subclass's override. The class handle, the constructor method ID and the twelve
 * delegates are static caches, each filled on first use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/FragmentLifeCycleCallbackAdapter", DoNotGenerateAcw=true)]
	public abstract class FragmentLifeCycleCallbackAdapter : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallback {
		
		/// <summary>
		/// Cached JNI reference to the Java class, filled by FindClass on the first read of
		/// class_ref and reused afterwards, so the class lookup happens once per process.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Declared new because Java.Lang.Object has members of the same names; every JNI lookup in
		/// this class goes through this property rather than the field.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the cache is written in place; later reads
				// skip the lookup while the field stays non-zero.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/utility/FragmentLifeCycleCallbackAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. The base uses them when it has to tell this
		/// binding apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns this abstract binding type itself, not GetType(), so that subclasses still
		/// report the boundary at this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FragmentLifeCycleCallbackAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument decides
		/// whether the new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FragmentLifeCycleCallbackAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the no-argument Java constructor, looked up lazily in the default
		/// constructor and kept for every later construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/constructor[@name='FragmentLifeCycleCallbackAdapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FragmentLifeCycleCallbackAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. A non-zero
			// Handle means a Java object was already bound during base construction, and creating
			// a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java peer type, not of the bare
			// Java class, so that Java calls to the overridden methods come back to the subclass.
			// StartCreateInstance is therefore given the runtime type and the "()V" signature
			// instead of the cached class and method ID.
			if (GetType () != typeof (FragmentLifeCycleCallbackAdapter)) {
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper. The wrapper becomes responsible for that reference, and no JNI
				// local is left behind.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs only now, after SetHandle. Any callback the Java
				// constructor makes can then already find this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The method ID stays valid while the class is loaded, so one lookup is enough. If two
			// threads race here, both store the same ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// This path allocates through the cached class reference and constructor ID. It keeps
			// the same two steps as the subclass path: set the handle first, then run the
			// constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the wrapped delegate for onFragmentCreate. It is kept in a static field so the
		/// delegate stays alive while Java may still call it.
		/// </summary>
		static Delegate cb_onFragmentCreate_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnFragmentCreate. The runtime calls it by that name
		/// when it binds the Java native method, so renaming it breaks the binding.
		/// </summary>
		static Delegate GetOnFragmentCreate_Landroid_support_v4_app_Fragment_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method. Managed exceptions are then
			// handled by the runtime instead of unwinding straight into JNI frames. A race between
			// threads only builds two equal delegates, and the last write wins.
			if (cb_onFragmentCreate_Landroid_support_v4_app_Fragment_ == null)
				cb_onFragmentCreate_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentCreate_Landroid_support_v4_app_Fragment_);
			return cb_onFragmentCreate_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// The Java side calls this with the JNI environment, the Java this and the Fragment
		/// argument, all as raw handles. It returns nothing, which matches the "V" in the
		/// signature.
		/// </summary>
		static void n_OnFragmentCreate_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer of the Java this. DoNotTransfer leaves the JNI reference
			// with the caller's frame. The ! asserts non-null, because the Java object that calls
			// back always has a peer.
			global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null gives a null p0, so overrides must accept null. DoNotTransfer again
			// leaves the reference with the JNI call.
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the subclass override, because the method is abstract here
			// and has no body in this class.
			__this.OnFragmentCreate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onFragmentCreateView. It follows the same lazy pattern as the other
		/// handlers and is reached through the getter named in its Register attribute.
		/// </summary>
		static Delegate cb_onFragmentCreateView_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate instance on every call after the first.
		/// </summary>
		static Delegate GetOnFragmentCreateView_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onFragmentCreateView_Landroid_support_v4_app_Fragment_ == null)
				cb_onFragmentCreateView_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentCreateView_Landroid_support_v4_app_Fragment_);
			return cb_onFragmentCreateView_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Turns the raw this and Fragment handles into managed objects and forwards them to
		/// OnFragmentCreateView.
		/// </summary>
		static void n_OnFragmentCreateView_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override runs on whichever thread made the Java call.
			__this.OnFragmentCreateView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onFragmentDestroy, filled on first request by the runtime.
		/// </summary>
		static Delegate cb_onFragmentDestroy_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onFragmentDestroy. Its name must match the third argument of the
		/// matching Register attribute.
		/// </summary>
		static Delegate GetOnFragmentDestroy_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onFragmentDestroy_Landroid_support_v4_app_Fragment_ == null)
				cb_onFragmentDestroy_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentDestroy_Landroid_support_v4_app_Fragment_);
			return cb_onFragmentDestroy_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Bridges onFragmentDestroy. The Fragment argument may arrive as null and is passed on
		/// unchanged.
		/// </summary>
		static void n_OnFragmentDestroy_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentDestroy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onFragmentPause.
		/// </summary>
		static Delegate cb_onFragmentPause_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onFragmentPause delegate once and then reuses it.
		/// </summary>
		static Delegate GetOnFragmentPause_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onFragmentPause_Landroid_support_v4_app_Fragment_ == null)
				cb_onFragmentPause_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentPause_Landroid_support_v4_app_Fragment_);
			return cb_onFragmentPause_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Forwards onFragmentPause from Java to the subclass's OnFragmentPause override.
		/// </summary>
		static void n_OnFragmentPause_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentPause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onFragmentResume, kept static so Java never calls into a collected
		/// delegate.
		/// </summary>
		static Delegate cb_onFragmentResume_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onFragmentResume, located by name through its Register attribute.
		/// </summary>
		static Delegate GetOnFragmentResume_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onFragmentResume_Landroid_support_v4_app_Fragment_ == null)
				cb_onFragmentResume_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentResume_Landroid_support_v4_app_Fragment_);
			return cb_onFragmentResume_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Bridges onFragmentResume. The reference handling matches the other bridges, and no
		/// references are released here.
		/// </summary>
		static void n_OnFragmentResume_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentResume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onFragmentStart.
		/// </summary>
		static Delegate cb_onFragmentStart_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OnFragmentStart for registration with Java.
		/// </summary>
		static Delegate GetOnFragmentStart_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onFragmentStart_Landroid_support_v4_app_Fragment_ == null)
				cb_onFragmentStart_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentStart_Landroid_support_v4_app_Fragment_);
			return cb_onFragmentStart_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Forwards onFragmentStart to OnFragmentStart with the resolved Fragment, or with null.
		/// </summary>
		static void n_OnFragmentStart_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onFragmentStop.
		/// </summary>
		static Delegate cb_onFragmentStop_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onFragmentStop. It is not called from this file but is reached by
		/// name through reflection.
		/// </summary>
		static Delegate GetOnFragmentStop_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onFragmentStop_Landroid_support_v4_app_Fragment_ == null)
				cb_onFragmentStop_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentStop_Landroid_support_v4_app_Fragment_);
			return cb_onFragmentStop_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Bridges onFragmentStop from JNI to the managed override.
		/// </summary>
		static void n_OnFragmentStop_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentStop (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onFragmentActivityCreated.
		/// </summary>
		static Delegate cb_onFragmentActivityCreated_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onFragmentActivityCreated delegate on first request.
		/// </summary>
		static Delegate GetOnFragmentActivityCreated_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onFragmentActivityCreated_Landroid_support_v4_app_Fragment_ == null)
				cb_onFragmentActivityCreated_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentActivityCreated_Landroid_support_v4_app_Fragment_);
			return cb_onFragmentActivityCreated_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Forwards onFragmentActivityCreated. Like the other eleven bridges, it takes exactly one
		/// Fragment argument.
		/// </summary>
		static void n_OnFragmentActivityCreated_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentActivityCreated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onFragmentAttach.
		/// </summary>
		static Delegate cb_onFragmentAttach_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onFragmentAttach, named in the matching Register attribute.
		/// </summary>
		static Delegate GetOnFragmentAttach_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onFragmentAttach_Landroid_support_v4_app_Fragment_ == null)
				cb_onFragmentAttach_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentAttach_Landroid_support_v4_app_Fragment_);
			return cb_onFragmentAttach_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Bridges onFragmentAttach to OnFragmentAttach. A null Java argument reaches the override
		/// as null.
		/// </summary>
		static void n_OnFragmentAttach_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentAttach (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onFragmentDestroyView.
		/// </summary>
		static Delegate cb_onFragmentDestroyView_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnFragmentDestroyView once and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetOnFragmentDestroyView_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onFragmentDestroyView_Landroid_support_v4_app_Fragment_ == null)
				cb_onFragmentDestroyView_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentDestroyView_Landroid_support_v4_app_Fragment_);
			return cb_onFragmentDestroyView_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Forwards onFragmentDestroyView from Java to the managed override.
		/// </summary>
		static void n_OnFragmentDestroyView_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentDestroyView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onFragmentDetach.
		/// </summary>
		static Delegate cb_onFragmentDetach_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onFragmentDetach, reached through its Register attribute.
		/// </summary>
		static Delegate GetOnFragmentDetach_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onFragmentDetach_Landroid_support_v4_app_Fragment_ == null)
				cb_onFragmentDetach_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentDetach_Landroid_support_v4_app_Fragment_);
			return cb_onFragmentDetach_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Bridges onFragmentDetach. The managed peer found for this must be a
		/// FragmentLifeCycleCallbackAdapter subclass for the call to reach an override.
		/// </summary>
		static void n_OnFragmentDetach_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentDetach (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onFragmentViewCreated, the last of the twelve callbacks.
		/// </summary>
		static Delegate cb_onFragmentViewCreated_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onFragmentViewCreated delegate lazily, like the other handler getters.
		/// </summary>
		static Delegate GetOnFragmentViewCreated_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onFragmentViewCreated_Landroid_support_v4_app_Fragment_ == null)
				cb_onFragmentViewCreated_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentViewCreated_Landroid_support_v4_app_Fragment_);
			return cb_onFragmentViewCreated_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Forwards onFragmentViewCreated to the subclass's OnFragmentViewCreated override.
		/// </summary>
		static void n_OnFragmentViewCreated_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.FragmentLifeCycleCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Any exception thrown by the override is handled by the JNINativeWrapper delegate
			// that wraps this method.
			__this.OnFragmentViewCreated (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/method[@name='onFragmentCreate' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onFragmentCreate", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentCreate_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void OnFragmentCreate (global::Android.Support.V4.App.Fragment? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/method[@name='onFragmentCreateView' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onFragmentCreateView", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentCreateView_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void OnFragmentCreateView (global::Android.Support.V4.App.Fragment? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/method[@name='onFragmentDestroy' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onFragmentDestroy", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentDestroy_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void OnFragmentDestroy (global::Android.Support.V4.App.Fragment? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/method[@name='onFragmentPause' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onFragmentPause", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentPause_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void OnFragmentPause (global::Android.Support.V4.App.Fragment? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/method[@name='onFragmentResume' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onFragmentResume", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentResume_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void OnFragmentResume (global::Android.Support.V4.App.Fragment? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/method[@name='onFragmentStart' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onFragmentStart", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentStart_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void OnFragmentStart (global::Android.Support.V4.App.Fragment? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/method[@name='onFragmentStop' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onFragmentStop", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentStop_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void OnFragmentStop (global::Android.Support.V4.App.Fragment? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/method[@name='onFragmentActivityCreated' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onFragmentActivityCreated", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentActivityCreated_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void OnFragmentActivityCreated (global::Android.Support.V4.App.Fragment? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/method[@name='onFragmentAttach' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onFragmentAttach", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentAttach_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void OnFragmentAttach (global::Android.Support.V4.App.Fragment? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/method[@name='onFragmentDestroyView' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onFragmentDestroyView", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentDestroyView_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void OnFragmentDestroyView (global::Android.Support.V4.App.Fragment? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/method[@name='onFragmentDetach' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onFragmentDetach", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentDetach_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void OnFragmentDetach (global::Android.Support.V4.App.Fragment? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='FragmentLifeCycleCallbackAdapter']/method[@name='onFragmentViewCreated' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onFragmentViewCreated", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentViewCreated_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void OnFragmentViewCreated (global::Android.Support.V4.App.Fragment? p0);

	}
}
