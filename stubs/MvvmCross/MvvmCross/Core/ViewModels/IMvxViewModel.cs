// Stand-in for MvvmCross (not served here): a view model.
namespace MvvmCross.Core.ViewModels {

	public interface IMvxViewModel {
	}
}
