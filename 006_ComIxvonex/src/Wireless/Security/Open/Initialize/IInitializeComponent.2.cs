using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Ixvonex.Wireless.Security.Open.Initialize {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']"
	[Register ("com/ixvonex/wireless/security/open/initialize/IInitializeComponent", "", "Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker")]
	public interface IInitializeComponent : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)I", "GetInitialize_Landroid_content_Context_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		int Initialize (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='initializeAsync' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initializeAsync", "(Landroid/content/Context;)V", "GetInitializeAsync_Landroid_content_Context_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		void InitializeAsync (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='isSoValid' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isSoValid", "(Landroid/content/Context;)Z", "GetIsSoValid_Landroid_content_Context_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		bool IsSoValid (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='loadLibraryAsync' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadLibraryAsync", "(Landroid/content/Context;)V", "GetLoadLibraryAsync_Landroid_content_Context_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		void LoadLibraryAsync (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='loadLibrarySync' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadLibrarySync", "(Landroid/content/Context;)I", "GetLoadLibrarySync_Landroid_content_Context_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		int LoadLibrarySync (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='registerInitFinishListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.wireless.security.open.initialize.IInitializeComponent.IInitFinishListener']]"
		[Register ("registerInitFinishListener", "(Lcom/ixvonex/wireless/security/open/initialize/IInitializeComponent$IInitFinishListener;)V", "GetRegisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		void RegisterInitFinishListener (global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent']/method[@name='unregisterInitFinishListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.wireless.security.open.initialize.IInitializeComponent.IInitFinishListener']]"
		[Register ("unregisterInitFinishListener", "(Lcom/ixvonex/wireless/security/open/initialize/IInitializeComponent$IInitFinishListener;)V", "GetUnregisterInitFinishListener_Lcom_ixvonex_wireless_security_open_initialize_IInitializeComponent_IInitFinishListener_Handler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInvoker, ObneRo")]
		void UnregisterInitFinishListener (global::Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListener p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent.IInitFinishListener']"
	[Register ("com/ixvonex/wireless/security/open/initialize/IInitializeComponent$IInitFinishListener", "", "Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListenerInvoker")]
	public interface IInitializeComponentInitFinishListener : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent.IInitFinishListener']/method[@name='onError' and count(parameter)=0]"
		[Register ("onError", "()V", "GetOnErrorHandler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListenerInvoker, ObneRo")]
		void OnError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wireless.security.open.initialize']/interface[@name='IInitializeComponent.IInitFinishListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Ixvonex.Wireless.Security.Open.Initialize.IInitializeComponentInitFinishListenerInvoker, ObneRo")]
		void OnSuccess ();
	}
}
