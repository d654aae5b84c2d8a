using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactProfileCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWContactProfileCallback", "", "Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallbackInvoker")]
	public interface IYWContactProfileCallback : global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactProfileCallback']/method[@name='onFetchContactInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFetchContactInfo", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/contact/IYWContact;", "GetOnFetchContactInfo_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallbackInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Contact.IYWContact OnFetchContactInfo (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactProfileCallback']/method[@name='onShowProfileActivity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onShowProfileActivity", "(Ljava/lang/String;)Landroid/content/Intent;", "GetOnShowProfileActivity_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Contact.IYWContactProfileCallbackInvoker, TalreVik.Android")]
		global::Android.Content.Intent OnShowProfileActivity (string p0);

	}
}
