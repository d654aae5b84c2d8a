using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Umeng.Socialize.View {

	// Event arguments of the UMFriendListener Implementor: one class per listener method.
	public partial class CancelEventArgs : global::System.EventArgs {

		/// <summary>
		/// Values are kept exactly as passed, with no checks or conversion.
		/// </summary>
		public CancelEventArgs (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0;
		public global::Com.Umeng.Socialize.Bean.SHARE_MEDIA P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	public partial class CompleteEventArgs : global::System.EventArgs {

		public CompleteEventArgs (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			// The dictionary is stored by reference, not copied, so later changes to it show
			// through P2.
			this.p2 = p2;
		}

		global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0;
		public global::Com.Umeng.Socialize.Bean.SHARE_MEDIA P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> P2 {
			get { return p2; }
		}
	}

	public partial class ErrorEventArgs : global::System.EventArgs {

		public ErrorEventArgs (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1, global::Java.Lang.Throwable p2)
		{
			// Values are kept as passed; p2 may be any Java Throwable, or null.
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0;
		public global::Com.Umeng.Socialize.Bean.SHARE_MEDIA P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		global::Java.Lang.Throwable p2;
		public global::Java.Lang.Throwable P2 {
			get { return p2; }
		}
	}
}
