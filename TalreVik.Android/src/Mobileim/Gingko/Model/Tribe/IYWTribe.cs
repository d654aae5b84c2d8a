/*
 * Defines the base tribe view that ITribe builds on, bound to the Java type YWTribe. Every member
 * is a read-only getter. Several getters return wrapper types (YWTribeCheckMode, YWTribeRole,
 * YWTribeType, IYWContact) instead of primitive codes. IYWTribeInvoker routes calls for Java
 * objects that implement the interface.
 */
namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/tribe/YWTribe", "", "Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker")]
	public interface IYWTribe : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// AtFlag and MsgRecType are plain ints from getAtFlag and getMsgRecType, and this side
		/// enforces no range on them.
		/// </summary>
		int AtFlag {
			[global::Android.Runtime.Register ("getAtFlag", "()I", "GetGetAtFlagHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker, TalreVik.Android")] get;
		}

		string MasterId {
			[global::Android.Runtime.Register ("getMasterId", "()Ljava/lang/String;", "GetGetMasterIdHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker, TalreVik.Android")] get;
		}

		int MemberCount {
			[global::Android.Runtime.Register ("getMemberCount", "()I", "GetGetMemberCountHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker, TalreVik.Android")] get;
		}

		int MsgRecType {
			[global::Android.Runtime.Register ("getMsgRecType", "()I", "GetGetMsgRecTypeHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker, TalreVik.Android")] get;
		}

		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode TribeCheckMode {
			[global::Android.Runtime.Register ("getTribeCheckMode", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;", "GetGetTribeCheckModeHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker, TalreVik.Android")] get;
		}

		string TribeIcon {
			[global::Android.Runtime.Register ("getTribeIcon", "()Ljava/lang/String;", "GetGetTribeIconHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// TribeId uses the JNI long signature ()J. ITribe redeclares it with the same name and
		/// signature, so both bind to the same Java getTribeId method.
		/// </summary>
		long TribeId {
			[global::Android.Runtime.Register ("getTribeId", "()J", "GetGetTribeIdHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// TribeMaster returns an IYWContact, while MasterId returns only a string. They come from
		/// separate Java getters, so whether they agree depends on the Java implementation.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Contact.IYWContact TribeMaster {
			[global::Android.Runtime.Register ("getTribeMaster", "()Lcom/ixvonex/mobileim/contact/IYWContact;", "GetGetTribeMasterHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker, TalreVik.Android")] get;
		}

		string TribeName {
			[global::Android.Runtime.Register ("getTribeName", "()Ljava/lang/String;", "GetGetTribeNameHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// TribeNotice comes from getTribeNotice. ITribe adds getTribeBulletin, which is a distinct
		/// Java method.
		/// </summary>
		string TribeNotice {
			[global::Android.Runtime.Register ("getTribeNotice", "()Ljava/lang/String;", "GetGetTribeNoticeHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker, TalreVik.Android")] get;
		}

		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeRole TribeRole {
			[global::Android.Runtime.Register ("getTribeRole", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeRole;", "GetGetTribeRoleHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// TribeType returns a YWTribeType object, and this interface has no int counterpart for
		/// it.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeType TribeType {
			[global::Android.Runtime.Register ("getTribeType", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeType;", "GetGetTribeTypeHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeInvoker, TalreVik.Android")] get;
		}

	}
}
