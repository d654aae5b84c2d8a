using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Tracking
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.tracking']/interface[@name='BradetroTrackListener']"
	[Register ("com/quabetia/bradetro/tracking/BradetroTrackListener", "", "Com.Quabetia.Bradetro.Tracking.IBradetroTrackListenerInvoker")]
	public partial interface IBradetroTrackListener : IDisposable, IJavaObject
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.tracking']/interface[@name='BradetroTrackListener']/method[@name='onTrackComplte' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onTrackComplte", "(ILjava/lang/String;)V", "GetOnTrackComplte_ILjava_lang_String_Handler:Com.Quabetia.Bradetro.Tracking.IBradetroTrackListenerInvoker, BradeTroSdk")]
		void OnTrackComplte (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.tracking']/interface[@name='BradetroTrackListener']/method[@name='onTrackError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onTrackError", "(ILjava/lang/String;)V", "GetOnTrackError_ILjava_lang_String_Handler:Com.Quabetia.Bradetro.Tracking.IBradetroTrackListenerInvoker, BradeTroSdk")]
		void OnTrackError (int p0, string p1);

	}
}
