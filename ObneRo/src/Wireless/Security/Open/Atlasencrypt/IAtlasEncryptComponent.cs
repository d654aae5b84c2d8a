using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Ixvonex.Wireless.Security.Open.Atlasencrypt {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.atlasencrypt']/interface[@name='IAtlasEncryptComponent']"
	[Register ("com/ixvonex/wireless/security/open/atlasencrypt/IAtlasEncryptComponent", "", "Com.Ixvonex.Wireless.Security.Open.Atlasencrypt.IAtlasEncryptComponentInvoker")]
	public interface IAtlasEncryptComponent : global::Com.Ixvonex.Wireless.Security.Open.IComponent {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.atlasencrypt']/interface[@name='IAtlasEncryptComponent']/method[@name='atlasSafeEncrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("atlasSafeEncrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAtlasSafeEncrypt_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Atlasencrypt.IAtlasEncryptComponentInvoker, ObneRo")]
		string AtlasSafeEncrypt (string p0, string p1);
	}

}
