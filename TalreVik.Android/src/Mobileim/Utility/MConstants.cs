/*
 * Holds constants bound to the Java class com/ixvonex/mobileim/utility/IMConstants, each tied to
 * its Java field through its Register attribute and inlined into calling C# code at compile time.
 * The only constructor is internal, so code outside this assembly cannot subclass MConstants.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/IMConstants", DoNotGenerateAcw=true)]
	public abstract class MConstants : global::Java.Lang.Object {

		[Register ("PRELOAD_PROFILE_NUM")]
		public const int PreloadProfileNum = 100;

		[Register ("SHARE_WHITE_LIST")]
		public const string ShareWhiteList = "SHARE_WHITE_LIST_HASH_1,SHARE_WHITE_LIST_HASH_2,SHARE_WHITE_LIST_HASH_3,SHARE_WHITE_LIST_HASH_4";

		[Register ("UPDATE_SPELL_AND_INDEX_DELAY_MILLIS")]
		public const int UpdateSpellAndIndexDelayMillis = 500;

		[Register ("getWWOnlineInterval")]
		public const int GetWWOnlineInterval = 3600;

		[Register ("getWWOnlineInterval_GROUP")]
		public const int GetWWOnlineIntervalGROUP = 300;

		[Register ("getWWOnlineInterval_NON_WIFI")]
		public const long GetWWOnlineIntervalNONWIFI = 600000L;

		[Register ("getWWOnlineInterval_WIFI")]
		public const long GetWWOnlineIntervalWIFI = 10000L;

		internal MConstants ()
		{
		}
	}

	/// <summary>
	/// Obsolete alias registered to the same Java class as MConstants; its private constructor
	/// means it can be neither created nor subclassed.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/IMConstants", DoNotGenerateAcw=true)]
	[Obsolete("Use the 'MConstants' type. This type will be removed in a future release.")]
	public abstract class MConstantsConsts : MConstants
	{
		private MConstantsConsts ()
			: base ()
		{
		}
	}
}
