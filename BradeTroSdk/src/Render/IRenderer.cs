using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Render
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='Renderer']"
	[Register ("com/quabetia/bradetro/render/Renderer", "", "Com.Quabetia.Bradetro.Render.IRendererInvoker")]
	public partial interface IRenderer : IDisposable, IJavaObject
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='Renderer']/method[@name='draw' and count(parameter)=0]"
		[Register ("draw", "()V", "GetDrawHandler:Com.Quabetia.Bradetro.Render.IRendererInvoker, BradeTroSdk")]
		void Draw ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='Renderer']/method[@name='isMirrored' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("isMirrored", "(Z)V", "GetIsMirrored_ZHandler:Com.Quabetia.Bradetro.Render.IRendererInvoker, BradeTroSdk")]
		void IsMirrored (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='Renderer']/method[@name='realize' and count(parameter)=0]"
		[Register ("realize", "()V", "GetRealizeHandler:Com.Quabetia.Bradetro.Render.IRendererInvoker, BradeTroSdk")]
		void Realize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='Renderer']/method[@name='setInputSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("setInputSize", "(IILandroid/graphics/Rect;)V", "GetSetInputSize_IILandroid_graphics_Rect_Handler:Com.Quabetia.Bradetro.Render.IRendererInvoker, BradeTroSdk")]
		void SetInputSize (int p0, int p1, global::Android.Graphics.Rect p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='Renderer']/method[@name='setInputTexture' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.gl.Texture']]"
		[Register ("setInputTexture", "(Lcom/quabetia/bradetro/gl/Texture;)V", "GetSetInputTexture_Lcom_quabetia_bradetro_gl_Texture_Handler:Com.Quabetia.Bradetro.Render.IRendererInvoker, BradeTroSdk")]
		void SetInputTexture (Com.Quabetia.Bradetro.GL.Texture p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='Renderer']/method[@name='setInputTransform' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setInputTransform", "([F)V", "GetSetInputTransform_arrayFHandler:Com.Quabetia.Bradetro.Render.IRendererInvoker, BradeTroSdk")]
		void SetInputTransform (float[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='Renderer']/method[@name='setRenderOutput' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.render.Renderer.RenderOutput']]"
		[Register ("setRenderOutput", "(Lcom/quabetia/bradetro/render/Renderer$RenderOutput;)V", "GetSetRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_Handler:Com.Quabetia.Bradetro.Render.IRendererInvoker, BradeTroSdk")]
		void SetRenderOutput (Com.Quabetia.Bradetro.Render.IRendererRenderOutput p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='Renderer']/method[@name='unrealize' and count(parameter)=0]"
		[Register ("unrealize", "()V", "GetUnrealizeHandler:Com.Quabetia.Bradetro.Render.IRendererInvoker, BradeTroSdk")]
		void Unrealize ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='Renderer.RenderOutput']"
	[Register ("com/quabetia/bradetro/render/Renderer$RenderOutput", "", "Com.Quabetia.Bradetro.Render.IRendererRenderOutputInvoker")]
	public partial interface IRendererRenderOutput : IDisposable, IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='Renderer.RenderOutput']/method[@name='beginFrame' and count(parameter)=0]"
		[Register ("beginFrame", "()V", "GetBeginFrameHandler:Com.Quabetia.Bradetro.Render.IRendererRenderOutputInvoker, BradeTroSdk")]
		void BeginFrame ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/interface[@name='Renderer.RenderOutput']/method[@name='endFrame' and count(parameter)=0]"
		[Register ("endFrame", "()V", "GetEndFrameHandler:Com.Quabetia.Bradetro.Render.IRendererRenderOutputInvoker, BradeTroSdk")]
		void EndFrame ();

	}

}
