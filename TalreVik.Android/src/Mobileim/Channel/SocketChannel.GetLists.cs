/*
 * Lets managed code call into a Java SocketChannel object, and lets Java call back into it, for
 * requests such as domain contacts, app tokens, at-all settings, black, contact and group lists,
 * and service status. Every public method here returns void, so nothing comes back to the caller
 * as a return value. Outbound, a public virtual method resolves its JNI method ID once into a
 * static id_ field and packs its arguments into a stack-allocated JValue array in signature order.
 * It then calls Java virtually or nonvirtually, depending on whether the runtime type is exactly
 * ThresholdType. Inbound, each Register attribute names a static connector that lazily builds and
 * caches a delegate around an n_ callback, which turns raw JNI handles back into managed wrappers
 * and invokes the virtual managed method.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {

	public partial class SocketChannel : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getAllDomainContactList' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("getAllDomainContactList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;III)V", "GetGetAllDomainContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIIHandler")]
		public virtual unsafe void GetAllDomainContactList (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, int p2, int p3, int p4)
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero, so the
			// name-and-signature lookup on class_ref runs once and later calls reuse it. The
			// signature ending in III)V means three Java ints after the two object parameters,
			// with a void return.
			if (id_getAllDomainContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III == IntPtr.Zero)
				id_getAllDomainContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III = JNIEnv.GetMethodID (class_ref, "getAllDomainContactList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;III)V");
			// The five slots must follow the JNI signature's parameter order exactly, because Java
			// reads them by position: account, callback, then the three ints p2, p3 and p4. The
			// buffer lives on the stack and is gone when the method returns.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// When the object is exactly the binding type, a virtual JNI call lets Java dispatch
			// normally. For a managed subclass, the call is made nonvirtually against
			// ThresholdClass so the Java implementation runs. A virtual call would reach the
			// Java-side override and route back into the managed override, which could recurse.
			// That branch looks up its method ID on every call instead of using the cached field.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAllDomainContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllDomainContactList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;III)V"), __args);
		} 

#pragma warning disable 0169
		/// <summary>
		/// This connector is the method named in getAppToken's Register attribute. The runtime uses
		/// the delegate it returns as the native implementation, so that Java calls to getAppToken
		/// on a managed subclass arrive at the n_ callback below.
		/// </summary>
		static Delegate GetGetAppToken_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAppTokenType_ILjava_lang_String_Handler ()
		{
			// The delegate is created only on the first request and kept in the static cb_ field,
			// so later requests get the same instance and it stays reachable while native code may
			// hold it. JNINativeWrapper.CreateDelegate wraps the callback for exception handling
			// across the Java boundary. The Action type arguments mirror the native signature:
			// JNIEnv pointer, this, three object handles, the int, then the string handle.
			if (cb_getAppToken_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAppTokenType_ILjava_lang_String_ == null)
				cb_getAppToken_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAppTokenType_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetAppToken_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAppTokenType_ILjava_lang_String_);
			return cb_getAppToken_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAppTokenType_ILjava_lang_String_;
		}

		/// <summary>
		/// The parameters arrive as JNI values: objects and the string as IntPtr handles, and the
		/// Java int as a plain int that needs no conversion.
		/// </summary>
		static void n_GetAppToken_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAppTokenType_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			// DoNotTransfer means the wrapper does not take ownership of the JNI reference, which
			// stays with the caller on the Java side for the length of the call.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// WXType$WXAppTokenType is a Java class nested in WXType, so p2 comes across as an
			// object handle and is wrapped like the account and callback, not passed as a number.
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXAppTokenType p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXAppTokenType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The java.lang.String handle is read into a managed string; ownership again stays on
			// the Java side.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method means a managed override of GetAppToken, if any,
			// is what runs when Java invokes getAppToken.
			__this.GetAppToken (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getAppToken' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='com.ixvonex.mobileim.channel.constant.WXType.WXAppTokenType'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("getAppToken", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;ILjava/lang/String;)V", "GetGetAppToken_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAppTokenType_ILjava_lang_String_Handler")]
		public virtual unsafe void GetAppToken (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXAppTokenType p2, int p3, string p4)
		{
			// The first call caches the getAppToken method ID. The signature's parameter order is
			// account, callback, token type, int, String, and the JValue slots below must match
			// it.
			if (id_getAppToken_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAppTokenType_ILjava_lang_String_ == IntPtr.Zero)
				id_getAppToken_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAppTokenType_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppToken", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;ILjava/lang/String;)V");
			// A managed string cannot be passed to JNI directly. NewString creates a Java string
			// and returns a local reference to it, and that reference must be released below.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The try block ensures the local reference from NewString is deleted even if the Java
			// call throws. Without it, repeated failures would leave local references behind.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The fifth slot carries the JNI handle of the new Java string, not the managed
				// string p4.
				__args [4] = new JValue (native_p4);
				// The same exact-type test as in the other methods chooses between virtual
				// dispatch and a nonvirtual call to the Java implementation on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAppToken_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAppTokenType_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppToken", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/constant/WXType$WXAppTokenType;ILjava/lang/String;)V"), __args);
			} finally {
				// Releases the local reference created by NewString once Java has returned; the
				// Java string itself is then left to Java's own memory management.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		} 

#pragma warning disable 0169
		/// <summary>
		/// The connector for getAtAllSettingsForAllTribeMember, whose JNI signature has a J, a Java
		/// long, between the account and the callback.
		/// </summary>
		static Delegate GetGetAtAllSettingsForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The Action has five type arguments: JNIEnv pointer, this, the account handle, a
			// 64-bit long for the J parameter, and the callback handle. This order must match the
			// native signature or the values would be read from the wrong positions.
			if (cb_getAtAllSettingsForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getAtAllSettingsForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetAtAllSettingsForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getAtAllSettingsForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The long p1 is a primitive and is used as it arrives; only the two object handles need
		/// wrapping.
		/// </summary>
		static void n_GetAtAllSettingsForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Unlike the list methods, the parameter order here is account, long, callback,
			// matching the Java signature.
			__this.GetAtAllSettingsForAllTribeMember (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getAtAllSettingsForAllTribeMember' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='long'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("getAtAllSettingsForAllTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetAtAllSettingsForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetAtAllSettingsForAllTribeMember (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Caches the method ID for the (EgoAccount, long, IWxCallback) overload the first time
			// it is needed.
			if (id_getAtAllSettingsForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getAtAllSettingsForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getAtAllSettingsForAllTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three slots, in the same account, long, callback order as the JNI signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The C# long maps to Java's 64-bit long, so the full value reaches Java without
			// narrowing.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// An exact-type match uses the cached ID and virtual dispatch; a subclass calls
			// ThresholdClass's getAppToken-style implementation nonvirtually with a freshly
			// looked-up ID.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAtAllSettingsForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAtAllSettingsForAllTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		} 

#pragma warning disable 0169
		/// <summary>
		/// The connector for getBlackList, which takes an account, a callback and four ints.
		/// </summary>
		static Delegate GetGetBlackList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIIIHandler ()
		{
			// Worked count: the Action has eight type arguments, namely two for JNIEnv and this,
			// two object handles, and four ints for the IIII in the signature.
			if (cb_getBlackList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIII == null)
				cb_getBlackList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_GetBlackList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIII);
			return cb_getBlackList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIII;
		}

		/// <summary>
		/// The four Java ints arrive as p2 to p5 and go straight into the managed call with no
		/// conversion.
		/// </summary>
		static void n_GetBlackList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed call keeps the Java argument order, so the four ints reach any override
			// in the same positions Java sent them.
			__this.GetBlackList (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getBlackList' and count(parameter)=6 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("getBlackList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;IIII)V", "GetGetBlackList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIIIHandler")]
		public virtual unsafe void GetBlackList (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, int p2, int p3, int p4, int p5)
		{
			// The black-list method ID is resolved on first use and reused after that.
			if (id_getBlackList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIII == IntPtr.Zero)
				id_getBlackList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIII = JNIEnv.GetMethodID (class_ref, "getBlackList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;IIII)V");
			// Six slots: account, callback, then the four ints in order. Adding or reordering
			// parameters would mean changing the array size, the slots and both signature strings
			// together.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// A managed subclass calls the Java base implementation nonvirtually here, which keeps
			// a base call from bouncing back into its own override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getBlackList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlackList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;IIII)V"), __args);
		} 

#pragma warning disable 0169
		/// <summary>
		/// The connector for getContactList, which has the same (EgoAccount, IWxCallback, int, int,
		/// int) shape as getAllDomainContactList but its own cached delegate.
		/// </summary>
		static Delegate GetGetContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIIHandler ()
		{
			// Seven type arguments: JNIEnv, this, account handle, callback handle, and three ints.
			if (cb_getContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III == null)
				cb_getContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_GetContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III);
			return cb_getContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III;
		}

		/// <summary>
		/// The three ints are taken directly; only the account and callback handles are wrapped.
		/// </summary>
		static void n_GetContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual GetContactList, so a managed override receives Java's
			// call.
			__this.GetContactList (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getContactList' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("getContactList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;III)V", "GetGetContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIIHandler")]
		public virtual unsafe void GetContactList (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, int p2, int p3, int p4)
		{
			// The contact-list method ID has its own cache field, separate from
			// getAllDomainContactList's even though the signatures match, because the method names
			// differ.
			if (id_getContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III == IntPtr.Zero)
				id_getContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III = JNIEnv.GetMethodID (class_ref, "getContactList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;III)V");
			// Five slots in signature order: account, callback, p2, p3, p4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The exact-type check picks between the cached virtual call and a nonvirtual call to
			// ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getContactList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_III, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;III)V"), __args);
		} 

#pragma warning disable 0169
		/// <summary>
		/// The connector for getEServicceStatus, the only method here whose single parameter is the
		/// account, with no callback.
		/// </summary>
		static Delegate GetGetEServicceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Handler ()
		{
			// Three type arguments: JNIEnv, this and the account handle.
			if (cb_getEServicceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ == null)
				cb_getEServicceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetEServicceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_);
			return cb_getEServicceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_;
		}

		/// <summary>
		/// Only the account handle needs converting before the managed method is invoked.
		/// </summary>
		static void n_GetEServicceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual managed GetEServicceStatus, so an override runs.
			__this.GetEServicceStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getEServicceStatus' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount']]"
		[Register ("getEServicceStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;)V", "GetGetEServicceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Handler")]
		public virtual unsafe void GetEServicceStatus (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0)
		{
			// Resolves the single-parameter getEServicceStatus method ID on first use.
			if (id_getEServicceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ == IntPtr.Zero)
				id_getEServicceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_ = JNIEnv.GetMethodID (class_ref, "getEServicceStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;)V");
			// A one-slot buffer holding just the account.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule: virtual for the exact binding type, nonvirtual on ThresholdClass
			// for a managed subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getEServicceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEServicceStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;)V"), __args);
		} 

#pragma warning disable 0169
		/// <summary>
		/// The connector for getGroupList, which takes an account, a callback and two ints.
		/// </summary>
		static Delegate GetGetGroupList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIHandler ()
		{
			// Six type arguments: JNIEnv, this, two object handles, and the two ints from the II
			// in the signature.
			if (cb_getGroupList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_II == null)
				cb_getGroupList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_GetGroupList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_II);
			return cb_getGroupList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_II;
		}

		/// <summary>
		/// The two ints p2 and p3 pass through unchanged after the two handles are wrapped.
		/// </summary>
		static void n_GetGroupList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands the call to the virtual managed GetGroupList in Java's argument order.
			__this.GetGroupList (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getGroupList' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getGroupList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;II)V", "GetGetGroupList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IIHandler")]
		public virtual unsafe void GetGroupList (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, int p2, int p3)
		{
			// Caches the getGroupList method ID the first time it is called.
			if (id_getGroupList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_II == IntPtr.Zero)
				id_getGroupList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_II = JNIEnv.GetMethodID (class_ref, "getGroupList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;II)V");
			// Four slots: account, callback, p2, p3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A managed subclass calls ThresholdClass's implementation nonvirtually; an exact-type
			// instance uses the cached ID.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getGroupList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;II)V"), __args);
		} 

#pragma warning disable 0169
		/// <summary>
		/// The connector for getIsWXContact, whose third parameter is a java.util.ArrayList and
		/// whose fourth is an int.
		/// </summary>
		static Delegate GetGetIsWXContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_IHandler ()
		{
			// Six type arguments: JNIEnv, this, account, callback, the list handle, then the int.
			if (cb_getIsWXContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I == null)
				cb_getIsWXContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetIsWXContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I);
			return cb_getIsWXContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// The list arrives as one object handle and the int as a plain value.
		/// </summary>
		static void n_GetIsWXContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle exposes the Java ArrayList as an IList<string>
			// without taking ownership of the reference, so the managed method sees the Java
			// list's elements as strings.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped list and the int to the virtual GetIsWXContact, in the same order
			// as the Java signature.
			__this.GetIsWXContact (p0, p1, p2, p3);
		}
#pragma warning restore 0169
	}
}
