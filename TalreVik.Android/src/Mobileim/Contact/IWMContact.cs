/*
 * Binds a Java contact interface with three read-only string members. Each member is routed by its
 * Register attribute to a zero-argument Java getter, so the interface keeps no managed state and
 * derives nothing itself.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IWMContact']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IWMContact", "", "Com.Ixvonex.Mobileim.Contact.IWMContactInvoker")]
	public interface IWMContact : global::Android.Runtime.IJavaObject, IDisposable
	{

		/// <summary>
		/// Has only a getter, so the avatar path cannot be changed through this binding.
		/// </summary>
		string AvatarPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IWMContact']/method[@name='getAvatarPath' and count(parameter)=0]"
			[Register ("getAvatarPath", "()Ljava/lang/String;", "GetGetAvatarPathHandler:Com.Ixvonex.Mobileim.Contact.IWMContactInvoker, TalreVik.Android")] get;
		}

		string ShowName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IWMContact']/method[@name='getShowName' and count(parameter)=0]"
			[Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler:Com.Ixvonex.Mobileim.Contact.IWMContactInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// In the same place IYWContact has UserId and also adds AppKey. This interface inherits
		/// only IJavaObject and IDisposable, so code that takes one of the two types cannot be
		/// given the other.
		/// </summary>
		string TargetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IWMContact']/method[@name='getTargetId' and count(parameter)=0]"
			[Register ("getTargetId", "()Ljava/lang/String;", "GetGetTargetIdHandler:Com.Ixvonex.Mobileim.Contact.IWMContactInvoker, TalreVik.Android")] get;
		}

	}
}
