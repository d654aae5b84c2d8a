/*
 * Defines a set of integer error codes as plain int constants, nested under
 * SendMessageStateNotify. Each constant's Register attribute names the Java field it mirrors, so
 * every C# name pairs with exactly one Java field name.
 */
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message
{
	public partial class MessagePresenter
	{
		public partial class SendMessageStateNotify
		{
			/// <summary>
			/// The values follow the alphabetical names, not numeric order: they cover 0 through
			/// 13, then 15, 254 and 255, so test against the named constants rather than ranges.
			/// Because each member is const, its value is copied into calling assemblies at compile
			/// time, so changing a value here means rebuilding those callers.
			/// </summary>
			public static class InterfaceConsts
			{

				/// <summary>
				/// <para>异常情况</para>
				/// </summary>
				[Register ("ERROR")]
				public const int Error = (int) 0;

				/// <summary>
				/// <para>非法的CMDID,参见YWChannelCallback类</para>
				/// </summary>
				[Register ("ERROR_INVALID_CMDID")]
				public const int ErrorInvalidCmdid = (int) 3;

				/// <summary>
				/// <para>登陆收状态不合法（如重复登陆状态）</para>
				/// </summary>
				[Register ("ERROR_INVALID_LOGINSTATE")]
				public const int ErrorInvalidLoginstate = (int) 2;

				/// <summary>
				/// <para>请求参数不合法</para>
				/// </summary>
				[Register ("ERROR_INVALID_PARAMS")]
				public const int ErrorInvalidParams = (int) 6;

				/// <summary>
				/// <para>网络失败</para>
				/// </summary>
				[Register ("ERROR_NETWORK_ERROR")]
				public const int ErrorNetworkError = (int) 8;

				/// <summary>
				/// <para>网络连接失败</para>
				/// </summary>
				[Register ("ERROR_NETWORK_NULL")]
				public const int ErrorNetworkNull = (int) 1;

				/// <summary>
				/// <para>sdcard不存在</para>
				/// </summary>
				[Register ("ERROR_NO_EXIST_SDCARD")]
				public const int ErrorNoExistSdcard = (int) 15;

				/// <summary>
				/// <para>哎呦，出现OOM错误</para>
				/// </summary>
				[Register ("ERROR_OOM")]
				public const int ErrorOom = (int) 12;

				/// <summary>
				/// <para>CALL参数错误</para>
				/// </summary>
				[Register ("ERROR_PARAM_ERR")]
				public const int ErrorParamErr = (int) 11;

				/// <summary>
				/// <para>线程池满，请求不能处理</para>
				/// </summary>
				[Register ("ERROR_POOL_FULL")]
				public const int ErrorPoolFull = (int) 13;

				/// <summary>
				/// <para>请求不允许</para>
				/// </summary>
				[Register ("ERROR_REQ_NOT_ALLOWED")]
				public const int ErrorReqNotAllowed = (int) 4;

				/// <summary>
				/// <para>服务器异常</para>
				/// </summary>
				[Register ("ERROR_SERVER_ERR")]
				public const int ErrorServerErr = (int) 255;

				/// <summary>
				/// <para>网络超时</para>
				/// </summary>
				[Register ("ERROR_TIME_OUT")]
				public const int ErrorTimeOut = (int) 9;

				/// <summary>
				/// <para>相等的登录TOKEN，未生效</para>
				/// </summary>
				[Register ("ERROR_TOKEN_SAME")]
				public const int ErrorTokenSame = (int) 10;

				/// <summary>
				/// <para>登录TOKEN完全失效</para>
				/// </summary>
				[Register ("ERROR_TOKEN_UNAVAIL")]
				public const int ErrorTokenUnavail = (int) 7;

				/// <summary>
				/// <para>解包出错</para>
				/// </summary>
				[Register ("ERROR_UNPACK_ERR")]
				public const int ErrorUnpackErr = (int) 254;

				/// <summary>
				/// <para>请求合法性认证错误</para>
				/// </summary>
				[Register ("ERROR_VALID_FAIL")]
				public const int ErrorValidFail = (int) 5;
			}
		}
	}
}
