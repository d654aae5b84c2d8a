using System;

namespace Com.Ixvonex.Tcms {
	/// <summary>
	/// Interface definition for a callback to be invoked when a <c> TCMResult </c> is returned. 
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/tcms/TCMCallback", "", "Com.Ixvonex.Tcms.ITCMCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface ITCMCallback : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Callback method to be invoked when the result  returned due to an error. 
		/// </summary>
		/// <param name="p0">
		/// The error code. See <c> TCMResult </c> for details.
		/// </param>
		/// <param name="p1">
		/// The error message related with the result. <see cref="Com.Ixvonex.Tcms.TCMResult"/> 
		/// </param>
		/// <java-name>
		/// onError
		/// </java-name>
		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Ixvonex.Tcms.ITCMCallbackInvoker, TalreVik.Android")]
		void OnError (int p0, string p1);

		/// <summary>
		/// Callback method to be invoked when the result is returned successfully. 
		/// </summary>
		/// <param name="p0">
		/// An instance of <c> ResultType </c>
		/// </param>
		/// <java-name>
		/// onSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Ixvonex.Tcms.ITCMCallbackInvoker, TalreVik.Android")]
		void OnSuccess (global::Java.Lang.Object p0);

	}
}
