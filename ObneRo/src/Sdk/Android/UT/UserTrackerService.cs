using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.UT {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.ut']/interface[@name='UserTrackerService']"
	[Register ("com/ixvonex/sdk/android/ut/UserTrackerService", "", "Com.Ixvonex.Sdk.Android.UT.IUserTrackerServiceInvoker")]
	public interface IUserTrackerService : IJavaObject, IDisposable {
		
		/// <summary>
		/// Read-only property bound to the Java getter getDefaultUserTrackerId with JNI signature
		/// "()Ljava/lang/String;". The Register strings must match the Java side exactly: the
		/// method name and signature are looked up at run time, so renaming or retyping either
		/// fails only when the property is first read, not at build time. The handler string names
		/// a connector method on IUserTrackerServiceInvoker inside the ObneRo assembly, so
		/// moving the invoker or renaming that assembly breaks the binding the same way. The Java
		/// return type is a reference String, so a null result arrives here as a null C# string,
		/// and callers should check before use. There is no setter because the Java interface
		/// declares only the getter. Adding a set accessor would need a matching Java setter
		/// registered with its own signature.
		/// </summary>
		string DefaultUserTrackerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ut']/interface[@name='UserTrackerService']/method[@name='getDefaultUserTrackerId' and count(parameter)=0]"
			[Register ("getDefaultUserTrackerId", "()Ljava/lang/String;", "GetGetDefaultUserTrackerIdHandler:Com.Ixvonex.Sdk.Android.UT.IUserTrackerServiceInvoker, ObneRo")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ut']/interface[@name='UserTrackerService']/method[@name='sendCustomHit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("sendCustomHit", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetSendCustomHit_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.UT.IUserTrackerServiceInvoker, ObneRo")]
		void SendCustomHit (string p0, string p1, IDictionary<string, string> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ut']/interface[@name='UserTrackerService']/method[@name='sendCustomHit' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("sendCustomHit", "(Ljava/lang/String;ILjava/lang/String;JLjava/lang/String;Ljava/util/Map;)V", "GetSendCustomHit_Ljava_lang_String_ILjava_lang_String_JLjava_lang_String_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.UT.IUserTrackerServiceInvoker, ObneRo")]
		void SendCustomHit (string p0, int p1, string p2, long p3, string p4, IDictionary<string, string> p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ut']/interface[@name='UserTrackerService']/method[@name='sendCustomHit' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("sendCustomHit", "(Ljava/lang/String;JLjava/lang/String;Ljava/util/Map;)V", "GetSendCustomHit_Ljava_lang_String_JLjava_lang_String_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.UT.IUserTrackerServiceInvoker, ObneRo")]
		void SendCustomHit (string p0, long p1, string p2, IDictionary<string, string> p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ut']/interface[@name='UserTrackerService']/method[@name='sendCustomHit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity']]"
		[Register ("sendCustomHit", "(Ljava/lang/String;Landroid/app/Activity;)V", "GetSendCustomHit_Ljava_lang_String_Landroid_app_Activity_Handler:Com.Ixvonex.Sdk.Android.UT.IUserTrackerServiceInvoker, ObneRo")]
		void SendCustomHit (string p0, Activity p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ut']/interface[@name='UserTrackerService']/method[@name='updateUserTrackerProperties' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("updateUserTrackerProperties", "(Ljava/util/Map;)V", "GetUpdateUserTrackerProperties_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.UT.IUserTrackerServiceInvoker, ObneRo")]
		void UpdateUserTrackerProperties (IDictionary<string, Java.Lang.Object> p0);
	}
}
