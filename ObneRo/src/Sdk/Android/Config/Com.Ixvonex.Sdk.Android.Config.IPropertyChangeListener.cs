namespace Com.Ixvonex.Sdk.Android.Config
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/config/PropertyChangeListener", "", "Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListenerInvoker")]
	public partial interface IPropertyChangeListener : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// propertyChanged
		/// </java-name>
		[global::Android.Runtime.Register ("propertyChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPropertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListenerInvoker, ObneRo")]
		void PropertyChanged (string p0, string p1, string p2);
	}
}
