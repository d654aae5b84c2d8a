// Stand-in for MvvmCross (not served here): the binding context on top of the stack while views are made;
// here one over the Application context unless one was pushed.
using System.Collections.Generic;
using Android.Views;

namespace MvvmCross.Binding.Droid.BindingContext {

	public static class MvxAndroidBindingContextHelpers {

		static readonly Stack<IMvxAndroidBindingContext> stack = new Stack<IMvxAndroidBindingContext> ();

		public static IMvxAndroidBindingContext Current ()
		{
			lock (stack) {
				if (stack.Count == 0) {
					var context = Android.App.Application.Context;
					stack.Push (new MvxAndroidBindingContext (context, new Holder (LayoutInflater.From (context))));
				}
				return stack.Peek ();
			}
		}

		sealed class Holder : IMvxLayoutInflaterHolder {
			public Holder (LayoutInflater inflater) { LayoutInflater = inflater; }
			public LayoutInflater LayoutInflater { get; }
		}
	}
}
