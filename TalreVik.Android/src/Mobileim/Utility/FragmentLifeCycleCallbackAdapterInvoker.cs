/*
 * Lets managed code call the Java class FragmentLifeCycleCallbackAdapter through JNI when an
 * instance of it reaches managed code. Every lifecycle override takes the same path. It looks up
 * its Java method ID once and caches it in a static field. It then packs the single Fragment
 * argument into a one-slot JValue array on the stack and makes a void JNI call on this object's
 * handle. The cached IDs are shared by all instances, and each method does its own ID lookup
 * before its call, so callers need no call order.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility {

	/// <summary>
	/// DoNotGenerateAcw=true tells Xamarin.Android not to emit a Java callable wrapper for this
	/// type, so the registered name binds to the existing Java class rather than a new Java
	/// subclass.
	/// </summary>
	[Register ("com/ixvonex/mobileim/utility/FragmentLifeCycleCallbackAdapter", DoNotGenerateAcw=true)]
	internal class FragmentLifeCycleCallbackAdapterInvoker : FragmentLifeCycleCallbackAdapter {

		/// <summary>
		/// Each field holds a JNI method ID. It starts at IntPtr.Zero and is filled on the first
		/// call of the matching method; because the fields are static, one lookup serves every
		/// instance.
		/// </summary>
		static IntPtr id_onFragmentCreate_Landroid_support_v4_app_Fragment_;
		static IntPtr id_onFragmentCreateView_Landroid_support_v4_app_Fragment_;
		static IntPtr id_onFragmentDestroy_Landroid_support_v4_app_Fragment_;
		static IntPtr id_onFragmentPause_Landroid_support_v4_app_Fragment_;
		static IntPtr id_onFragmentResume_Landroid_support_v4_app_Fragment_;
		static IntPtr id_onFragmentStart_Landroid_support_v4_app_Fragment_;
		static IntPtr id_onFragmentStop_Landroid_support_v4_app_Fragment_;
		static IntPtr id_onFragmentActivityCreated_Landroid_support_v4_app_Fragment_;
		static IntPtr id_onFragmentAttach_Landroid_support_v4_app_Fragment_;
		static IntPtr id_onFragmentDestroyView_Landroid_support_v4_app_Fragment_;
		static IntPtr id_onFragmentDetach_Landroid_support_v4_app_Fragment_;
		static IntPtr id_onFragmentViewCreated_Landroid_support_v4_app_Fragment_;
		/// <summary>
		/// Wraps an existing Java reference; the base constructor uses transfer to decide whether
		/// to take over, copy or leave the incoming JNI reference.
		/// </summary>
		public FragmentLifeCycleCallbackAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (FragmentLifeCycleCallbackAdapterInvoker); }
		}


		[Register ("onFragmentCreate", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentCreate_Landroid_support_v4_app_Fragment_Handler")]
		public override unsafe void OnFragmentCreate (global::Android.Support.V4.App.Fragment p0)
		{
			// IntPtr.Zero marks an ID not yet fetched. The lookup uses class_ref and the JNI
			// signature, which must match the Java declaration exactly (one Fragment parameter,
			// void return), or GetMethodID finds no method.
			if (id_onFragmentCreate_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onFragmentCreate_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onFragmentCreate", "(Landroid/support/v4/app/Fragment;)V");
			// stackalloc places the one-slot argument array in this call's stack frame, so nothing
			// needs freeing; it lives only until the method returns, after CallVoidMethod has
			// finished reading it.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the fragment's JNI reference, so Java receives the same object rather
			// than a copy.
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually on the Java object behind base.Handle, so an
			// override in a Java subclass of the adapter runs in place of the adapter's own body.
			JNIEnv.CallVoidMethod (base.Handle, id_onFragmentCreate_Landroid_support_v4_app_Fragment_, __args);
		}

		[Register ("onFragmentCreateView", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentCreateView_Landroid_support_v4_app_Fragment_Handler")]
		public override unsafe void OnFragmentCreateView (global::Android.Support.V4.App.Fragment p0)
		{
			// On the first call the field is IntPtr.Zero, so GetMethodID runs and stores the ID;
			// on each later call the field is nonzero and the method goes straight to packing the
			// argument.
			if (id_onFragmentCreateView_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onFragmentCreateView_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onFragmentCreateView", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onFragmentCreateView_Landroid_support_v4_app_Fragment_, __args);
		}

		[Register ("onFragmentDestroy", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentDestroy_Landroid_support_v4_app_Fragment_Handler")]
		public override unsafe void OnFragmentDestroy (global::Android.Support.V4.App.Fragment p0)
		{
			// This name string must stay in step with the Register attribute above, since both
			// name onFragmentDestroy; a mismatch would bind the override to one Java method and
			// call another.
			if (id_onFragmentDestroy_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onFragmentDestroy_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onFragmentDestroy", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onFragmentDestroy_Landroid_support_v4_app_Fragment_, __args);
		}

		[Register ("onFragmentPause", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentPause_Landroid_support_v4_app_Fragment_Handler")]
		public override unsafe void OnFragmentPause (global::Android.Support.V4.App.Fragment p0)
		{
			// The cache test and store take no lock, so two threads making the first call together
			// may both look up the ID; both get the same value, so the second store leaves the
			// cache unchanged.
			if (id_onFragmentPause_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onFragmentPause_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onFragmentPause", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onFragmentPause_Landroid_support_v4_app_Fragment_, __args);
		}

		[Register ("onFragmentResume", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentResume_Landroid_support_v4_app_Fragment_Handler")]
		public override unsafe void OnFragmentResume (global::Android.Support.V4.App.Fragment p0)
		{
			if (id_onFragmentResume_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onFragmentResume_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onFragmentResume", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method returns void, so there is no result to hand back; a Java exception
			// thrown by onFragmentResume comes back through the JNIEnv call instead.
			JNIEnv.CallVoidMethod (base.Handle, id_onFragmentResume_Landroid_support_v4_app_Fragment_, __args);
		}

		[Register ("onFragmentStart", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentStart_Landroid_support_v4_app_Fragment_Handler")]
		public override unsafe void OnFragmentStart (global::Android.Support.V4.App.Fragment p0)
		{
			if (id_onFragmentStart_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onFragmentStart_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onFragmentStart", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onFragmentStart_Landroid_support_v4_app_Fragment_, __args);
		}

		[Register ("onFragmentStop", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentStop_Landroid_support_v4_app_Fragment_Handler")]
		public override unsafe void OnFragmentStop (global::Android.Support.V4.App.Fragment p0)
		{
			if (id_onFragmentStop_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onFragmentStop_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onFragmentStop", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onFragmentStop_Landroid_support_v4_app_Fragment_, __args);
		}

		[Register ("onFragmentActivityCreated", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentActivityCreated_Landroid_support_v4_app_Fragment_Handler")]
		public override unsafe void OnFragmentActivityCreated (global::Android.Support.V4.App.Fragment p0)
		{
			// Each method reads and writes only its own ID field; if a method kept another
			// method's field, it would overwrite that callback's cached ID and send calls to the
			// wrong Java method.
			if (id_onFragmentActivityCreated_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onFragmentActivityCreated_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onFragmentActivityCreated", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onFragmentActivityCreated_Landroid_support_v4_app_Fragment_, __args);
		}

		[Register ("onFragmentAttach", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentAttach_Landroid_support_v4_app_Fragment_Handler")]
		public override unsafe void OnFragmentAttach (global::Android.Support.V4.App.Fragment p0)
		{
			if (id_onFragmentAttach_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onFragmentAttach_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onFragmentAttach", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onFragmentAttach_Landroid_support_v4_app_Fragment_, __args);
		}

		[Register ("onFragmentDestroyView", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentDestroyView_Landroid_support_v4_app_Fragment_Handler")]
		public override unsafe void OnFragmentDestroyView (global::Android.Support.V4.App.Fragment p0)
		{
			if (id_onFragmentDestroyView_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onFragmentDestroyView_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onFragmentDestroyView", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onFragmentDestroyView_Landroid_support_v4_app_Fragment_, __args);
		}

		[Register ("onFragmentDetach", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentDetach_Landroid_support_v4_app_Fragment_Handler")]
		public override unsafe void OnFragmentDetach (global::Android.Support.V4.App.Fragment p0)
		{
			if (id_onFragmentDetach_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onFragmentDetach_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onFragmentDetach", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onFragmentDetach_Landroid_support_v4_app_Fragment_, __args);
		}

		/// <summary>
		/// The third Register string names the handler the runtime looks up for Java-to-managed
		/// callbacks of onFragmentViewCreated; the body here only makes calls in the
		/// managed-to-Java direction.
		/// </summary>
		[Register ("onFragmentViewCreated", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentViewCreated_Landroid_support_v4_app_Fragment_Handler")]
		public override unsafe void OnFragmentViewCreated (global::Android.Support.V4.App.Fragment p0)
		{
			if (id_onFragmentViewCreated_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onFragmentViewCreated_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onFragmentViewCreated", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onFragmentViewCreated_Landroid_support_v4_app_Fragment_, __args);
		}

	}
}
