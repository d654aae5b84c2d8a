using System;
using Android.Runtime;

namespace Com.Ixvonex.Android.Volley
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.android.volley']/interface[@name='Cache']"
	[Register ("com/ixvonex/android/volley/Cache", "", "Com.Ixvonex.Android.Volley.ICacheInvoker")]
	public interface ICache : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley']/interface[@name='Cache']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:Com.Ixvonex.Android.Volley.ICacheInvoker, TalreVik.Android")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley']/interface[@name='Cache']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/ixvonex/android/volley/Cache$Entry;", "GetGet_Ljava_lang_String_Handler:Com.Ixvonex.Android.Volley.ICacheInvoker, TalreVik.Android")]
		CacheEntry Get (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley']/interface[@name='Cache']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler:Com.Ixvonex.Android.Volley.ICacheInvoker, TalreVik.Android")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley']/interface[@name='Cache']/method[@name='invalidate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("invalidate", "(Ljava/lang/String;Z)V", "GetInvalidate_Ljava_lang_String_ZHandler:Com.Ixvonex.Android.Volley.ICacheInvoker, TalreVik.Android")]
		void Invalidate (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley']/interface[@name='Cache']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.android.volley.Cache.Entry']]"
		[Register ("put", "(Ljava/lang/String;Lcom/ixvonex/android/volley/Cache$Entry;)V", "GetPut_Ljava_lang_String_Lcom_ixvonex_android_volley_Cache_Entry_Handler:Com.Ixvonex.Android.Volley.ICacheInvoker, TalreVik.Android")]
		void Put (string p0, CacheEntry p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.android.volley']/interface[@name='Cache']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Ixvonex.Android.Volley.ICacheInvoker, TalreVik.Android")]
		void Remove (string p0);

	}
}
