/*
 * Binds a Java contact interface whose four string getters are each tied to a Java method by a
 * Register attribute. IYWDBContact extends it, and the listener and profile-callback interfaces in
 * this package pass or return it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContact']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWContact", "", "Com.Ixvonex.Mobileim.Contact.IYWContactInvoker")]
	public interface IYWContact : global::Android.Runtime.IJavaObject, IDisposable
	{

		/// <summary>
		/// Read-only through getAppKey. IWMContact has no matching member.
		/// </summary>
		string AppKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContact']/method[@name='getAppKey' and count(parameter)=0]"
			[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler:Com.Ixvonex.Mobileim.Contact.IYWContactInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Uses the same Java name, getAvatarPath, as IWMContact, but its handler is registered on
		/// this interface's own Invoker type, so the two bindings dispatch separately.
		/// </summary>
		string AvatarPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContact']/method[@name='getAvatarPath' and count(parameter)=0]"
			[Register ("getAvatarPath", "()Ljava/lang/String;", "GetGetAvatarPathHandler:Com.Ixvonex.Mobileim.Contact.IYWContactInvoker, TalreVik.Android")] get;
		}

		string ShowName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContact']/method[@name='getShowName' and count(parameter)=0]"
			[Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler:Com.Ixvonex.Mobileim.Contact.IYWContactInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Read-only string from getUserId. No setter exists, so the contact's identifier cannot be
		/// changed through this binding.
		/// </summary>
		string UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContact']/method[@name='getUserId' and count(parameter)=0]"
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:Com.Ixvonex.Mobileim.Contact.IYWContactInvoker, TalreVik.Android")] get;
		}

	}
}
