/*
 * Managed wrapper for a Java class with only a no-argument constructor. The constructor either
 * keeps a handle already bound, creates the Java type registered for a managed subclass, or calls
 * the Java constructor directly by a cached method ID. ThresholdClass and ThresholdType tell the
 * base runtime class which Java class and managed type mark the exact, non-subclassed case.
 */
using System;
using Android.Media;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Contact {
	/// <summary>
	/// <para>获取联系人核心实现</para>
	/// </summary>
	/// <cs-name>
	/// ContactCoreManager
	/// </cs-name>
	/// <java-name>
	/// com/ixvonex/mobileim/gingko/presenter/contact/ContactCoreManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/contact/ContactCoreManager", DoNotGenerateAcw=true)]
	public class ContactCoreManager : global::Java.Lang.Object {


		/// <summary>
		/// Cache slot for the Java class reference. JNIEnv.FindClass fills it on the first read of
		/// class_ref and returns the stored value afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/contact/ContactCoreManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContactCoreManager); }
		}

		protected ContactCoreManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='ContactCoreManager']/constructor[@name='ContactCoreManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContactCoreManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs the Java type registered for it rather than this class, so
			// Java-side calls can reach its overrides.
			if (GetType () != typeof (ContactCoreManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor's method ID is looked up once and reused for every later exact-type
			// construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
