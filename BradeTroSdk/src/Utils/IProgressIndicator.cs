/*
 * Exposes the Java ProgressIndicator interface and its nested ProgressListener to C# as two bound
 * interfaces. Each member's Register attribute holds three strings: the Java method name, its JNI
 * signature and a connector naming a handler on an invoker type in the BradeTroSdk assembly.
 * Values go into Java through SetDurationLimit, a long, and SetProgressListener, a listener
 * object. Java calls back into that listener through OnProgress, which takes a long, and through
 * OnLimitReached, which takes no arguments. The names and signatures must match the Java side
 * exactly, or calls fail to link at run time.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Utils
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.utils']/interface[@name='ProgressIndicator']"
	[Register ("com/quabetia/bradetro/utils/ProgressIndicator", "", "Com.Quabetia.Bradetro.Utils.IProgressIndicatorInvoker")]
	public partial interface IProgressIndicator : IDisposable, IJavaObject
	{


		/// <summary>
		/// Duration is a read-only binding of getDuration. Its "()J" signature returns a Java long,
		/// which maps to a 64-bit signed C# long, and each read crosses JNI to the Java object. The
		/// connector must keep naming GetGetDurationHandler on IProgressIndicatorInvoker in
		/// BradeTroSdk, or Java cannot reach a managed implementation.
		/// </summary>
		long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/interface[@name='ProgressIndicator']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler:Com.Quabetia.Bradetro.Utils.IProgressIndicatorInvoker, BradeTroSdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/interface[@name='ProgressIndicator']/method[@name='setDurationLimit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDurationLimit", "(J)V", "GetSetDurationLimit_JHandler:Com.Quabetia.Bradetro.Utils.IProgressIndicatorInvoker, BradeTroSdk")]
		void SetDurationLimit (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/interface[@name='ProgressIndicator']/method[@name='setProgressListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.utils.ProgressIndicator.ProgressListener']]"
		[Register ("setProgressListener", "(Lcom/quabetia/bradetro/utils/ProgressIndicator$ProgressListener;)V", "GetSetProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_Handler:Com.Quabetia.Bradetro.Utils.IProgressIndicatorInvoker, BradeTroSdk")]
		void SetProgressListener (Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.utils']/interface[@name='ProgressIndicator.ProgressListener']"
	[Register ("com/quabetia/bradetro/utils/ProgressIndicator$ProgressListener", "", "Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerInvoker")]
	public partial interface IProgressIndicatorProgressListener : IDisposable, IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/interface[@name='ProgressIndicator.ProgressListener']/method[@name='onLimitReached' and count(parameter)=0]"
		[Register ("onLimitReached", "()V", "GetOnLimitReachedHandler:Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerInvoker, BradeTroSdk")]
		void OnLimitReached ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/interface[@name='ProgressIndicator.ProgressListener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onProgress", "(J)V", "GetOnProgress_JHandler:Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerInvoker, BradeTroSdk")]
		void OnProgress (long p0);

	}
}
