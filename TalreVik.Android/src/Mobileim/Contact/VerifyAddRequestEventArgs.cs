/*
 * Holds both arguments of an OnVerifyAddRequest callback, a possibly-null contact and a string,
 * exposed read-only through P0 and P1 for event handlers.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	public class VerifyAddRequestEventArgs : global::System.EventArgs
	{

		public VerifyAddRequestEventArgs (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0;
		public global::Com.Ixvonex.Mobileim.Contact.IYWContact? P0 {
			get { return p0; }
		}
		
		string p1;
		public string P1 {
			get { return p1; }
		}
	}
}
