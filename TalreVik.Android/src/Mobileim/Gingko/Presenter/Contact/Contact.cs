/*
 * Defines the integer and string constants of the Java contact interface so that C# code can
 * compare the gender, tag, online-status, profile-result and contact-type values the Java side
 * returns. Both classes map to that Java type and are abstract with non-public constructors, so
 * neither can be created directly, and ContactConsts only re-exposes Contact's constants under its
 * obsolete name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Contact
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/contact/IContact", DoNotGenerateAcw=true)]
	[System.Obsolete ("Use the 'Contact' type. This type will be removed in a future release.")]
	public abstract class ContactConsts : Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.Contact
	{
		/// <summary>
		/// The private constructor means no type outside this class can derive from ContactConsts,
		/// so it only serves as a name for the inherited constants.
		/// </summary>
		ContactConsts () : base ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/contact/IContact", DoNotGenerateAcw=true)]
	public abstract class Contact : Java.Lang.Object
	{
		/// <summary>
		/// Only types in this assembly can derive from Contact.
		/// </summary>
		internal Contact ()
			: base ()
		{
		}

		[Register ("GENDER_FEMALE")]
		public const int GenderFemale = 0;

		[Register ("GENDER_MALE")]
		public const int GenderMale = 1;

		/// <summary>
		/// The unknown gender is -1, outside the 0 and 1 used for female and male.
		/// </summary>
		[Register ("GENDER_UNKNOW")]
		public const int GenderUnknow = -1;

		[Register ("IDTAG_NORMAL")]
		public const int IdtagNormal = 0;

		[Register ("IDTAG_RECOMMEND")]
		public const int IdtagRecommend = 1;

		[Register ("IDTRIBETAG_ADMIN")]
		public const int IdtribetagAdmin = 2;

		[Register ("IDTRIBETAG_HOST")]
		public const int IdtribetagHost = 4;

		/// <summary>
		/// Online is 0 and offline is 1, so this status cannot be read as a true-or-false "is
		/// online" flag.
		/// </summary>
		[Register ("ONLINESTATUS_OFFLINE")]
		public const int OnlinestatusOffline = 1;

		[Register ("ONLINESTATUS_ONLINE")]
		public const int OnlinestatusOnline = 0;

		[Register ("PROFILE_NOT_EXISTL")]
		public const int ProfileNotExistl = 2;

		[Register ("PROFILE_NULL")]
		public const int ProfileNull = 0;

		[Register ("PROFILE_SUCCESS")]
		public const int ProfileSuccess = 1;

		/// <summary>
		/// The value is a single carriage-return character.
		/// </summary>
		[Register ("SPELL_SPLIT")]
		public const string SpellSplit = "\r";

		[Register ("TYPE_BLOCK")]
		public const int TypeBlock = 5;

		[Register ("TYPE_FRIEND")]
		public const int TypeFriend = 1;

		[Register ("TYPE_LOCAL_CONTACT")]
		public const int TypeLocalContact = 2;

		[Register ("TYPE_PUBACCOUNT")]
		public const int TypePubaccount = 4;

		[Register ("TYPE_STRANGER")]
		public const int TypeStranger = 0;
	}
}
