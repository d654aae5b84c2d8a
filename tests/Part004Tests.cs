/*
 * Checks that building a DNS record and setting a DNS manager on the network receiver both reach
 * the Java side, with the record's constructor recorded first and setDnsManager last.
 */
using System.Linq;
using Android.Runtime;
using Com.DorveRio.Dns;
using Xunit;
using Record = Com.DorveRio.Dns.Record;

namespace YanZhi.Tests {

	public class Part004Tests {

		[Fact]
		public void DnsRecordAndManagerReachJava ()
		{
			Host.Boot ();
			Host.Reset ();
			var record = new Record ("10.1.2.3", Record.TypeA, 600, 5);
			NetworkReceiver.SetDnsManager (new DnsManager (NetworkInfo.Normal));
			var calls = Host.Calls;
			// The address is recorded quoted and the numbers bare, with the A record type sent as
			// 1, the number DNS gives it.
			Assert.Equal (new [] { "\"10.1.2.3\"", "1", "600", "5" }, calls [0].Args);
			var set = calls.Last ();
			Assert.Equal ("setDnsManager", set.Method);
			Assert.Equal ("com.qiniu.android.dns.DnsManager", set.Args [0]);
		}
	}
}
