// Part 006 (ObneRo): one test per start job, then the branches the jobs rest on.
using System;
using System.Linq;
using Android.Runtime;
using Com.Ixvonex.Sdk.Android.Login.Impl;
using Xunit;
using YanZhi;

namespace YanZhi.Tests {

	public class Part006Tests {

		static void Start ()
		{
			Host.Boot ();
			Host.Reset ();
		}

		/// <summary>
		/// Matches any recorded call of the method whose arguments include every given string, in
		/// any position; with no strings given, any call of that method matches, since All over an
		/// empty list is true.
		/// </summary>
		static bool Called (string method, params string [] args) =>
			Host.Calls.Any (c => c.Method == method && args.All (a => c.Args.Contains (a)));

		[Fact]
		public void TradeKitStart_InitCallBackReachesApp ()
		{
			Start ();
			Assert.Equal (0, Jobs006.TradeKitStart (new [] { "app-1", "isv-9" }, out var callback));
			// The init result comes back through the callback, and here it takes the failure path
			// with code 10004.
			Assert.Equal ("failure 10004: init refused: no trade server or security guard here", callback.Outcome);
			Assert.True (Called ("asyncInit", "\"app-1\""));
			// The channel call must carry both "0" and the second input, in either order.
			Assert.True (Called ("setChannel", "\"0\"", "\"isv-9\""));
		}

		[Fact]
		public void TradePage_ShowsEachPageKind ()
		{
			Start ();
			foreach (var kind in new [] { "detail", "shop", "carts", "orders", "addcart", "url" }) {
				Assert.Equal (0, Jobs006.TradePage (new [] { kind, "42" }, out var callback));
				Assert.Equal ("failure 10004: no trade server here", callback.Outcome);
			}
			// The second argument of each show call is the page object, recorded by its class
			// name, so each page kind can be picked out.
			var shows = Host.Calls.Where (c => c.Method == "show").Select (c => c.Args [1]).ToList ();
			// Six kinds give six show calls, one per TradePage run.
			Assert.Equal (6, shows.Count);
			Assert.Contains ("com.ixvonex.nb.android.trade.uibridge.RenterixTradeMyOrdersPage", shows);
			// Some constructor received the item id 42 together with true.
			Assert.True (Called ("<init>", "42", "true"));
		}

		[Fact]
		public void LoginAndSession_LoginIsRefusedAndNoSession ()
		{
			Start ();
			Assert.Equal (0, Jobs006.LoginAndSession (new [] { "login" }, out var callback));
			Assert.Equal ("failure 10004: login refused: no sign-in service", callback.Outcome);
			Assert.True (Called ("showLogin"));
			Assert.True (Called ("getSId"));
		}

		[Fact]
		public void Login_NeverSucceedsByItself ()
		{
			Start ();
			var callback = new Jobs006.LoginCallback ();
			var login = new LoginServiceImpl ();
			login.ShowLogin (new Android.App.Activity (), callback);
			// ShowLogin by itself gives the callback no outcome and leaves Session null.
			Assert.Equal ("none", callback.Outcome);
			Assert.Null (login.Session);
		}

		[Fact]
		public void AppLinkJumps_PassParamsToTheLink ()
		{
			Start ();
			Assert.Equal (0, Jobs006.AppLinkJumps (new [] { "111", "222", "app://back" }));
			// Each of the two ids reaches a constructor of its own, and both the shop jump and the
			// auth call follow.
			Assert.True (Called ("<init>", "\"111\""));
			Assert.True (Called ("<init>", "\"222\""));
			Assert.True (Called ("jumpShop"));
			Assert.True (Called ("doAuth"));
		}

		[Fact]
		public void SecurityGuard_SignsTheRequestContext ()
		{
			Start ();
			Assert.Equal (0, Jobs006.SecurityGuard (new [] { "key-1", "x=1", "4" }));
			var sign = Host.Calls.Single (c => c.Method == "signRequest");
			// The signed request's first argument is the parameter context object, recorded by its
			// class name.
			Assert.Equal ("com.ixvonex.wireless.security.open.SecurityGuardParamContext", sign.Args [0]);
		}

		[Fact]
		public void PageInterception_QueuesScriptsWithTheRegisteredName ()
		{
			Start ();
			Assert.Equal (0, Jobs006.PageInterception (new [] { "default", "true" }));
			var scripts = Jobs006.Scripts ().ToList ();
			// The first queued script is recorded as a quoted string argument.
			Assert.Equal ("\"alert('我是app调用H5方法')\"", scripts [0]);
			// Another queued script names the registered callback with its #1 suffix.
			Assert.Contains (scripts, s => s.Contains ("'android.norvalia.jsCallback#1'"));
			Assert.True (Called ("callJs"));
		}

		[Fact]
		public void PageInterception_NoCallbackNoInjectedScript ()
		{
			Start ();
			var page = new Jobs006.PageContext ();
			var response = new Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerResponse ();
			// A null callback is passed in; the page still gets one callback entry, but no
			// injectCallback script is queued.
			new ObneRo.InterceptAction ().DoAction (page, "default", null, response);
			Assert.Single (page.Callbacks);
			Assert.DoesNotContain (Jobs006.Scripts (), s => s.Contains ("injectCallback"));
		}
	}
}
