/*
 * Runs the Jobs015 share, sign-in and pay flows against the recording Host and checks both what
 * Jobs015 reports and the Java calls it logs. The expected results record no installed or launched
 * client app, a failure text for sign-in, a cancelled Qzone outcome and a null WeiboMD5. A
 * separate test checks that a managed UMWXHandler subclass calls shareTo non-virtually while the
 * plain binding calls it virtually.
 */
using System.Linq;
using Android.Runtime;
using Com.Umeng.Socialize;
using Com.Umeng.Socialize.Handler;
using Com.Umeng.Socialize.Media;
using Xunit;
using YanZhi;

namespace YanZhi.Tests {

	public class Part015Tests {

		static JavaCall Call (string method) => Host.Calls.Single (c => c.Method == method);

		[Fact]
		public void Share_015a ()
		{
			Host.Reset ();
			var r = Jobs015.Share ("hi", "https://example.org/a");
			// Fetches the object handed to share at index 1, cast back to its managed content
			// type.
			var handed = (ShareContent) Host.Handed ("share", index: 1);
			Assert.Equal ("hi", handed.MText);
			Assert.Equal ("https://example.org/a", handed.MTargetUrl);
			Assert.Equal (1, r.QQShareType);
			Assert.False (r.WeChatShared);
			Assert.False (r.AlipayShared);
			Assert.Equal (new [] { "[\"snsapi_userinfo\"]" }, Call ("setScope").Args);
			Assert.Equal ("com.umeng.socialize.media.WeiXinShareContent", Call ("shareTo").Args [0]);
			Assert.Equal ("com/umeng/socialize/handler/AlipayHandler", Call ("share").Class);
		}

		[Fact]
		public void SignIn_015b ()
		{
			Host.Reset ();
			var r = Jobs015.SignIn ("key", "https://example.org/cb", "all");
			Assert.False (r.WeiboInstalled);
			Assert.False (r.Listener.Signed);
			Assert.Equal ("failed: not install weibo client!!!!!", r.Listener.Outcome);
			var auth = Host.Calls.Single (c => c.Class == "com/jalvabex/weibo/sdk/auth/AuthInfo");
			Assert.Equal (new [] { "android.app.Activity", "\"key\"", "\"https://example.org/cb\"", "\"all\"" }, auth.Args);
			Assert.Equal (new [] { "32973", "0", "android.content.Intent" }, Call ("authorizeCallBack").Args);
		}

		[Fact]
		public void ShareAndPay_015c ()
		{
			Host.Reset ();
			var r = Jobs015.ShareAndPay ("key", "order=7", "qq-app", "mood");
			Assert.False (r.PayLaunched);
			Assert.False (r.Registered);
			Assert.False (r.Sent);
			Assert.Null (r.WeiboMD5);
			Assert.Equal ("mood", r.QzoneParams.GetString ("summary"));
			Assert.Equal ("cancelled", r.QzoneOutcome);
			// Args[1] is the order string, and the first argument is not checked.
			Assert.Equal ("\"order=7\"", Call ("launchWeiboPay").Args [1]);
			// The Qzone bundle is logged with req_type 3 alongside the summary taken from the last
			// input.
			Assert.Equal ("{\"req_type\"=3, \"summary\"=\"mood\"}", Call ("publishToQzone").Args [1]);
			Assert.Equal (new [] { "\"mood\"" }, Call ("getMD5").Args);
		}

		sealed class OwnWXHandler : UMWXHandler {
		}

		[Fact]
		public void SubclassCallsJavaShareNonVirtually ()
		{
			Host.Reset ();
			new OwnWXHandler ().ShareTo (new WeiXinShareContent (new ShareContent ()));
			// A subclass must call shareTo non-virtually so that Java does not dispatch back into
			// managed code, while the plain binding type uses an ordinary virtual call.
			Assert.Equal ("nonvirtual", Call ("shareTo").Kind);
			Host.Reset ();
			new UMWXHandler ().ShareTo (new WeiXinShareContent (new ShareContent ()));
			Assert.Equal ("call", Call ("shareTo").Kind);
		}

		[Fact]
		public void AuthCancelReachesTheListener ()
		{
			Host.Reset ();
			var listener = new Jobs015.AuthListener ();
			Host.CallBack (listener, "onCancel", "()V");
			Assert.Equal ("cancelled", listener.Outcome);
			Assert.False (listener.Signed);
		}
	}
}
