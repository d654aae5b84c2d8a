/*
 * Declares the managed view of a Java interface nested in PercentLayoutHelper, whose one member
 * returns a PercentLayoutInfo. The Register attribute ties it to the Java type name and to
 * IPercentLayoutParamsInvoker, which wraps Java objects that implement it.
 */
using Android.Runtime;

namespace Com.Evlenor.Android.Percent.Support {
	public partial class PercentLayoutHelper {

		// Metadata.xml XPath interface reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/interface[@name='PercentLayoutParams']"
		[global::Android.Runtime.Register ("com/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutParams", "", "Com.Evlenor.Android.Percent.Support.PercentLayoutHelper/IPercentLayoutParamsInvoker")]
		public partial interface IPercentLayoutParams : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Read-only property; the registered handler lets a managed implementation answer Java
			/// calls to getPercentLayoutInfo.
			/// </summary>
			global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo PercentLayoutInfo {
				// Metadata.xml XPath method reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/interface[@name='PercentLayoutParams']/method[@name='getPercentLayoutInfo' and count(parameter)=0]"
				[Register ("getPercentLayoutInfo", "()Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo;", "GetGetPercentLayoutInfoHandler:Com.Evlenor.Android.Percent.Support.PercentLayoutHelper/IPercentLayoutParamsInvoker, AndroidPercentSupportExtend")] get;
			}

		}
	}
}
