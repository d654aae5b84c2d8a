using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Buffer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/interface[@name='ByteArrayHolder']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/buffer/ByteArrayHolder", "", "Com.Quabetia.Bradetro.Buffer.IByteArrayHolderInvoker")]
	public interface IByteArrayHolder : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/interface[@name='ByteArrayHolder']/method[@name='getByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getByteArray", "()[B", "GetGetByteArrayHandler:Com.Quabetia.Bradetro.Buffer.IByteArrayHolderInvoker, BradeTroSdk")]
		byte[] GetByteArray ();

	}
}
