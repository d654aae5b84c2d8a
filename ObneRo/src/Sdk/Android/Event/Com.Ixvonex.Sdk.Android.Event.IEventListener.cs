/*
 * Binds a Java event listener interface that .NET classes can implement; it receives Event objects
 * and reports a thread model as an int.
 */
namespace Com.Ixvonex.Sdk.Android.Event
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/event/EventListener", "", "Com.Ixvonex.Sdk.Android.Event.IEventListenerInvoker")]
	public partial interface IEventListener : global::Android.Runtime.IJavaObject {

		int ThreadModel {
			/// <java-name>
			/// getThreadModel
			/// </java-name>
			[global::Android.Runtime.Register ("getThreadModel", "()I", "GetGetThreadModelHandler:Com.Ixvonex.Sdk.Android.Event.IEventListenerInvoker, ObneRo")] get;
		}

		/// <java-name>
		/// onEvent
		/// </java-name>
		[global::Android.Runtime.Register ("onEvent", "(Lcom/ixvonex/sdk/android/event/Event;)V", "GetOnEvent_Lcom_ixvonex_sdk_android_event_Event_Handler:Com.Ixvonex.Sdk.Android.Event.IEventListenerInvoker, ObneRo")]
		void OnEvent (Com.Ixvonex.Sdk.Android.Event.Event p0);
	}
}
