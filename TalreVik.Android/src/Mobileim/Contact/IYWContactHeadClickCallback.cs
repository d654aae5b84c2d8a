using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactHeadClickCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWContactHeadClickCallback", "", "Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickCallbackInvoker")]
	public interface IYWContactHeadClickCallback : global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactHeadClickCallback']/method[@name='onDisposeProfileHeadClick' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onDisposeProfileHeadClick", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "GetOnDisposeProfileHeadClick_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickCallbackInvoker, TalreVik.Android")]
		global::Android.Content.Intent OnDisposeProfileHeadClick (global::Android.Content.Context p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactHeadClickCallback']/method[@name='onShowProfileActivity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onShowProfileActivity", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "GetOnShowProfileActivity_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickCallbackInvoker, TalreVik.Android")]
		global::Android.Content.Intent OnShowProfileActivity (string p0, string p1);

	}
}
