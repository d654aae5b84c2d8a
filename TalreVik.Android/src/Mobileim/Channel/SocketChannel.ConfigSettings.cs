/*
 * Forwards managed calls on SocketChannel to the Java methods of the same names through JNI, and
 * routes Java-side calls back into managed overrides. Each public method resolves and caches a JNI
 * method ID on first use, packs its arguments into a stack-allocated JValue array in the order of
 * the Java signature, then calls either virtually or nonvirtually depending on whether the
 * instance is a managed subclass. Strings and the settings map become JNI local references before
 * the call and are released in a finally block afterwards. For the Java-to-managed direction, each
 * Get...Handler lazily builds and caches a delegate around its n_ method, which wraps the incoming
 * handles and calls the virtual method so an override runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel
{
	public partial class SocketChannel
		: global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='chgContactInfo' and count(parameter)=7 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='com.ixvonex.mobileim.channel.constant.WXType.WxContactOperate'] and parameter[7][@type='int']]"
			[global::Android.Runtime.Register ("chgContactInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;JLcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;I)V", "GetChgContactInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_IHandler")]
			public unsafe virtual void ChgContactInfo (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, string p3, long p4, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate p5, int p6)
			{
				if (id_chgContactInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I == IntPtr.Zero)
					id_chgContactInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I = JNIEnv.GetMethodID (class_ref, "chgContactInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;JLcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;I)V");
				// Both strings become new JNI local references here, before the try, and the
				// finally block deletes them. Without that, repeated calls would keep filling the
				// JNI local reference table.
				IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
				// These handles go into slots 2 and 3 in place of the managed strings, because the
				// Java side expects java.lang.String references.
				IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
				// The try covers the Java call itself, so the two local references are still
				// deleted if the call throws and the exception surfaces in managed code.
				try {
					// Seven slots, one per Java parameter in descriptor order. The array lives on
					// the stack, which is enough because the JNI call completes before this method
					// returns.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [7];
					// Slots 0, 1 and 5 carry object handles, slot 4 carries the long as a J value
					// and slot 6 carries the int. The JValue slots have no type tags, so the order
					// here is the only thing tying each value to its Java parameter.
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (native_p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);
					__args [6] = new JValue (p6);
					// When the runtime type is exactly the bound type, a normal virtual call is
					// made. When it is a managed subclass, the call is nonvirtual on
					// ThresholdClass so the Java implementation runs. A virtual call there would
					// dispatch back through Java into the managed override and recurse if that
					// override calls base. The nonvirtual ID is looked up again on every such call
					// rather than cached.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_chgContactInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "chgContactInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;JLcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;I)V"), __args);
				} finally {
					// These local references are owned only by this method, so they must be
					// deleted here whether the call returned normally or threw.
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='closeTribe' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long']]"
			[global::Android.Runtime.Register ("closeTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetCloseTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler")]
			public unsafe virtual void CloseTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2)
			{
				// Uses the same lazy ID caching as ChgContactInfo. With only object and long
				// arguments, no local references are created, so this method needs no try/finally.
				if (id_closeTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
					id_closeTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "closeTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
				// Three slots in descriptor order: the EgoAccount handle, the IWxCallback handle,
				// then the long as J.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Chooses between virtual and nonvirtual dispatch by the same rule as
				// ChgContactInfo, for the same recursion reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_closeTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='configCommonSettings' and count(parameter)=7 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
			[global::Android.Runtime.Register ("configCommonSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IIIIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigCommonSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_IIIIILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
			public unsafe virtual void ConfigCommonSettings (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, int p1, int p2, int p3, int p4, int p5, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p6)
			{
				// The descriptor IIIII lists five int arguments between the EgoAccount and the
				// IWxCallback. The Java side therefore receives them in the same order as the
				// managed parameters p1 to p5.
				if (id_configCommonSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_IIIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
					id_configCommonSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_IIIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configCommonSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IIIIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
				// Seven slots: index 0 is the EgoAccount, indexes 1 to 5 are the ints and index 6
				// is the callback. Swapping any two ints would silently pass values to the wrong
				// Java parameter.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// Calls nonvirtually for managed subclasses, so a base call from an override
				// reaches Java without looping back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_configCommonSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_IIIIILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configCommonSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IIIIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='configCustomSettings' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.util.HashMap<java.lang.String, java.lang.String>'] and parameter[3][@type='int'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
			[global::Android.Runtime.Register ("configCustomSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/HashMap;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigCustomSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
			public unsafe virtual void ConfigCustomSettings (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::System.Collections.Generic.IDictionary<string, string> p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
			{
				// The Java method takes java.util.HashMap, so the managed dictionary has to be
				// converted to a Java map handle before the call.
				if (id_configCustomSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
					id_configCustomSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configCustomSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/HashMap;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
				// ToLocalJniHandle yields a local reference to a Java map holding the dictionary's
				// entries. This method owns that reference and frees it in the finally block.
				IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
				try {
					// Four slots: the EgoAccount handle, the map handle, the int, then the
					// callback handle, matching the order in the descriptor.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// Uses the same dispatch split as the other methods. The map handle must stay
					// valid until this call returns, which the try/finally guarantees.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_configCustomSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configCustomSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/HashMap;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
				} finally {
					// Releases the map reference even when the Java call throws, so the local
					// reference table does not grow with each failed call.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='configKeepAppOnLine' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
			[global::Android.Runtime.Register ("configKeepAppOnLine", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigKeepAppOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
			public unsafe virtual void ConfigKeepAppOnLine (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, int p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
			{
				// Takes only object and int arguments, so, as in CloseTribe, nothing needs
				// releasing after the call.
				if (id_configKeepAppOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
					id_configKeepAppOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configKeepAppOnLine", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
				// Slots 1 and 2 carry the two ints in the order the descriptor lists them (II),
				// between the EgoAccount and the callback.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Uses virtual dispatch for the bound type and nonvirtual dispatch for a managed
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_configKeepAppOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configKeepAppOnLine", "(Lcom/ixvonex/mobileim/channel/EgoAccount;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='configPeerMsgReceiveSettings' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
			[global::Android.Runtime.Register ("configPeerMsgReceiveSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigPeerMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
			public unsafe virtual void ConfigPeerMsgReceiveSettings (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, int p2, int p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
			{
				// Caches the method ID on first use. The descriptor places one String before two
				// ints, so the argument layout differs from ConfigKeepAppOnLine.
				if (id_configPeerMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
					id_configPeerMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configPeerMsgReceiveSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
				// The single string is the only argument that needs a local reference. It is
				// created before the try so the finally block always has a handle to delete.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					// Five slots: the EgoAccount, the string handle, two ints, then the callback.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					// The call happens inside the try, so the string reference outlives it and is
					// freed afterwards.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_configPeerMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configPeerMsgReceiveSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
				} finally {
					// Deletes the string's local reference after the call, including when the call
					// throws.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='configPluginPushSettings' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
			[global::Android.Runtime.Register ("configPluginPushSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetConfigPluginPushSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
			public unsafe virtual void ConfigPluginPushSettings (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, int p2, int p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
			{
				// The descriptor JII puts a long before two ints, matching the managed parameters
				// long p1, int p2 and int p3.
				if (id_configPluginPushSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
					id_configPluginPushSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "configPluginPushSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
				// Five slots. Slot 1 uses the long JValue constructor so the full 64-bit value is
				// passed as a J argument rather than being narrowed.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The same dispatch rule as the other methods applies. No local references are
				// created, so no cleanup follows.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_configPluginPushSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configPluginPushSettings", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of closeTribe
		/// when a managed subclass overrides it. The method name matches the connector string in
		/// CloseTribe's Register attribute. The delegate is created once and kept in the cb_ field,
		/// which also keeps it reachable so it is not collected while Java may still call through
		/// it.
		/// </summary>
		static Delegate GetCloseTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			// CreateDelegate wraps n_CloseTribe so managed exceptions are handled at the JNI
			// boundary. The Action type lists five parameters: jnienv, the Java this, two object
			// handles and the long, matching the JNI native signature.
			if (cb_closeTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_closeTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_CloseTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			// Later calls return the same cached delegate instead of creating a new one.
			return cb_closeTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Entry point for Java calls to closeTribe. Arguments arrive as raw JNI handles and
		/// primitives in descriptor order, preceded by the environment pointer and the receiver.
		/// </summary>
		static void n_CloseTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			// DoNotTransfer leaves the incoming local references owned by JNI, which releases them
			// when this native call returns. The wrappers therefore must not delete them.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is wrapped the same way. The long needs no conversion and is
			// passed straight through.
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method dispatches to the managed override. If that override
			// calls base, CloseTribe takes its nonvirtual path and runs the Java implementation.
			__this.CloseTribe (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for configCommonSettings in the same way as the
		/// CloseTribe handler. The cached field keeps the delegate alive for as long as Java may
		/// use it.
		/// </summary>
		static Delegate GetConfigCommonSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_IIIIILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// Nine Action parameters: jnienv, this, the EgoAccount handle, the five ints and the
			// callback handle, in descriptor order.
			if (cb_configCommonSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_IIIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configCommonSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_IIIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_ConfigCommonSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_IIIIILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configCommonSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_IIIIILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The ints arrive as plain values and need no conversion. Only the receiver and the two
		/// object handles are wrapped below.
		/// </summary>
		static void n_ConfigCommonSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_IIIIILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p6 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p6, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed override receives the five ints in the
			// same order Java passed them.
			__this.ConfigCommonSettings (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for configCustomSettings the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate GetConfigCustomSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The map arrives as an IntPtr like the other objects. Its conversion back to a
			// dictionary happens in n_ConfigCustomSettings.
			if (cb_configCustomSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configCustomSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ConfigCustomSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configCustomSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to configCustomSettings, receiving the HashMap as a raw
		/// handle.
		/// </summary>
		static void n_ConfigCustomSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_HashMap_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives the override an IDictionary view of the incoming Java map
			// without taking ownership of its reference.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method with the converted dictionary.
			__this.ConfigCustomSettings (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for configKeepAppOnLine on first request.
		/// </summary>
		static Delegate GetConfigKeepAppOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The Action type has six parameters: jnienv, this, the EgoAccount handle, two ints
			// and the callback handle.
			if (cb_configKeepAppOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configKeepAppOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ConfigKeepAppOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configKeepAppOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to configKeepAppOnLine. The two int arguments pass through
		/// unchanged.
		/// </summary>
		static void n_ConfigKeepAppOnLine_Lcom_ixvonex_mobileim_channel_EgoAccount_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override through the virtual method.
			__this.ConfigKeepAppOnLine (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for configPeerMsgReceiveSettings on first request.
		/// </summary>
		static Delegate GetConfigPeerMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The string parameter appears as an IntPtr here because Java passes a jstring handle.
			if (cb_configPeerMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configPeerMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ConfigPeerMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configPeerMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to configPeerMsgReceiveSettings.
		/// </summary>
		static void n_ConfigPeerMsgReceiveSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString converts the jstring to a managed string. With DoNotTransfer, its local
			// reference is left for JNI to free.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so the override sees a managed string rather than
			// the raw handle.
			__this.ConfigPeerMsgReceiveSettings (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for configPluginPushSettings on first request.
		/// </summary>
		static Delegate GetConfigPluginPushSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The long in the Action type corresponds to the J in the descriptor, so the 64-bit
			// value reaches the override intact.
			if (cb_configPluginPushSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_configPluginPushSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, int, IntPtr>) n_ConfigPluginPushSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_configPluginPushSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to configPluginPushSettings. The long and both ints arrive as
		/// plain values.
		/// </summary>
		static void n_ConfigPluginPushSettings_Lcom_ixvonex_mobileim_channel_EgoAccount_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override. If that override calls base,
			// ConfigPluginPushSettings calls Java nonvirtually.
			__this.ConfigPluginPushSettings (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169
	}
}
