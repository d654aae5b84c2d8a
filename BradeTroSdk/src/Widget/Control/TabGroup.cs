/*
 * Binds a Java TabGroup class and its nested OnCheckedChangeListener interface. The class only
 * wraps existing Java references, and its class handle is looked up once and cached. The
 * interface's Register attributes give the Java method signature and name the invoker type and
 * handler getter that connect a Java call to the C# OnCheckedChanged.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Widget.Control {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/class[@name='TabGroup']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/widget/control/TabGroup", DoNotGenerateAcw=true)]
	public partial class TabGroup : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref caches the lookup, so only the first read
				// searches for the class.
				return JNIEnv.FindClass ("com/quabetia/bradetro/widget/control/TabGroup", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TabGroup); }
		}

		protected TabGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/interface[@name='TabGroup.OnCheckedChangeListener']"
		[Register ("com/quabetia/bradetro/widget/control/TabGroup$OnCheckedChangeListener", "", "Com.Quabetia.Bradetro.Widget.Control.TabGroup/IOnCheckedChangeListenerInvoker")]
		public partial interface IOnCheckedChangeListener : IJavaObject {

			/// <summary>
			/// The signature (Lcom/quabetia/bradetro/widget/control/TabGroup;I)V means the Java
			/// method takes a TabGroup and an int and returns nothing, matching p0 and p1 below.
			/// </summary>
			[Register ("onCheckedChanged", "(Lcom/quabetia/bradetro/widget/control/TabGroup;I)V", "GetOnCheckedChanged_Lcom_quabetia_bradetro_widget_control_TabGroup_IHandler:Com.Quabetia.Bradetro.Widget.Control.TabGroup/IOnCheckedChangeListenerInvoker, BradeTroSdk")]
			void OnCheckedChanged (global::Com.Quabetia.Bradetro.Widget.Control.TabGroup p0, int p1);
		}
	}
}
