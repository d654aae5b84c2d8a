/*
 * Binds a Java component interface that extends IComponent and exposes one string value, read
 * through a getter and written through a separate method. Each call is matched by Java name and
 * JNI signature at run time and dispatched through IDataCollectionComponentInvoker in the ObneRo
 * assembly, so those Register strings must stay in step with the Java side.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Ixvonex.Wireless.Security.Open.Datacollection {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.datacollection']/interface[@name='IDataCollectionComponent']"
	[Register ("com/ixvonex/wireless/security/open/datacollection/IDataCollectionComponent", "", "Com.Ixvonex.Wireless.Security.Open.Datacollection.IDataCollectionComponentInvoker")]
	public interface IDataCollectionComponent : global::Com.Ixvonex.Wireless.Security.Open.IComponent {
		
		/// <summary>
		/// Get-only because the Java setNick returns a boolean ("(Ljava/lang/String;)Z") rather
		/// than void, so it cannot serve as a property setter and stays the separate SetNick method
		/// with its bool result. The getter returns a Java String reference, so it may come back
		/// null.
		/// </summary>
		string Nick {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.datacollection']/interface[@name='IDataCollectionComponent']/method[@name='getNick' and count(parameter)=0]"
			[Register ("getNick", "()Ljava/lang/String;", "GetGetNickHandler:Com.Ixvonex.Wireless.Security.Open.Datacollection.IDataCollectionComponentInvoker, ObneRo")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.datacollection']/interface[@name='IDataCollectionComponent']/method[@name='setNick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNick", "(Ljava/lang/String;)Z", "GetSetNick_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Datacollection.IDataCollectionComponentInvoker, ObneRo")]
		bool SetNick (string p0);
	}
}
