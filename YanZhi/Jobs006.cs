// The start's jobs for part 006 (ObneRo): trade kit start, trade pages, log-in and session, app-link
// jumps, security guard and page interception. Where a job waits for a call-back the start plays the
// Java side once through Host.CallBack.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Ixvonex.NB.Android.Trade;
using Com.Ixvonex.NB.Android.Trade.Callback;
using Com.Ixvonex.NB.Android.Trade.Model;
using Com.Ixvonex.NB.Android.Trade.Uibridge;
using Com.Ixvonex.NB.Android.Trade.Web.Interception.Base;
using Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler;
using Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Share;
using Com.Ixvonex.Sdk.Android.Login;
using Com.Ixvonex.Sdk.Android.Login.Callback;
using Com.Ixvonex.Sdk.Android.Login.Impl;
using Com.Ixvonex.Sdk.Android.Session;
using Com.Ixvonex.Sdk.Android.Session.Impl;
using Com.Ixvonex.Wireless.Security.Open;
using Com.Ixvonex.Wireless.Security.Open.Securesignature;
using Com.Norvalia.Applink;
using Com.Norvalia.Applink.Param;

namespace YanZhi {

	/// <summary>
	/// Jobs for the trade kit, trade pages, log-in, app links, signing and page actions. The jobs
	/// that wait for a call-back play it once through Host.CallBack and then read what the
	/// call-back object kept.
	/// </summary>
	public static class Jobs006 {

		/// <summary>Keeps what the trade kit's init call-back told the app.</summary>
		public sealed class InitCallback : Java.Lang.Object, IRenterixTradeInitCallback {
			/// <summary>
			/// Starts as "none", so a call-back that never comes stays visible; each later call
			/// overwrites it, so the last one wins.
			/// </summary>
			public string Outcome { get; private set; } = "none";
			public void OnSuccess () => Outcome = "success";
			public void OnFailure (int code, string message) => Outcome = $"failure {code}: {message}";
		}

		public sealed class TradeCallback : Java.Lang.Object, IRenterixTradeProcessCallback {
			public string Outcome { get; private set; } = "none";
			/// <summary>
			/// The result is ignored; only the fact of success is kept.
			/// </summary>
			public void OnTradeSuccess (RenterixTradeResult result) => Outcome = "trade success";
			public void OnFailure (int code, string message) => Outcome = $"failure {code}: {message}";
		}

		/// <summary>
		/// One object serves both log-in and log-out: OnSuccess with a session means log-in,
		/// OnSuccess without one means log-out, and both share OnFailure.
		/// </summary>
		public sealed class LoginCallback : Java.Lang.Object, ILoginCallback, ILogoutCallback {
			public string Outcome { get; private set; } = "none";
			public void OnSuccess (Com.Ixvonex.Sdk.Android.Session.Model.ISession session) => Outcome = "logged in";
			public void OnSuccess () => Outcome = "logged out";
			public void OnFailure (int code, string message) => Outcome = $"failure {code}: {message}";
		}

		/// <summary>
		/// The trade page's action context as the start plays it: it keeps the JS call-backs the
		/// actions register and the scripts they hand over for the page.
		/// </summary>
		public sealed class PageContext : Java.Lang.Object, IRenterixTradeActionContext {
			/// <summary>
			/// Registration order is kept, and PageInterception replays the call-backs in that
			/// order.
			/// </summary>
			public readonly List<(string Name, IRenterixTradeJsCallback Callback)> Callbacks = new List<(string, IRenterixTradeJsCallback)> ();
			public readonly List<string> Calls = new List<string> ();

			public string RegisterJsCallback (IRenterixTradeJsCallback callback, string name)
			{
				// The name gets its 1-based position, so a third registration under "pay" becomes
				// "pay#3"; repeated names stay distinct.
				var registered = $"{name}#{Callbacks.Count + 1}";
				Callbacks.Add ((registered, callback));
				return registered;
			}

			/// <summary>
			/// Only the bridge name is recorded; the request itself is dropped.
			/// </summary>
			public void CallJs (RenterixTradeJsRequest request, string bridge) => Calls.Add (bridge);
		}

		/// <summary>The host answers a Java getter with null; the start then hands an object of the class, as the library would.</summary>
		static T Handed<T> (T got, string jniClass) where T : class, IJavaObject
		{
			if (got != null)
				return got;
			Console.WriteLine ($"  (host answered null; the start hands a {jniClass.Replace ('/', '.')})");
			// StartCreateInstance runs the class's no-argument constructor and returns a local
			// reference, which TransferLocalRef gives to the new wrapper. The class name uses
			// slashes, so the printed note turns "com/norvalia/applink/TBAppLinkSDK" into dotted
			// form.
			return Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (jniClass, "()V"), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The trade kit's init checks the app key with the trade server and its security guard; neither is
		/// here, so the trade library answers with the part's REQUEST_INIT_SERVER_EXCEPTION.
		/// </summary>
		public const int InitRefusedCode = Com.Ixvonex.Sdk.Android.System.Message.SystemMessageConstants.RequestInitServerException;
		public const string InitRefusedMessage = "init refused: no trade server or security guard here";

		[Job ("006-a", "trade kit start: [appKey] [isvCode]; the init is refused (no trade server or security guard here) and the app's init call-back gets the refusal")]
		public static int TradeKitStart (string [] input) => TradeKitStart (input, out _);

		/// <summary>
		/// The out overload lets a caller inspect Outcome; the job entry above throws it away.
		/// </summary>
		public static int TradeKitStart (string [] input, out InitCallback callback)
		{
			var appKey = Program.Arg (input, 0, "demo-app");
			var isv = Program.Arg (input, 1, "isv-demo");
			Console.WriteLine ($"setISVCode: {RenterixTradeSDK.SetISVCode (isv)}");
			Console.WriteLine ($"setISVVersion: {RenterixTradeSDK.SetISVVersion ("1.0")}");
			Console.WriteLine ($"setForceH5: {RenterixTradeSDK.SetForceH5 (true)}");
			Console.WriteLine ($"setSyncForTaoke: {RenterixTradeSDK.SetSyncForTaoke (false)}");
			RenterixTradeSDK.SetChannel ("0", isv);
			RenterixTradeSDK.SetEnvironment (RenterixTradeContext.Environment.Online);
			callback = new InitCallback ();
			// The call-back has to be handed to AsyncInit before the failure below is played on
			// it.
			RenterixTradeSDK.AsyncInit (Android.App.Application.Context, appKey, callback);
			// The trade library's answer to the init, played once: the app key is not checked, so it is refused.
			Host.CallBack (callback, "onFailure", "(ILjava/lang/String;)V", InitRefusedCode, InitRefusedMessage);
			Console.WriteLine ($"init call-back: {callback.Outcome}");
			// The expected text is built the same way as OnFailure builds it, so 0 means exactly
			// this refusal arrived; "none" or any other outcome gives 1.
			return callback.Outcome == $"failure {InitRefusedCode}: {InitRefusedMessage}" ? 0 : 1;
		}

		/// <summary>
		/// Maps a kind to a page class; an unknown kind throws ArgumentException below.
		/// </summary>
		public static RenterixTradeBasePage Page (string kind, string id)
		{
			switch (kind) {
			case "detail": return new RenterixTradeDetailPage (id);
			case "shop": return new RenterixTradeShopPage (id);
			case "carts": return new RenterixTradeMyCartsPage ();
			// For orders the id is the tab number, and text that is not a number gives tab 0. The
			// default id "520000001" fits in an int, so it becomes tab 520000001.
			case "orders": return new RenterixTradeMyOrdersPage (int.TryParse (id, out var tab) ? tab : 0, true);
			case "addcart": return new RenterixTradeAddCartPage (id);
			case "url": return new RenterixTradePage (id);
			}
			throw new ArgumentException ($"unknown page kind: {kind} (detail, shop, carts, orders, addcart, url)");
		}

		/// <summary>No trade server stands behind the host: the trade library answers a page with this refusal.</summary>
		public const int TradeRefusedCode = Com.Ixvonex.Sdk.Android.System.Message.SystemMessageConstants.RequestInitServerException;
		/// <summary>
		/// This is the same system code as the init refusal, with its own message, so the two jobs'
		/// outcomes differ only in the text.
		/// </summary>
		public const string TradeRefusedMessage = "no trade server here";

		[Job ("006-b", "trade page: <detail|shop|carts|orders|addcart|url> [item/shop id, order tab or URL] [pid]; the page is shown, the trade refused (no trade server here) and the app's trade call-back gets the refusal")]
		public static int TradePage (string [] input) => TradePage (input, out _);

		public static int TradePage (string [] input, out TradeCallback callback)
		{
			var kind = Program.Arg (input, 0, "detail");
			var page = Page (kind, Program.Arg (input, 1, "520000001"));
			var showParams = new RenterixTradeShowParams (RenterixOpenType.Native, false) { BackUrl = "yanzhi://back" };
			var taoke = new RenterixTradeTaokeParams (Program.Arg (input, 2, "mm_1_2_3"), "", "");
			var extras = new Dictionary<string, string> { { "isv_code", "isv-demo" } };
			callback = new TradeCallback ();
			var service = new RenterixTradeService ();
			// rc is whatever Show returns, and it is printed as is; the job's result depends only
			// on the call-back.
			var rc = service.Show (new Android.App.Activity (), page, showParams, taoke, extras, callback);
			// The trade library's answer, played once through the call-back's invoker.
			Host.CallBack (callback, "onFailure", "(ILjava/lang/String;)V", TradeRefusedCode, TradeRefusedMessage);
			Console.WriteLine ($"page: {page.GetType ().Name}, show: {rc}, call-back: {callback.Outcome}");
			return callback.Outcome == $"failure {TradeRefusedCode}: {TradeRefusedMessage}" ? 0 : 1;
		}

		[Job ("006-c", "log-in and session: [login|logout]")]
		public static int LoginAndSession (string [] input) => LoginAndSession (input, out _);

		public static int LoginAndSession (string [] input, out LoginCallback callback)
		{
			var what = Program.Arg (input, 0, "login");
			ILoginService login = new LoginServiceImpl ();
			var activity = new Android.App.Activity ();
			callback = new LoginCallback ();
			// Only the exact text "logout" logs out, and no call-back is played on that path, so
			// Outcome stays "none" unless the library answers. Any other argument logs in.
			if (what == "logout") {
				login.Logout (activity, callback);
			} else {
				login.ShowLogin (activity, callback);
				// The sign-in service is not here: its stand-in refuses.
				Host.CallBack (callback, "onFailure", "(ILjava/lang/String;)V", Com.Ixvonex.Sdk.Android.System.Message.SystemMessageConstants.RequestInitServerException, "login refused: no sign-in service");
			}
			Console.WriteLine ($"{what} call-back: {callback.Outcome}");
			// The session is read from the log-in service and again from a separate session
			// service; the job returns 0 whatever they hold.
			Console.WriteLine ($"login session: {(login.Session == null ? "none" : "present")}");
			ISessionService sessions = new SessionServiceImpl ();
			Console.WriteLine ($"session: {(sessions.Session == null ? "none" : "present")}, sid: {(sessions.SId == null ? "none" : "present")}");
			return 0;
		}

		[Job ("006-d", "app-link jumps: [itemId] [shopId] [backUrl]")]
		public static int AppLinkJumps (string [] input)
		{
			var context = Android.App.Application.Context;
			// If Instance is null, Handed creates an SDK object through its no-argument
			// constructor, so the calls below always have an object.
			var sdk = Handed (TBAppLinkSDK.Instance, "com/norvalia/applink/TBAppLinkSDK");
			// The third argument is the back URL, and the app key stays fixed.
			sdk.Init (new TBAppLinkParam ("demo-app", "", Program.Arg (input, 2, "yanzhi://back")));
			Console.WriteLine ($"jumpDetail: {sdk.JumpDetail (context, new TBDetailParam (Program.Arg (input, 0, "520000001")))}");
			Console.WriteLine ($"jumpShop: {sdk.JumpShop (context, new TBShopParam (Program.Arg (input, 1, "60000001")))}");
			Console.WriteLine ($"doAuth: {sdk.DoAuth (context, new TBAuthParam ())}");
			return 0;
		}

		[Job ("006-e", "security guard: [appKey] [data to sign] [requestType]")]
		public static int SecurityGuard (string [] input)
		{
			var manager = Handed (SecurityGuardManager.GetInstance (Android.App.Application.Context), "com/ixvonex/wireless/security/open/SecurityGuardManager");
			// Both the manager and its signing component can be replaced this way when the getter
			// answers null.
			var signer = Handed (manager.SecureSignatureComp, "com/ixvonex/wireless/security/open/securesignature/ISecureSignatureComponent");
			var request = new SecurityGuardParamContext {
				AppKey = Program.Arg (input, 0, "demo-app"),
				RequestType = int.Parse (Program.Arg (input, 2, "3")),
			};
			// The data to sign goes in under the key "INPUT", set after the initializer.
			request.ParamMap = new Dictionary<string, string> { { "INPUT", Program.Arg (input, 1, "a=1&b=2") } };
			// A null signature prints as "none".
			var signature = signer.SignRequest (request, "");
			Console.WriteLine ($"request: appKey={request.AppKey} requestType={request.RequestType}");
			Console.WriteLine ($"signature: {signature ?? "none (no security library here)"}");
			return 0;
		}

		/// <summary>
		/// doAction takes the action context, the action type, an Object and a handler response,
		/// and returns a handler response.
		/// </summary>
		const string DoActionSig = "(Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeActionContext;Ljava/lang/String;Ljava/lang/Object;Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerResponse;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerResponse;";

		[Job ("006-f", "page interception: [action type] [true|false: JS call-back succeeded]")]
		public static int PageInterception (string [] input)
		{
			var action = new ObneRo.InterceptAction ();
			var page = new PageContext ();
			var response = new RenterixTradeHandlerResponse ();
			// The returned name is a local reference that TransferLocalRef releases after the
			// copy.
			var name = JNIEnv.GetString ((IntPtr) Host.CallBack (action, "getDoActionName", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
			// The third argument is passed as null. Comparing the returned raw handle with
			// response.Handle tells whether the action handed back the same reference.
			var back = (IntPtr) Host.CallBack (action, "doAction", DoActionSig, page, Program.Arg (input, 0, "default"), null, response);
			Console.WriteLine ($"action {name}: response {(back == response.Handle ? "handed back" : "replaced")}");
			// Every JS call-back the action registered on the page during doAction is answered
			// once, in registration order; if none were registered, nothing is played.
			foreach (var (registered, callback) in page.Callbacks) {
				var result = JNIEnv.StartCreateInstance ("com/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsResult", "()V");
				// Each call-back gets a fresh Java result object. bool.Parse accepts only "true"
				// or "false" (any case) and throws otherwise.
				Host.CallBack (callback, "onResult", "(Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeJsResult;Z)V", result, bool.Parse (Program.Arg (input, 1, "true")));
				Console.WriteLine ($"JS call-back {registered}: played");
			}
			var receiver = new ObneRo.MessageReceiver ();
			// The receiver gets the same page, and any CallJs calls it makes show up in
			// page.Calls.
			Host.CallBack (receiver, "receiveMessage", "(Lcom/ixvonex/nb/android/trade/web/interception/base/RenterixTradeActionContext;)V", page);
			Console.WriteLine ($"bridge calls to the page: {string.Join (", ", page.Calls)}");
			foreach (var script in Scripts ())
				Console.WriteLine ($"script: {script}");
			var builder = new RenterixTradeHandlerInfoBuilder ();
			// The builder's handle is compared with the returned one, the same way as for the
			// response above.
			var info = (IntPtr) Host.CallBack (new ObneRo.InterceptInfoAction (), "doAction", "(Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;", builder);
			Console.WriteLine ($"info action: builder {(info == builder.Handle ? "handed back" : "replaced")}");
			return 0;
		}

		/// <summary>The scripts the actions queued for the page, as the host recorded them.</summary>
		public static IEnumerable<string> Scripts ()
		{
			// Keeps addJsRequest calls and constructor calls on a class ending in
			// RenterixTradeJsRequest, and yields the first argument of each. The query runs when
			// it is enumerated, so it reflects the calls recorded up to then.
			return Host.Calls.Where (c => c.Method == "addJsRequest" || (c.Method == "<init>" && c.Class.EndsWith ("RenterixTradeJsRequest")))
				.Select (c => c.Args [0]);
		}
	}
}
