/*
 * Binds a Java component interface that extends the shared IComponent base and adds one read-only
 * boolean, IsSimulator. Its getter maps to the Java method isSimulator with signature ()Z.
 */
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Simulatordetect
{
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/simulatordetect/ISimulatorDetectComponent", "", "Com.Ixvonex.Wireless.Security.Open.Simulatordetect.ISimulatorDetectComponentInvoker")]
	public partial interface ISimulatorDetectComponent : global::Com.Ixvonex.Wireless.Security.Open.IComponent {

		bool IsSimulator {
			[global::Android.Runtime.Register ("isSimulator", "()Z", "GetIsSimulatorHandler:Com.Ixvonex.Wireless.Security.Open.Simulatordetect.ISimulatorDetectComponentInvoker, ObneRo")]
			get;
		}
	}
}
