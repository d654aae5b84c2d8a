using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Buffer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/interface[@name='Allocator']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/buffer/Allocator", "", "Com.Quabetia.Bradetro.Buffer.IAllocatorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAllocator : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/interface[@name='Allocator']/method[@name='allocate' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.buffer.Recycler&lt;T&gt;'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register ("allocate", "(Lcom/quabetia/bradetro/buffer/Recycler;Ljava/lang/Object;)Ljava/lang/Object;", "GetAllocate_Lcom_quabetia_bradetro_buffer_Recycler_Ljava_lang_Object_Handler:Com.Quabetia.Bradetro.Buffer.IAllocatorInvoker, BradeTroSdk")]
		Java.Lang.Object Allocate (global::Com.Quabetia.Bradetro.Buffer.IRecycler p0, Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/interface[@name='Allocator']/method[@name='release' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("release", "(Ljava/lang/Object;)V", "GetRelease_Ljava_lang_Object_Handler:Com.Quabetia.Bradetro.Buffer.IAllocatorInvoker, BradeTroSdk")]
		void Release (Java.Lang.Object p0);

	}
}
