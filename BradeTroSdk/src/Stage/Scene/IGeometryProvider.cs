using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Stage.Scene {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/interface[@name='GeometryProvider']"
	[Register ("com/quabetia/bradetro/stage/scene/GeometryProvider", "", "Com.Quabetia.Bradetro.Stage.Scene.IGeometryProviderInvoker")]
	public partial interface IGeometryProvider : IJavaObject {
	}
}
