/*
 * Extends IYWContact with two tribe-specific getters, bound to the Java type YWTribeMember through
 * IYWTribeMemberInvoker.
 */
namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/tribe/YWTribeMember", "", "Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMemberInvoker")]
	public interface IYWTribeMember : global::Com.Ixvonex.Mobileim.Contact.IYWContact, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		string TribeNick {
			[global::Android.Runtime.Register ("getTribeNick", "()Ljava/lang/String;", "GetGetTribeNickHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMemberInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// TribeRole here is a raw int from getTribeRole ()I. IYWTribe.TribeRole has the same Java
		/// name but returns YWTribeRole, so the two are different Java methods.
		/// </summary>
		int TribeRole {
			[global::Android.Runtime.Register ("getTribeRole", "()I", "GetGetTribeRoleHandler:Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMemberInvoker, TalreVik.Android")] get;
		}

	}
}
