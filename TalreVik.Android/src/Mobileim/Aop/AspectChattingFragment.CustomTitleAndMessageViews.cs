/*
 * Connects the Java `AspectChattingFragment` methods that build custom title views, message views,
 * text colours, time strings and URL views to overridable C# methods, in both directions. For a
 * call from C#, each public virtual method looks up the Java method ID once and caches it. It
 * packs the arguments into a stack-allocated `JValue` array and calls into Java through JNI. For a
 * call from Java, a static handler getter returns a cached delegate that wraps an `n_` callback.
 * That callback turns the raw JNI handles into managed wrappers, calls the C# virtual method so a
 * managed override runs, and turns the result back into a JNI value. Each method keeps its own
 * pair of static caches: a method-ID field that starts at `IntPtr.Zero`, and a delegate field that
 * starts at null.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop {
	public abstract partial class AspectChattingFragment : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, global::Com.Ixvonex.Mobileim.Aop.IPointcut {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getCustomAdvancedTitleView' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("getCustomAdvancedTitleView", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Landroid/view/View;", "GetGetCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomAdvancedTitleView (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Android.Content.Intent p1)
		{
			// The method ID is resolved against `class_ref` only while the cached field is still
			// `IntPtr.Zero`, so the lookup cost is paid on the first call alone; the string must
			// match the Java signature exactly, two object parameters returning
			// `android.view.View`, or `GetMethodID` finds nothing.
			if (id_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == IntPtr.Zero)
				id_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getCustomAdvancedTitleView", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Landroid/view/View;");
			// The array lives on the stack and is freed when the method returns, so it needs no
			// cleanup; its length of 2 matches the two parameters in the JNI signature, and each
			// slot holds the JNI handle of the matching wrapper.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Views.View __ret;
			// When the runtime type is the binding type itself, a normal virtual JNI call is made;
			// for a managed subclass the call goes nonvirtually to `ThresholdClass`, so the Java
			// base implementation runs instead of re-entering the subclass override and recursing.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomAdvancedTitleView", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			// `TransferLocalRef` lets the wrapper take over the local reference returned by Java,
			// so no separate delete of the result handle is needed here.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `GetCustomGeoMessageView` names this method, and the runtime
		/// uses it to find the callback that Java invokes when a managed subclass overrides the
		/// method.
		/// </summary>
		static Delegate GetGetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			// The delegate is built once and kept in the static field; every registration then
			// gets the same instance, and that instance stays reachable while native code may call
			// it.
			if (cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java enters C# here; the `Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt;` cast above
		/// means JNI env, receiver, two object arguments and an object result.
		/// </summary>
		static IntPtr n_GetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// `DoNotTransfer` is used for the receiver and both arguments because these references
			// belong to the JNI caller; the wrappers must not release them.
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of `GetCustomGeoMessageView` runs;
			// without an override, the base method calls Java again nonvirtually.
			global::Android.Views.View __ret = __this.GetCustomGeoMessageView (p0, p1);
			// The managed `View` becomes a fresh local JNI handle owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getCustomGeoMessageView' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[global::Android.Runtime.Register ("getCustomGeoMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;", "GetGetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomGeoMessageView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// The ID is cached the same way as in the other methods, once per process, keyed by
			// this method's own static field.
			if (id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getCustomGeoMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;");
			// There are two slots, in Java parameter order: the support `Fragment` first, then the
			// `YWMessage`.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Views.View __ret;
			// For a managed subclass, the lookup on `ThresholdClass` below runs on every call,
			// because its result is not stored in the cached field.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomGeoMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler getter is named by the `Register` attribute on `GetCustomMessageView`, and
		/// it is reached through that name rather than through a direct call.
		/// </summary>
		static Delegate GetGetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			// Lazy creation means the native-wrapper delegate is built only if Java actually needs
			// to call back into C# for this method.
			if (cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// The argument order here must mirror the JNI signature, (Fragment, YWMessage) returning
		/// View, or the handles would be wrapped as the wrong types.
		/// </summary>
		static IntPtr n_GetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The managed peer of the Java object is looked up from its handle, so any C# subclass
			// override is the one found.
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// If this is an override, it may return its own `View`; if not, the base method
			// forwards the call to Java.
			global::Android.Views.View __ret = __this.GetCustomMessageView (p0, p1);
			// Ownership of the returned reference passes to Java, which is why a local handle is
			// produced instead of the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getCustomMessageView' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[global::Android.Runtime.Register ("getCustomMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;", "GetGetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomMessageView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// The cached ID is only valid for `class_ref`; the subclass path below resolves
			// against `ThresholdClass` instead.
			if (id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getCustomMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;");
			// Two arguments are packed; the count must equal the parameters in the signature
			// string, or the JNI call reads past the array.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Views.View __ret;
			// The check is an exact type match, so any managed subclass, even one that does not
			// override this method, takes the nonvirtual branch.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for the three-argument `getCustomMessageViewWithoutHead`, so its
		/// delegate type has one more `IntPtr` than the two-argument handlers.
		/// </summary>
		static Delegate GetGetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// The `Func` has six type arguments: env, receiver, three object parameters, and the
			// `IntPtr` result.
			if (cb_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// `native_p2` carries the `YWConversation` that the two-argument message-view callbacks do
		/// not receive.
		/// </summary>
		static IntPtr n_GetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// All three wrapped arguments are passed on in Java order to the virtual method.
			global::Android.Views.View __ret = __this.GetCustomMessageViewWithoutHead (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getCustomMessageViewWithoutHead' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("getCustomMessageViewWithoutHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", "GetGetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomMessageViewWithoutHead (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2)
		{
			// The signature string lists Fragment, YWMessage and YWConversation in order; it must
			// stay identical to the one in the `Register` attribute.
			if (id_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getCustomMessageViewWithoutHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;");
			// The array has three slots, one for each parameter of
			// `getCustomMessageViewWithoutHead`.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Android.Views.View __ret;
			// The same dispatch rule as the other bindings applies: a virtual call for the exact
			// binding type, and a nonvirtual call to the Java base for subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomMessageViewWithoutHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The name ends in `ZI` because the JNI signature `(L...;ZI)I` encodes a boolean (Z) and
		/// an int (I) after the conversation, with an int (I) result.
		/// </summary>
		static Delegate GetGetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZIHandler ()
		{
			// The primitives cross JNI directly: `Func<IntPtr, IntPtr, IntPtr, bool, int, int>`
			// means env, receiver, conversation handle, the boolean, the int, and an int result.
			if (cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI == null)
				cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int>) n_GetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI);
			return cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI;
		}

		/// <summary>
		/// Only the conversation needs wrapping; `p1` and `p2` are already plain values.
		/// </summary>
		static int n_GetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged, with no handle conversion, unlike the
			// object-returning callbacks.
			int __ret = __this.GetCustomTextColor (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getCustomTextColor' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getCustomTextColor", "(Lcom/ixvonex/mobileim/conversation/YWConversation;ZI)I", "GetGetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZIHandler")]
		public virtual unsafe int GetCustomTextColor (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, bool p1, int p2)
		{
			// The cached lookup uses the `(Lcom/.../YWConversation;ZI)I` signature shared with the
			// `Register` attribute above.
			if (id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI == IntPtr.Zero)
				id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI = JNIEnv.GetMethodID (class_ref, "getCustomTextColor", "(Lcom/ixvonex/mobileim/conversation/YWConversation;ZI)I");
			// `JValue` holds the boolean and int arguments as primitives, so only slot 0 carries
			// an object handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret;
			// `CallIntMethod` and `CallNonvirtualIntMethod` return the int directly, so there is
			// no local reference to take over or release.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTextColor", "(Lcom/ixvonex/mobileim/conversation/YWConversation;ZI)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for `getCustomTimeString` is built the same way, but its callback must
		/// convert a Java string in and out.
		/// </summary>
		static Delegate GetGetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == null)
				cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_);
			return cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
		}

		/// <summary>
		/// `native_p2` is a `java.lang.String` handle, and the result is a string handle rather
		/// than a view.
		/// </summary>
		static IntPtr n_GetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// `JNIEnv.GetString` copies the Java string into a .NET string; `DoNotTransfer` leaves
			// the caller's reference alone.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetCustomTimeString (p0, p1, p2);
			// `NewString` creates a new Java string as a local reference that is handed back to
			// the Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getCustomTimeString' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCustomTimeString", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCustomTimeString (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2)
		{
			// The method ID is cached once for `(Fragment, YWConversation, String)` returning
			// `String`.
			if (id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomTimeString", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;");
			// The .NET string must become a Java string before it can go into a `JValue`; this
			// creates a local reference that this method owns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The `try` covers the JNI call so that the local reference created above is released
			// even if the call throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				string __ret;
				// The returned string handle is read into a .NET string with `TransferLocalRef`,
				// so that reference is released after the copy.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTimeString", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting `native_p2` here keeps each call from leaving a local reference behind;
				// a loop of repeated calls would otherwise fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for the one-argument `getCustomTitleView`; compare
		/// `GetCustomAdvancedTitleView`, which also takes an `Intent`.
		/// </summary>
		static Delegate GetGetCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// `Func<IntPtr, IntPtr, IntPtr, IntPtr>` has the fewest parameters in this set: env,
			// receiver, conversation, and the view result.
			if (cb_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// The conversation handle is wrapped, the virtual method is called, and the `View` is
		/// returned as a new local handle.
		/// </summary>
		static IntPtr n_GetCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = __this.GetCustomTitleView (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getCustomTitleView' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[global::Android.Runtime.Register ("getCustomTitleView", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", "GetGetCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomTitleView (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// The ID for `(YWConversation)View` is resolved once and reused on later calls from
			// the exact binding type.
			if (id_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getCustomTitleView", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;");
			// A one-slot array is enough for the single conversation argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Views.View __ret;
			// The same threshold rule applies: a subclass reaches the Java implementation through
			// a nonvirtual call, not through its own override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTitleView", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for `getCustomUrlView`, the widest callback here, with four
		/// parameters.
		/// </summary>
		static Delegate GetGetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// The `Func` lists seven `IntPtr` type arguments: env, receiver, Fragment, YWMessage,
			// String, YWConversation, and the result.
			if (cb_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// The third argument is a Java string handle and the rest are object handles, so each is
		/// converted with its own helper.
		/// </summary>
		static IntPtr n_GetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied into a .NET string; the Java reference stays with the
			// caller.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The four converted arguments are passed in Java order to the managed
			// `GetCustomUrlView`.
			global::Android.Views.View __ret = __this.GetCustomUrlView (p0, p1, p2, p3);
			// The resulting `View` goes back to Java as a local handle that Java now owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
