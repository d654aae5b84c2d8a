/*
 * Keeps the IM channel's fixed endpoint strings as compile-time constants, and each one is tied by
 * a Register attribute to a same-named static field of a Java class. Most entries come in
 * families: an unsuffixed base plus DAILY, PRE, TEST and sometimes SANDBOX variants, along with
 * separate relative paths meant to be joined onto a base. Nothing here picks an environment or
 * builds a URL, so callers choose a constant and concatenate. The last characters of each value
 * ('/', '?', '&' or a parameter name ending in '=') decide what a caller may append next.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant
{
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated, so this type maps
	/// onto an existing Java class at the given JNI name. Reading a constant from C# never touches
	/// that class. The compiler copies each const value into the calling assembly, so an edited
	/// value reaches another assembly only after that assembly is rebuilt, and the edit does not
	/// change what Java code sees.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/Domains", DoNotGenerateAcw=true)]
	public abstract class Domains : global::Java.Lang.Object {
		/// <summary>
		/// Each Register attribute records the Java field name behind the constant, and the
		/// (string) cast on a literal has no effect. This path has no leading '/' and no trailing
		/// '?', so a caller sending query parameters must add the '?' itself.
		/// </summary>
		[global::Android.Runtime.Register ("APPLY_BONUS_PATH")]
		public const string ApplyBonusPath = (string) "api/bonus/applyBonus.json";
		/// <summary>
		/// A complete URL that already carries its own query, so any further parameter must start
		/// with '&amp;'. Appending "&amp;a=1" keeps the existing key and adds a=1.
		/// </summary>
		[global::Android.Runtime.Register ("APP_CENTER_DOWNLOAD_URL")]
		public const string AppCenterDownloadUrl = (string) "http://rj.m.shop-portal.example/wap/appmark/outSideDownLoad.htm?key=chatapp";
		/// <summary>
		/// The trailing '?' lets a caller append parameters directly. For example, this value plus
		/// "uid=7" gives a path ending in "phone_no.json?uid=7".
		/// </summary>
		[global::Android.Runtime.Register ("BIND_PHONE_PATH")]
		public const string BindPhonePath = (string) "api/v2/users/phone_no.json?";
		/// <summary>
		/// The chunk-upload family does not share one shape. Daily and Test hold identical text,
		/// and Daily, Online and Pre end in the segment "ul" with no slash. Sandbox is a bare IP
		/// base that ends in '/', so the same suffix joins differently depending on which variant
		/// is chosen.
		/// </summary>
		[global::Android.Runtime.Register ("CHUNK_UPLOAD_DOMAIN_DAILY")]
		public const string ChunkUploadDomainDaily = (string) "http://slice.chatapp.test.shop-dev.example/ul";
		[global::Android.Runtime.Register ("CHUNK_UPLOAD_DOMAIN_ONLINE")]
		public const string ChunkUploadDomainOnline = (string) "https://interface.im.shop-portal.example/ul";
		[global::Android.Runtime.Register ("CHUNK_UPLOAD_DOMAIN_PRE")]
		public const string ChunkUploadDomainPre = (string) "http://interface.im.pre.shop-portal.example/ul";
		[global::Android.Runtime.Register ("CHUNK_UPLOAD_DOMAIN_SANDBOX")]
		public const string ChunkUploadDomainSandbox = (string) "http://203.0.113.10/";
		[global::Android.Runtime.Register ("CHUNK_UPLOAD_DOMAIN_TEST")]
		public const string ChunkUploadDomainTest = (string) "http://slice.chatapp.test.shop-dev.example/ul";
		/// <summary>
		/// Repeats the host part of ChunkUploadDomainOnline with no scheme or path. The two are
		/// separate literals, so editing one does not update the other, and they must be kept in
		/// step by hand.
		/// </summary>
		[global::Android.Runtime.Register ("CHUNK_UPLOAD_HOSTNAME_ONLINE")]
		public const string ChunkUploadHostnameOnline = (string) "interface.im.shop-portal.example";
		/// <summary>
		/// Relative path ending in '?', like the CLOTHING_* paths below. Parameters are appended
		/// directly after it.
		/// </summary>
		[global::Android.Runtime.Register ("CLEAR_TOKEN")]
		public const string ClearToken = (string) "api/v2/account/device_token.json?";
		[global::Android.Runtime.Register ("CLOTHING_GET_SIZE")]
		public const string ClothingGetSize = (string) "api/user/getSize.json?";
		[global::Android.Runtime.Register ("CLOTHING_UPDATE_SIZE")]
		public const string ClothingUpdateSize = (string) "api/user/updateSize.json?";
		/// <summary>
		/// The unsuffixed value uses https with a trailing '/'. The daily value is a host:port base
		/// that holds the same text as DomainTalreVikPrefixTest.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_ANNOY")]
		public const string DomainAnnoy = (string) "https://idmgr.ww.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_ANNOY_DAILY")]
		public const string DomainAnnoyDaily = (string) "http://10.125.58.107:7011/";
		/// <summary>
		/// Host names only, with no scheme, port or slash. A caller must supply the scheme and any
		/// path before the value forms a usable URL.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_BAR_SCAN")]
		public const string DomainBarScan = (string) "interface.im.shop-portal.example";
		[global::Android.Runtime.Register ("DOMAIN_BAR_SCAN_TEST")]
		public const string DomainBarScanTest = (string) "interface.im.daily.shop-dev.example";
		/// <summary>
		/// A full endpoint ending in '?', so only parameters are appended. This family has just the
		/// unsuffixed and DAILY entries.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_BUSINESS_URL")]
		public const string DomainBusinessUrl = (string) "http://op.chatapp.shop-portal.example/userconfig/get?";
		[global::Android.Runtime.Register ("DOMAIN_BUSINESS_URL_DAILY")]
		public const string DomainBusinessUrlDaily = (string) "http://10.125.200.77/userconfig/get?";
		/// <summary>
		/// DomainCardConfigFileTest, DomainCdnCardDaily, DomainCdnCardPre and DomainCdnCardTest all
		/// hold the same file URL. Only the unsuffixed DomainCdnCard differs.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_CARD_CONFIG_FILE_TEST")]
		public const string DomainCardConfigFileTest = (string) "http://10.232.129.217/cardList.txt";
		[global::Android.Runtime.Register ("DOMAIN_CDN_CARD")]
		public const string DomainCdnCard = (string) "http://download.shop-cdn.example/wxfiles/cardlist.txt";
		[global::Android.Runtime.Register ("DOMAIN_CDN_CARD_DAILY")]
		public const string DomainCdnCardDaily = (string) "http://10.232.129.217/cardList.txt";
		[global::Android.Runtime.Register ("DOMAIN_CDN_CARD_PRE")]
		public const string DomainCdnCardPre = (string) "http://10.232.129.217/cardList.txt";
		[global::Android.Runtime.Register ("DOMAIN_CDN_CARD_TEST")]
		public const string DomainCdnCardTest = (string) "http://10.232.129.217/cardList.txt";
		/// <summary>
		/// Chat base with a trailing '/'. Its daily value adds an explicit port before the slash.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_CHAT")]
		public const string DomainChat = (string) "https://chat.im.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_CHAT_DAILY")]
		public const string DomainChatDaily = (string) "http://chat.im.daily.shop-dev.example:7001/";
		/// <summary>
		/// Complete file URLs with no query. The Pre value differs from Daily only in its file
		/// name, and Daily and Test are identical.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_CONFIG")]
		public const string DomainConfig = (string) "http://download.shop-cdn.example/wxfiles/wxconfig.json";
		[global::Android.Runtime.Register ("DOMAIN_CONFIG_DAILY")]
		public const string DomainConfigDaily = (string) "http://10.125.55.30:8081/wxconfig.json";
		[global::Android.Runtime.Register ("DOMAIN_CONFIG_PRE")]
		public const string DomainConfigPre = (string) "http://10.125.55.30:8081/wxconfig_pre.json";
		[global::Android.Runtime.Register ("DOMAIN_CONFIG_TEST")]
		public const string DomainConfigTest = (string) "http://10.125.55.30:8081/wxconfig.json";
		/// <summary>
		/// FTS bases end in '/'. The Pre value holds the same text as DomainImagePre, while Daily
		/// and Test are identical.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_FTS")]
		public const string DomainFts = (string) "http://ftsproxy.chatapp.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_FTS_DAILY")]
		public const string DomainFtsDaily = (string) "http://ftsproxy.chatapp.test.shop-dev.example/";
		[global::Android.Runtime.Register ("DOMAIN_FTS_PRE")]
		public const string DomainFtsPre = (string) "http://interface.im.pre.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_FTS_TEST")]
		public const string DomainFtsTest = (string) "http://ftsproxy.chatapp.test.shop-dev.example/";
		/// <summary>
		/// These values end in "unick=", so whatever is appended becomes that parameter's value.
		/// Appending "abc" yields "...&amp;unick=abc". Characters such as '&amp;' or '#' inside the
		/// appended text would change the query unless they are escaped first.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_GET_GOOD_INFO")]
		public const string DomainGetGoodInfo = (string) "http://web.chatweb.shop-portal.example/tbskip/commodityInfo.do?realm=mobile&unick=";
		[global::Android.Runtime.Register ("DOMAIN_GET_GOOD_INFO_DAILY")]
		public const string DomainGetGoodInfoDaily = (string) "http://web.chatweb.daily.shop-dev.example/tbskip/commodityInfo.do?realm=mobile&unick=";
		[global::Android.Runtime.Register ("DOMAIN_GET_GOOD_INFO_PRE")]
		public const string DomainGetGoodInfoPre = (string) "http://203.0.113.11/tbskip/commodityInfo.do?realm=mobile&unick=";
		/// <summary>
		/// The base ends in "patch?" and takes parameters only. It differs from HotpatchPath, which
		/// is a relative "upgrade/patch?" joined to some base. Pre holds the same text as the
		/// unsuffixed value, and Daily matches Test.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_HOTPATCH")]
		public const string DomainHotpatch = (string) "http://hotpatch.chatapp.shop-portal.example/patch?";
		[global::Android.Runtime.Register ("DOMAIN_HOTPATCH_DAILY")]
		public const string DomainHotpatchDaily = (string) "http://10.125.200.77:8090/patch?";
		[global::Android.Runtime.Register ("DOMAIN_HOTPATCH_PRE")]
		public const string DomainHotpatchPre = (string) "http://hotpatch.chatapp.shop-portal.example/patch?";
		[global::Android.Runtime.Register ("DOMAIN_HOTPATCH_TEST")]
		public const string DomainHotpatchTest = (string) "http://10.125.200.77:8090/patch?";
		/// <summary>
		/// Image bases end in '/'. Only the Test value carries an explicit port.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_IMAGE")]
		public const string DomainImage = (string) "http://interface.im.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_IMAGE_DAILY")]
		public const string DomainImageDaily = (string) "http://interface.im.daily.shop-dev.example/";
		[global::Android.Runtime.Register ("DOMAIN_IMAGE_PRE")]
		public const string DomainImagePre = (string) "http://interface.im.pre.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_IMAGE_TEST")]
		public const string DomainImageTest = (string) "http://10.232.17.139:8080/";
		/// <summary>
		/// Each base ends in '/', and the IMCLOUD_* paths below have no leading '/', so plain
		/// concatenation puts exactly one '/' between host and path. Pre holds the same text as the
		/// unsuffixed value, and Daily matches Test, port included.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_IMCLOUD_BASE")]
		public const string DomainImcloudBase = (string) "http://imcloud.shop-org.example/";
		[global::Android.Runtime.Register ("DOMAIN_IMCLOUD_BASE_DAILY")]
		public const string DomainImcloudBaseDaily = (string) "http://imcloud.daily.shop-dev.example:8080/";
		[global::Android.Runtime.Register ("DOMAIN_IMCLOUD_BASE_PRE")]
		public const string DomainImcloudBasePre = (string) "http://imcloud.shop-org.example/";
		[global::Android.Runtime.Register ("DOMAIN_IMCLOUD_BASE_TEST")]
		public const string DomainImcloudBaseTest = (string) "http://imcloud.daily.shop-dev.example:8080/";
		/// <summary>
		/// A full endpoint file with no query. Daily and Test point at the same IP-based URL, while
		/// Pre has its own host name.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_LOGISTICS_STATUS")]
		public const string DomainLogisticsStatus = (string) "http://logistics.chatapp.shop-portal.example/batchOrderStatus.json";
		[global::Android.Runtime.Register ("DOMAIN_LOGISTICS_STATUS_DAILY")]
		public const string DomainLogisticsStatusDaily = (string) "http://10.125.195.73/batchOrderStatus.json";
		[global::Android.Runtime.Register ("DOMAIN_LOGISTICS_STATUS_PRE")]
		public const string DomainLogisticsStatusPre = (string) "http://logistics.pre.chatapp.shop-portal.example/batchOrderStatus.json";
		[global::Android.Runtime.Register ("DOMAIN_LOGISTICS_STATUS_TEST")]
		public const string DomainLogisticsStatusTest = (string) "http://10.125.195.73/batchOrderStatus.json";
		/// <summary>
		/// Complete endpoint URLs with no query. Daily and Test are identical.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_MTOP")]
		public const string DomainMtop = (string) "http://api.m.shop-portal.example/rest/api3.do";
		[global::Android.Runtime.Register ("DOMAIN_MTOP_DAILY")]
		public const string DomainMtopDaily = (string) "http://api.waptest.shop-portal.example/rest/api3.do";
		[global::Android.Runtime.Register ("DOMAIN_MTOP_PRE")]
		public const string DomainMtopPre = (string) "http://api.wapa.shop-portal.example/rest/api3.do";
		[global::Android.Runtime.Register ("DOMAIN_MTOP_TEST")]
		public const string DomainMtopTest = (string) "http://api.waptest.shop-portal.example/rest/api3.do";
		/// <summary>
		/// Only a test entry exists for this endpoint, and it ends in "gen?" so parameters can be
		/// appended directly.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_MY_QRCODE_TEST")]
		public const string DomainMyQrcodeTest = (string) "http://10.235.175.39/gen?";
		/// <summary>
		/// These page URLs end in '?' for direct parameter appending. Daily and Test are identical.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_MY_NORVALIA")]
		public const string DomainMyNorvalia = (string) "http://my.m.shop-portal.example/myPage.htm?";
		[global::Android.Runtime.Register ("DOMAIN_MY_NORVALIA_DAILY")]
		public const string DomainMyNorvaliaDaily = (string) "http://my.waptest.shop-portal.example/myPage.htm?";
		[global::Android.Runtime.Register ("DOMAIN_MY_NORVALIA_PRE")]
		public const string DomainMyNorvaliaPre = (string) "http://my.wapa.shop-portal.example/myPage.htm?";
		[global::Android.Runtime.Register ("DOMAIN_MY_NORVALIA_TEST")]
		public const string DomainMyNorvaliaTest = (string) "http://my.waptest.shop-portal.example/myPage.htm?";
		/// <summary>
		/// These values already contain "charset=utf-8&amp;", so appended parameters continue the
		/// existing query. Appending "uid=5" gives "...?charset=utf-8&amp;uid=5". The unsuffixed,
		/// Daily and Sandbox values are identical.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_NETWORK_SPLIT")]
		public const string DomainNetworkSplit = (string) "http://amos.status-cdn.example/getRealCid.aw?charset=utf-8&";
		[global::Android.Runtime.Register ("DOMAIN_NETWORK_SPLIT_DAILY")]
		public const string DomainNetworkSplitDaily = (string) "http://amos.status-cdn.example/getRealCid.aw?charset=utf-8&";
		[global::Android.Runtime.Register ("DOMAIN_NETWORK_SPLIT_PRE")]
		public const string DomainNetworkSplitPre = (string) "http://203.0.113.12/getRealCid.aw?charset=utf-8&";
		[global::Android.Runtime.Register ("DOMAIN_NETWORK_SPLIT_SANDBOX")]
		public const string DomainNetworkSplitSandbox = (string) "http://amos.status-cdn.example/getRealCid.aw?charset=utf-8&";
		[global::Android.Runtime.Register ("DOMAIN_NETWORK_SPLIT_TEST")]
		public const string DomainNetworkSplitTest = (string) "http://amos.status-cdn.daily.shop-dev.example/getRealCid.aw?charset=utf-8&";
		/// <summary>
		/// Unlike most bases, neither Omeo value ends in '/'. A caller appending a relative path
		/// must add the separator itself.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_OMEO")]
		public const string DomainOmeo = (string) "http://pin.cloud-service.example";
		[global::Android.Runtime.Register ("DOMAIN_OMEO_DAILY")]
		public const string DomainOmeoDaily = (string) "http://10.125.10.213:8099";
		/// <summary>
		/// All four TALREVIK_ENABLE variants hold the same text, so choosing an environment does
		/// not change this URL.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_TALREVIK_ENABLE")]
		public const string DomainTalreVikEnable = (string) "http://10.125.200.77/talrevik/loginquery?";
		[global::Android.Runtime.Register ("DOMAIN_TALREVIK_ENABLE_DAILY")]
		public const string DomainTalreVikEnableDaily = (string) "http://10.125.200.77/talrevik/loginquery?";
		[global::Android.Runtime.Register ("DOMAIN_TALREVIK_ENABLE_PRE")]
		public const string DomainTalreVikEnablePre = (string) "http://10.125.200.77/talrevik/loginquery?";
		[global::Android.Runtime.Register ("DOMAIN_TALREVIK_ENABLE_TEST")]
		public const string DomainTalreVikEnableTest = (string) "http://10.125.200.77/talrevik/loginquery?";
		/// <summary>
		/// Prefix bases end in '/', which fits the relative TalrevikPrefixPath ("getapprule?")
		/// below. Pre holds the same text as the unsuffixed value.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_TALREVIK_PREFIX")]
		public const string DomainTalreVikPrefix = (string) "http://tcms-talrevik.chatapp.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_TALREVIK_PREFIX_DAILY")]
		public const string DomainTalreVikPrefixDaily = (string) "http://10.125.198.31:7011/";
		[global::Android.Runtime.Register ("DOMAIN_TALREVIK_PREFIX_PRE")]
		public const string DomainTalreVikPrefixPre = (string) "http://tcms-talrevik.chatapp.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_TALREVIK_PREFIX_SANDBOX")]
		public const string DomainTalreVikPrefixSandbox = (string) "http://203.0.113.13/";
		[global::Android.Runtime.Register ("DOMAIN_TALREVIK_PREFIX_TEST")]
		public const string DomainTalreVikPrefixTest = (string) "http://10.125.58.107:7011/";
		/// <summary>
		/// These end in the segment "/i" with no trailing slash. Appended text therefore extends
		/// that path segment unless it starts with '/' or '?'.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_ORDER_DETAIL")]
		public const string DomainOrderDetail = (string) "http://a.m.shop-portal.example/i";
		[global::Android.Runtime.Register ("DOMAIN_ORDER_DETAIL_DAILY")]
		public const string DomainOrderDetailDaily = (string) "http://a.waptest.shop-portal.example/i";
		[global::Android.Runtime.Register ("DOMAIN_ORDER_DETAIL_PRE")]
		public const string DomainOrderDetailPre = (string) "http://a.wapa.shop-portal.example/i";
		[global::Android.Runtime.Register ("DOMAIN_ORDER_DETAIL_TEST")]
		public const string DomainOrderDetailTest = (string) "http://a.waptest.shop-portal.example/i";
		/// <summary>
		/// Plugin bases end in '/'. Daily and Test hold the same IP-based value.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_PLUGIN_MOBILEIM")]
		public const string DomainPluginMobileim = (string) "http://plugin.im.lake-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_PLUGIN_MOBILEIM_DAILY")]
		public const string DomainPluginMobileimDaily = (string) "http://100.69.162.32/";
		[global::Android.Runtime.Register ("DOMAIN_PLUGIN_MOBILEIM_PRE")]
		public const string DomainPluginMobileimPre = (string) "http://203.0.113.14/";
		[global::Android.Runtime.Register ("DOMAIN_PLUGIN_MOBILEIM_TEST")]
		public const string DomainPluginMobileimTest = (string) "http://100.69.162.32/";
		/// <summary>
		/// Page URLs ending in '?' that take parameters directly. Daily and Test are identical.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_PUBLIC_DETAIL")]
		public const string DomainPublicDetail = (string) "http://h5.m.shop-portal.example/we/index.htm?";
		[global::Android.Runtime.Register ("DOMAIN_PUBLIC_DETAIL_DAILY")]
		public const string DomainPublicDetailDaily = (string) "http://h5.waptest.shop-portal.example/we/index.htm?";
		[global::Android.Runtime.Register ("DOMAIN_PUBLIC_DETAIL_PRE")]
		public const string DomainPublicDetailPre = (string) "http://h5.wapa.shop-portal.example/we/index.htm?";
		[global::Android.Runtime.Register ("DOMAIN_PUBLIC_DETAIL_TEST")]
		public const string DomainPublicDetailTest = (string) "http://h5.waptest.shop-portal.example/we/index.htm?";
		/// <summary>
		/// Search page URLs ending in '?'. As in most families here, Daily and Test are identical.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_PUBLIC_SEARCH")]
		public const string DomainPublicSearch = (string) "http://s.m.shop-portal.example/search.htm?";
		[global::Android.Runtime.Register ("DOMAIN_PUBLIC_SEARCH_DAILY")]
		public const string DomainPublicSearchDaily = (string) "http://s.waptest.shop-portal.example/search.htm?";
		[global::Android.Runtime.Register ("DOMAIN_PUBLIC_SEARCH_PRE")]
		public const string DomainPublicSearchPre = (string) "http://s.wapa.shop-portal.example/search.htm?";
		[global::Android.Runtime.Register ("DOMAIN_PUBLIC_SEARCH_TEST")]
		public const string DomainPublicSearchTest = (string) "http://s.waptest.shop-portal.example/search.htm?";
		/// <summary>
		/// A bare host with no scheme or port, and it has no environment variants.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_SDK_SOCKET")]
		public const string DomainSdkSocket = (string) "sdkallot.chatapp.shop-portal.example";
		/// <summary>
		/// A complete URL with a fixed query. Further parameters must begin with '&amp;'.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_SELLER_CENTER")]
		public const string DomainSellerCenter = (string) "http://www.shop-portal.example/go/act/chatapp/gotoandroidsellerapp.php?scm=1215.qn.7.wxa";
		/// <summary>
		/// These end in "shop_nick=", so the appended text becomes that parameter's value, the same
		/// as the DOMAIN_GET_GOOD_INFO family.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_SHOP")]
		public const string DomainShop = (string) "http://shop.m.shop-portal.example/shop/shop_index.htm?shop_nick=";
		[global::Android.Runtime.Register ("DOMAIN_SHOP_DAILY")]
		public const string DomainShopDaily = (string) "http://shop.waptest.shop-portal.example/shop/shop_index.htm?shop_nick=";
		[global::Android.Runtime.Register ("DOMAIN_SHOP_PRE")]
		public const string DomainShopPre = (string) "http://shop.wapa.shop-portal.example/shop/shop_index.htm?shop_nick=";
		[global::Android.Runtime.Register ("DOMAIN_SHOP_TEST")]
		public const string DomainShopTest = (string) "http://shop.waptest.shop-portal.example/shop/shop_index.htm?shop_nick=";
		/// <summary>
		/// A bare IPv4 literal with no scheme, port or path, and only a test entry exists.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_SIP_WXACOUNT_SRV_IN_TEST")]
		public const string DomainSipWxacountSrvInTest = (string) "10.202.66.88";
		/// <summary>
		/// Socket entries have no scheme. DomainSocket and DomainSocketPre are plain hosts, while
		/// Daily, Test and the REALLOT values carry ":port". Any caller that splits host from port
		/// must also accept values with no ':'.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_SOCKET")]
		public const string DomainSocket = (string) "allot.chatapp.shop-portal.example";
		[global::Android.Runtime.Register ("DOMAIN_SOCKET_DAILY")]
		public const string DomainSocketDaily = (string) "allot.chatapp.daily.shop-dev.example:8081";
		[global::Android.Runtime.Register ("DOMAIN_SOCKET_DAILY_REALLOT")]
		public const string DomainSocketDailyReallot = (string) "10.232.136.85:8082";
		/// <summary>
		/// All four SOCKET_TALREVIK variants hold the same host:port, so the environment chosen
		/// makes no difference.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_SOCKET_TALREVIK")]
		public const string DomainSocketTalrevik = (string) "10.125.55.30:8084";
		[global::Android.Runtime.Register ("DOMAIN_SOCKET_TALREVIK_DAILY")]
		public const string DomainSocketTalrevikDaily = (string) "10.125.55.30:8084";
		[global::Android.Runtime.Register ("DOMAIN_SOCKET_TALREVIK_PRE")]
		public const string DomainSocketTalrevikPre = (string) "10.125.55.30:8084";
		[global::Android.Runtime.Register ("DOMAIN_SOCKET_TALREVIK_TEST")]
		public const string DomainSocketTalrevikTest = (string) "10.125.55.30:8084";
		[global::Android.Runtime.Register ("DOMAIN_SOCKET_PRE")]
		public const string DomainSocketPre = (string) "allot.pre.chatapp.shop-portal.example";
		[global::Android.Runtime.Register ("DOMAIN_SOCKET_REALLOT")]
		public const string DomainSocketReallot = (string) "10.232.129.213:8082";
		[global::Android.Runtime.Register ("DOMAIN_SOCKET_TEST")]
		public const string DomainSocketTest = (string) "10.125.5.127:8081";
		/// <summary>
		/// Message-center bases end in '/'. The SUB_MSG_CONFIG_* file names below have no leading
		/// '/', so concatenation gives one separator. Daily and Test are identical.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_SUB_MSG")]
		public const string DomainSubMsg = (string) "http://msgcenter.chatapp.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_SUB_MSG_DAILY")]
		public const string DomainSubMsgDaily = (string) "http://10.125.197.109/";
		[global::Android.Runtime.Register ("DOMAIN_SUB_MSG_PRE")]
		public const string DomainSubMsgPre = (string) "http://172.21.91.52/";
		[global::Android.Runtime.Register ("DOMAIN_SUB_MSG_TEST")]
		public const string DomainSubMsgTest = (string) "http://10.125.197.109/";
		/// <summary>
		/// Same host and path as DomainSwDaily below but with a scheme. DomainSwDaily starts
		/// directly with the host, so code expecting an absolute URL would have to add a scheme to
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_SW2_DAILY")]
		public const string DomainSw2Daily = (string) "http://ww.daily.shop-dev.example/sw?";
		[global::Android.Runtime.Register ("DOMAIN_SW_DAILY")]
		public const string DomainSwDaily = (string) "ww.daily.shop-dev.example/sw?";
		/// <summary>
		/// Login bases end in '/'. Daily and Test are identical.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_NORVALIA_LOGIN")]
		public const string DomainNorvaliaLogin = (string) "http://login.m.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_NORVALIA_LOGIN_DAILY")]
		public const string DomainNorvaliaLoginDaily = (string) "http://login.waptest.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_NORVALIA_LOGIN_PRE")]
		public const string DomainNorvaliaLoginPre = (string) "http://login.wapa.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_NORVALIA_LOGIN_TEST")]
		public const string DomainNorvaliaLoginTest = (string) "http://login.waptest.shop-portal.example/";
		/// <summary>
		/// Bases ending in '/'. The relative TargetUpdatePath, TargetFeedbackPath and HotpatchPath
		/// all begin with "upgrade/" and no leading slash. Pre holds the same text as the
		/// unsuffixed value.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_TARGET_VERSION")]
		public const string DomainTargetVersion = (string) "http://op.chatapp.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_TARGET_VERSION_DAILY")]
		public const string DomainTargetVersionDaily = (string) "http://10.125.200.77/";
		[global::Android.Runtime.Register ("DOMAIN_TARGET_VERSION_PRE")]
		public const string DomainTargetVersionPre = (string) "http://op.chatapp.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_TARGET_VERSION_TEST")]
		public const string DomainTargetVersionTest = (string) "http://10.125.200.77/";
		/// <summary>
		/// Only a test entry exists, ending in "gentribe?" for direct parameters.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_TRIBE_QRCODE_TEST")]
		public const string DomainTribeQrcodeTest = (string) "http://interface.im.daily.shop-dev.example/gentribe?";
		/// <summary>
		/// Bases ending in '/'. The relative MutiuserStatusPath below has no leading slash. Pre
		/// holds the same text as the unsuffixed value, and Daily matches Test.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_USER_STATUS")]
		public const string DomainUserStatus = (string) "http://amos.status-cdn.example/";
		[global::Android.Runtime.Register ("DOMAIN_USER_STATUS_DAILY")]
		public const string DomainUserStatusDaily = (string) "http://amos.status-cdn.daily.shop-dev.example/";
		[global::Android.Runtime.Register ("DOMAIN_USER_STATUS_PRE")]
		public const string DomainUserStatusPre = (string) "http://amos.status-cdn.example/";
		[global::Android.Runtime.Register ("DOMAIN_USER_STATUS_TEST")]
		public const string DomainUserStatusTest = (string) "http://amos.status-cdn.daily.shop-dev.example/";
		/// <summary>
		/// Address-book bases end in '/'. Daily and Test are identical, and Pre is IP-based.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_WXADDRBOOK")]
		public const string DomainWxaddrbook = (string) "http://addrbook.chatapp.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_WXADDRBOOK_DAILY")]
		public const string DomainWxaddrbookDaily = (string) "http://wxaddrbook.daily.shop-dev.example/";
		[global::Android.Runtime.Register ("DOMAIN_WXADDRBOOK_PRE")]
		public const string DomainWxaddrbookPre = (string) "http://203.0.113.15/";
		[global::Android.Runtime.Register ("DOMAIN_WXADDRBOOK_TEST")]
		public const string DomainWxaddrbookTest = (string) "http://wxaddrbook.daily.shop-dev.example/";
		/// <summary>
		/// API bases end in '/'. Daily and Test are identical.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_WXAPI")]
		public const string DomainWxapi = (string) "http://wxapi.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_WXAPI_DAILY")]
		public const string DomainWxapiDaily = (string) "http://wxapi.daily.shop-dev.example/";
		[global::Android.Runtime.Register ("DOMAIN_WXAPI_PRE")]
		public const string DomainWxapiPre = (string) "http://pre.wxapi.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_WXAPI_TEST")]
		public const string DomainWxapiTest = (string) "http://wxapi.daily.shop-dev.example/";
		/// <summary>
		/// Ops bases end in '/'. Test is a separate host:port base rather than a copy of Daily.
		/// </summary>
		[global::Android.Runtime.Register ("DOMAIN_WXOPS")]
		public const string DomainWxops = (string) "http://wxops.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_WXOPS_DAILY")]
		public const string DomainWxopsDaily = (string) "http://wxops.daily.shop-dev.example/";
		[global::Android.Runtime.Register ("DOMAIN_WXOPS_PRE")]
		public const string DomainWxopsPre = (string) "http://pre.wxops.shop-portal.example/";
		[global::Android.Runtime.Register ("DOMAIN_WXOPS_TEST")]
		public const string DomainWxopsTest = (string) "http://10.125.200.79:8080/";
		/// <summary>
		/// A short relative name ending in '?' with no base named in this class, like
		/// FORMARD_TRIBE_IMAGE_PATH, UPLOAD_TRIBE_FILE_PATH and UPLOAD_TRIBE_GIF_PATH.
		/// </summary>
		[global::Android.Runtime.Register ("DOWNLOAD_TRIBE_FILE_PATH")]
		public const string DownloadTribeFilePath = (string) "fetch?";
		/// <summary>
		/// Relative path with a trailing '?'.
		/// </summary>
		[global::Android.Runtime.Register ("FLIP_ADV_PATH")]
		public const string FlipAdvPath = (string) "api/promo/flipAdv.json?";
		[global::Android.Runtime.Register ("FORMARD_TRIBE_IMAGE_PATH")]
		public const string FormardTribeImagePath = (string) "forward?";
		/// <summary>
		/// Unlike most "api/" paths, this one and ApplyBonusPath have no trailing '?'. Query
		/// parameters must bring their own.
		/// </summary>
		[global::Android.Runtime.Register ("GET_BONUS_PATH")]
		public const string GetBonusPath = (string) "api/bonus/getBonus.json";
		/// <summary>
		/// Similarly named settings paths point to different places. This one and NewUpdateSetting
		/// live under "api/profile/" with a trailing '?', while UpdateSetting and
		/// WangxinGetAtSettings live under "api/user/". So swapping one name for another addresses
		/// a different path.
		/// </summary>
		[global::Android.Runtime.Register ("GET_SETTING")]
		public const string GetSetting = (string) "api/profile/getSetting.json?";
		[global::Android.Runtime.Register ("GET_USERINFO_PATH")]
		public const string GetUserinfoPath = (string) "api/profile/getUserInfo.json?";
		[global::Android.Runtime.Register ("GET_USERLIST_PATH")]
		public const string GetUserlistPath = (string) "api/profile/getUserList.json?";
		/// <summary>
		/// Has no trailing '?', unlike GetUserinfoPath and GetUserlistPath above.
		/// </summary>
		[global::Android.Runtime.Register ("GET_USER_PATH")]
		public const string GetUserPath = (string) "api/user/getUser.json";
		[global::Android.Runtime.Register ("HOTPATCH_PATH")]
		public const string HotpatchPath = (string) "upgrade/patch?";
		/// <summary>
		/// None of the IMCLOUD_* paths ends in '?'. Parameters appended to them must start with
		/// '?', and each path is meant to follow a base that ends in '/'.
		/// </summary>
		[global::Android.Runtime.Register ("IMCLOUD_AUTH_CHAT_AUTHQPWD_PATH")]
		public const string ImcloudAuthChatAuthqpwdPath = (string) "imcloud/auth/chat/authQPwd";
		[global::Android.Runtime.Register ("IMCLOUD_AUTH_CHAT_GETQSTAT_PATH")]
		public const string ImcloudAuthChatGetqstatPath = (string) "imcloud/auth/chat/getQStat";
		[global::Android.Runtime.Register ("IMCLOUD_AUTH_CHAT_SETQSTAT_PATH")]
		public const string ImcloudAuthChatSetqstatPath = (string) "imcloud/auth/chat/setQStat";
		/// <summary>
		/// The group "fast" path is the group path plus "/fast".
		/// </summary>
		[global::Android.Runtime.Register ("IMCLOUD_CHAT_GROUP_FAST_PATH")]
		public const string ImcloudChatGroupFastPath = (string) "imcloud/chat/log/group/fast";
		[global::Android.Runtime.Register ("IMCLOUD_CHAT_GROUP_PATH")]
		public const string ImcloudChatGroupPath = (string) "imcloud/chat/log/group";
		[global::Android.Runtime.Register ("IMCLOUD_CHAT_LOG_BATCH_PATH")]
		public const string ImcloudChatLogBatchPath = (string) "imcloud/chat/log/batchex";
		/// <summary>
		/// Unlike the group and tribe pairs, the P2P fast path is not the P2P path plus "/fast".
		/// Its non-fast counterpart ends in "binaryex", so one cannot be derived from the other.
		/// </summary>
		[global::Android.Runtime.Register ("IMCLOUD_CHAT_P2P_FAST_PATH")]
		public const string ImcloudChatP2pFastPath = (string) "imcloud/chat/log/binary/fast";
		[global::Android.Runtime.Register ("IMCLOUD_CHAT_P2P_PATH")]
		public const string ImcloudChatP2pPath = (string) "imcloud/chat/log/binaryex";
		/// <summary>
		/// The tribe fast path is the tribe path plus "/fast", the same way the group pair is
		/// built.
		/// </summary>
		[global::Android.Runtime.Register ("IMCLOUD_CHAT_TRIBE_FAST_PATH")]
		public const string ImcloudChatTribeFastPath = (string) "imcloud/tribe/log/fast";
		[global::Android.Runtime.Register ("IMCLOUD_CHAT_TRIBE_PATH")]
		public const string ImcloudChatTribePath = (string) "imcloud/tribe/log";
		[global::Android.Runtime.Register ("IMCLOUD_CONTACT_DELRCNT_PATH")]
		public const string ImcloudContactDelrcntPath = (string) "imcloud/contact/delrcnt";
		/// <summary>
		/// The shop variant changes the last segment ("delshoprcnt") instead of adding a segment to
		/// ImcloudContactDelrcntPath.
		/// </summary>
		[global::Android.Runtime.Register ("IMCLOUD_CONTACT_DELRCNT_SHOP_PATH")]
		public const string ImcloudContactDelrcntShopPath = (string) "imcloud/contact/delshoprcnt";
		[global::Android.Runtime.Register ("IMCLOUD_CONTACT_RECENT_BINARY_PATH")]
		public const string ImcloudContactRecentBinaryPath = (string) "imcloud/contact/recent";
		/// <summary>
		/// Despite its CONTACT name, the value sits under "imcloud/chat/log/" and not under
		/// "imcloud/contact/".
		/// </summary>
		[global::Android.Runtime.Register ("IMCLOUD_CONTACT_RECENT_MSG_BINARY_PATH")]
		public const string ImcloudContactRecentMsgBinaryPath = (string) "imcloud/chat/log/rcntlog";
		[global::Android.Runtime.Register ("IMCLOUD_TALREVIK_USER_PROFILE_PATH")]
		public const string ImcloudTalrevikUserProfilePath = (string) "imcloud/talrevik/user/profile";
		/// <summary>
		/// Relative name ending in '?' with no leading slash, which fits the '/'-terminated
		/// DOMAIN_USER_STATUS bases.
		/// </summary>
		[global::Android.Runtime.Register ("MUTIUSER_STATUS_PATH")]
		public const string MutiuserStatusPath = (string) "mullidstatus.aw?";
		[global::Android.Runtime.Register ("NEW_UPDATE_SETTING")]
		public const string NewUpdateSetting = (string) "api/profile/updateSetting.json?";
		/// <summary>
		/// Relative name ending in '?', which fits the '/'-terminated DOMAIN_TALREVIK_PREFIX bases.
		/// </summary>
		[global::Android.Runtime.Register ("TALREVIK_PREFIX_PATH")]
		public const string TalrevikPrefixPath = (string) "getapprule?";
		/// <summary>
		/// A relative page path with no trailing '?'.
		/// </summary>
		[global::Android.Runtime.Register ("PHRASE_PATH")]
		public const string PhrasePath = (string) "common/shortcutPhraseV2.htm";
		/// <summary>
		/// Both push-token bases end in '/'. SetToken and UnsetToken are relative "api/token/"
		/// paths ending in '?'.
		/// </summary>
		[global::Android.Runtime.Register ("PUSH_TOKEN_TEST_URL")]
		public const string PushTokenTestUrl = (string) "http://100.69.169.243/";
		[global::Android.Runtime.Register ("PUSH_TOKEN_URL")]
		public const string PushTokenUrl = (string) "http://token.im.shop-portal.example/";
		[global::Android.Runtime.Register ("SET_TOKEN")]
		public const string SetToken = (string) "api/token/set?";
		/// <summary>
		/// Bare file names without a slash or '?', so appending one to a '/'-terminated base gives
		/// a single separator.
		/// </summary>
		[global::Android.Runtime.Register ("SUB_MSG_CONFIG_SUBSCRIBE_PATH")]
		public const string SubMsgConfigSubscribePath = (string) "subscribe.json";
		[global::Android.Runtime.Register ("SUB_MSG_CONFIG_TYPE_LIST_PATH")]
		public const string SubMsgConfigTypeListPath = (string) "typelist.json";
		[global::Android.Runtime.Register ("SUB_MSG_CONFIG_UN_SUBSCRIBE_PATH")]
		public const string SubMsgConfigUnSubscribePath = (string) "unsubscribe.json";
		/// <summary>
		/// Both upgrade paths end in '?', so parameters follow directly.
		/// </summary>
		[global::Android.Runtime.Register ("TARGET_FEEDBACK_PATH")]
		public const string TargetFeedbackPath = (string) "upgrade/feedback?";
		[global::Android.Runtime.Register ("TARGET_UPDATE_PATH")]
		public const string TargetUpdatePath = (string) "upgrade/getversion?";
		[global::Android.Runtime.Register ("UNSET_TOKEN")]
		public const string UnsetToken = (string) "api/token/unset?";
		/// <summary>
		/// Relative profile paths ending in '?'.
		/// </summary>
		[global::Android.Runtime.Register ("UPDATE_AVATAR_PATH")]
		public const string UpdateAvatarPath = (string) "api/profile/uploadAvatar.json?";
		[global::Android.Runtime.Register ("UPDATE_SELF_PROFILE_PATH")]
		public const string UpdateSelfProfilePath = (string) "api/profile/updateProfile.json?";
		[global::Android.Runtime.Register ("UPDATE_SETTING")]
		public const string UpdateSetting = (string) "api/user/updateSetting.json?";
		/// <summary>
		/// A multi-segment relative path with no trailing '?' or '/'.
		/// </summary>
		[global::Android.Runtime.Register ("UPLOAD_FILE_PATH")]
		public const string UploadFilePath = (string) "mobileimweb/fileupload/uploadPriFile/cnhhupan";
		[global::Android.Runtime.Register ("UPLOAD_TRIBE_FILE_PATH")]
		public const string UploadTribeFilePath = (string) "upload";
		[global::Android.Runtime.Register ("UPLOAD_TRIBE_GIF_PATH")]
		public const string UploadTribeGifPath = (string) "uploadDoll";
		/// <summary>
		/// Full page URLs with no query. The daily and test values hold the same text.
		/// </summary>
		[global::Android.Runtime.Register ("WANGXIN_DAILY_GAME_URL")]
		public const string WangxinDailyGameUrl = (string) "http://wapp.waptest.shop-portal.example/wx/tjb.html";
		[global::Android.Runtime.Register ("WANGXIN_GAME_URL_TEST")]
		public const string WangxinGameUrlTest = (string) "http://wapp.waptest.shop-portal.example/wx/tjb.html";
		[global::Android.Runtime.Register ("WANGXIN_GET_AT_SETTINGS")]
		public const string WangxinGetAtSettings = (string) "api/user/getSetting.json";
		/// <summary>
		/// The online and pre page URLs each use their own host but share the same path.
		/// </summary>
		[global::Android.Runtime.Register ("WANGXIN_ONLINE_GAME_URL")]
		public const string WangxinOnlineGameUrl = (string) "http://h5.m.shop-portal.example/wx/tjb.html";
		[global::Android.Runtime.Register ("WANGXIN_PRE_GAME_URL")]
		public const string WangxinPreGameUrl = (string) "http://wapp.wapa.shop-portal.example/wx/tjb.html";
		/// <summary>
		/// Relative path with no trailing '?'.
		/// </summary>
		[global::Android.Runtime.Register ("WANGXIN_UPLOAD_CLIENT_INFO_URL")]
		public const string WangxinUploadClientInfoUrl = (string) "api/user/uploadClientInfo.json";

		/// <summary>
		/// Callers reach the constants through the type name, so no instance is needed. An internal
		/// constructor on an abstract type means only code in this assembly could derive from it.
		/// </summary>
		internal Domains ()
		{
		}
	}
}
