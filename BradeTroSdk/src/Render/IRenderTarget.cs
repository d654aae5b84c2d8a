using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Render
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='RenderTarget']"
	[Register ("com/quabetia/bradetro/render/RenderTarget", "", "Com.Quabetia.Bradetro.Render.IRenderTargetInvoker")]
	public partial interface IRenderTarget : IDisposable, IJavaObject
	{


		/// <summary>
		/// Texture binds getTexture, whose signature returns a com/quabetia/bradetro/gl/Texture that
		/// surfaces as the bound Texture class. The property is read-only, and each read goes back
		/// through JNI to the Java RenderTarget. The returned wrapper depends on what the Java side
		/// hands back, which can include null. The Java method name, the signature and the invoker
		/// handler name must stay in step, or the binding breaks.
		/// </summary>
		Com.Quabetia.Bradetro.GL.Texture Texture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='RenderTarget']/method[@name='getTexture' and count(parameter)=0]"
			[Register ("getTexture", "()Lcom/quabetia/bradetro/gl/Texture;", "GetGetTextureHandler:Com.Quabetia.Bradetro.Render.IRenderTargetInvoker, BradeTroSdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='RenderTarget']/method[@name='BindTarget' and count(parameter)=0]"
		[Register ("BindTarget", "()V", "GetBindTargetHandler:Com.Quabetia.Bradetro.Render.IRenderTargetInvoker, BradeTroSdk")]
		void BindTarget ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='RenderTarget']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Quabetia.Bradetro.Render.IRenderTargetInvoker, BradeTroSdk")]
		void Release ();

	}
}
