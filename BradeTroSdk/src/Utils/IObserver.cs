using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Utils
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.utils']/interface[@name='Observer']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/quabetia/bradetro/utils/Observer", "", "Com.Quabetia.Bradetro.Utils.IObserverInvoker")]
	public partial interface IObserver : IDisposable, IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/interface[@name='Observer']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.utils.Observable'] and parameter[2][@type='java.lang.Object']]"
		[Register ("update", "(Lcom/quabetia/bradetro/utils/Observable;Ljava/lang/Object;)V", "GetUpdate_Lcom_quabetia_bradetro_utils_Observable_Ljava_lang_Object_Handler:Com.Quabetia.Bradetro.Utils.IObserverInvoker, BradeTroSdk")]
		void Update (global::Com.Quabetia.Bradetro.Utils.Observable p0, global::Java.Lang.Object p1);

	}
}
