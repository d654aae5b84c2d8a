/*
 * Binds the Java DataFetcher interface, whose fetchData takes a string and a Java Map and returns
 * a byte array.
 */
using System;
using Android.Runtime;

namespace Com.Talrevik.Updatecenter.Hotpatch
{
	[Register ("com/talrevik/updatecenter/hotpatch/DataFetcher", "", "Com.Talrevik.Updatecenter.Hotpatch.IDataFetcherInvoker")]
	public interface IDataFetcher : IJavaObject, IDisposable {

		/// <summary>
		/// The Java Map is marshaled as IDictionary&lt;string,string&gt;, and the [B return becomes
		/// byte[].
		/// </summary>
		[Register ("fetchData", "(Ljava/lang/String;Ljava/util/Map;)[B", "GetFetchData_Ljava_lang_String_Ljava_util_Map_Handler:Com.Talrevik.Updatecenter.Hotpatch.IDataFetcherInvoker, TalreVik.Android")]
		byte[] FetchData (string p0, System.Collections.Generic.IDictionary<string,string> p1);
	}
}
