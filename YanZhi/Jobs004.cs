// Part 004 (Com.DorveRio.Dns): a DNS record and the network state handed to the receiver.
using System;
using Com.DorveRio.Dns;

namespace YanZhi {

	public static class Jobs004 {

		[Job ("004-a", "[value] [type 1|5] [ttl] [time]  DNS record, network state, NetworkReceiver.SetDnsManager")]
		public static int Dns (string [] input)
		{
			var record = new Record (Program.Arg (input, 0, "192.0.2.10"), int.Parse (Program.Arg (input, 1, "1")),
				int.Parse (Program.Arg (input, 2, "600")), long.Parse (Program.Arg (input, 3, "0")));
			Console.WriteLine ($"record: IsA={record.IsA ()} IsCname={record.IsCname} IsExpired={record.IsExpired}");
			var normal = NetworkInfo.Normal;
			Console.WriteLine ($"NetworkInfo.Normal: {(normal == null ? "null" : "a " + Android.Runtime.Host.ClassOf (normal.Handle))}");
			// The manager is built on NetworkInfo.Normal as it was read, even when that is null.
			var manager = new DnsManager (normal);
			NetworkReceiver.SetDnsManager (manager);
			Console.WriteLine ("NetworkReceiver.SetDnsManager: handed a DnsManager");
			return 0;
		}
	}
}
