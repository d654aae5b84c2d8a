/*
 * Describes a contact as C# sees it from Java. It is Parcelable, so Android can pass it between
 * components, and it extends IYWContact. Its getters cover display data (avatar path, show name,
 * signatures, first character), identifiers (Lid, GroupId, Md5Phone) and int or bool flags.
 * ShowName, GetPinyins, GetShortPinyins and Type repeat the names and JNI signatures used by
 * ISearchable and IBaseType, but IContact does not inherit those interfaces. An IContact therefore
 * cannot be passed where either of them is required unless the object also implements it.
 */
namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Contact
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/contact/IContact", "", "Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker")]
	public interface IContact : global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Ixvonex.Mobileim.Contact.IYWContact {

		string AvatarPath {
			[global::Android.Runtime.Register ("getAvatarPath", "()Ljava/lang/String;", "GetGetAvatarPathHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")] get;
		}

		string FirstChar {
			[global::Android.Runtime.Register ("getFirstChar", "()Ljava/lang/String;", "GetGetFirstCharHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")] get;
		}

		int Gender {
			[global::Android.Runtime.Register ("getGender", "()I", "GetGetGenderHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// GroupId is a Java long (J) and maps to a 64-bit long.
		/// </summary>
		long GroupId {
			[global::Android.Runtime.Register ("getGroupId", "()J", "GetGetGroupIdHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// isFirstCharEnglish is a distinct Java method from ISearchable's isFirstCharChinese, and
		/// neither is derived from the other here.
		/// </summary>
		bool IsFirstCharEnglish {
			[global::Android.Runtime.Register ("isFirstCharEnglish", "()Z", "GetIsFirstCharEnglishHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")] get;
		}

		string Lid {
			[global::Android.Runtime.Register ("getLid", "()Ljava/lang/String;", "GetGetLidHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Md5Phone arrives as a finished string, and no hashing happens on the C# side.
		/// </summary>
		string Md5Phone {
			[global::Android.Runtime.Register ("getMd5Phone", "()Ljava/lang/String;", "GetGetMd5PhoneHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")] get;
		}

		int MsgRecFlag {
			[global::Android.Runtime.Register ("getMsgRecFlag", "()I", "GetGetMsgRecFlagHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")] get;
		}

		string ShowName {
			[global::Android.Runtime.Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")] get;
		}

		string Signatures {
			[global::Android.Runtime.Register ("getSignatures", "()Ljava/lang/String;", "GetGetSignaturesHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Type binds getType with signature ()I, the same Java method IBaseType binds, so an
		/// object that implements both returns one value for both.
		/// </summary>
		int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")] get;
		}

		[global::Android.Runtime.Register ("getPinyins", "()[Ljava/lang/String;", "GetGetPinyinsHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")]
		string[] GetPinyins ();

		[global::Android.Runtime.Register ("getShortPinyins", "()[Ljava/lang/String;", "GetGetShortPinyinsHandler:Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContactInvoker, TalreVik.Android")]
		string[] GetShortPinyins ();

	}
}
