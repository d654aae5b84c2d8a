using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IWMContactProfileCallback']"
	[Register ("com/ixvonex/mobileim/IWMContactProfileCallback", "", "Com.Ixvonex.Mobileim.IWMContactProfileCallbackInvoker")]
	public interface IWMContactProfileCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IWMContactProfileCallback']/method[@name='onFetchContactInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFetchContactInfo", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/contact/IWMContact;", "GetOnFetchContactInfo_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.IWMContactProfileCallbackInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Contact.IWMContact OnFetchContactInfo (string p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IWMContactProfileCallback']/method[@name='onNeedShowProfileActivity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNeedShowProfileActivity", "(Ljava/lang/String;)Landroid/content/Intent;", "GetOnNeedShowProfileActivity_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.IWMContactProfileCallbackInvoker, TalreVik.Android")]
		global::Android.Content.Intent OnNeedShowProfileActivity (string p0);

	}
}
