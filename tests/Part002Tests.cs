/*
 * Tests the options builder, a start callback that Java runs, and the counting streams whose
 * StreamComplete and StreamError events are served by one Java listener. Each test clears the
 * recorded calls with Host.Reset, then checks Host.Calls or what a Host.CallBack into a handed
 * object raises. The listener tests show that this single listener is removed only once the last
 * handler of either event is gone.
 */
using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using Com.Melnelia.Library;
using Com.Melnelia.Library.Agent.Instrumentation.IO;
using Xunit;
using YanZhi;

public class Part002Tests {

	/// <summary>
	/// Single throws when the method was recorded zero times or more than once, so every use also
	/// checks that the call happened exactly once.
	/// </summary>
	static JavaCall Call (string method) => Host.Calls.Single (c => c.Method == method);

	[Fact]
	public void AgentOptions_002a ()
	{
		Host.Reset ();
		Assert.Equal (0, Jobs002.AgentOptions (new [] { "2.1.0", "21", "api.example.com", "crashlog,wifi" }));
		// Recorded arguments show strings in double quotes and numbers and booleans bare, so the
		// version name matches as "2.1.0" and the code as 21.
		Assert.Equal (new [] { "\"2.1.0\"" }, Call ("versionName").Args);
		Assert.Equal (new [] { "21" }, Call ("versionCode").Args);
		// The feature list "crashlog,wifi" turns crash logging and Wi-Fi-only upload on, and
		// location, which is not in the list, comes out false.
		Assert.Equal (new [] { "true" }, Call ("trackingCrashLog").Args);
		Assert.Equal (new [] { "false" }, Call ("trackingLocation").Args);
		Assert.Equal (new [] { "true" }, Call ("uploadDataOnlyViaWiFi").Args);
		// The last constructor called takes the builder, so the options are built from it after
		// all the setters above.
		Assert.Equal ("new", Host.Calls.Last (c => c.Method == "<init>").Kind);
		Assert.Equal ("(Lcom/melnelia/library/MelneliaOptions$Builder;)V", Host.Calls.Last (c => c.Method == "<init>").Signature);
	}

	[Fact]
	public void StartCallback_RunsThroughInvokerConnector ()
	{
		Host.Reset ();
		var callback = new Jobs002.StartCallback ();
		new MelneliaOptions.Builder ().StartCallback (callback);
		// Host.CallBack runs "run" on the callback as Java would, and the count shows the managed
		// method was reached once.
		Host.CallBack (callback, "run", "()V");
		Assert.Equal (1, callback.Runs);
	}

	[Fact]
	public void CountedStreams_002b ()
	{
		Host.Reset ();
		Assert.Equal (0, Jobs002.CountedStreams (new [] { "abc", "closed" }));
		Assert.Equal (3, Host.Calls.Count (c => c.Method == "read"));
		// Each byte of "abc" is read once and written on as its value: 'a' 97, 'b' 98, 'c' 99.
		Assert.Equal (new [] { "97", "98", "99" }, Host.Calls.Where (c => c.Method == "write").Select (c => c.Args [0]));
		Assert.Equal (2, Host.Calls.Count (c => c.Method == "addStreamCompleteListener"));
		// The first completion event carries the counting input stream's class and its byte count,
		// 3.
		Assert.Equal (new [] { "com.melnelia.library.agent.instrumentation.io.CountingInputStream", "3" },
			Host.Calls.First (c => c.Class.EndsWith ("StreamCompleteEvent")).Args);
	}

	[Fact]
	public void StreamComplete_RaisedWithSenderAndEvent ()
	{
		Host.Reset ();
		var stream = new CountingInputStream (new MemoryStream (new byte [] { 1, 2, 3 }));
		object sender = null;
		StreamCompleteEvent got = null;
		stream.StreamComplete += (s, e) => { sender = s; got = e.P0; };
		bool failed = false;
		stream.StreamError += (s, e) => failed = true;
		// Handlers on both events share one Java listener, so subscribing to the second event adds
		// no second registration.
		Assert.Single (Host.Calls, c => c.Method == "addStreamCompleteListener");

		var done = new StreamCompleteEvent (stream, 3);
		// HandedListener gives the object that was passed to Java; calling streamComplete on it
		// must raise StreamComplete with the stream as sender and the very event object passed in.
		Host.CallBack (Jobs002.HandedListener (stream), "streamComplete", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V", done);
		Assert.Same (stream, sender);
		Assert.Same (done, got);
		Assert.False (failed);
	}

	[Fact]
	public void StreamError_RaisesOnlyErrorEvent ()
	{
		Host.Reset ();
		var stream = new CountingOutputStream (new MemoryStream ());
		int completes = 0, errors = 0;
		stream.StreamComplete += (s, e) => completes++;
		stream.StreamError += (s, e) => errors++;
		Host.CallBack (Jobs002.HandedListener (stream), "streamError", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V",
			new StreamCompleteEvent (stream, 0, new Java.Lang.Exception ("closed")));
		// The error callback raises only StreamError, so the counts come out as 0 completes and 1
		// error.
		Assert.Equal ((0, 1), (completes, errors));
	}

	[Fact]
	public void Listener_RemovedOnlyWhenBothEventsEmpty ()
	{
		Host.Reset ();
		var stream = new CountingInputStream (new MemoryStream ());
		EventHandler<StreamCompleteEventArgs> complete = (s, e) => { };
		EventHandler<StreamErrorEventArgs> error = (s, e) => { };
		stream.StreamComplete += complete;
		stream.StreamError += error;
		stream.StreamComplete -= complete;
		// With StreamError still handled, removing the last StreamComplete handler must leave the
		// Java listener registered.
		Assert.DoesNotContain (Host.Calls, c => c.Method == "removeStreamCompleteListener");
		Assert.NotNull (Jobs002.HandedListener (stream));
		stream.StreamError -= error;
		Assert.Single (Host.Calls, c => c.Method == "removeStreamCompleteListener");
		// Removing the last handler of all removes the same listener object that was added.
		Assert.Same (Jobs002.HandedListener (stream), Host.Handed ("removeStreamCompleteListener", stream));
	}
}
