using Android.Runtime;

namespace Com.Melnelia.Library {
	/// <summary>
	/// Java implementations reach managed code through the invoker type named here.
	/// </summary>
	[Register ("com/melnelia/library/MelneliaCallback", "", "Com.Melnelia.Library.IMelneliaCallbackInvoker")]
	public interface IMelneliaCallback : IJavaObject {

		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler:Com.Melnelia.Library.IMelneliaCallbackInvoker, MelneLia")]
		void Run ();

	}
}
