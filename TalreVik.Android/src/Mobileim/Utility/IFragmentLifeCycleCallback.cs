/*
 * Declares a Java callback interface with eleven methods. Each method takes one support-library
 * Fragment and returns void. Managed implementations receive the Fragment through the JNI
 * signature in each Register attribute. Java calls each method through its handler connector,
 * which is named in the attribute's third string. The methods are listed alphabetically, so their
 * order here shows nothing about the order of calls.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App; 

namespace Com.Ixvonex.Mobileim.Utility
{
	[Register ("com/ixvonex/mobileim/utility/FragmentLifeCycleCallback", "", "Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker")]
	public interface IFragmentLifeCycleCallback : IJavaObject, IDisposable
	{
		/// <summary>
		/// The JNI type android/support/v4/app/Fragment matches the Android.Support.V4.App using
		/// directive. A platform android.app.Fragment would not fit this parameter.
		/// </summary>
		[Register ("onFragmentActivityCreated", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentActivityCreated_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker, TalreVik.Android")]
		void OnFragmentActivityCreated (Fragment p0);

		[Register ("onFragmentAttach", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentAttach_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker, TalreVik.Android")]
		void OnFragmentAttach (Fragment p0);

		[Register ("onFragmentCreate", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentCreate_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker, TalreVik.Android")]
		void OnFragmentCreate (Fragment p0);

		[Register ("onFragmentCreateView", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentCreateView_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker, TalreVik.Android")]
		void OnFragmentCreateView (Fragment p0);

		/// <summary>
		/// OnFragmentDestroy and OnFragmentDestroyView are separate Java methods with the same
		/// signature, so an implementation must provide both.
		/// </summary>
		[Register ("onFragmentDestroy", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentDestroy_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker, TalreVik.Android")]
		void OnFragmentDestroy (Fragment p0);

		[Register ("onFragmentDestroyView", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentDestroyView_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker, TalreVik.Android")]
		void OnFragmentDestroyView (Fragment p0);

		[Register ("onFragmentDetach", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentDetach_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker, TalreVik.Android")]
		void OnFragmentDetach (Fragment p0);

		[Register ("onFragmentPause", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentPause_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker, TalreVik.Android")]
		void OnFragmentPause (Fragment p0);

		[Register ("onFragmentResume", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentResume_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker, TalreVik.Android")]
		void OnFragmentResume (Fragment p0);

		[Register ("onFragmentStart", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentStart_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker, TalreVik.Android")]
		void OnFragmentStart (Fragment p0);

		[Register ("onFragmentStop", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentStop_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker, TalreVik.Android")]
		void OnFragmentStop (Fragment p0);

		/// <summary>
		/// Like every method in this interface, this one gets only the Fragment, with no Bundle or
		/// View argument.
		/// </summary>
		[Register ("onFragmentViewCreated", "(Landroid/support/v4/app/Fragment;)V", "GetOnFragmentViewCreated_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallbackInvoker, TalreVik.Android")]
		void OnFragmentViewCreated (Fragment p0);
	}
}
