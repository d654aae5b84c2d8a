using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Ixvonex.Wireless.Security.Open;
using Java.Interop;

namespace Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']"
	[Register ("com/ixvonex/wireless/security/open/dynamicdatastore/IDynamicDataStoreComponent", "", "Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker")]
	public interface IDynamicDataStoreComponent : global::Com.Ixvonex.Wireless.Security.Open.IComponent {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		bool GetBoolean (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='getByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getByteArray", "(Ljava/lang/String;)[B", "GetGetByteArray_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		byte[] GetByteArray (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='getByteArrayDDp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getByteArrayDDp", "(Ljava/lang/String;)[B", "GetGetByteArrayDDp_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		byte[] GetByteArrayDDp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='getFloat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFloat", "(Ljava/lang/String;)F", "GetGetFloat_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		float GetFloat (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		int GetInt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLong", "(Ljava/lang/String;)J", "GetGetLong_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		long GetLong (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		string GetString (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='getStringDDp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStringDDp", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringDDp_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		string GetStringDDp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='putBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("putBoolean", "(Ljava/lang/String;Z)I", "GetPutBoolean_Ljava_lang_String_ZHandler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		int PutBoolean (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='putByteArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("putByteArray", "(Ljava/lang/String;[B)I", "GetPutByteArray_Ljava_lang_String_arrayBHandler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		int PutByteArray (string p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='putByteArrayDDp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("putByteArrayDDp", "(Ljava/lang/String;[B)I", "GetPutByteArrayDDp_Ljava_lang_String_arrayBHandler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		int PutByteArrayDDp (string p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='putFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("putFloat", "(Ljava/lang/String;F)I", "GetPutFloat_Ljava_lang_String_FHandler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		int PutFloat (string p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='putInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("putInt", "(Ljava/lang/String;I)I", "GetPutInt_Ljava_lang_String_IHandler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		int PutInt (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='putLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("putLong", "(Ljava/lang/String;J)I", "GetPutLong_Ljava_lang_String_JHandler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		int PutLong (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)I", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		int PutString (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='putStringDDp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putStringDDp", "(Ljava/lang/String;Ljava/lang/String;)I", "GetPutStringDDp_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		int PutStringDDp (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='removeBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeBoolean", "(Ljava/lang/String;)V", "GetRemoveBoolean_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		void RemoveBoolean (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='removeByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeByteArray", "(Ljava/lang/String;)V", "GetRemoveByteArray_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		void RemoveByteArray (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='removeByteArrayDDp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeByteArrayDDp", "(Ljava/lang/String;)V", "GetRemoveByteArrayDDp_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		void RemoveByteArrayDDp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='removeFloat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeFloat", "(Ljava/lang/String;)V", "GetRemoveFloat_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		void RemoveFloat (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='removeInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeInt", "(Ljava/lang/String;)V", "GetRemoveInt_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		void RemoveInt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='removeLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeLong", "(Ljava/lang/String;)V", "GetRemoveLong_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		void RemoveLong (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='removeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeString", "(Ljava/lang/String;)V", "GetRemoveString_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		void RemoveString (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdatastore']/interface[@name='IDynamicDataStoreComponent']/method[@name='removeStringDDp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeStringDDp", "(Ljava/lang/String;)V", "GetRemoveStringDDp_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdatastore.IDynamicDataStoreComponentInvoker, ObneRo")]
		void RemoveStringDDp (string p0);
	}
}
