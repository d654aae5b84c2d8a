using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Buffer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/interface[@name='Recycler']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/buffer/Recycler", "", "Com.Quabetia.Bradetro.Buffer.IRecyclerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IRecycler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/interface[@name='Recycler']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("recycle", "(Ljava/lang/Object;)V", "GetRecycle_Ljava_lang_Object_Handler:Com.Quabetia.Bradetro.Buffer.IRecyclerInvoker, BradeTroSdk")]
		void Recycle (Java.Lang.Object p0);

	}
}
