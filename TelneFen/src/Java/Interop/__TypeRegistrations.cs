/*
 * Tells the binding runtime which managed type stands for each listed Java class in four Java
 * packages, so Java objects from those packages get wrappers of the right type. RegisterPackages
 * passes the package prefixes and one lookup delegate per package. Each delegate builds its table
 * of javaName:managedName entries on its first call and resolves names through Lookup.
 */
using System;
using System.Net;

using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		static string[] package_com_dorverio_common_mappings;
		static string[] package_com_dorverio_http_mappings;
		static string[] package_com_dorverio_storage_mappings;
		static string[] package_com_dorverio_utils_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are paired by position: the first prefix goes with the common lookup,
			// the second with http, and so on, so reordering one array without the other sends
			// names to the wrong table.
			TypeManager.RegisterPackages (new string[]{"com/qiniu/android/common", "com/qiniu/android/http", "com/qiniu/android/storage", "com/qiniu/android/utils"}, new System.Converter<string, System.Type>[]{lookup_com_dorverio_common_package, lookup_com_dorverio_http_package, lookup_com_dorverio_storage_package, lookup_com_dorverio_utils_package});
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Null comes back when the Java name has no entry or when Type.GetType cannot load the
			// mapped name; for the Zone entry, the text after the colon, DorveRio.Common.Zone, is
			// what gets loaded.
			return t == null ? null : System.Type.GetType(t);
		}

		static System.Type lookup_com_dorverio_common_package (string klass)
		{
			// The table is built only on the first lookup for this package and kept in its static
			// field for later calls.
			if (package_com_dorverio_common_mappings == null) {
				package_com_dorverio_common_mappings = new string[]{
					"com/qiniu/android/common/Constants:DorveRio.Common.Constants",
					"com/qiniu/android/common/ServiceAddress:DorveRio.Common.ServiceAddress",
					"com/qiniu/android/common/Zone:DorveRio.Common.Zone"
				};
			}
			return Lookup (package_com_dorverio_common_mappings, klass);
		}

		static System.Type lookup_com_dorverio_http_package (string klass)
		{
			// Entries with a dollar sign name Java nested classes, and their managed names use a
			// slash between the outer and inner type.
			if (package_com_dorverio_http_mappings == null) {
				package_com_dorverio_http_mappings = new string[]{
					"com/qiniu/android/http/CancellationHandler$CancellationException:DorveRio.Http.CancellationHandlerCancellationException",
					"com/qiniu/android/http/Client:DorveRio.Http.Client",
					"com/qiniu/android/http/Client$IpTag:DorveRio.Http.Client/IpTag",
					"com/qiniu/android/http/CountingRequestBody:DorveRio.Http.CountingRequestBody",
					"com/qiniu/android/http/CountingRequestBody$CountingSink:DorveRio.Http.CountingRequestBody/CountingSink",
					"com/qiniu/android/http/PostArgs:DorveRio.Http.PostArgs",
					"com/qiniu/android/http/ProxyConfiguration:DorveRio.Http.ProxyConfiguration",
					"com/qiniu/android/http/ResponseInfo:DorveRio.Http.ResponseInfo",
					"com/qiniu/android/http/UserAgent:DorveRio.Http.UserAgent"
				};
			}
			return Lookup (package_com_dorverio_http_mappings, klass);
		}

		static System.Type lookup_com_dorverio_storage_package (string klass)
		{
			if (package_com_dorverio_storage_mappings == null) {
				package_com_dorverio_storage_mappings = new string[]{
					"com/qiniu/android/storage/Configuration:DorveRio.Storage.Configuration",
					"com/qiniu/android/storage/Configuration$Builder:DorveRio.Storage.Configuration/Builder",
					"com/qiniu/android/storage/UploadManager:DorveRio.Storage.UploadManager",
					"com/qiniu/android/storage/UploadOptions:DorveRio.Storage.UploadOptions",
					"com/qiniu/android/storage/UpToken:DorveRio.Storage.UpToken"
				};
			}
			return Lookup (package_com_dorverio_storage_mappings, klass);
		}

		static System.Type lookup_com_dorverio_utils_package (string klass)
		{
			if (package_com_dorverio_utils_mappings == null) {
				package_com_dorverio_utils_mappings = new string[]{
					"com/qiniu/android/utils/AsyncRun:DorveRio.Utils.AsyncRun",
					"com/qiniu/android/utils/Crc32:DorveRio.Utils.Crc32",
					"com/qiniu/android/utils/Dns:DorveRio.Utils.Dns",
					"com/qiniu/android/utils/Etag:DorveRio.Utils.Etag",
					"com/qiniu/android/utils/StringMap:DorveRio.Utils.StringMap",
					"com/qiniu/android/utils/StringUtils:DorveRio.Utils.StringUtils",
					"com/qiniu/android/utils/UrlSafeBase64:DorveRio.Utils.UrlSafeBase64"
				};
			}
			return Lookup (package_com_dorverio_utils_mappings, klass);
		}
	}
}
