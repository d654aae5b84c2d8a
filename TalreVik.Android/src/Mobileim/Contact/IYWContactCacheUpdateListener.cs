using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	// An interface for consuming Java classes
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactCacheUpdateListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWContactCacheUpdateListener", "", "Com.Ixvonex.Mobileim.Contact.IYWContactCacheUpdateListenerInvoker")]
	public interface IYWContactCacheUpdateListener : global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactCacheUpdateListener']/method[@name='onFriendCacheUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onFriendCacheUpdate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnFriendCacheUpdate_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Contact.IYWContactCacheUpdateListenerInvoker, TalreVik.Android")]
		void OnFriendCacheUpdate (string p0, string p1);

	}
}
