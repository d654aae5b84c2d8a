/*
 * Mirrors the integer error codes of a Java class as C# constants and binds that class for managed
 * use. Each constant's Register attribute names its Java field, but the value is a C# literal that
 * nothing here reads from Java. C# also copies const values into calling assemblies, so a changed
 * code reaches callers only after the literal is edited and they are rebuilt. The values 209 and
 * 611 each belong to two names, so a value does not map back to one name, and one switch cannot
 * use both as case labels. The Java class is found on first need through class_ref and cached in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security
{
    /// <summary>
    /// Codes sit in blocks of one hundred after 0 for no error: 100 INIT, 200 STA_STORE, 300 STA,
    /// 400 DYN_ENC, 500 DYN_STORE, 600 SIGNATRUE and SIGNATURE, 700 STA_KEY_ENC, 800 PKG_VALID, 900
    /// UMID, 1000 ATLAS, 1100 OPENSDK, 1200 NOCAPTCHA, 1300 MALDETECT, 1400 SECURITYBODY, 1500
    /// SIMULATORDETECT. Integer division recovers the block: 1405 / 100 = 14 gives SECURITYBODY,
    /// and 1405 % 100 = 5 gives its APPKEY_ERROR entry. Most blocks end in an UNKNOWN code at 99.
    /// ATLAS, MALDETECT, SECURITYBODY, SIMULATORDETECT and the signature block also have an
    /// UNSUPPORTED or NONSUPPORTED code at 98.
    /// </summary>
    [global::Android.Runtime.Register("com/ixvonex/wireless/security/SecExceptionCode", DoNotGenerateAcw=true)]
    public class SecExceptionCode : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_NOCAPTCHA_INVALID_PARAM']"
        [Register("SEC_ERROE_NOCAPTCHA_INVALID_PARAM")]
        public const int SecErroeNocaptchaInvalidParam = (int) 1201;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_NOCAPTCHA_NOT_INIT_YET']"
        [Register("SEC_ERROE_NOCAPTCHA_NOT_INIT_YET")]
        public const int SecErroeNocaptchaNotInitYet = (int) 1203;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_NOCAPTCHA_NO_MEMORY']"
        [Register("SEC_ERROE_NOCAPTCHA_NO_MEMORY")]
        public const int SecErroeNocaptchaNoMemory = (int) 1202;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_NOCAPTCHA_QUEUE_FULL']"
        [Register("SEC_ERROE_NOCAPTCHA_QUEUE_FULL")]
        public const int SecErroeNocaptchaQueueFull = (int) 1204;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_NOCAPTCHA_UNKNOWN_ERR']"
        [Register("SEC_ERROE_NOCAPTCHA_UNKNOWN_ERR")]
        public const int SecErroeNocaptchaUnknownErr = (int) 1299;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_OPENSDK_DECODE_FAILED']"
        [Register("SEC_ERROE_OPENSDK_DECODE_FAILED")]
        public const int SecErroeOpensdkDecodeFailed = (int) 1102;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_OPENSDK_INCORRECT_DATA_FILE']"
        [Register("SEC_ERROE_OPENSDK_INCORRECT_DATA_FILE")]
        public const int SecErroeOpensdkIncorrectDataFile = (int) 1106;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_OPENSDK_INVALID_BIZTYPE']"
        [Register("SEC_ERROE_OPENSDK_INVALID_BIZTYPE")]
        public const int SecErroeOpensdkInvalidBiztype = (int) 1107;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_OPENSDK_INVALID_LENGTH']"
        [Register("SEC_ERROE_OPENSDK_INVALID_LENGTH")]
        public const int SecErroeOpensdkInvalidLength = (int) 1103;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_OPENSDK_INVALID_PARAM']"
        [Register("SEC_ERROE_OPENSDK_INVALID_PARAM")]
        public const int SecErroeOpensdkInvalidParam = (int) 1101;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_OPENSDK_NO_MEMORY']"
        [Register("SEC_ERROE_OPENSDK_NO_MEMORY")]
        public const int SecErroeOpensdkNoMemory = (int) 1108;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_OPENSDK_UNKNOWN_ERR']"
        [Register("SEC_ERROE_OPENSDK_UNKNOWN_ERR")]
        public const int SecErroeOpensdkUnknownErr = (int) 1199;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_OPENSDK_UNSUPPORTED_VERSION']"
        [Register("SEC_ERROE_OPENSDK_UNSUPPORTED_VERSION")]
        public const int SecErroeOpensdkUnsupportedVersion = (int) 1104;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROE_OPENSDK_VERSION_MISMATCH']"
        [Register("SEC_ERROE_OPENSDK_VERSION_MISMATCH")]
        public const int SecErroeOpensdkVersionMismatch = (int) 1105;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_ATLAS_ENC']"
        [Register("SEC_ERROR_ATLAS_ENC")]
        public const int SecErrorAtlasEnc = (int) 1000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_ATLAS_ENC_DATA_FILE_MISMATCH']"
        [Register("SEC_ERROR_ATLAS_ENC_DATA_FILE_MISMATCH")]
        public const int SecErrorAtlasEncDataFileMismatch = (int) 1002;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_ATLAS_ENC_INCORRECT_DATA_FILE']"
        [Register("SEC_ERROR_ATLAS_ENC_INCORRECT_DATA_FILE")]
        public const int SecErrorAtlasEncIncorrectDataFile = (int) 1004;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_ATLAS_ENC_INVALID_PARAM']"
        [Register("SEC_ERROR_ATLAS_ENC_INVALID_PARAM")]
        public const int SecErrorAtlasEncInvalidParam = (int) 1001;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_ATLAS_ENC_LOW_VERSION_DATA_FILE']"
        [Register("SEC_ERROR_ATLAS_ENC_LOW_VERSION_DATA_FILE")]
        public const int SecErrorAtlasEncLowVersionDataFile = (int) 1010;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_ATLAS_ENC_NO_ATLAS_DATA']"
        [Register("SEC_ERROR_ATLAS_ENC_NO_ATLAS_DATA")]
        public const int SecErrorAtlasEncNoAtlasData = (int) 1007;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_ATLAS_ENC_NO_DATA_FILE']"
        [Register("SEC_ERROR_ATLAS_ENC_NO_DATA_FILE")]
        public const int SecErrorAtlasEncNoDataFile = (int) 1003;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_ATLAS_ENC_NO_KEY']"
        [Register("SEC_ERROR_ATLAS_ENC_NO_KEY")]
        public const int SecErrorAtlasEncNoKey = (int) 1006;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_ATLAS_ENC_NO_MEMORY']"
        [Register("SEC_ERROR_ATLAS_ENC_NO_MEMORY")]
        public const int SecErrorAtlasEncNoMemory = (int) 1008;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_ATLAS_ENC_UNKNOWN_ERROR']"
        [Register("SEC_ERROR_ATLAS_ENC_UNKNOWN_ERROR")]
        public const int SecErrorAtlasEncUnknownError = (int) 1099;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_ATLAS_GET_KEY_SEED_FAILED']"
        [Register("SEC_ERROR_ATLAS_GET_KEY_SEED_FAILED")]
        public const int SecErrorAtlasGetKeySeedFailed = (int) 1009;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_ATLAS_UNSUPPORTED']"
        [Register("SEC_ERROR_ATLAS_UNSUPPORTED")]
        public const int SecErrorAtlasUnsupported = (int) 1098;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_ENC']"
        [Register("SEC_ERROR_DYN_ENC")]
        public const int SecErrorDynEnc = (int) 400;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_ENC_DECRYPT_MISMATCH_KEY_DATA']"
        [Register("SEC_ERROR_DYN_ENC_DECRYPT_MISMATCH_KEY_DATA")]
        public const int SecErrorDynEncDecryptMismatchKeyData = (int) 407;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_ENC_GET_DATA_FILE_KEY_FAILED']"
        [Register("SEC_ERROR_DYN_ENC_GET_DATA_FILE_KEY_FAILED")]
        public const int SecErrorDynEncGetDataFileKeyFailed = (int) 404;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_ENC_GET_ENCRYPT_KEY_FAILED']"
        [Register("SEC_ERROR_DYN_ENC_GET_ENCRYPT_KEY_FAILED")]
        public const int SecErrorDynEncGetEncryptKeyFailed = (int) 405;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_ENC_GET_SYS_PROPERTIES_FAILED']"
        [Register("SEC_ERROR_DYN_ENC_GET_SYS_PROPERTIES_FAILED")]
        public const int SecErrorDynEncGetSysPropertiesFailed = (int) 403;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_ENC_INVALID_ENCRYPTED_DATA']"
        [Register("SEC_ERROR_DYN_ENC_INVALID_ENCRYPTED_DATA")]
        public const int SecErrorDynEncInvalidEncryptedData = (int) 406;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_ENC_INVALID_PARAM']"
        [Register("SEC_ERROR_DYN_ENC_INVALID_PARAM")]
        public const int SecErrorDynEncInvalidParam = (int) 401;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_ENC_NO_MEMORY']"
        [Register("SEC_ERROR_DYN_ENC_NO_MEMORY")]
        public const int SecErrorDynEncNoMemory = (int) 402;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_ENC_UNKNOWN_ERROR']"
        [Register("SEC_ERROR_DYN_ENC_UNKNOWN_ERROR")]
        public const int SecErrorDynEncUnknownError = (int) 499;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_STORE']"
        [Register("SEC_ERROR_DYN_STORE")]
        public const int SecErrorDynStore = (int) 500;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_STORE_GET_DATA_FILE_KEY_FAILED']"
        [Register("SEC_ERROR_DYN_STORE_GET_DATA_FILE_KEY_FAILED")]
        public const int SecErrorDynStoreGetDataFileKeyFailed = (int) 504;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_STORE_GET_ENCRYPT_KEY_FAILED']"
        [Register("SEC_ERROR_DYN_STORE_GET_ENCRYPT_KEY_FAILED")]
        public const int SecErrorDynStoreGetEncryptKeyFailed = (int) 505;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_STORE_GET_SYS_PROPERTIES_FAILED']"
        [Register("SEC_ERROR_DYN_STORE_GET_SYS_PROPERTIES_FAILED")]
        public const int SecErrorDynStoreGetSysPropertiesFailed = (int) 503;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_STORE_INVALID_PARAM']"
        [Register("SEC_ERROR_DYN_STORE_INVALID_PARAM")]
        public const int SecErrorDynStoreInvalidParam = (int) 501;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_STORE_NO_MEMORY']"
        [Register("SEC_ERROR_DYN_STORE_NO_MEMORY")]
        public const int SecErrorDynStoreNoMemory = (int) 502;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_DYN_STORE_UNKNOWN_ERROR']"
        [Register("SEC_ERROR_DYN_STORE_UNKNOWN_ERROR")]
        public const int SecErrorDynStoreUnknownError = (int) 599;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_INIT']"
        [Register("SEC_ERROR_INIT")]
        public const int SecErrorInit = (int) 100;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_INIT_CONTEXT_ISNULL']"
        [Register("SEC_ERROR_INIT_CONTEXT_ISNULL")]
        public const int SecErrorInitContextIsnull = (int) 101;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_INIT_DECODESO_FAIL']"
        [Register("SEC_ERROR_INIT_DECODESO_FAIL")]
        public const int SecErrorInitDecodesoFail = (int) 107;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_INIT_FDSOFUN_FAILED']"
        [Register("SEC_ERROR_INIT_FDSOFUN_FAILED")]
        public const int SecErrorInitFdsofunFailed = (int) 109;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_INIT_LOADSOINNER_FAILED']"
        [Register("SEC_ERROR_INIT_LOADSOINNER_FAILED")]
        public const int SecErrorInitLoadsoinnerFailed = (int) 108;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_INIT_LOADSO_FAIL']"
        [Register("SEC_ERROR_INIT_LOADSO_FAIL")]
        public const int SecErrorInitLoadsoFail = (int) 103;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_INIT_NO_RSA_FILE_ERROR']"
        [Register("SEC_ERROR_INIT_NO_RSA_FILE_ERROR")]
        public const int SecErrorInitNoRsaFileError = (int) 104;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_INIT_PUBLICKKEY_FIND_ERROR']"
        [Register("SEC_ERROR_INIT_PUBLICKKEY_FIND_ERROR")]
        public const int SecErrorInitPublickkeyFindError = (int) 105;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_INIT_SO_CHECK_ERROR']"
        [Register("SEC_ERROR_INIT_SO_CHECK_ERROR")]
        public const int SecErrorInitSoCheckError = (int) 102;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_INIT_SO_NOT_EXIST']"
        [Register("SEC_ERROR_INIT_SO_NOT_EXIST")]
        public const int SecErrorInitSoNotExist = (int) 106;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_INIT_UNKNOWN_ERROR']"
        [Register("SEC_ERROR_INIT_UNKNOWN_ERROR")]
        public const int SecErrorInitUnknownError = (int) 199;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_MALDETECT']"
        [Register("SEC_ERROR_MALDETECT")]
        public const int SecErrorMaldetect = (int) 1300;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_MALDETECT_UNKNOWN_ERR']"
        [Register("SEC_ERROR_MALDETECT_UNKNOWN_ERR")]
        public const int SecErrorMaldetectUnknownErr = (int) 1399;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_MALDETECT_UNSUPPORTED']"
        [Register("SEC_ERROR_MALDETECT_UNSUPPORTED")]
        public const int SecErrorMaldetectUnsupported = (int) 1398;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_NOCAPTCHA']"
        [Register("SEC_ERROR_NOCAPTCHA")]
        public const int SecErrorNocaptcha = (int) 1200;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_NO_ERROR']"
        [Register("SEC_ERROR_NO_ERROR")]
        public const int SecErrorNoError = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_OPENSDK']"
        [Register("SEC_ERROR_OPENSDK")]
        public const int SecErrorOpensdk = (int) 1100;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_PKG_VALID']"
        [Register("SEC_ERROR_PKG_VALID")]
        public const int SecErrorPkgValid = (int) 800;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_PKG_VALID_INVALID_APK_PATH']"
        [Register("SEC_ERROR_PKG_VALID_INVALID_APK_PATH")]
        public const int SecErrorPkgValidInvalidApkPath = (int) 805;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_PKG_VALID_INVALID_JPG']"
        [Register("SEC_ERROR_PKG_VALID_INVALID_JPG")]
        public const int SecErrorPkgValidInvalidJpg = (int) 802;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_PKG_VALID_INVALID_PARAM']"
        [Register("SEC_ERROR_PKG_VALID_INVALID_PARAM")]
        public const int SecErrorPkgValidInvalidParam = (int) 801;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_PKG_VALID_NO_CONFIG_FILE']"
        [Register("SEC_ERROR_PKG_VALID_NO_CONFIG_FILE")]
        public const int SecErrorPkgValidNoConfigFile = (int) 804;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_PKG_VALID_NO_MEMORY']"
        [Register("SEC_ERROR_PKG_VALID_NO_MEMORY")]
        public const int SecErrorPkgValidNoMemory = (int) 803;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_PKG_VALID_OPEN_APK_FAILED']"
        [Register("SEC_ERROR_PKG_VALID_OPEN_APK_FAILED")]
        public const int SecErrorPkgValidOpenApkFailed = (int) 806;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_PKG_VALID_UNKNOWN_ERR']"
        [Register("SEC_ERROR_PKG_VALID_UNKNOWN_ERR")]
        public const int SecErrorPkgValidUnknownErr = (int) 899;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SECURITYBODY']"
        [Register("SEC_ERROR_SECURITYBODY")]
        public const int SecErrorSecuritybody = (int) 1400;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SECURITYBODY_APPKEY_ERROR']"
        [Register("SEC_ERROR_SECURITYBODY_APPKEY_ERROR")]
        public const int SecErrorSecuritybodyAppkeyError = (int) 1405;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SECURITYBODY_CONCURRENT']"
        [Register("SEC_ERROR_SECURITYBODY_CONCURRENT")]
        public const int SecErrorSecuritybodyConcurrent = (int) 1409;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SECURITYBODY_ENCRYPTION_ERROR']"
        [Register("SEC_ERROR_SECURITYBODY_ENCRYPTION_ERROR")]
        public const int SecErrorSecuritybodyEncryptionError = (int) 1407;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SECURITYBODY_INVALID_PARAM']"
        [Register("SEC_ERROR_SECURITYBODY_INVALID_PARAM")]
        public const int SecErrorSecuritybodyInvalidParam = (int) 1401;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SECURITYBODY_INVALID_THREAD']"
        [Register("SEC_ERROR_SECURITYBODY_INVALID_THREAD")]
        public const int SecErrorSecuritybodyInvalidThread = (int) 1402;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SECURITYBODY_NET_ERROR']"
        [Register("SEC_ERROR_SECURITYBODY_NET_ERROR")]
        public const int SecErrorSecuritybodyNetError = (int) 1403;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SECURITYBODY_SERVER_ERROR']"
        [Register("SEC_ERROR_SECURITYBODY_SERVER_ERROR")]
        public const int SecErrorSecuritybodyServerError = (int) 1404;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SECURITYBODY_SIGNATURE_ERROR']"
        [Register("SEC_ERROR_SECURITYBODY_SIGNATURE_ERROR")]
        public const int SecErrorSecuritybodySignatureError = (int) 1406;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SECURITYBODY_TOP_ERROR']"
        [Register("SEC_ERROR_SECURITYBODY_TOP_ERROR")]
        public const int SecErrorSecuritybodyTopError = (int) 1408;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SECURITYBODY_UNKNOWN_ERR']"
        [Register("SEC_ERROR_SECURITYBODY_UNKNOWN_ERR")]
        public const int SecErrorSecuritybodyUnknownErr = (int) 1499;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SECURITYBODY_UNSUPPORTED']"
        [Register("SEC_ERROR_SECURITYBODY_UNSUPPORTED")]
        public const int SecErrorSecuritybodyUnsupported = (int) 1498;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATRUE']"
        [Register("SEC_ERROR_SIGNATRUE")]
        public const int SecErrorSignatrue = (int) 600;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATRUE_INVALID_INPUT']"
        [Register("SEC_ERROR_SIGNATRUE_INVALID_INPUT")]
        public const int SecErrorSignatrueInvalidInput = (int) 601;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATRUE_UNKNOWN']"
        [Register("SEC_ERROR_SIGNATRUE_UNKNOWN")]
        public const int SecErrorSignatrueUnknown = (int) 699;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_ATLAS_KEY_NOT_EXSITED']"
        [Register("SEC_ERROR_SIGNATURE_ATLAS_KEY_NOT_EXSITED")]
        public const int SecErrorSignatureAtlasKeyNotExsited = (int) 613;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_BASE64_FAILED']"
        [Register("SEC_ERROR_SIGNATURE_BASE64_FAILED")]
        public const int SecErrorSignatureBase64Failed = (int) 604;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_BLOWFISH_FAILED']"
        [Register("SEC_ERROR_SIGNATURE_BLOWFISH_FAILED")]
        public const int SecErrorSignatureBlowfishFailed = (int) 614;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_CONFUSE_FAILED']"
        [Register("SEC_ERROR_SIGNATURE_CONFUSE_FAILED")]
        public const int SecErrorSignatureConfuseFailed = (int) 605;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_DATA_FILE_MISMATCH']"
        [Register("SEC_ERROR_SIGNATURE_DATA_FILE_MISMATCH")]
        public const int SecErrorSignatureDataFileMismatch = (int) 607;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_HASHHEX_FAILED']"
        [Register("SEC_ERROR_SIGNATURE_HASHHEX_FAILED")]
        public const int SecErrorSignatureHashhexFailed = (int) 603;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_ILLEGEL_KEY']"
        [Register("SEC_ERROR_SIGNATURE_ILLEGEL_KEY")]
        public const int SecErrorSignatureIllegelKey = (int) 612;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_INCORRECT_DATA_FILE']"
        [Register("SEC_ERROR_SIGNATURE_INCORRECT_DATA_FILE")]
        public const int SecErrorSignatureIncorrectDataFile = (int) 609;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_INCORRECT_DATA_FILE_DATA']"
        [Register("SEC_ERROR_SIGNATURE_INCORRECT_DATA_FILE_DATA")]
        public const int SecErrorSignatureIncorrectDataFileData = (int) 610;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_KEY_NOT_EXISTED']"
        [Register("SEC_ERROR_SIGNATURE_KEY_NOT_EXISTED")]
        public const int SecErrorSignatureKeyNotExisted = (int) 611;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_KEY_NOT_EXSITED']"
        [Register("SEC_ERROR_SIGNATURE_KEY_NOT_EXSITED")]
        public const int SecErrorSignatureKeyNotExsited = (int) 611;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_LOW_VERSION_DATA_FILE']"
        [Register("SEC_ERROR_SIGNATURE_LOW_VERSION_DATA_FILE")]
        public const int SecErrorSignatureLowVersionDataFile = (int) 615;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_NONSUPPORTED_SIGN_TYPE']"
        [Register("SEC_ERROR_SIGNATURE_NONSUPPORTED_SIGN_TYPE")]
        public const int SecErrorSignatureNonsupportedSignType = (int) 698;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_NO_DATA_FILE']"
        [Register("SEC_ERROR_SIGNATURE_NO_DATA_FILE")]
        public const int SecErrorSignatureNoDataFile = (int) 608;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_NO_MEM']"
        [Register("SEC_ERROR_SIGNATURE_NO_MEM")]
        public const int SecErrorSignatureNoMem = (int) 602;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIGNATURE_NO_SEEDSECRET']"
        [Register("SEC_ERROR_SIGNATURE_NO_SEEDSECRET")]
        public const int SecErrorSignatureNoSeedsecret = (int) 606;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIMULATORDETECT']"
        [Register("SEC_ERROR_SIMULATORDETECT")]
        public const int SecErrorSimulatordetect = (int) 1500;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_SIMULATORDETECT_UNSUPPORTED']"
        [Register("SEC_ERROR_SIMULATORDETECT_UNSUPPORTED")]
        public const int SecErrorSimulatordetectUnsupported = (int) 1598;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_DATA_FILE_MISMATCH']"
        [Register("SEC_ERROR_STA_DATA_FILE_MISMATCH")]
        public const int SecErrorStaDataFileMismatch = (int) 302;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_DECRYPT_MISMATCH_KEY_DATA']"
        [Register("SEC_ERROR_STA_DECRYPT_MISMATCH_KEY_DATA")]
        public const int SecErrorStaDecryptMismatchKeyData = (int) 311;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_ENC']"
        [Register("SEC_ERROR_STA_ENC")]
        public const int SecErrorStaEnc = (int) 300;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_ILLEGEL_KEY']"
        [Register("SEC_ERROR_STA_ILLEGEL_KEY")]
        public const int SecErrorStaIllegelKey = (int) 307;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_INCORRECT_DATA_FILE']"
        [Register("SEC_ERROR_STA_INCORRECT_DATA_FILE")]
        public const int SecErrorStaIncorrectDataFile = (int) 304;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_INCORRECT_DATA_FILE_DATA']"
        [Register("SEC_ERROR_STA_INCORRECT_DATA_FILE_DATA")]
        public const int SecErrorStaIncorrectDataFileData = (int) 305;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_INVALID_ENCRYPTED_DATA']"
        [Register("SEC_ERROR_STA_INVALID_ENCRYPTED_DATA")]
        public const int SecErrorStaInvalidEncryptedData = (int) 310;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_INVALID_PARAM']"
        [Register("SEC_ERROR_STA_INVALID_PARAM")]
        public const int SecErrorStaInvalidParam = (int) 301;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_KEY_ENC']"
        [Register("SEC_ERROR_STA_KEY_ENC")]
        public const int SecErrorStaKeyEnc = (int) 700;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_KEY_ENC_INVALID_ENCRYPTED_DATA']"
        [Register("SEC_ERROR_STA_KEY_ENC_INVALID_ENCRYPTED_DATA")]
        public const int SecErrorStaKeyEncInvalidEncryptedData = (int) 704;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_KEY_ENC_INVALID_PARAM']"
        [Register("SEC_ERROR_STA_KEY_ENC_INVALID_PARAM")]
        public const int SecErrorStaKeyEncInvalidParam = (int) 701;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_KEY_ENC_MISMATCH_KEY_DATA']"
        [Register("SEC_ERROR_STA_KEY_ENC_MISMATCH_KEY_DATA")]
        public const int SecErrorStaKeyEncMismatchKeyData = (int) 705;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_KEY_ENC_NO_KEY']"
        [Register("SEC_ERROR_STA_KEY_ENC_NO_KEY")]
        public const int SecErrorStaKeyEncNoKey = (int) 703;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_KEY_ENC_NO_MEMORY']"
        [Register("SEC_ERROR_STA_KEY_ENC_NO_MEMORY")]
        public const int SecErrorStaKeyEncNoMemory = (int) 702;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_KEY_ENC_UNKNOWN_ERROR']"
        [Register("SEC_ERROR_STA_KEY_ENC_UNKNOWN_ERROR")]
        public const int SecErrorStaKeyEncUnknownError = (int) 799;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_KEY_NOT_EXISTED']"
        [Register("SEC_ERROR_STA_KEY_NOT_EXISTED")]
        public const int SecErrorStaKeyNotExisted = (int) 306;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_LOW_VERSION_DATA_FILE']"
        [Register("SEC_ERROR_STA_LOW_VERSION_DATA_FILE")]
        public const int SecErrorStaLowVersionDataFile = (int) 312;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_NO_DATA_FILE']"
        [Register("SEC_ERROR_STA_NO_DATA_FILE")]
        public const int SecErrorStaNoDataFile = (int) 303;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_NO_MEMORY']"
        [Register("SEC_ERROR_STA_NO_MEMORY")]
        public const int SecErrorStaNoMemory = (int) 308;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_NO_SUCH_INDEX']"
        [Register("SEC_ERROR_STA_NO_SUCH_INDEX")]
        public const int SecErrorStaNoSuchIndex = (int) 309;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE']"
        [Register("SEC_ERROR_STA_STORE")]
        public const int SecErrorStaStore = (int) 200;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE_DATA_FILE_MISMATCH']"
        [Register("SEC_ERROR_STA_STORE_DATA_FILE_MISMATCH")]
        public const int SecErrorStaStoreDataFileMismatch = (int) 202;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE_ILLEGEL_KEY']"
        [Register("SEC_ERROR_STA_STORE_ILLEGEL_KEY")]
        public const int SecErrorStaStoreIllegelKey = (int) 207;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE_INCORRECT_DATA_FILE']"
        [Register("SEC_ERROR_STA_STORE_INCORRECT_DATA_FILE")]
        public const int SecErrorStaStoreIncorrectDataFile = (int) 204;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE_INCORRECT_DATA_FILE_DATA']"
        [Register("SEC_ERROR_STA_STORE_INCORRECT_DATA_FILE_DATA")]
        public const int SecErrorStaStoreIncorrectDataFileData = (int) 205;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE_INDEX_NOT_EXISTED']"
        [Register("SEC_ERROR_STA_STORE_INDEX_NOT_EXISTED")]
        public const int SecErrorStaStoreIndexNotExisted = (int) 209;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE_INVALID_PARAM']"
        [Register("SEC_ERROR_STA_STORE_INVALID_PARAM")]
        public const int SecErrorStaStoreInvalidParam = (int) 201;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE_KEY_NOT_EXSITED']"
        [Register("SEC_ERROR_STA_STORE_KEY_NOT_EXSITED")]
        public const int SecErrorStaStoreKeyNotExsited = (int) 206;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE_LOW_VERSION_DATA_FILE']"
        [Register("SEC_ERROR_STA_STORE_LOW_VERSION_DATA_FILE")]
        public const int SecErrorStaStoreLowVersionDataFile = (int) 212;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE_NO_DATA_FILE']"
        [Register("SEC_ERROR_STA_STORE_NO_DATA_FILE")]
        public const int SecErrorStaStoreNoDataFile = (int) 203;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE_NO_MEMORY']"
        [Register("SEC_ERROR_STA_STORE_NO_MEMORY")]
        public const int SecErrorStaStoreNoMemory = (int) 208;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE_NO_SUCH_INDEX']"
        [Register("SEC_ERROR_STA_STORE_NO_SUCH_INDEX")]
        public const int SecErrorStaStoreNoSuchIndex = (int) 209;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_STORE_UNKNOWN_ERROR']"
        [Register("SEC_ERROR_STA_STORE_UNKNOWN_ERROR")]
        public const int SecErrorStaStoreUnknownError = (int) 299;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_STA_UNKNOWN_ERROR']"
        [Register("SEC_ERROR_STA_UNKNOWN_ERROR")]
        public const int SecErrorStaUnknownError = (int) 399;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_UMID_INVALID_PARAM']"
        [Register("SEC_ERROR_UMID_INVALID_PARAM")]
        public const int SecErrorUmidInvalidParam = (int) 902;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_UMID_NO_NETWORK_INIT']"
        [Register("SEC_ERROR_UMID_NO_NETWORK_INIT")]
        public const int SecErrorUmidNoNetworkInit = (int) 901;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security']/class[@name='SecExceptionCode']/field[@name='SEC_ERROR_UMID_VALID']"
        [Register("SEC_ERROR_UMID_VALID")]
        public const int SecErrorUmidValid = (int) 900;

        /// <summary>
        /// Holds the class reference that FindClass fills through its ref argument. Zero means no
        /// lookup has happened yet; once set, the value is reused by every later read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every read goes through JNIEnv.FindClass with the cached field. The first call resolves
        /// the class by its slash-separated JNI name and stores the reference in java_class_handle,
        /// and later calls return that stored value. A name that does not resolve therefore fails
        /// on the first read, not when the type loads.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // Passing java_class_handle by ref is what lets the lookup result persist across
                // reads; a copy of the field would be filled and then lost.
                return JNIEnv.FindClass ("com/ixvonex/wireless/security/SecExceptionCode", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports to the Java.Lang.Object base the Java class this binding maps to. Because it
        /// returns class_ref, this getter may be the first code to trigger the class lookup and
        /// fill java_class_handle.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Names this exact managed type rather than GetType(), so a subclass still reports
        /// SecExceptionCode as the type paired with class_ref.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (SecExceptionCode); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one, so no Java constructor
        /// runs. transfer states whether the wrapper takes over the given reference.
        /// </summary>
        protected SecExceptionCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java no-argument constructor. It stays zero until the first plain
        /// construction looks it up below, and is then shared by all later ones. JNI method IDs
        /// remain valid while their class is loaded, so no global reference is kept for it.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Passing IntPtr.Zero with DoNotTransfer gives the base no Java object, so this body has
        /// to create one. It picks a path by the runtime type, and both paths split creation into
        /// StartCreateInstance and FinishCreateInstance, with SetHandle in between.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public SecExceptionCode ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached when the body runs, the Java object exists and the
            // constructor returns, so a second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs an instance of its own Java peer class rather than of the
            // base Java class, so its type is passed instead of class_ref. For example, new
            // MyCodes() with MyCodes deriving from this class takes this branch, while new
            // SecExceptionCode() skips it.
            if (GetType () != typeof (SecExceptionCode)) {
                // StartCreateInstance returns a local reference to the new object, and
                // TransferLocalRef hands ownership of that reference to the wrapper. The handle
                // has to be set first because FinishCreateInstance works on Handle.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the ()V constructor of the subclass's Java class on the object set just
                // above.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                // Without this return the plain path below would also run, and its SetHandle would
                // replace the handle with a second, base-class object.
                return;
            }

            // The ID is fetched only while id_ctor is zero: the first plain construction looks it
            // up, and later ones reuse it. Reading class_ref here may itself trigger the class
            // lookup.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Same two-step pattern as the subclass path, but against the cached class and method
            // ID instead of the runtime type and a signature string.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // Invokes the no-argument constructor through id_ctor on the object in Handle, so it
            // has to follow the SetHandle call above.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }
    }
}
