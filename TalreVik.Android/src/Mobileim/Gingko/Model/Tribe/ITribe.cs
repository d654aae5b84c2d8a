/*
 * Exposes a Java tribe object to C# as getters plus two calls that take a callback. ITribe extends
 * IYWTribe and redeclares MasterId, MemberCount, TribeIcon, TribeId and TribeName with the same
 * Java names and signatures but with its own invoker handlers, so in C# these hide the base
 * members. A class that implements ITribe can satisfy both declarations with one public property
 * of the same type. CheckMode and Role are int and string here, while IYWTribe offers
 * TribeCheckMode and TribeRole as wrapper types.
 */
namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/tribe/ITribe", "", "Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker")]
	public interface ITribe : global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		int CacheType {
			[global::Android.Runtime.Register ("getCacheType", "()I", "GetGetCacheTypeHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// CheckMode is the raw int from getCheckMode, unlike IYWTribe.TribeCheckMode, which
		/// returns a YWTribeCheckMode object.
		/// </summary>
		int CheckMode {
			[global::Android.Runtime.Register ("getCheckMode", "()I", "GetGetCheckModeHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		string FormalIconUrl {
			[global::Android.Runtime.Register ("getFormalIconUrl", "()Ljava/lang/String;", "GetGetFormalIconUrlHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		string MasterId {
			[global::Android.Runtime.Register ("getMasterId", "()Ljava/lang/String;", "GetGetMasterIdHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		int MemberCount {
			[global::Android.Runtime.Register ("getMemberCount", "()I", "GetGetMemberCountHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		string MyTribeNick {
			[global::Android.Runtime.Register ("getMyTribeNick", "()Ljava/lang/String;", "GetGetMyTribeNickHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Role is a string from getRole. IYWTribe.TribeRole returns YWTribeRole and
		/// IYWTribeMember.TribeRole returns an int, and all three are separate Java methods.
		/// </summary>
		string Role {
			[global::Android.Runtime.Register ("getRole", "()Ljava/lang/String;", "GetGetRoleHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		string ShowName {
			[global::Android.Runtime.Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		string TribeBulletin {
			[global::Android.Runtime.Register ("getTribeBulletin", "()Ljava/lang/String;", "GetGetTribeBulletinHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		string TribeDesc {
			[global::Android.Runtime.Register ("getTribeDesc", "()Ljava/lang/String;", "GetGetTribeDescHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		string TribeIcon {
			[global::Android.Runtime.Register ("getTribeIcon", "()Ljava/lang/String;", "GetGetTribeIconHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// TribeId is a Java long (J) and maps to a 64-bit long, so narrowing it to int can
		/// overflow.
		/// </summary>
		long TribeId {
			[global::Android.Runtime.Register ("getTribeId", "()J", "GetGetTribeIdHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		string TribeName {
			[global::Android.Runtime.Register ("getTribeName", "()Ljava/lang/String;", "GetGetTribeNameHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Returns a java.util.List of IContact directly and also takes a callback, so data can
		/// reach the caller both as the return value and through p0; the Java implementation
		/// decides which one is filled.
		/// </summary>
		[global::Android.Runtime.Register ("getTribeContacts", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/util/List;", "GetGetTribeContacts_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")]
		global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact> GetTribeContacts (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);

		/// <summary>
		/// The callback here is Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, not the Wxlib.Util
		/// type that ISelfHelpMenuManager uses, and the result is typed as another ITribe.
		/// </summary>
		[global::Android.Runtime.Register ("getTribeIntroduction", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)Lcom/ixvonex/mobileim/gingko/model/tribe/ITribe;", "GetGetTribeIntroduction_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribeInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.ITribe GetTribeIntroduction (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);

	}
}
