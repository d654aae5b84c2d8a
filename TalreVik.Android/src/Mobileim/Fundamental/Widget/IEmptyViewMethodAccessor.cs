namespace Com.Ixvonex.Mobileim.Fundamental.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/interface[@name='EmptyViewMethodAccessor']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/EmptyViewMethodAccessor", "", "Com.Ixvonex.Mobileim.Fundamental.Widget.IEmptyViewMethodAccessorInvoker")]
	public interface IEmptyViewMethodAccessor : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/interface[@name='EmptyViewMethodAccessor']/method[@name='setEmptyView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("setEmptyView", "(Landroid/view/View;)V", "GetSetEmptyView_Landroid_view_View_Handler:Com.Ixvonex.Mobileim.Fundamental.Widget.IEmptyViewMethodAccessorInvoker, TalreVik.Android")]
		void SetEmptyView (global::Android.Views.View p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/interface[@name='EmptyViewMethodAccessor']/method[@name='setEmptyViewInternal' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("setEmptyViewInternal", "(Landroid/view/View;)V", "GetSetEmptyViewInternal_Landroid_view_View_Handler:Com.Ixvonex.Mobileim.Fundamental.Widget.IEmptyViewMethodAccessorInvoker, TalreVik.Android")]
		void SetEmptyViewInternal (global::Android.Views.View p0);
	}

}
