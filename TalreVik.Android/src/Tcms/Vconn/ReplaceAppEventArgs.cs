/*
 * Immutable event data that carries the Context and string of a replaceApp callback to managed
 * handlers.
 */
using System;
using Android.Content;

namespace Com.Ixvonex.Tcms.Vconn
{
	public class ReplaceAppEventArgs : global::System.EventArgs
	{
		public ReplaceAppEventArgs (Context p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		Context p0;
		public Context P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}
}
