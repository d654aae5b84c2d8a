// The program's start: boots the host stand-in (an Application context), runs one job on the input
// given on the command line, and prints what came back and the host's record of the Java calls made.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace YanZhi {

	/// <summary>Marks a static <c>int Name (string [] input)</c> method as the start command of a job.</summary>
	[AttributeUsage (AttributeTargets.Method)]
	public sealed class JobAttribute : Attribute {

		public JobAttribute (string command, string usage)
		{
			Command = command;
			Usage = usage;
		}

		public string Command { get; }
		public string Usage { get; }
	}

	public static class Program {

		public static int Main (string [] args)
		{
			var jobs = typeof (Program).Assembly.GetTypes ()
				.SelectMany (t => t.GetMethods (BindingFlags.Static | BindingFlags.Public))
				.Select (m => (method: m, job: m.GetCustomAttribute<JobAttribute> ()))
				.Where (j => j.job != null)
				.OrderBy (j => j.job.Command, StringComparer.Ordinal)
				.ToList ();
			var chosen = jobs.FirstOrDefault (j => args.Length > 0 && j.job.Command == args [0]);
			if (chosen.method == null) {
				if (args.Length > 0)
					Console.WriteLine ($"unknown command: {args [0]}");
				Console.WriteLine ("usage: YanZhi <command> [input...]");
				Console.WriteLine ("commands:");
				foreach (var j in jobs)
					Console.WriteLine ($"  {j.job.Command,-6} {j.job.Usage}");
				return args.Length == 0 ? 0 : 2;
			}
			Host.Boot ();
			Host.Reset ();
			int rc;
			try {
				rc = (int) chosen.method.Invoke (null, new object [] { args.Skip (1).ToArray () });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				Console.WriteLine ($"error: {e.InnerException.GetType ().Name}: {e.InnerException.Message}");
				rc = 1;
			}
			var calls = Host.Calls;
			Console.WriteLine ($"Java calls ({calls.Count}):");
			foreach (var call in calls)
				Console.WriteLine ("  " + call);
			return rc;
		}

		/// <summary>The input at <paramref name="index"/>, or <paramref name="fallback"/> when not given.</summary>
		public static string Arg (string [] input, int index, string fallback)
		{
			return input.Length > index ? input [index] : fallback;
		}
	}
}
