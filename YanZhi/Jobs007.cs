// Start commands of part 007 (TalreVik.Android): IM start, log-in, conversations and messages, chat screens,
// group chat and push. The SDK's Java side is not here: where it would hand back a service object the start
// makes one of the Java class, and where it would answer a call-back the start plays it once (Host.CallBack).
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Com.Ixvonex.Mobileim;
using Com.Ixvonex.Mobileim.Channel;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Tribe;
using Com.Ixvonex.Tcms;

namespace YanZhi {

	/// <summary>
	/// Runs six jobs, each registered with a Job attribute, that exercise the IM start, log-in,
	/// conversation, chat-screen, group-chat and push bindings. Where an Instance property is read
	/// and is null, or where the binding offers no constructor, a service object comes from
	/// HandedBack, which creates a Java object of the named class. Each job then calls the bound
	/// API and passes a listener with a JNI method name and signature to Host.CallBack, and reads
	/// what the C# handler recorded. Implementor recovers the Java listener that an event
	/// subscription registered, so Host.CallBack can target it. A job returns 0 when the recorded
	/// answers match the expected ones and 1 otherwise.
	/// </summary>
	public static class Jobs007 {

		/// <summary>The object an SDK call hands back (a service, a kit): one of the Java class, wrapped by the part.</summary>
		public static T HandedBack<T> (string jniClass) where T : class, IJavaObject
		{
			// Asks JNIEnv.StartCreateInstance for an object of the class with the no-argument
			// signature "()V". TransferLocalRef gives the returned local reference to the wrapper,
			// so the caller must not delete it.
			return Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (jniClass, "()V"), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>The listener an event subscription handed to Java, as the Java side holds it.</summary>
		public static IJavaObject Implementor (object owner, string field)
		{
			// Reflection lookup of a non-public instance field by name. If the owner's type has no
			// such field, f is null and the next line throws NullReferenceException.
			var f = owner.GetType ().GetField (field, BindingFlags.Instance | BindingFlags.NonPublic);
			// The field must hold a WeakReference. A null field value yields null, and a Target
			// that is not an IJavaObject throws InvalidCastException.
			return (IJavaObject) ((WeakReference) f.GetValue (owner))?.Target;
		}

		/// <summary>The C# side of an SDK call-back: keeps what the Java side answered.</summary>
		public sealed class Callback : Java.Lang.Object, IWxCallback {
			/// <summary>
			/// Each call-back appends one line in call order, so a job can count the answers and
			/// check the kind of the first.
			/// </summary>
			public readonly List<string> Got = new List<string> ();
			public void OnError (int code, string info) { Got.Add ($"onError {code} \"{info}\""); }
			public void OnProgress (int progress) { Got.Add ($"onProgress {progress}"); }
			/// <summary>
			/// A null params array is reported as zero results instead of throwing.
			/// </summary>
			public void OnSuccess (params Java.Lang.Object [] result) { Got.Add ($"onSuccess ({(result == null ? 0 : result.Length)} results)"); }
		}

		/// <summary>A push listener the app hands to the conversation service.</summary>
		public sealed class PushListener : Java.Lang.Object, IYWPushListener {
			/// <summary>
			/// Only the two push methods add lines here. Conversations expects exactly one after
			/// its single call-back.
			/// </summary>
			public readonly List<string> Got = new List<string> ();
			public void OnPushMessage (global::Com.Ixvonex.Mobileim.Contact.IYWContact contact, YWMessage message)
			{
				// Prints the Java class of the contact's handle via Host.ClassOf, or "null" when
				// no contact came.
				Got.Add ($"onPushMessage from {(contact == null ? "null" : Host.ClassOf (contact.Handle))}");
			}
			public void OnPushMessage2 (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe tribe, YWMessage message)
			{
				Got.Add ("onPushMessage (tribe)");
			}
		}

		/// <summary>A chat-page advice of the app: overrides the default head image.</summary>
		public sealed class ChatPageUI : global::Com.Ixvonex.Mobileim.Aop.Custom.IMChattingPageUI {
			/// <summary>
			/// The resource id this advice returns. ChatScreens compares it with the value read
			/// back through the Java method.
			/// </summary>
			public readonly int HeadImage;
			public ChatPageUI (int headImage) : base (null) { HeadImage = headImage; }
			public override int DefaultHeadImageResId => HeadImage;
		}

		[Job ("007-a", "IM start: YWChannel.Prepare (application, appKey), IMChannel push data [appKey] [data]")]
		public static int ImStart (string [] input)
		{
			var appKey = Program.Arg (input, 0, "demo-im-key");
			var data = Program.Arg (input, 1, "{\"hello\":1}");
			var app = Host.Boot ();
			// Prepare is called with the booted application first. The channel is then taken from
			// Instance, or made through HandedBack when Instance is null.
			YWChannel.Prepare (app, appKey);
			var channel = IMChannel.Instance ?? HandedBack<IMChannel> ("com/ixvonex/mobileim/channel/IMChannel");
			string got = null;
			// The handler stores P1, the String argument of the call-back, so got ends up holding
			// the push data.
			channel.CustomPushData += (s, e) => got = e.P1;
			// Must follow the subscription, because Implementor reads the weak field that the
			// subscription filled. onCustomPushData(Context, String) is then invoked on that
			// listener with the app and the data.
			Host.CallBack (Implementor (channel, "weak_implementor_SetPushListener"), "onCustomPushData",
				"(Landroid/content/Context;Ljava/lang/String;)V", app, data);
			Console.WriteLine ($"prepared app key {appKey}; CustomPushData raised with \"{got}\"");
			// Passes only when the data came back through the event unchanged: {"hello":1} in
			// gives {"hello":1} out and a return of 0.
			return got == data ? 0 : 1;
		}

		[Job ("007-b", "IM log-in: IYWLoginService.Login (YWLoginParam, IWxCallback), Logout [user] [password]")]
		public static int ImLogin (string [] input)
		{
			var user = Program.Arg (input, 0, "visitor1");
			var password = Program.Arg (input, 1, "secret");
			var login = HandedBack<IYWLoginService> ("com/ixvonex/mobileim/IYWLoginService");
			var callback = new Callback ();
			// Login is handed the Callback. Its answer reaches the list only through the
			// Host.CallBack below.
			login.Login (new YWLoginParam (user, password), callback);
			// No IM server stands behind the host: the Java side answers the log-in with an error.
			Host.CallBack (callback, "onError", "(ILjava/lang/String;)V", 1, "no IM server: log-in refused");
			// Logout shares the same Callback, so any answer it produced would change the count
			// checked below.
			login.Logout (callback);
			foreach (var g in callback.Got)
				Console.WriteLine ($"log-in of {user}: {g}");
			// Needs exactly one answer, and it must be an error. With "onError 1 ..." alone the
			// job returns 0; an extra onSuccess or onProgress line makes it 1.
			return callback.Got.Count == 1 && callback.Got [0].StartsWith ("onError") ? 0 : 1;
		}

		[Job ("007-c", "conversations and messages: recent list, by user, unread, push listener, SocketChannel send [user]")]
		public static int Conversations (string [] input)
		{
			var user = Program.Arg (input, 0, "visitor2");
			var service = HandedBack<IYWConversationService> ("com/ixvonex/mobileim/conversation/IYWConversationService");
			var callback = new Callback ();
			// Asks for up to 20 recent conversations with both flags true. Answers go to the
			// shared Callback, whose lines are never checked.
			service.GetRecentConversations (20, true, true, callback);
			var conversation = service.GetConversationByUserId (user);
			// Read once and only printed.
			var unread = service.AllUnreadCount;
			var push = new PushListener ();
			service.AddPushListener (push);
			// Invokes onPushMessage(IYWContact, YWMessage) on the registered listener with a newly
			// made contact and a null message. OnPushMessage therefore records the contact's
			// class.
			Host.CallBack (push, "onPushMessage", "(Lcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/conversation/YWMessage;)V",
				JNIEnv.StartCreateInstance ("com/ixvonex/mobileim/contact/IYWContact", "()V"), null);
			var socket = SocketChannel.Instance ?? HandedBack<SocketChannel> ("com/ixvonex/mobileim/channel/SocketChannel");
			var msg = HandedBack<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> ("com/ixvonex/mobileim/channel/message/IMsg");
			// Sends msg to user with an account made for user, the shared callback and a last
			// argument of 10. Nothing it answers is checked.
			socket.SendP2PMessage (IMChannel.CreateEgoAccount (user), callback, msg, user, 10);
			Console.WriteLine ($"conversation with {user}: {(conversation == null ? "none yet" : "found")}; unread {unread}");
			foreach (var g in push.Got)
				Console.WriteLine ($"push listener: {g}");
			// Passes on exactly one push line. The lookup, unread count and send only feed the
			// printed summary.
			return push.Got.Count == 1 ? 0 : 1;
		}

		[Job ("007-d", "chat screens: YWUIAPI chatting intents and fragments, a chat-page advice [user] [appKey] [tribeId]")]
		public static int ChatScreens (string [] input)
		{
			var user = Program.Arg (input, 0, "visitor2");
			var appKey = Program.Arg (input, 1, "demo-im-key");
			// long.Parse throws FormatException for a non-numeric tribe id and OverflowException
			// for one outside the long range.
			var tribeId = long.Parse (Program.Arg (input, 2, "1001"));
			var kit = HandedBack<YWIMKit> ("com/ixvonex/mobileim/YWIMKit");
			var intent = kit.GetChattingActivityIntent (user, appKey);
			var fragment = kit.GetChattingFragment (user, appKey);
			var tribeIntent = kit.GetTribeChattingActivityIntent (tribeId);
			var advice = new ChatPageUI (0x7f020001);
			// Reads the head image id back through the Java method getDefaultHeadImageResId with
			// signature ()I. The (int) casts below need the result to hold an int.
			var head = Host.CallBack (advice, "getDefaultHeadImageResId", "()I");
			Console.WriteLine ($"chatting intent {(intent == null ? "null" : "made")}, fragment {(fragment == null ? "null" : "made")}, tribe intent {(tribeIntent == null ? "null" : "made")}");
			Console.WriteLine ($"chat-page advice: default head image 0x{(int) head:x}");
			// Passes when the id read through Java equals the one given to the constructor,
			// 0x7f020001 by default. The intents and the fragment are only reported.
			return (int) head == advice.HeadImage ? 0 : 1;
		}

		[Job ("007-e", "group chat: IYWTribeService create/join/invite/members/exit [tribe name] [tribeId] [member]")]
		public static int GroupChat (string [] input)
		{
			var name = Program.Arg (input, 0, "friends");
			var tribeId = long.Parse (Program.Arg (input, 1, "1001"));
			var member = Program.Arg (input, 2, "visitor3");
			var tribes = HandedBack<IYWTribeService> ("com/ixvonex/mobileim/tribe/IYWTribeService");
			var callback = new Callback ();
			// All five tribe calls share one Callback, so its list collects answers from any of
			// them.
			tribes.CreateTribe (callback, name, "notice", new List<string> { member });
			tribes.JoinTribe (callback, tribeId);
			tribes.InviteMembers (callback, tribeId, new List<string> { member });
			tribes.GetMembers (callback, tribeId);
			tribes.ExitFromTribe (callback, tribeId);
			// Not logged in: the Java side answers the creation with an error.
			Host.CallBack (callback, "onError", "(ILjava/lang/String;)V", 6, "not logged in");
			foreach (var g in callback.Got)
				Console.WriteLine ($"tribe {name}: {g}");
			// Succeeds on exactly one answer of any kind.
			return callback.Got.Count == 1 ? 0 : 1;
		}

		[Job ("007-f", "push: XPushManager Init/EnablePush/BindAlias/SetTag, VConnManager, push listener events [appKey] [alias] [tag]")]
		public static int Push (string [] input)
		{
			var appKey = Program.Arg (input, 0, "demo-im-key");
			var alias = Program.Arg (input, 1, "visitor1");
			var tag = Program.Arg (input, 2, "news");
			var app = Host.Boot ();
			// The manager comes from Instance or HandedBack. The two subscriptions below register
			// its Java listener before Implementor reads it.
			var listeners = TCMListenerManager.Instance ?? HandedBack<TCMListenerManager> ("com/ixvonex/tcms/TCMListenerManager");
			string clientId = null;
			// Nullable, so the check can tell an event that was never raised from one raised with
			// false.
			bool? status = null;
			listeners.ClientIdUpdate += (s, e) => clientId = e.P0;
			listeners.ServiceStatus += (s, e) => status = e.P0;
			// This listener is handed to Init and later targeted by both call-backs, so the two
			// events feed clientId and status.
			var listener = (IPushListener) Implementor (listeners, "weak_implementor___SetTcmListener");
			var push = XPushManager.Instance ?? HandedBack<XPushManager> ("com/ixvonex/tcms/XPushManager");
			push.Init (app, appKey, listener);
			// All three results are kept, but only the first is inspected, for null, in the
			// summary.
			var results = new [] { push.EnablePush (), push.BindAlias (alias), push.SetTag (tag) };
			var vconn = VConnManager.Instance ?? HandedBack<VConnManager> ("com/ixvonex/tcms/VConnManager");
			vconn.StartService ();
			// With alias visitor1 the id sent is "cid-visitor1". The return check rebuilds it the
			// same way.
			Host.CallBack (listener, "onClientIdUpdate", "(Ljava/lang/String;)V", "cid-" + alias);
			Host.CallBack (listener, "onServiceStatus", "(Z)V", true);
			Console.WriteLine ($"push init for {appKey}: alias {alias}, tag {tag}; results {(results [0] == null ? "none" : "given")}");
			Console.WriteLine ($"ClientIdUpdate raised with \"{clientId}\"; ServiceStatus raised with {status}");
			return clientId == "cid-" + alias && status == true ? 0 : 1;
		}
	}
}
