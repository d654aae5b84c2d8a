/*
 * Drives the Jobs008 upload and settings jobs against the recording Host and checks the logged
 * Java calls: which put overload is chosen, how arguments are rendered, and how Java callbacks
 * reach the managed progress and completion handlers. Each test resets Host first so that its
 * Single lookups see only its own calls.
 */
using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using Xunit;
using YanZhi;

public class Part008Tests {

	/// <summary>
	/// Throws unless exactly one logged call has this method name, so every lookup also checks that
	/// the method ran once.
	/// </summary>
	static JavaCall Call (string method) => Host.Calls.Single (c => c.Method == method);

	[Fact]
	public void Upload_008a ()
	{
		Host.Reset ();
		Assert.Equal (0, Jobs008.Upload (new [] { "abc", "k.txt", "tok" }));
		var put = Call ("put");
		// Here the first input goes as a Java byte array, and its three letters show as the byte
		// values 97, 98 and 99.
		Assert.StartsWith ("([B", put.Signature);
		Assert.Equal (new [] { "[97, 98, 99]", "\"k.txt\"", "\"tok\"" }, put.Args.Take (3));
		Assert.Equal ("{\"x:source\"=\"YanZhi\"}", Host.Calls.Single (c => c.Class.EndsWith ("UploadOptions")).Args [0]);
	}

	[Fact]
	public void Upload_FilePathGoesAsPath ()
	{
		Host.Reset ();
		var path = Path.GetTempFileName ();
		try {
			Jobs008.Upload (new [] { path, "k", "tok" });
			// A first input that names an existing file goes as a String path instead, unlike the
			// byte array sent for abc in the previous test.
			Assert.StartsWith ("(Ljava/lang/String;Ljava/lang/String;", Call ("put").Signature);
			Assert.Equal ("\"" + path + "\"", Call ("put").Args [0]);
		} finally {
			File.Delete (path);
		}
	}

	[Fact]
	public void Handlers_GetWhatJavaAnswers ()
	{
		Host.Reset ();
		var progress = new Jobs008.Progress ();
		var completion = new Jobs008.Completion ();
		Host.CallBack (progress, "progress", "(Ljava/lang/String;D)V", "k", 0.25);
		Host.CallBack (completion, "complete", Jobs008.CompleteSig, "k", Jobs008.NetworkError (), null);
		Assert.Equal (0.25, progress.Percent);
		Assert.Equal ("k", completion.Key);
		Assert.Equal ((-1, "network unreachable"), (completion.Info.StatusCode, completion.Info.Error));
		Assert.Null (completion.Response);
	}

	[Fact]
	public void Settings_008b ()
	{
		Host.Reset ();
		Assert.Equal (0, Jobs008.Settings (new [] { "https://up.example.com", "https://up2.example.com", "tok", "/tmp/rec", "1024", "2" }));
		Assert.Equal (new [] { "1024" }, Call ("chunkSize").Args);
		Assert.Equal (new [] { "com.qiniu.android.common.Zone" }, Call ("zone").Args);
		Assert.Equal (new [] { "com.qiniu.android.dns.DnsManager" }, Call ("dns").Args);
		Assert.Equal (new [] { "\"tok\"" }, Call ("parse").Args);
		Assert.Equal ("\"/tmp/rec\"", Host.Calls.Single (c => c.Class.EndsWith ("FileRecorder") && c.Method == "<init>").Args [0]);
		Assert.Equal (new [] { "\"demo\"" }, Call ("del").Args);
	}
}
