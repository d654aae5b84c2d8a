/*
 * Extends IYWContact with four more members read from Java: a first character, a flag for whether
 * it is English, and two string arrays from GetPinyins and GetShortPinyins. Every member maps
 * through a Register attribute to a zero-argument Java method. An implementer must also supply the
 * inherited IYWContact getters.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWDBContact']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWDBContact", "", "Com.Ixvonex.Mobileim.Contact.IYWDBContactInvoker")]
	public interface IYWDBContact : IYWContact, global::Android.Runtime.IJavaObject, IDisposable
	{

		/// <summary>
		/// Typed as a string, not a char, so the signature does not enforce a length of one.
		/// </summary>
		string FirstChar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWDBContact']/method[@name='getFirstChar' and count(parameter)=0]"
			[Register ("getFirstChar", "()Ljava/lang/String;", "GetGetFirstCharHandler:Com.Ixvonex.Mobileim.Contact.IYWDBContactInvoker, TalreVik.Android")] get;
		}

		/// <summary>
		/// Marshalled from a Java boolean with signature ()Z. The two methods below return Java
		/// String arrays, ()[Ljava/lang/String;, marshalled to string[].
		/// </summary>
		bool IsFirstCharEnglish {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWDBContact']/method[@name='isFirstCharEnglish' and count(parameter)=0]"
			[Register ("isFirstCharEnglish", "()Z", "GetIsFirstCharEnglishHandler:Com.Ixvonex.Mobileim.Contact.IYWDBContactInvoker, TalreVik.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWDBContact']/method[@name='getPinyins' and count(parameter)=0]"
		[Register ("getPinyins", "()[Ljava/lang/String;", "GetGetPinyinsHandler:Com.Ixvonex.Mobileim.Contact.IYWDBContactInvoker, TalreVik.Android")]
		string[] GetPinyins ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWDBContact']/method[@name='getShortPinyins' and count(parameter)=0]"
		[Register ("getShortPinyins", "()[Ljava/lang/String;", "GetGetShortPinyinsHandler:Com.Ixvonex.Mobileim.Contact.IYWDBContactInvoker, TalreVik.Android")]
		string[] GetShortPinyins ();

	}
}
