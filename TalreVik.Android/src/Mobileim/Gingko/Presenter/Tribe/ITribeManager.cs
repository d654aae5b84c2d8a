/*
 * Declares the managed face of a Java tribe manager so C# code can call it through the Android
 * binding runtime. Each member's Register attribute ties it to a Java method name, a JNI type
 * descriptor and a connector handler on ITribeManagerInvoker. Most operations return void and take
 * an IWxCallback, so their outcome reaches the caller through that callback rather than a return
 * value. GetTribeInfo and GetTribeShowName take a callback and also return a value. Change notices
 * reach code that registers an IYWTribeChangeListener through AddTribeListener and unregisters it
 * through RemoveTribeListener.
 */
namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/tribe/ITribeManager", "", "Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker")]
	public interface ITribeManager : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Bound to the Java isTribeLoaded method through the descriptor "()Z", where Z is the JNI
		/// code for a boolean return. The property has only a getter, and the value is written
		/// through the separate SetTribeLoeaded method, whose descriptor is "(Z)V". A maintainer
		/// who renames either member on the managed side must keep the Java name strings in both
		/// Register attributes unchanged. Otherwise the method lookup fails when the program runs.
		/// </summary>
		bool IsTribeLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='isTribeLoaded' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTribeLoaded", "()Z", "GetIsTribeLoadedHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Exposes the Java getTribeCache result as the managed TribeCache wrapper. The return
		/// descriptor "()Lcom/ixvonex/mobileim/lib/presenter/contact/cache/TribeCache;" must name
		/// the same Java class the wrapper is registered for. If the package path or class name in
		/// that string drifts from the Java library, binding fails at runtime, not at compile time.
		/// The handler string also names the assembly TalreVik.Android, so moving this interface to
		/// another assembly means updating every handler reference in this file together.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Cache.TribeCache TribeCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribeCache' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTribeCache", "()Lcom/ixvonex/mobileim/lib/presenter/contact/cache/TribeCache;", "GetGetTribeCacheHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The JNI descriptor "()Ljava/util/List;" names only the raw java.util.List, because JNI
		/// signatures do not carry generic element types. The ITribe element type is known only on
		/// the managed side, from this declaration. A wrong element type here is therefore not
		/// caught by the method lookup. The same holds for the List parameters of CreateTribe,
		/// CreateNormalTribe and GetTribeMemberNickFromServer, whose Java signatures also show only
		/// java.util.List.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe> Tribes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTribes", "()Ljava/util/List;", "GetGetTribesHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='addTribeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.presenter.tribe.IYWTribeChangeListener']]"
		[global::Android.Runtime.Register ("addTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V", "GetAddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void AddTribeListener (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='agreeTribeInvite' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.lang.Long'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("agreeTribeInvite", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/Long;Ljava/lang/String;)V", "GetAgreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_Long_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void AgreeTribeInvite (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, global::Java.Lang.Long p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='blockAtMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.ITribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("blockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetBlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void BlockAtMessage (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='blockTribe' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.ITribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("blockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetBlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void BlockTribe (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='clearTribeSystemMessages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTribeSystemMessages", "()V", "GetClearTribeSystemMessagesHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void ClearTribeSystemMessages ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='clearTribeSystemMessages' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("clearTribeSystemMessages", "(J)V", "GetClearTribeSystemMessages_JHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void ClearTribeSystemMessages (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='closeTribe' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("closeTribe", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetCloseTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void CloseTribe (long p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='createNormalTribe' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("createNormalTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;I)V", "GetCreateNormalTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_IHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void CreateNormalTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, string p1, string p2, global::System.Collections.Generic.IList<string> p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='createTribe' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void CreateTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, string p1, string p2, global::System.Collections.Generic.IList<string> p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='expelTribeMember' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("expelTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "GetExpelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void ExpelTribeMember (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getLocalMembers' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getLocalMembers", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetLocalMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void GetLocalMembers (long p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getMembers' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getMembers", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetMembers_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void GetMembers (long p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getMySelfInfoInTribe' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getMySelfInfoInTribe", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void GetMySelfInfoInTribe (long p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getSingleTribe' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getSingleTribe", "(J)Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;", "GetGetSingleTribe_JHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe GetSingleTribe (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribeInfo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getTribeInfo", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;", "GetGetTribeInfo_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe GetTribeInfo (long p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribeMemberNickFromServer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getTribeMemberNickFromServer", "(JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void GetTribeMemberNickFromServer (long p0, global::System.Collections.Generic.IList<string> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribeRole' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getTribeRole", "(Ljava/lang/String;J)Ljava/lang/String;", "GetGetTribeRole_Ljava_lang_String_JHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		string GetTribeRole (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribeShowName' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("getTribeShowName", "(JLjava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/lang/String;", "GetGetTribeShowName_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		string GetTribeShowName (long p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='getTribeSystemMessages' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[2][@type='com.ixvonex.mobileim.lib.presenter.account.Account']]"
		[global::Android.Runtime.Register ("getTribeSystemMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", "GetGetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void GetTribeSystemMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='joinTribe' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.gingko.model.tribe.YWTribeCheckMode'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("joinTribe", "(JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetJoinTribe_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void JoinTribe (long p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='modifyTribeCheckMode' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("modifyTribeCheckMode", "(JILjava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetModifyTribeCheckMode_JILjava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void ModifyTribeCheckMode (long p0, int p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='modifyTribeInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("modifyTribeInfo", "(JLjava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetModifyTribeInfo_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void ModifyTribeInfo (long p0, string p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='modifyTribeUserNick' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("modifyTribeUserNick", "(JLjava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void ModifyTribeUserNick (long p0, string p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='quitTribe' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("quitTribe", "(J)V", "GetQuitTribe_JHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void QuitTribe (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='quitTribeFromServer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("quitTribeFromServer", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetQuitTribeFromServer_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void QuitTribeFromServer (long p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='receiveNotAlertTribeMsg' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.ITribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("receiveNotAlertTribeMsg", "(Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void ReceiveNotAlertTribeMsg (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='removeTribeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.gingko.presenter.tribe.IYWTribeChangeListener']]"
		[global::Android.Runtime.Register ("removeTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V", "GetRemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void RemoveTribeListener (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='setMemberLevel' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("setMemberLevel", "(JLjava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetMemberLevel_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void SetMemberLevel (long p0, string p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='setTribeLoeaded' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTribeLoeaded", "(Z)V", "GetSetTribeLoeaded_ZHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void SetTribeLoeaded (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='syncTribes' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("syncTribes", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSyncTribes_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void SyncTribes (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='unblockAtMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.ITribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("unblockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void UnblockAtMessage (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='unblockTribe' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.gingko.model.tribe.ITribe'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[global::Android.Runtime.Register ("unblockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetUnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_ITribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void UnblockTribe (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='ITribeManager']/method[@name='updateTribeSystemMessage' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[global::Android.Runtime.Register ("updateTribeSystemMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetUpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.ITribeManagerInvoker, TalreVik.Android")]
		void UpdateTribeSystemMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0);

	}
}
