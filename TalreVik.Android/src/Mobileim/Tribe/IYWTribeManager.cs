/*
 * Declares the managed view of a Java tribe-manager object for Xamarin.Android. Each member is
 * tied by a Register attribute to a Java method name and a JNI signature. C# calls go through this
 * interface to the Java object, and the invoker type named in each attribute's connector string
 * handles the crossing. Apart from the AllTribes getter and GetTribe, every member maps to a Java
 * method that returns void. Results for those calls can only come back through an IWxCallback
 * argument or a registered IYWTribeChangeListener. The JNI descriptor, not the C# parameter list,
 * decides which Java overload is bound.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Widget;
using Android.Media;
using Java.IO;
using Android.Database;
using Android.Content;
using Android.App;
using Android.OS;
using Android.Graphics;

namespace Com.Ixvonex.Mobileim.Tribe {
	/// <summary>
	/// Binds this interface to the Java type com/ixvonex/mobileim/tribe/YWTribeManager. The third
	/// argument names IYWTribeManagerInvoker, the type the runtime uses to wrap a Java instance so
	/// it can be called through this interface. That type is resolved by name at run time, so
	/// renaming it without updating this string breaks the lookup.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/tribe/YWTribeManager", "", "Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker")]
	public interface IYWTribeManager : IJavaObject {
		
		/// <summary>
		/// Exposes the Java getAllTribes() result as a managed IList of IYWTribe. The descriptor
		/// "()Ljava/util/List;" shows the Java method takes no arguments and returns a raw
		/// java.util.List, so nothing at the JNI level enforces that the elements are tribes.
		/// </summary>
		IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> AllTribes {
			
			// Property getters are registered on the get accessor, not on the property itself. The
			// part of the connector string after the colon gives the assembly, TalreVik.Android,
			// where the invoker and its GetGetAllTribesHandler are looked up.
			[global::Android.Runtime.Register ("getAllTribes", "()Ljava/util/List;", "GetGetAllTribesHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The descriptor reads as IWxCallback, then J (a Java long), then a String, returning V
		/// (void). The C# parameters must therefore stay callback, long, string in this order.
		/// Changing one side without the other makes the JNI method lookup fail.
		/// </summary>
		[global::Android.Runtime.Register ("accept", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetAccept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void Accept (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2);

		/// <summary>
		/// Pairs with RemoveTribeListener below, which takes the same IYWTribeChangeListener type
		/// and has the same descriptor shape.
		/// </summary>
		[global::Android.Runtime.Register ("addTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V", "GetAddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void AddTribeListener (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0);

		/// <summary>
		/// Unlike most members here, the tribe comes first and the callback last. The descriptor
		/// names the concrete Java class YWTribe, even though the C# parameter is the IYWTribe
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("blockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetBlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void BlockAtMessage (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		/// <summary>
		/// Uses the same tribe-then-callback layout as BlockAtMessage. UnblockTribe further down
		/// has an identical descriptor shape.
		/// </summary>
		[global::Android.Runtime.Register ("blockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetBlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void BlockTribe (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		/// <summary>
		/// Shares the callback, long, String descriptor with Accept, ExpelMember and
		/// SetTribeManager. On the Java side these four differ only by method name.
		/// </summary>
		[global::Android.Runtime.Register ("cancelTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetCancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void CancelTribeManager (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2);

		/// <summary>
		/// Takes only a Java long, "(J)V", and no callback. The Java method therefore gives the
		/// caller no completion report through this binding.
		/// </summary>
		[global::Android.Runtime.Register ("clearTribeSystemMessages", "(J)V", "GetClearTribeSystemMessages_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void ClearTribeSystemMessages (long p0);

		/// <summary>
		/// C# chooses between the two CreateTribe methods by parameter types. Each is registered
		/// with its own descriptor, so both Java createTribe overloads stay reachable under one
		/// managed name.
		/// </summary>
		[global::Android.Runtime.Register ("createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/tribe/YWTribeCreationParam;)V", "GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void CreateTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::Com.Ixvonex.Mobileim.Tribe.YWTribeCreationParam p1);

		/// <summary>
		/// Marked Obsolete, so callers get a compile-time warning. Its descriptor takes two Strings
		/// and a java.util.List, and the IList&lt;string&gt; is marshalled into that List when the
		/// call crosses to Java.
		/// </summary>
		[global::Android.Runtime.Register ("createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		[Obsolete ("deprecated")]
		void CreateTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, string p1, string p2, IList<string> p3);

		/// <summary>
		/// DisbandTribe and ExitFromTribe share the "(callback, J)V" shape. So do GetMembers,
		/// GetMembersFromServer, GetTribeFromServer and the first JoinTribe overload; only the
		/// registered name tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("disbandTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetDisbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void DisbandTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1);

		[global::Android.Runtime.Register ("exitFromTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetExitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void ExitFromTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1);

		[global::Android.Runtime.Register ("expelMember", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetExpelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void ExpelMember (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2);

		/// <summary>
		/// Takes only the callback. Compare the AllTribes getter, which returns a list directly
		/// with no callback.
		/// </summary>
		[global::Android.Runtime.Register ("getAllTribesFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void GetAllTribesFromServer (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);

		/// <summary>
		/// GetMembers and GetMembersFromServer have identical descriptors and differ only in the
		/// Java method name they bind.
		/// </summary>
		[global::Android.Runtime.Register ("getMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetGetMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void GetMembers (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1);

		[global::Android.Runtime.Register ("getMembersFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetGetMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void GetMembersFromServer (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1);

		/// <summary>
		/// Here the long comes before the callback, the reverse of GetMembers. Editing this
		/// descriptor to match the callback-first members would break the binding to the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("getMySelfInfoInTribe", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void GetMySelfInfoInTribe (long p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		/// <summary>
		/// Alongside AllTribes, this is the only member that returns a value directly. The
		/// descriptor returns a Java YWTribe object, which is exposed here as IYWTribe, and no
		/// callback is involved.
		/// </summary>
		[global::Android.Runtime.Register ("getTribe", "(J)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;", "GetGetTribe_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe GetTribe (long p0);

		[global::Android.Runtime.Register ("getTribeFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetGetTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void GetTribeFromServer (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1);

		/// <summary>
		/// Takes four arguments with the callback last: a long, a java.util.List filled from the
		/// IList&lt;string&gt;, and a String.
		/// </summary>
		[global::Android.Runtime.Register ("getTribeMemberNickFromServer", "(JLjava/util/List;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void GetTribeMemberNickFromServer (long p0, IList<string> p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

		[global::Android.Runtime.Register ("getTribeSystemMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void GetTribeSystemMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);

		/// <summary>
		/// The list holds Java.Lang.Long rather than long because a java.util.List can only contain
		/// objects, so ids must be boxed as Java Long before the call. The int that follows maps to
		/// the descriptor's I.
		/// </summary>
		[global::Android.Runtime.Register ("getTribesMsgRecSettingsFromServer", "(Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void GetTribesMsgRecSettingsFromServer (IList<Java.Lang.Long> p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

		/// <summary>
		/// Passes the IList&lt;string&gt; as the java.util.List in the "(callback, J, List)V"
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("inviteMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V", "GetInviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void InviteMembers (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, IList<string> p2);

		[global::Android.Runtime.Register ("joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetJoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void JoinTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1);

		/// <summary>
		/// This JoinTribe overload adds a YWTribeCheckMode and a String after the long, and its
		/// descriptor names the Java class YWTribeCheckMode. C# picks between the two JoinTribe
		/// overloads by argument count.
		/// </summary>
		[global::Android.Runtime.Register ("joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V", "GetJoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void JoinTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p2, string p3);

		/// <summary>
		/// The two ModifyTribeCheckMode overloads differ only in their third parameter: a
		/// YWTribeCheckMode object here, a plain Java int in the next one. Both bind to the Java
		/// name modifyTribeCheckMode.
		/// </summary>
		[global::Android.Runtime.Register ("modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V", "GetModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void ModifyTribeCheckMode (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p2, string p3);

		/// <summary>
		/// The third parameter maps to the descriptor's I. Passing an int selects this overload,
		/// and passing a YWTribeCheckMode selects the previous one.
		/// </summary>
		[global::Android.Runtime.Register ("modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JILjava/lang/String;)V", "GetModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void ModifyTribeCheckMode (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, int p2, string p3);

		[global::Android.Runtime.Register ("modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V", "GetModifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void ModifyTribeInfo (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2, string p3);

		/// <summary>
		/// The callback comes last, after a long and three Strings. All three are plain strings, so
		/// the compiler cannot catch arguments passed in the wrong order among them.
		/// </summary>
		[global::Android.Runtime.Register ("modifyTribeUserNick", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void ModifyTribeUserNick (long p0, string p1, string p2, string p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4);

		/// <summary>
		/// Uses the same tribe-then-callback shape as BlockTribe, with a YWTribe descriptor for the
		/// first argument.
		/// </summary>
		[global::Android.Runtime.Register ("receiveNotAlertTribeMsg", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void ReceiveNotAlertTribeMsg (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		/// <summary>
		/// Counterpart of AddTribeListener, with the identical descriptor shape.
		/// </summary>
		[global::Android.Runtime.Register ("removeTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V", "GetRemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void RemoveTribeListener (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0);

		[global::Android.Runtime.Register ("setMemberRole", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;I)V", "GetSetMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_IHandler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void SetMemberRole (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2, int p3);

		[global::Android.Runtime.Register ("setTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetSetTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void SetTribeManager (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2);

		/// <summary>
		/// Mirrors BlockAtMessage's descriptor exactly, except for the registered name.
		/// </summary>
		[global::Android.Runtime.Register ("unblockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void UnblockAtMessage (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		[global::Android.Runtime.Register ("unblockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void UnblockTribe (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		/// <summary>
		/// Takes a YWMessage, a concrete Java class from the conversation package, and no callback.
		/// Like ClearTribeSystemMessages, it returns void with no completion report through this
		/// binding.
		/// </summary>
		[global::Android.Runtime.Register ("updateTribeSystemMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetUpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Tribe.IYWTribeManagerInvoker, TalreVik.Android")]
		void UpdateTribeSystemMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0);

	}
}
