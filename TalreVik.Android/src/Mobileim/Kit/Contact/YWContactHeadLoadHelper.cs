/*
 * Lets .NET code construct the Java contact head-load helper class. Its behaviour beyond
 * construction is inherited from ContactHeadLoadHelper. The public constructor takes an Activity
 * and an IWwAsyncBaseAdapter, which both AsyncBaseAdapter and AsyncPagerAdapter implement, and
 * passes them to the Java constructor.
 */
using System;

using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Contact
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='YWContactHeadLoadHelper']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper", DoNotGenerateAcw=true)]
	public class YWContactHeadLoadHelper : global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper
	{
		/// <summary>
		/// Holds this class's own Java class handle, hiding the base helper's member so the two do
		/// not share a cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWContactHeadLoadHelper); }
		}

		protected YWContactHeadLoadHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.contact']/class[@name='YWContactHeadLoadHelper']/constructor[@name='YWContactHeadLoadHelper' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.mobileim.kit.common.IWwAsyncBaseAdapter']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;)V", "")]
		public unsafe YWContactHeadLoadHelper (global::Android.App.Activity p0, global::Com.Ixvonex.Mobileim.Kit.Common.IWwAsyncBaseAdapter p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the peer wraps an existing Java object, so no new instance is
			// built.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/app/Activity;Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;)V";
			// The Activity and the adapter are packed in constructor-signature order and used by
			// both creation paths below.
			JValue* __jargs = stackalloc JValue [2];
			__jargs [0] = new JValue (p0);
			__jargs [1] = new JValue (p1);

			// For a .NET subclass, its Java counterpart is instantiated so that Java calls reach
			// the subclass overrides.
			if (GetType () != typeof (YWContactHeadLoadHelper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __jargs),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
				return;
			}

			// The binding type itself resolves the two-argument Java constructor once and calls it
			// by ID.
			if (id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_, __jargs),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_, __jargs);
		}

	}
}
