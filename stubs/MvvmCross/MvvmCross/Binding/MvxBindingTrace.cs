// Stand-in for MvvmCross (not served here): the binding trace, written to the console.
using System;
using MvvmCross.Platform.Platform;

namespace MvvmCross.Binding {

	public static class MvxBindingTrace {

		public static void Trace (MvxTraceLevel level, string message, params object [] args)
		{
			Console.WriteLine ("MvxBind:" + level + ": " + (args.Length == 0 ? message : string.Format (message, args)));
		}
	}
}
