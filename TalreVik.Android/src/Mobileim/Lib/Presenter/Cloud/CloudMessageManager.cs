/*
 * Exposes the constants of the Java interface ICloudMessageManager to C# as public const fields on
 * an abstract binding class. Each field carries a Register attribute that maps it to the Java
 * field of the same name. No methods are declared, and callers read these values as status,
 * request and state codes when working with the Java side. CloudMessageManagerConsts is a second,
 * Obsolete name for the same Java type.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudMessageManager']"
	[Register ("com/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager", DoNotGenerateAcw=true)]
	public abstract class CloudMessageManager : Java.Lang.Object {
		// The following are fields from: com.ixvonex.mobileim.lib.presenter.cloud.ICloudMessageManager

		[Register ("ALLOW_TO_PUSH_MESSAGE")]
		public const int AllowToPushMessage = (int) 88;

		/// <summary>
		/// These are C# const values, so the compiler copies them into each calling assembly;
		/// changing one here does not change the Java interface, and callers must be rebuilt to see
		/// the new value.
		/// </summary>
		[Register ("CALCEL_LOAD_MESSAGE")]
		public const int CalcelLoadMessage = (int) 21;

		[Register ("CALCEL_LOAD_MESSAGE_DISABLE_CALLBACK")]
		public const int CalcelLoadMessageDisableCallback = (int) 42;

		/// <summary>
		/// Unlike its int neighbours, this constant is a string whose value is its own registered
		/// Java field name.
		/// </summary>
		[Register ("CALCEL_LOAD_MESSAGE_WITHOUT_CALLBACK")]
		public const string CalcelLoadMessageWithoutCallback = "CALCEL_LOAD_MESSAGE_WITHOUT_CALLBACK";

		[Register ("ERROR_REQ_NOT_ALLOWED")]
		public const int ErrorReqNotAllowed = (int) 10;

		[Register ("ERROR_VALID_FAIL")]
		public const int ErrorValidFail = (int) 9;

		[Register ("INIT_LOAD_BATCH_MESSAGE")]
		public const int InitLoadBatchMessage = (int) 40;

		[Register ("INIT_LOAD_MESSAGE_FROM_LOCAL")]
		public const int InitLoadMessageFromLocal = (int) 28;

		[Register ("INIT_LOAD_MESSAGE_SUCCESS")]
		public const int InitLoadMessageSuccess = (int) 26;

		[Register ("LOAD_INIT_LOCAL_MESSAGE")]
		public const int LoadInitLocalMessage = (int) 16;

		[Register ("LOAD_MESSAGE_ALWAYS_FROM_LOCAL")]
		public const int LoadMessageAlwaysFromLocal = (int) 33;

		[Register ("LOAD_MESSAGE_ALWAYS_FROM_LOCAL_FINISH")]
		public const int LoadMessageAlwaysFromLocalFinish = (int) 34;

		[Register ("LOAD_MESSAGE_FAIL")]
		public const int LoadMessageFail = (int) 0;

		[Register ("LOAD_MESSAGE_FROM_LOCAL")]
		public const int LoadMessageFromLocal = (int) 4;

		[Register ("LOAD_MESSAGE_SUCCESS")]
		public const int LoadMessageSuccess = (int) 1;

		[Register ("LOAD_MESSAGE_SUCCESS_FINISH")]
		public const int LoadMessageSuccessFinish = (int) 3;

		[Register ("MIN_LOAD_MESSAGE_TIME")]
		public const int MinLoadMessageTime = (int) 500;

		[Register ("NET_WORK_ERROR_LOCAL_MESSAGE")]
		public const int NetWorkErrorLocalMessage = (int) 17;

		/// <summary>
		/// This is the only negative value in the set, and it pairs with AllowToPushMessage (88).
		/// </summary>
		[Register ("NOT_ALLOW_TO_PUSH_MESSAGE")]
		public const int NotAllowToPushMessage = (int) -1;

		[Register ("PASSWORD_SUCCESS")]
		public const int PasswordSuccess = (int) 20;

		[Register ("REQUESTING")]
		public const int Requesting = (int) 8;

		/// <summary>
		/// ServerMonth and ServerWeek are long rather than int; 2592000 is 30 × 86400 and 604800 is
		/// 7 × 86400.
		/// </summary>
		[Register ("SERVER_MONTH")]
		public const long ServerMonth = (long) 2592000;

		[Register ("SERVER_WEEK")]
		public const long ServerWeek = (long) 604800;

		[Register ("SET_CLOUD_STATE_CLOSE")]
		public const int SetCloudStateClose = (int) 24;

		[Register ("SET_CLOUD_STATE_OPEN")]
		public const int SetCloudStateOpen = (int) 23;

		[Register ("TIME_OUT")]
		public const int TimeOut = (int) 10000;

		[Register ("TIME_OUT_LOCAL_MESSAGE")]
		public const int TimeOutLocalMessage = (int) 2;

		[Register ("TRIBE_BLOCK_LOAD_MESSAGE_SUCCESS")]
		public const int TribeBlockLoadMessageSuccess = (int) 18;

		[Register ("TRIBE_BLOCK_LOAD_MESSAGE_SUCCESS_FINISH")]
		public const int TribeBlockLoadMessageSuccessFinish = (int) 19;

		/// <summary>
		/// With an internal constructor, only types in this assembly can derive from the class, and
		/// because it is abstract it is never created directly.
		/// </summary>
		internal CloudMessageManager ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudMessageManager']"
	[Register ("com/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'CloudMessageManager' type. This type will be removed in a future release.")]
	public abstract class CloudMessageManagerConsts : CloudMessageManager
	{
		/// <summary>
		/// A private constructor on an abstract class means nothing can derive from this type or
		/// create it; it only passes the inherited constants on to older code.
		/// </summary>
		private CloudMessageManagerConsts ()
		{
		}
	}
}
