/*
 * Exposes a Java class's integer constants to .NET, and lets .NET code create or wrap instances of
 * that class through JNI. The constants are C# const values copied from the Java fields named in
 * each Register attribute, with values in the 50000, 51000 and 55000 ranges plus 60000. C# inlines
 * const values into calling assemblies, so editing one here changes neither the Java field nor
 * callers that are already built. The class reference is resolved lazily through class_ref, which
 * the threshold properties and the public constructor share, so no JNI lookup happens until an
 * instance is created or wrapped.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Cloud.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']"
	[Register ("com/ixvonex/mobileim/channel/cloud/common/CloudConstants", DoNotGenerateAcw = true)]
	public class CloudConstants : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='ACCOUNT_INVALID_ERROR']"
		[Register ("ACCOUNT_INVALID_ERROR")]
		public const int AccountInvalidError = (int) 50005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='AUTH_ERROR']"
		[Register ("AUTH_ERROR")]
		public const int AuthError = (int) 51000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='AUTH_ERR_DATA_NOSAVE']"
		[Register ("AUTH_ERR_DATA_NOSAVE")]
		public const int AuthErrDataNosave = (int) 51004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='AUTH_ERR_QTIME_OUT_OF_RANGE']"
		[Register ("AUTH_ERR_QTIME_OUT_OF_RANGE")]
		public const int AuthErrQtimeOutOfRange = (int) 51005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='AUTH_ERR_QUERY_PWD_ERROR']"
		[Register ("AUTH_ERR_QUERY_PWD_ERROR")]
		public const int AuthErrQueryPwdError = (int) 51002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='AUTH_ERR_TIME_OUT']"
		[Register ("AUTH_ERR_TIME_OUT")]
		public const int AuthErrTimeOut = (int) 51003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='AUTH_ERR_TOKEN_ERROR']"
		[Register ("AUTH_ERR_TOKEN_ERROR")]
		public const int AuthErrTokenError = (int) 51001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='CAS_PROTOCOL_ID_INVALID_ERROR']"
		[Register ("CAS_PROTOCOL_ID_INVALID_ERROR")]
		public const int CasProtocolIdInvalidError = (int) 50017;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='CAS_UNPACK_PACKAGE_ERROR']"
		[Register ("CAS_UNPACK_PACKAGE_ERROR")]
		public const int CasUnpackPackageError = (int) 50018;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='CMD_PARAM_INVALID_ERROR']"
		[Register ("CMD_PARAM_INVALID_ERROR")]
		public const int CmdParamInvalidError = (int) 50014;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='COUNT_INVALID_ERROR']"
		[Register ("COUNT_INVALID_ERROR")]
		public const int CountInvalidError = (int) 50007;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='DEL_RECENT_CONTACT_ERROR']"
		[Register ("DEL_RECENT_CONTACT_ERROR")]
		public const int DelRecentContactError = (int) 55004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='GET_P2P_MSG_ERROR']"
		[Register ("GET_P2P_MSG_ERROR")]
		public const int GetP2pMsgError = (int) 55009;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='GET_RECENT_CONTACT_ERROR']"
		[Register ("GET_RECENT_CONTACT_ERROR")]
		public const int GetRecentContactError = (int) 55003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='GET_ROAMING_STATUS_ERROR']"
		[Register ("GET_ROAMING_STATUS_ERROR")]
		public const int GetRoamingStatusError = (int) 55001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='GET_TRIBE_MSG_ERROR']"
		[Register ("GET_TRIBE_MSG_ERROR")]
		public const int GetTribeMsgError = (int) 55010;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='JSON_PARSE_ERROR']"
		[Register ("JSON_PARSE_ERROR")]
		public const int JsonParseError = (int) 50004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='OPTYPE_INVALID_ERROR']"
		[Register ("OPTYPE_INVALID_ERROR")]
		public const int OptypeInvalidError = (int) 50003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='OUT_PARAM_INVALID_ERROR']"
		[Register ("OUT_PARAM_INVALID_ERROR")]
		public const int OutParamInvalidError = (int) 50013;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='PARAM_LACK_ERROR']"
		[Register ("PARAM_LACK_ERROR")]
		public const int ParamLackError = (int) 50001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='PARAM_TYPE_ERROR']"
		[Register ("PARAM_TYPE_ERROR")]
		public const int ParamTypeError = (int) 50002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='SERVER_INTERNAL_ERROR']"
		[Register ("SERVER_INTERNAL_ERROR")]
		public const int ServerInternalError = (int) 55000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='SET_ROAMING_STATUS_ERROR']"
		[Register ("SET_ROAMING_STATUS_ERROR")]
		public const int SetRoamingStatusError = (int) 55002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='STAT_PARAM_INVALID_ERROR']"
		[Register ("STAT_PARAM_INVALID_ERROR")]
		public const int StatParamInvalidError = (int) 50016;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='TIME_RANGE_ERROR']"
		[Register ("TIME_RANGE_ERROR")]
		public const int TimeRangeError = (int) 50006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='UID_PARAM_INVALID_ERROR']"
		[Register ("UID_PARAM_INVALID_ERROR")]
		public const int UidParamInvalidError = (int) 50015;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/field[@name='UNKNOW_ERROR_CODE']"
		[Register ("UNKNOW_ERROR_CODE")]
		public const int UnknowErrorCode = (int) 60000;
		/// <summary>
		/// Cached JNI class reference; it stays zero until the first read of class_ref fills it,
		/// and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name, and JNIEnv.FindClass stores the
		/// result in java_class_handle so later reads skip the lookup. A wrong name here fails at
		/// first use, not at build time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/cloud/common/CloudConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this binding stands for; Java.Lang.Object pairs it with
		/// ThresholdType to tell an exact instance of this type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; a runtime type different from this one marks a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CloudConstants); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one: the runtime uses it
		/// when a Java reference must appear as this type, and transfer says whether the wrapper
		/// takes over the reference. Removing it breaks that wrapping.
		/// </summary>
		protected CloudConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first direct
		/// construction and then reused; JNI method IDs stay valid while the class is loaded.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.common']/class[@name='CloudConstants']/constructor[@name='CloudConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CloudConstants ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached before this body runs, so a
			// second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own generated Java class rather than of
			// CloudConstants, so the instance is created from GetType() and the signature string
			// instead of the cached constructor ID.
			if (GetType () != typeof (CloudConstants)) {
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// SetHandle, which keeps its own reference and releases the local one, so no
				// DeleteLocalRef follows.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two steps. The object is allocated and bound to this
				// managed peer first, and the Java constructor runs here second, so any call the
				// constructor makes into overridden methods already finds the managed instance.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct path for an exact CloudConstants: it fetches the constructor ID once, then
			// keeps the same allocate, bind, construct order as the subclass path.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
