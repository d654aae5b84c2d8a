using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdataencrypt']/interface[@name='IDynamicDataEncryptComponent']"
	[Register ("com/ixvonex/wireless/security/open/dynamicdataencrypt/IDynamicDataEncryptComponent", "", "Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt.IDynamicDataEncryptComponentInvoker")]
	public interface IDynamicDataEncryptComponent : global::Com.Ixvonex.Wireless.Security.Open.IComponent {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdataencrypt']/interface[@name='IDynamicDataEncryptComponent']/method[@name='dynamicDecrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dynamicDecrypt", "(Ljava/lang/String;)Ljava/lang/String;", "GetDynamicDecrypt_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt.IDynamicDataEncryptComponentInvoker, ObneRo")]
		string DynamicDecrypt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdataencrypt']/interface[@name='IDynamicDataEncryptComponent']/method[@name='dynamicDecryptByteArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("dynamicDecryptByteArray", "([B)[B", "GetDynamicDecryptByteArray_arrayBHandler:Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt.IDynamicDataEncryptComponentInvoker, ObneRo")]
		byte[] DynamicDecryptByteArray (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdataencrypt']/interface[@name='IDynamicDataEncryptComponent']/method[@name='dynamicDecryptByteArrayDDp' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("dynamicDecryptByteArrayDDp", "([B)[B", "GetDynamicDecryptByteArrayDDp_arrayBHandler:Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt.IDynamicDataEncryptComponentInvoker, ObneRo")]
		byte[] DynamicDecryptByteArrayDDp (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdataencrypt']/interface[@name='IDynamicDataEncryptComponent']/method[@name='dynamicDecryptDDp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dynamicDecryptDDp", "(Ljava/lang/String;)Ljava/lang/String;", "GetDynamicDecryptDDp_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt.IDynamicDataEncryptComponentInvoker, ObneRo")]
		string DynamicDecryptDDp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdataencrypt']/interface[@name='IDynamicDataEncryptComponent']/method[@name='dynamicEncrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dynamicEncrypt", "(Ljava/lang/String;)Ljava/lang/String;", "GetDynamicEncrypt_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt.IDynamicDataEncryptComponentInvoker, ObneRo")]
		string DynamicEncrypt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdataencrypt']/interface[@name='IDynamicDataEncryptComponent']/method[@name='dynamicEncryptByteArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("dynamicEncryptByteArray", "([B)[B", "GetDynamicEncryptByteArray_arrayBHandler:Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt.IDynamicDataEncryptComponentInvoker, ObneRo")]
		byte[] DynamicEncryptByteArray (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdataencrypt']/interface[@name='IDynamicDataEncryptComponent']/method[@name='dynamicEncryptByteArrayDDp' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("dynamicEncryptByteArrayDDp", "([B)[B", "GetDynamicEncryptByteArrayDDp_arrayBHandler:Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt.IDynamicDataEncryptComponentInvoker, ObneRo")]
		byte[] DynamicEncryptByteArrayDDp (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.dynamicdataencrypt']/interface[@name='IDynamicDataEncryptComponent']/method[@name='dynamicEncryptDDp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dynamicEncryptDDp", "(Ljava/lang/String;)Ljava/lang/String;", "GetDynamicEncryptDDp_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Dynamicdataencrypt.IDynamicDataEncryptComponentInvoker, ObneRo")]
		string DynamicEncryptDDp (string p0);
	}
}
