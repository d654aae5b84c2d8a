// Stand-in for MvvmCross (not served here): trace levels.
namespace MvvmCross.Platform.Platform {

	public enum MvxTraceLevel {
		Diagnostic,
		Warning,
		Error,
	}
}
