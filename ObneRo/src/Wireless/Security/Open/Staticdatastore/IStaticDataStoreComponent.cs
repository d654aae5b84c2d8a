/*
 * Binds a Java component extending the shared IComponent base with three lookup calls that take
 * string arguments. One takes an int and a String and returns a String. One takes two Strings and
 * returns a String. One takes two Strings and returns an int.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Staticdatastore
{
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/staticdatastore/IStaticDataStoreComponent", "", "Com.Ixvonex.Wireless.Security.Open.Staticdatastore.IStaticDataStoreComponentInvoker")]
	public partial interface IStaticDataStoreComponent : global::Com.Ixvonex.Wireless.Security.Open.IComponent {

		#region Methods
		[global::Android.Runtime.Register ("getAppKeyByIndex", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetAppKeyByIndex_ILjava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Staticdatastore.IStaticDataStoreComponentInvoker, ObneRo")]
		string GetAppKeyByIndex (int p0, string p1);

		[global::Android.Runtime.Register ("getExtraData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetExtraData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Staticdatastore.IStaticDataStoreComponentInvoker, ObneRo")]
		string GetExtraData (string p0, string p1);

		/// <summary>
		/// JNI signature (Ljava/lang/String;Ljava/lang/String;)I, so the Java int result maps
		/// directly to a C# int.
		/// </summary>
		[global::Android.Runtime.Register ("getKeyType", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetKeyType_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Staticdatastore.IStaticDataStoreComponentInvoker, ObneRo")]
		int GetKeyType (string p0, string p1);
		#endregion
	}
}
