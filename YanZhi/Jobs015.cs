// Jobs of part 015 (raldarix): share, social sign-in, share and pay APIs. The Java libraries behind these
// bindings are not here: their answers are the host's zeros, so nothing is shared, signed in or paid.
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Jalvabex.Weibo.Sdk.Api.Pay;
using Com.Jalvabex.Weibo.Sdk.Api.Share;
using Com.Jalvabex.Weibo.Sdk.Auth;
using Com.Jalvabex.Weibo.Sdk.Auth.Sso;
using Com.Jalvabex.Weibo.Sdk.Exception;
using Com.Tencent.Connect.Auth;
using Com.Tencent.Connect.Share;
using Com.Tencent.Tauth;
using Com.Umeng.Socialize;
using Com.Umeng.Socialize.Handler;
using Com.Umeng.Socialize.Media;
using Java.Interop;

namespace YanZhi {

	/// <summary>
	/// Each service gets a method that returns a result object of its answers, paired with a Job
	/// method that prints it. Shown turns null or Java answers into text.
	/// </summary>
	public static class Jobs015 {

		/// <summary>
		/// Gathers what Share got from each service; any field not set keeps its default.
		/// </summary>
		public sealed class ShareResult {
			public string Text, TargetUrl;
			public int QQShareType;
			public bool WeChatShared, WeChatInstalled, AlipayShared;
			public Bundle QQParams, QzoneParams;
			public object AlipayText, AlipayWebpage, AlipayApi;
		}

		/// <summary>015-a: one content shared to WeChat, QQ/Qzone and Alipay through the part's handlers.</summary>
		public static ShareResult Share (string text, string url)
		{
			var activity = new Activity ();
			var content = new ShareContent { MText = text, MTargetUrl = url };
			var r = new ShareResult ();

			var wx = new UMWXHandler ();
			wx.SetScope ("snsapi_userinfo");
			r.WeChatInstalled = wx.IsClientInstalled;
			r.WeChatShared = wx.ShareTo (new WeiXinShareContent (content));

			// MShareType is set and then read back from the object, so QQShareType reports what
			// the object holds.
			var qq = new QQShareContent (content) { MShareType = 1 };
			r.QQShareType = qq.MShareType;
			r.QQParams = qq.BuildParams ();
			r.QzoneParams = new QZoneShareContent (content).BuildParamsQzone ();

			// BuildType is set before BuildText and BuildWebpage are called on the same content.
			var ali = new AlipayShareContent (content) { BuildType = "text" };
			r.AlipayText = ali.BuildText ();
			r.AlipayWebpage = ali.BuildWebpage ();
			var alipay = new AlipayHandler ();
			r.AlipayApi = alipay.Api;
			r.AlipayShared = alipay.Share (activity, content, new ShareListener ());
			// What the Alipay handler got: the ShareContent handed to Java, read through its own fields.
			var handed = (ShareContent) Host.Handed ("share", alipay, 1);
			// When nothing was recorded, handed is null and Text and TargetUrl stay null.
			r.Text = handed?.MText;
			r.TargetUrl = handed?.MTargetUrl;
			return r;
		}

		[Job ("015-a", "share a text and link to WeChat, QQ, Qzone and Alipay: [text] [url]")]
		public static int Share (string [] input)
		{
			var r = Share (Program.Arg (input, 0, "Hello from YanZhi"), Program.Arg (input, 1, "https://example.org/yanzhi"));
			Console.WriteLine ($"content handed to Alipay: text=\"{r.Text}\" url=\"{r.TargetUrl}\"");
			Console.WriteLine ($"WeChat: client installed={r.WeChatInstalled}, shared={r.WeChatShared}");
			Console.WriteLine ($"QQ: share type={r.QQShareType}, params={Shown (r.QQParams)}, Qzone params={Shown (r.QzoneParams)}");
			Console.WriteLine ($"Alipay: text object={Shown (r.AlipayText)}, web page={Shown (r.AlipayWebpage)}, api={Shown (r.AlipayApi)}, shared={r.AlipayShared}");
			return 0;
		}

		/// <summary>
		/// Holds whether Weibo reported its app as installed and the listener that heard the
		/// outcome.
		/// </summary>
		public sealed class SignInResult {
			public bool WeiboInstalled;
			public AuthListener Listener;
		}

		/// <summary>015-b: Weibo single sign-on; the Weibo library's answer to the listener is played once.</summary>
		public static SignInResult SignIn (string appKey, string redirectUrl, string scope)
		{
			var activity = new Activity ();
			var sso = new SsoHandler (activity, new AuthInfo (activity, appKey, redirectUrl, scope));
			var r = new SignInResult { WeiboInstalled = sso.IsWeiboAppInstalled, Listener = new AuthListener () };
			// Authorize gets the listener first, and the failure is played on that same listener.
			// The failure message depends on whether the app is installed. AuthorizeCallBack then
			// passes result code 0, which is Activity.RESULT_CANCELED, with an empty Intent.
			sso.Authorize (r.Listener);
			// The Weibo library answers: with no Weibo app to sign in through, the sign-in fails.
			var failure = new WeiboException (r.WeiboInstalled ? SsoHandler.AuthFailedMsg : SsoHandler.AuthFailedNotInstallMsg);
			Host.CallBack (r.Listener, "onWeiboException", "(Lcom/jalvabex/weibo/sdk/exception/WeiboException;)V", failure);
			sso.AuthorizeCallBack (32973, 0, new Intent ());
			return r;
		}

		[Job ("015-b", "Weibo sign-in through SsoHandler: [appKey] [redirectUrl] [scope]")]
		public static int SignIn (string [] input)
		{
			var r = SignIn (Program.Arg (input, 0, "demo-weibo-app-key"), Program.Arg (input, 1, "https://example.org/callback"), Program.Arg (input, 2, "all"));
			Console.WriteLine ($"Weibo app installed: {r.WeiboInstalled}");
			Console.WriteLine ($"auth listener got: {r.Listener.Outcome}");
			return 0;
		}

		/// <summary>
		/// Holds the answers from pay, the share API and Qzone, plus both MD5 texts.
		/// </summary>
		public sealed class ShareAndPayResult {
			public bool PaySupported, PayLaunched, Registered, Sent;
			public Bundle QzoneParams;
			public string QzoneOutcome, WeiboMD5, AlipayMD5;
		}

		/// <summary>015-c: the Weibo share API and pay, a Qzone mood, and the SDKs' MD5.</summary>
		public static ShareAndPayResult ShareAndPay (string appKey, string payInfo, string qqAppId, string text)
		{
			var activity = new Activity ();
			var pay = new WeiboPayImpl (activity, appKey, true);
			var r = new ShareAndPayResult { PaySupported = pay.IsSupportWeiboPay };
			r.PayLaunched = pay.LaunchWeiboPay (activity, payInfo);

			// JavaCast throws InvalidCastException if the Java object doesn't implement
			// IWeiboShareAPI.
			var api = pay.JavaCast<IWeiboShareAPI> ();
			r.Registered = api.RegisterApp ();
			// TextRequest derives from BaseRequest, so its constructor takes the subclass branch
			// and creates a Java object for this type.
			r.Sent = api.SendRequest (activity, new TextRequest ());

			r.QzoneParams = new Bundle ();
			// The type key marks a mood post, and the text becomes its summary.
			r.QzoneParams.PutInt (QzonePublish.PublishToQzoneKeyType, QzonePublish.PublishToQzoneTypePublishmood);
			r.QzoneParams.PutString (QzonePublish.PublishToQzoneSummary, text);
			var qzoneListener = new QzoneListener ();
			new QzonePublish (activity, new QQToken (qqAppId)).PublishToQzone (activity, r.QzoneParams, qzoneListener);
			// The Qzone library answers once: the user closes its page without publishing.
			Host.CallBack (qzoneListener, "onCancel", "()V");
			r.QzoneOutcome = qzoneListener.Outcome;

			// The same text goes to both MD5 helpers so their results can be compared side by
			// side.
			r.WeiboMD5 = Com.Jalvabex.Weibo.Sdk.Utils.MD5.Hexdigest (text);
			r.AlipayMD5 = Com.Alipay.Share.Sdk.Openapi.Algorithm.MD5.GetMD5 (text);
			return r;
		}

		[Job ("015-c", "Weibo share API and pay, Qzone mood, MD5: [appKey] [payInfo] [qqAppId] [text]")]
		public static int ShareAndPay (string [] input)
		{
			var r = ShareAndPay (Program.Arg (input, 0, "demo-weibo-app-key"), Program.Arg (input, 1, "order_id=1001&amount=9.90"),
				Program.Arg (input, 2, "demo-qq-app-id"), Program.Arg (input, 3, "Hello from YanZhi"));
			Console.WriteLine ($"Weibo pay: supported={r.PaySupported}, launched={r.PayLaunched}");
			Console.WriteLine ($"Weibo share API: registered={r.Registered}, request sent={r.Sent}");
			Console.WriteLine ($"Qzone mood: {Host.Render (r.QzoneParams.Handle)}, listener got: {r.QzoneOutcome}");
			Console.WriteLine ($"MD5: weibo={Shown (r.WeiboMD5)}, alipay={Shown (r.AlipayMD5)}");
			return 0;
		}

		static string Shown (object value)
		{
			// Null gives a fixed note, a Java object gives its rendered handle, and anything else
			// gives its ToString.
			return value == null ? "none (no Java library here)" : value is IJavaObject j ? Host.Render (j.Handle) : value.ToString ();
		}

		/// <summary>What the app hands the Weibo library to hear how the sign-in ended.</summary>
		public sealed class AuthListener : Java.Lang.Object, IWeiboAuthListener {
			/// <summary>
			/// Outcome starts as "nothing", and each callback overwrites it, so it shows the last
			/// answer received.
			/// </summary>
			public string Outcome { get; private set; } = "nothing";
			public bool Signed { get; private set; }

			public void OnCancel () { Outcome = "cancelled"; }
			/// <summary>
			/// Signed is true only when the completion bundle isn't null.
			/// </summary>
			public void OnComplete (Bundle values) { Signed = values != null; Outcome = "signed in"; }
			public void OnWeiboException (WeiboException e) { Outcome = "failed: " + e?.Message; }
		}

		/// <summary>
		/// Fills the listener argument of AlipayHandler.Share; it declares no members of its own.
		/// </summary>
		sealed class ShareListener : Java.Lang.Object, IUMShareListener {
		}

		sealed class QzoneListener : Java.Lang.Object, IUiListener {
			/// <summary>
			/// Like AuthListener, Outcome keeps only the last callback's result.
			/// </summary>
			public string Outcome { get; private set; } = "nothing";

			public void OnCancel () { Outcome = "cancelled"; }
			public void OnComplete (Java.Lang.Object value) { Outcome = "published"; }
			public void OnError (UiError error) { Outcome = "error"; }
		}

		/// <summary>A plain request to the Weibo share API.</summary>
		sealed class TextRequest : BaseRequest {
		}
	}
}
