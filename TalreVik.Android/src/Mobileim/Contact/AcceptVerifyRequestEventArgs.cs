/*
 * Holds the possibly-null contact from an OnAcceptVerifyRequest callback so event handlers receive
 * it as EventArgs, exposed read-only through P0.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	public class AcceptVerifyRequestEventArgs : global::System.EventArgs
	{

		public AcceptVerifyRequestEventArgs (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0)
		{
			this.p0 = p0;
		}
		
		global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0;
		public global::Com.Ixvonex.Mobileim.Contact.IYWContact? P0 {
			get { return p0; }
		}
	}
}
