// Part 007 (TalreVik.Android): one test per start command, then the rules the commands rest on.
using System.Linq;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel;
using Com.Ixvonex.Tcms;
using Xunit;
using YanZhi;

namespace YanZhi.Tests {

	public class Part007Tests {

		/// <summary>
		/// Matches any recorded call of the method whose arguments include every given string; with
		/// no strings given, any call of that method matches.
		/// </summary>
		static bool Called (string method, params string [] args)
		{
			return Host.Calls.Any (c => c.Method == method && args.All (a => c.Args.Contains (a)));
		}

		[Fact]
		public void ImStart ()
		{
			Host.Reset ();
			Host.Boot ();
			Assert.Equal (0, Jobs007.ImStart (new [] { "key-1", "{\"n\":2}" }));
			Assert.True (Called ("prepare", "\"key-1\""));
			// The push listener reaches Java as an implementor object, recorded by its class name.
			Assert.True (Called ("setPushListener", "mono.com.ixvonex.tcms.PushListenerImplementor"));
		}

		[Fact]
		public void ImLogin ()
		{
			Host.Reset ();
			Assert.Equal (0, Jobs007.ImLogin (new [] { "alice", "pw" }));
			// The login parameter is built from both strings, and the run both logs in and logs
			// out.
			Assert.True (Called ("<init>", "\"alice\"", "\"pw\""));
			Assert.True (Called ("login"));
			Assert.True (Called ("logout"));
		}

		[Fact]
		public void Conversations ()
		{
			Host.Reset ();
			Assert.Equal (0, Jobs007.Conversations (new [] { "bob" }));
			Assert.True (Called ("getConversationByUserId", "\"bob\""));
			Assert.True (Called ("getRecentConversations", "20"));
			Assert.True (Called ("sendP2PMessage", "\"bob\"", "10"));
		}

		[Fact]
		public void ChatScreens ()
		{
			Host.Reset ();
			Assert.Equal (0, Jobs007.ChatScreens (new [] { "bob", "key-1", "77" }));
			Assert.True (Called ("getChattingActivityIntent", "\"bob\"", "\"key-1\""));
			Assert.True (Called ("getTribeChattingActivityIntent", "77"));
		}

		[Fact]
		public void GroupChat ()
		{
			Host.Reset ();
			Assert.Equal (0, Jobs007.GroupChat (new [] { "team", "42", "carol" }));
			// The member list is recorded as a bracketed list of quoted names.
			Assert.True (Called ("createTribe", "\"team\"", "[\"carol\"]"));
			Assert.True (Called ("exitFromTribe", "42"));
		}

		[Fact]
		public void Push ()
		{
			Host.Reset ();
			Host.Boot ();
			Assert.Equal (0, Jobs007.Push (new [] { "key-1", "dave", "sport" }));
			Assert.True (Called ("bindAlias", "\"dave\""));
			Assert.True (Called ("setTag", "\"sport\""));
			Assert.True (Called ("init", "\"key-1\""));
		}

		[Fact]
		public void LoginCallbackAnswersOnlyWhatJavaSends ()
		{
			Host.Reset ();
			var callback = new Jobs007.Callback ();
			// HandedBack gives the login service object that Java handed to managed code for that
			// interface name.
			var login = Jobs007.HandedBack<Com.Ixvonex.Mobileim.IYWLoginService> ("com/ixvonex/mobileim/IYWLoginService");
			login.Login (new Com.Ixvonex.Mobileim.YWLoginParam ("eve", "x"), callback);
			// Calling Login alone records nothing on the callback; only what Java sends back does.
			Assert.Empty (callback.Got);
			// The (object) cast keeps the array as one single argument instead of letting it
			// spread over CallBack's trailing arguments, so onSuccess sees one result.
			Host.CallBack (callback, "onSuccess", "([Ljava/lang/Object;)V", (object) new Java.Lang.Object [] { new Java.Lang.Object () });
			Assert.Equal (new [] { "onSuccess (1 results)" }, callback.Got);
		}

		[Fact]
		public void LastPushHandlerRemovedClearsTheJavaListener ()
		{
			Host.Reset ();
			var listeners = Jobs007.HandedBack<TCMListenerManager> ("com/ixvonex/tcms/TCMListenerManager");
			System.EventHandler<ServiceStatusEventArgs> a = (s, e) => { }, b = (s, e) => { };
			listeners.ServiceStatus += a;
			listeners.ServiceStatus += b;
			listeners.ServiceStatus -= a;
			// With handler b still subscribed, removing a must not clear the Java listener.
			Assert.DoesNotContain (Host.Calls, c => c.Method == "setTcmListener" && c.Args [0] == "null");
			listeners.ServiceStatus -= b;
			// Removing the last handler sets the Java listener to null.
			Assert.Contains (Host.Calls, c => c.Method == "setTcmListener" && c.Args [0] == "null");
		}
	}
}
