using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Ref
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.ref']/interface[@name='Releasable']"
	[Register ("com/quabetia/bradetro/ref/Releasable", "", "Com.Quabetia.Bradetro.Ref.IReleasableInvoker")]
	public partial interface IReleasable : IDisposable, IJavaObject
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.ref']/interface[@name='Releasable']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Quabetia.Bradetro.Ref.IReleasableInvoker, BradeTroSdk")]
		void Release ();

	}
}
