/*
 * Makes the Java class com/ixvonex/mobileim/aop/AspectConversationFragment usable from C#. The
 * abstract class declares its onBackPressed and onShow callbacks and resolves the Java class
 * handle. The invoker subclass gives those abstract members bodies that call the Java methods on
 * the wrapped instance through JNI. Each invoker method looks up its JNI method ID on first use
 * and keeps it in a static field shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectConversationFragment']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/AspectConversationFragment", DoNotGenerateAcw=true)]
	internal class AspectConversationFragmentInvoker : global::Com.Ixvonex.Mobileim.Aop.AspectConversationFragment {
		/// <summary>
		/// Zero until the first OnBackPressed call looks the ID up on class_ref; every later call
		/// reuses it.
		/// </summary>
		static IntPtr id_onBackPressed;
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public override unsafe bool OnBackPressed ()
		{
			if (id_onBackPressed == IntPtr.Zero)
				id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()Z");
			// This is a virtual JNI call, so the override in the instance's actual Java class runs
			// and its boolean result is returned.
			return JNIEnv.CallBooleanMethod  (Handle, id_onBackPressed);
		}

		static IntPtr id_onShow;
		[Register ("onShow", "()V", "GetOnShowHandler")]
		public override unsafe void OnShow ()
		{
			if (id_onShow == IntPtr.Zero)
				id_onShow = JNIEnv.GetMethodID (class_ref, "onShow", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onShow);
		}

		public AspectConversationFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AspectConversationFragmentInvoker); }
		}

	}
}

namespace Com.Ixvonex.Mobileim.Aop {

	// Binding written for the callers in this assembly: only the members they use.
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/AspectConversationFragment", DoNotGenerateAcw=true)]
	public abstract partial class AspectConversationFragment : global::Android.Support.V4.App.Fragment {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/AspectConversationFragment", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AspectConversationFragment); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected AspectConversationFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("onBackPressed", "()Z", "")]

		public abstract bool OnBackPressed ();

		[Register ("onShow", "()V", "")]

		public abstract void OnShow ();
	}
}
