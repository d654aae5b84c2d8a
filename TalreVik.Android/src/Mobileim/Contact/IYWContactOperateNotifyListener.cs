using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	// An interface for consuming Java classes
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactOperateNotifyListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWContactOperateNotifyListener", "", "Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListenerInvoker")]
	public interface IYWContactOperateNotifyListener : global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactOperateNotifyListener']/method[@name='onAcceptVerifyRequest' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.contact.IYWContact']]"
		[Register ("onAcceptVerifyRequest", "(Lcom/ixvonex/mobileim/contact/IYWContact;)V", "GetOnAcceptVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Handler:Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListenerInvoker, TalreVik.Android")]
		void OnAcceptVerifyRequest (global::Com.Ixvonex.Mobileim.Contact.IYWContact p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactOperateNotifyListener']/method[@name='onDeleteOKNotify' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.contact.IYWContact']]"
		[Register ("onDeleteOKNotify", "(Lcom/ixvonex/mobileim/contact/IYWContact;)V", "GetOnDeleteOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_Handler:Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListenerInvoker, TalreVik.Android")]
		void OnDeleteOKNotify (global::Com.Ixvonex.Mobileim.Contact.IYWContact p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactOperateNotifyListener']/method[@name='onDenyVerifyRequest' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.contact.IYWContact']]"
		[Register ("onDenyVerifyRequest", "(Lcom/ixvonex/mobileim/contact/IYWContact;)V", "GetOnDenyVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Handler:Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListenerInvoker, TalreVik.Android")]
		void OnDenyVerifyRequest (global::Com.Ixvonex.Mobileim.Contact.IYWContact p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactOperateNotifyListener']/method[@name='onNotifyAddOK' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.contact.IYWContact']]"
		[Register ("onNotifyAddOK", "(Lcom/ixvonex/mobileim/contact/IYWContact;)V", "GetOnNotifyAddOK_Lcom_ixvonex_mobileim_contact_IYWContact_Handler:Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListenerInvoker, TalreVik.Android")]
		void OnNotifyAddOK (global::Com.Ixvonex.Mobileim.Contact.IYWContact p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactOperateNotifyListener']/method[@name='onSyncAddOKNotify' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.contact.IYWContact']]"
		[Register ("onSyncAddOKNotify", "(Lcom/ixvonex/mobileim/contact/IYWContact;)V", "GetOnSyncAddOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_Handler:Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListenerInvoker, TalreVik.Android")]
		void OnSyncAddOKNotify (global::Com.Ixvonex.Mobileim.Contact.IYWContact p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactOperateNotifyListener']/method[@name='onVerifyAddRequest' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.contact.IYWContact'] and parameter[2][@type='java.lang.String']]"
		[Register ("onVerifyAddRequest", "(Lcom/ixvonex/mobileim/contact/IYWContact;Ljava/lang/String;)V", "GetOnVerifyAddRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListenerInvoker, TalreVik.Android")]
		void OnVerifyAddRequest (global::Com.Ixvonex.Mobileim.Contact.IYWContact p0, string p1);

	}
}
