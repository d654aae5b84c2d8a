/*
 * Exposes a set of Java chat-fragment hook methods to managed code and routes Java calls back into
 * managed overrides. Each managed virtual method looks up and caches a JNI method ID, packs its
 * arguments into a stack-allocated JValue array, and calls into Java. The matching static
 * connector lazily builds and caches a native-callable delegate. That delegate points at an n_
 * method, which turns raw JNI handles back into managed objects and calls the virtual method, so a
 * managed override sees calls that start on the Java side. The shared state is the id_ and cb_
 * caches, class_ref, Handle and the ThresholdType/ThresholdClass pair that decides how each call
 * is dispatched.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System.Collections;
using System.Collections.Generic;

namespace Com.Ixvonex.Mobileim.Aop {
	public abstract partial class AspectChattingFragment : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, global::Com.Ixvonex.Mobileim.Aop.IPointcut {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='onActivityCreated_' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='android.support.v4.app.Fragment'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("onActivityCreated_", "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnActivityCreated__Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe void OnActivityCreated_ (global::Android.OS.Bundle p0, global::Android.Support.V4.App.Fragment p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2)
		{
			// Looks up the JNI method ID once, using the exact Java name and signature from the
			// Register attribute, and caches it in a static field for later calls. If two threads
			// race here, both store the same ID, so the cache stays correct.
			if (id_onActivityCreated__Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onActivityCreated__Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onActivityCreated_", "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Uses one JValue slot per Java parameter, in signature order, because JNI reads the
			// arguments positionally. Stack allocation means the array is freed when the method
			// returns, so it must not outlive the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// When the object's runtime type is exactly the bound class, a normal virtual Java
			// call is used. A managed subclass instead gets a nonvirtual call on ThresholdClass so
			// that calling the base implementation runs the Java code rather than dispatching back
			// into the managed override and recursing forever. This path looks up the method ID on
			// every call instead of using the cache.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActivityCreated__Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActivityCreated_", "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Serves as the connector named in the Register attribute, and the runtime uses it to
		/// obtain the delegate it binds to the Java native method. The Action has five IntPtr
		/// slots: the JNI environment, the Java this, and one handle for each of the three object
		/// parameters. It returns nothing, matching the V in the signature.
		/// </summary>
		static Delegate GetOnActivityCreated__Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// Builds the wrapping delegate only once and keeps it in a static field, so the same
			// delegate instance stays alive and reachable for as long as Java may call it.
			if (cb_onActivityCreated__Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onActivityCreated__Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnActivityCreated__Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onActivityCreated__Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Runs when Java invokes the method on an object with a managed peer, and converts each
		/// raw handle into its managed wrapper before dispatching.
		/// </summary>
		static void n_OnActivityCreated__Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer means these handles are borrowed from the JNI call frame, so the
			// wrappers do not take ownership of them or release them.
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass's override receives the
			// Java-originated call.
			__this.OnActivityCreated_ (p0, p1, p2);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent'] and parameter[4][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;']]"
		[Register ("onActivityResult", "(IILandroid/content/Intent;Ljava/util/List;)Z", "GetOnActivityResult_IILandroid_content_Intent_Ljava_util_List_Handler")]
		public virtual unsafe bool OnActivityResult (int p0, int p1, global::Android.Content.Intent p2, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p3)
		{
			// Same lazy lookup as the other wrappers. The Z at the end of the signature marks a
			// boolean return, which is why CallBooleanMethod is used below.
			if (id_onActivityResult_IILandroid_content_Intent_Ljava_util_List_ == IntPtr.Zero)
				id_onActivityResult_IILandroid_content_Intent_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(IILandroid/content/Intent;Ljava/util/List;)Z");
			// Turns the managed message list into a Java list and returns a local JNI reference to
			// it. This reference belongs to this method and has to be released afterwards.
			IntPtr native_p3 = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p3);
			// The try block makes sure the list reference from above is deleted even if the Java
			// call throws.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				bool __ret;
				// Uses the same threshold rule as the other wrappers: a virtual call for the exact
				// bound type and a nonvirtual call through ThresholdClass for subclasses. Both
				// branches return the boolean that Java produced.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_onActivityResult_IILandroid_content_Intent_Ljava_util_List_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActivityResult", "(IILandroid/content/Intent;Ljava/util/List;)Z"), __args);
				return __ret;
			} finally {
				// Releases the local reference to the converted list. Without this, repeated calls
				// from a long-lived native frame could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// For the signature (IILandroid/content/Intent;Ljava/util/List;)Z, the delegate type is
		/// Func&lt;IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool&gt;. It takes two leading IntPtr
		/// values for the environment and this, passes the two Java ints through as int, passes the
		/// Intent and List as handles, and returns bool for Z.
		/// </summary>
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Ljava_util_List_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_Ljava_util_List_ == null)
				cb_onActivityResult_IILandroid_content_Intent_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_OnActivityResult_IILandroid_content_Intent_Ljava_util_List_);
			return cb_onActivityResult_IILandroid_content_Intent_Ljava_util_List_;
		}

		/// <summary>
		/// Primitive ints arrive by value and need no conversion. Only the object handles are
		/// turned into managed wrappers.
		/// </summary>
		static bool n_OnActivityResult_IILandroid_content_Intent_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming java.util.List handle into a managed IList of messages, again
			// without taking ownership of the handle.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p3 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// The override's boolean is passed straight back to Java as the result of the native
			// call.
			bool __ret = __this.OnActivityResult (p0, p1, p2, p3);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='onActivityResult_' and count(parameter)=5 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.content.Intent']]"
		[Register ("onActivityResult_", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;IILandroid/content/Intent;)V", "GetOnActivityResult__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult_ (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, int p2, int p3, global::Android.Content.Intent p4)
		{
			// The signature has two object parameters, then two ints, then an Intent, and returns
			// void. The argument array below follows this exact order.
			if (id_onActivityResult__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult_", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;IILandroid/content/Intent;)V");
			// Five slots are needed, one for each parameter in the Java signature. Getting the
			// count or the order wrong would pass mismatched values to Java.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Int parameters are stored directly as primitive JValues, while objects are stored
			// through their handles.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Because this method returns void, the dispatch uses the Void call variants. The
			// threshold rule is the same as in the other wrappers.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActivityResult__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActivityResult_", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;IILandroid/content/Intent;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr&gt; follows
		/// the Java parameter order: environment, this, two object handles, two ints and the Intent
		/// handle.
		/// </summary>
		static Delegate GetOnActivityResult__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ == null)
				cb_onActivityResult__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_);
			return cb_onActivityResult__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Only native_p0, native_p1 and native_p4 need conversion. The two ints p2 and p3 are
		/// forwarded unchanged in their original positions.
		/// </summary>
		static void n_OnActivityResult__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p4 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult_ (p0, p1, p2, p3, p4);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='onBackPressed' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onBackPressed", "(Landroid/support/v4/app/Fragment;)Z", "GetOnBackPressed_Landroid_support_v4_app_Fragment_Handler")]
		public virtual unsafe bool OnBackPressed (global::Android.Support.V4.App.Fragment p0)
		{
			// This is a single-argument hook that returns a boolean. Its method ID is cached the
			// same way as in the other wrappers.
			if (id_onBackPressed_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onBackPressed_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onBackPressed", "(Landroid/support/v4/app/Fragment;)Z");
			// Only one slot is needed, holding the fragment handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// For a managed subclass, the nonvirtual branch makes a base call run the Java
			// implementation, so the result comes from Java's own logic.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onBackPressed_Landroid_support_v4_app_Fragment_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBackPressed", "(Landroid/support/v4/app/Fragment;)Z"), __args);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// The three IntPtr slots carry the environment, this and the fragment, and the bool result
		/// matches the Z return type.
		/// </summary>
		static Delegate GetOnBackPressed_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onBackPressed_Landroid_support_v4_app_Fragment_ == null)
				cb_onBackPressed_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnBackPressed_Landroid_support_v4_app_Fragment_);
			return cb_onBackPressed_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Converts the fragment handle and forwards the call, returning whatever the managed
		/// implementation decides.
		/// </summary>
		static bool n_OnBackPressed_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnBackPressed (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='onBuyGoodsClick' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("onBuyGoodsClick", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe bool OnBuyGoodsClick (global::Android.Support.V4.App.Fragment p0, string p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2)
		{
			// Same lazy method-ID cache, here for a hook that takes a fragment, a Java string and
			// a conversation.
			if (id_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onBuyGoodsClick", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// Converts the managed string into a new Java string and gets a local reference to it.
			// Unlike wrapped objects, a string has no existing handle to pass, so one has to be
			// created for the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try/finally pairs the string creation above with its deletion, whether the call
			// returns normally or throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBuyGoodsClick", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
				return __ret;
			} finally {
				// Deletes the temporary Java string reference once Java no longer needs it for
				// this call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The string parameter appears in the delegate as one more IntPtr, because Java strings
		/// arrive as object handles.
		/// </summary>
		static Delegate GetOnBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Converts the handles for the fragment, string and conversation before forwarding the
		/// call to the virtual method.
		/// </summary>
		static bool n_OnBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string. Because the handle is
			// borrowed, it is not deleted here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnBuyGoodsClick (p0, p1, p2);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='onChattingTouchEvent' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='android.view.MotionEvent']]"
		[Register ("onChattingTouchEvent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/MotionEvent;)Z", "GetOnChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnChattingTouchEvent (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, global::Android.Views.MotionEvent p2)
		{
			// Caches the method ID for a touch hook that receives a fragment, a conversation and a
			// motion event.
			if (id_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onChattingTouchEvent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/MotionEvent;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret;
			// Uses the same threshold-based choice between virtual and nonvirtual dispatch. The
			// boolean result is returned unchanged to the caller.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChattingTouchEvent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/MotionEvent;)Z"), __args);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate type has five IntPtr slots (environment, this and three object handles) and
		/// returns bool to match the Z in the signature.
		/// </summary>
		static Delegate GetOnChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_ == null)
				cb_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_);
			return cb_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// All three parameters are objects, so each one is unwrapped from its handle before the
		/// virtual call.
		/// </summary>
		static bool n_OnChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnChattingTouchEvent (p0, p1, p2);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='onCustomDrawRecordButton' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.ixvonex.mobileim.fundamental.widget.RecordButton']]"
		[Register ("onCustomDrawRecordButton", "(Landroid/graphics/Canvas;Lcom/ixvonex/mobileim/fundamental/widget/RecordButton;)V", "GetOnCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_Handler")]
		public virtual unsafe void OnCustomDrawRecordButton (global::Android.Graphics.Canvas p0, global::Com.Ixvonex.Mobileim.Fundamental.Widget.RecordButton p1)
		{
			// Caches the method ID for a void hook that receives a Canvas and a record button
			// widget.
			if (id_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ == IntPtr.Zero)
				id_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ = JNIEnv.GetMethodID (class_ref, "onCustomDrawRecordButton", "(Landroid/graphics/Canvas;Lcom/ixvonex/mobileim/fundamental/widget/RecordButton;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// When a managed subclass calls the base implementation, the nonvirtual branch runs
			// the Java drawing logic instead of re-entering the override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCustomDrawRecordButton", "(Landroid/graphics/Canvas;Lcom/ixvonex/mobileim/fundamental/widget/RecordButton;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Action has four IntPtr slots: the environment, this, the canvas handle and the
		/// button handle.
		/// </summary>
		static Delegate GetOnCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_Handler ()
		{
			if (cb_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ == null)
				cb_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_);
			return cb_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_;
		}

		/// <summary>
		/// Wraps the borrowed canvas and button handles and forwards them to the virtual method.
		/// </summary>
		static void n_OnCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.RecordButton p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.RecordButton> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomDrawRecordButton (p0, p1);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// This connector builds and caches an Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; for a
		/// hook that takes a fragment and a single message.
		/// </summary>
		static Delegate GetOnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Converts the fragment and message handles, and the message becomes a managed YWMessage
		/// wrapper.
		/// </summary>
		static void n_OnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed OnCustomMessageClick member, so any override
			// of it receives the fragment and message.
			__this.OnCustomMessageClick (p0, p1);
		}
		#pragma warning restore 0169

	}
}
