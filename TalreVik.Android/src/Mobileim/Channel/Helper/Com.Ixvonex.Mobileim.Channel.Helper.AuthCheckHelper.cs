/*
 * Exposes two static Java methods of the bound class to C#. AuthCheckCode and GetAuthCaptcha
 * follow the same steps: look up and cache a JNI method ID on first use, turn string arguments
 * into Java local references, and pack every argument into a stack-allocated JValue array. Each
 * then invokes the static Java method and releases the string references in a finally block.
 * Neither method returns a value; the IWxCallback argument is handed to Java as is. Both calls
 * share the class handle that class_ref resolves lazily into java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Helper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='AuthCheckHelper']"
	[Register ("com/ixvonex/mobileim/channel/helper/AuthCheckHelper", DoNotGenerateAcw=true)]
	public class AuthCheckHelper : Java.Lang.Object {

		/// <summary>
		/// Cached JNI class handle; it stays IntPtr.Zero until class_ref first resolves the class,
		/// and FindClass reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/helper/AuthCheckHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class and its managed type to the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (AuthCheckHelper); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected AuthCheckHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_authCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_FFFFLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='AuthCheckHelper']/method[@name='authCheckCode' and count(parameter)=8 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("authCheckCode", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;FFFFLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public static unsafe void AuthCheckCode (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, string p2, float p3, float p4, float p5, float p6, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p7)
		{
			// The lookup runs only while the cached ID is zero, so later calls skip
			// GetStaticMethodID entirely.
			if (id_authCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_FFFFLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_authCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_FFFFLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "authCheckCode", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/lang/String;FFFFLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Each string becomes a new JNI local reference that must be deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Eight slots in signature order: the account, two strings, four floats (the FFFF
				// in the signature) and the callback; p0 and p7 are wrapped from their Java peers,
				// not copied into new references.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				JNIEnv.CallStaticVoidMethod (class_ref, id_authCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_lang_String_FFFFLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			} finally {
				// Runs even if the Java call throws, so the two string local references are always
				// released.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_getAuthCaptcha_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.helper']/class[@name='AuthCheckHelper']/method[@name='getAuthCaptcha' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("getAuthCaptcha", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public static unsafe void GetAuthCaptcha (string p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_getAuthCaptcha_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getAuthCaptcha_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "getAuthCaptcha", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Same pattern with two arguments: only the string needs a local reference and its
			// cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_getAuthCaptcha_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
