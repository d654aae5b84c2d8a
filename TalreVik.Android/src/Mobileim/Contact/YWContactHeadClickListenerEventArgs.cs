// Event Implementor of IYWContactHeadClickListener, in the style of the generated ones beside it.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact {

	public partial class CustomHeadClickEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the fragment and conversation of a custom head click as P0 and P1. Both are
		/// stored as given, null included.
		/// </summary>
		public CustomHeadClickEventArgs (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.Support.V4.App.Fragment p0;
		public global::Android.Support.V4.App.Fragment P0 {
			get { return p0; }
		}

		global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1;
		public global::Com.Ixvonex.Mobileim.Conversation.YWConversation P1 {
			get { return p1; }
		}
	}

	public partial class TribeHeadClickEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the fragment and conversation of a tribe head click as P0 and P1, plus the long
		/// value P2; no value is checked or converted.
		/// </summary>
		public TribeHeadClickEventArgs (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, long p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Android.Support.V4.App.Fragment p0;
		public global::Android.Support.V4.App.Fragment P0 {
			get { return p0; }
		}

		global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1;
		public global::Com.Ixvonex.Mobileim.Conversation.YWConversation P1 {
			get { return p1; }
		}

		long p2;
		public long P2 {
			get { return p2; }
		}
	}

	public partial class UserHeadClickEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the fragment, conversation, two strings and a bool of a user head click as P0 to
		/// P4, in the order they are passed; the strings may be null.
		/// </summary>
		public UserHeadClickEventArgs (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2, string p3, bool p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		/// <summary>
		/// Each property only returns the field set in the constructor; there are no setters, so
		/// the arguments cannot change after creation.
		/// </summary>
		global::Android.Support.V4.App.Fragment p0;
		public global::Android.Support.V4.App.Fragment P0 {
			get { return p0; }
		}

		global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1;
		public global::Com.Ixvonex.Mobileim.Conversation.YWConversation P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}

		string p3;
		public string P3 {
			get { return p3; }
		}

		bool p4;
		public bool P4 {
			get { return p4; }
		}
	}

}
