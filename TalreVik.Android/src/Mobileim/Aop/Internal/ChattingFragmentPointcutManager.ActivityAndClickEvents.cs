/*
 * Lets C# code call, and override, eight Java hook methods of this pointcut manager through JNI.
 * For each hook, a public virtual method packs its arguments into a JValue array and calls into
 * Java. A static n_ callback works the other way: Java invokes it, it turns the raw handles into
 * managed wrappers, and it calls the virtual method so that a C# override runs. The Register
 * attribute ties each virtual method to its Java name, JNI signature and handler getter. Delegates
 * and Java method IDs are cached in static fields, set on first use and shared by every instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']"
	public partial class ChattingFragmentPointcutManager : global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager {


		/// <summary>
		/// Cached delegate for the Java-to-C# direction of the five-argument onActivityResult. It
		/// stays null until the handler getter first runs, and the getter returns this same
		/// delegate from then on.
		/// </summary>
		static Delegate cb_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the matching virtual method names this getter as its handler,
		/// which is how the runtime finds the callback when a managed subclass overrides
		/// onActivityResult.
		/// </summary>
		static Delegate GetOnActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_Handler ()
		{
			// Creation is lazy. The Action type must match the n_ parameter list exactly: two
			// leading IntPtrs for the JNI environment and the Java this, then one slot per Java
			// parameter, with object handles as IntPtr and Java ints as int.
			if (cb_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_);
			// After the first call this returns the cached delegate without building a new one.
			return cb_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Java calls this entry point for onActivityResult(Fragment, YWConversation, int, int,
		/// Intent). Every handle is borrowed (DoNotTransfer): Java still owns the references, and
		/// the wrappers created here do not take them over.
		/// </summary>
		static void n_OnActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			// Looks up the managed object paired with the Java this. Dispatching through it
			// reaches a C# override when one exists.
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object handle becomes a typed managed wrapper before the call, so the override
			// receives Fragment, YWConversation and Intent objects rather than pointers.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p4 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The two int arguments pass through unchanged, because JNI ints map directly to C#
			// int.
			__this.OnActivityResult (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for the virtual-call path. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='onActivityResult' and count(parameter)=5 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, int p2, int p3, global::Android.Content.Intent p4)
		{
			// The descriptor lists a Fragment, a YWConversation, two ints (I), an Intent, and a
			// void (V) return. It must match the Java declaration exactly, or the lookup finds no
			// method.
			if (id_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;IILandroid/content/Intent;)V");
			// Five JValue slots, one per Java argument in declaration order. stackalloc places
			// them on this stack frame, so they are valid only for the call below.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// When the runtime type is exactly this binding class, an ordinary virtual call lets
			// Java choose the implementation. For a C# subclass, a virtual call would go through
			// the Java side back into the C# override, so a base call from that override would
			// recurse. The nonvirtual call on ThresholdClass runs the Java implementation instead.
			// That branch looks up its method ID on every call rather than caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActivityResult", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;IILandroid/content/Intent;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for the four-argument onActivityResult overload. This overload
		/// returns a boolean, so its Func type ends in bool.
		/// </summary>
		static Delegate cb_onActivityResult_IILandroid_content_Intent_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in this overload's Register attribute. It builds the delegate on
		/// first use, the same way as the five-argument version.
		/// </summary>
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Ljava_util_List_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_Ljava_util_List_ == null)
				cb_onActivityResult_IILandroid_content_Intent_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_OnActivityResult_IILandroid_content_Intent_Ljava_util_List_);
			return cb_onActivityResult_IILandroid_content_Intent_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry point for onActivityResult(int, int, Intent, List). The ints arrive directly,
		/// and the Intent and List arrive as borrowed handles.
		/// </summary>
		static bool n_OnActivityResult_IILandroid_content_Intent_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle turns the java.util.List handle into an IList<YWMessage> for
			// the managed override. As with the other arguments, it borrows the reference instead
			// of taking ownership.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p3 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as the JNI boolean the Java caller receives.
			bool __ret = __this.OnActivityResult (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for this overload. It is separate from the five-argument overload's ID
		/// because the two JNI signatures differ.
		/// </summary>
		static IntPtr id_onActivityResult_IILandroid_content_Intent_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent'] and parameter[4][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;']]"
		[Register ("onActivityResult", "(IILandroid/content/Intent;Ljava/util/List;)Z", "GetOnActivityResult_IILandroid_content_Intent_Ljava_util_List_Handler")]
		public virtual unsafe bool OnActivityResult (int p0, int p1, global::Android.Content.Intent p2, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p3)
		{
			// Descriptor: two ints, an Intent, and a raw java.util.List, returning boolean (Z).
			// The element type is absent because JNI descriptors carry no generic arguments.
			if (id_onActivityResult_IILandroid_content_Intent_Ljava_util_List_ == IntPtr.Zero)
				id_onActivityResult_IILandroid_content_Intent_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(IILandroid/content/Intent;Ljava/util/List;)Z");
			// A managed IList cannot go into a JValue directly, so ToLocalJniHandle produces a
			// Java list as a local reference. This method owns that reference and must release it.
			IntPtr native_p3 = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p3);
			// The try/finally deletes the local reference even if the Java call throws. Otherwise
			// each failed call would leave one reference in the thread's limited local reference
			// table.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The list goes in as its raw handle. The Intent in the slot before it is a Java
				// object wrapper that JValue accepts directly.
				__args [3] = new JValue (native_p3);
				bool __ret;
				// Same dispatch rule as the other overload: a virtual call for the exact binding
				// type, and a nonvirtual call on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_onActivityResult_IILandroid_content_Intent_Ljava_util_List_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActivityResult", "(IILandroid/content/Intent;Ljava/util/List;)Z"), __args);
				// The return happens inside the try, so the finally still runs after the value is
				// produced.
				return __ret;
			} finally {
				// Deletion runs only after Java has returned, so the handle stays valid for the
				// whole call.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached callback delegate for onBackPressed(Fragment). It is null until its handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_onBackPressed_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		static Delegate GetOnBackPressed_Landroid_support_v4_app_Fragment_Handler ()
		{
			// The Func type has three IntPtrs (environment, this, Fragment) and a bool result,
			// matching n_OnBackPressed.
			if (cb_onBackPressed_Landroid_support_v4_app_Fragment_ == null)
				cb_onBackPressed_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnBackPressed_Landroid_support_v4_app_Fragment_);
			return cb_onBackPressed_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Java entry point for onBackPressed. It wraps the borrowed Fragment handle and returns
		/// the override's boolean to Java.
		/// </summary>
		static bool n_OnBackPressed_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnBackPressed (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onBackPressed on the virtual-call path.
		/// </summary>
		static IntPtr id_onBackPressed_Landroid_support_v4_app_Fragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='onBackPressed' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("onBackPressed", "(Landroid/support/v4/app/Fragment;)Z", "GetOnBackPressed_Landroid_support_v4_app_Fragment_Handler")]
		public virtual unsafe bool OnBackPressed (global::Android.Support.V4.App.Fragment p0)
		{
			// Descriptor: one Fragment parameter and a boolean (Z) return.
			if (id_onBackPressed_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onBackPressed_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onBackPressed", "(Landroid/support/v4/app/Fragment;)Z");
			// A single JValue slot holds the one Fragment argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// A virtual call is used only for the exact binding type. A managed subclass goes
			// nonvirtual to ThresholdClass, which avoids re-entering its own override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onBackPressed_Landroid_support_v4_app_Fragment_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBackPressed", "(Landroid/support/v4/app/Fragment;)Z"), __args);
			// Returns Java's boolean result unchanged.
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for onBuyGoodsClick(Fragment, String, YWConversation), which
		/// returns a boolean.
		/// </summary>
		static Delegate cb_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register attribute of OnBuyGoodsClick. It creates the
		/// delegate once.
		/// </summary>
		static Delegate GetOnBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java entry point for onBuyGoodsClick. The string parameter is handled differently from
		/// the object parameters.
		/// </summary>
		static bool n_OnBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A Java string arrives as a jstring handle, and JNIEnv.GetString reads its text into
			// a C# string. The handle is borrowed, so the text is read without taking the
			// reference over.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnBuyGoodsClick (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onBuyGoodsClick.
		/// </summary>
		static IntPtr id_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='onBuyGoodsClick' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("onBuyGoodsClick", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe bool OnBuyGoodsClick (global::Android.Support.V4.App.Fragment p0, string p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2)
		{
			// Descriptor: a Fragment, a java.lang.String and a YWConversation, returning boolean
			// (Z).
			if (id_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onBuyGoodsClick", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// The C# string must become a Java string before Java can receive it. NewString
			// returns a local reference that this method must delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The string goes in as its raw handle, between the two object wrappers, in Java
				// parameter order.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __ret;
				// Same exact-type check: a virtual call for the binding class itself, and a
				// nonvirtual call through ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBuyGoodsClick", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
				return __ret;
			} finally {
				// The local string reference is released whether the call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for onChattingTouchEvent(Fragment, YWConversation,
		/// MotionEvent), which returns a boolean.
		/// </summary>
		static Delegate cb_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of OnChattingTouchEvent. It creates and
		/// caches the delegate on first request.
		/// </summary>
		static Delegate GetOnChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_ == null)
				cb_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_);
			return cb_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java entry point for onChattingTouchEvent. All three arguments arrive as borrowed object
		/// handles.
		/// </summary>
		static bool n_OnChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent is wrapped the same way as the other objects, so the override
			// receives a typed Android.Views.MotionEvent.
			global::Android.Views.MotionEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes back to Java as the method's result.
			bool __ret = __this.OnChattingTouchEvent (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onChattingTouchEvent.
		/// </summary>
		static IntPtr id_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='onChattingTouchEvent' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='android.view.MotionEvent']]"
		[Register ("onChattingTouchEvent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/MotionEvent;)Z", "GetOnChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnChattingTouchEvent (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, global::Android.Views.MotionEvent p2)
		{
			// Descriptor: a Fragment, a YWConversation and a MotionEvent, returning boolean (Z).
			if (id_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onChattingTouchEvent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/MotionEvent;)Z");
			// Three JValue slots, filled in the same order as the Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret;
			// The dispatch choice matches the other methods. The nonvirtual branch resolves its
			// method ID again on each call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChattingTouchEvent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/MotionEvent;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for onCustomDrawRecordButton(Canvas, RecordButton). This method
		/// returns nothing, so the delegate is an Action.
		/// </summary>
		static Delegate cb_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register attribute of OnCustomDrawRecordButton.
		/// </summary>
		static Delegate GetOnCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_Handler ()
		{
			if (cb_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ == null)
				cb_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_);
			return cb_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_;
		}

		/// <summary>
		/// Java entry point for onCustomDrawRecordButton. It wraps the Canvas and RecordButton
		/// handles and passes them to the managed override.
		/// </summary>
		static void n_OnCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.RecordButton p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.RecordButton> (native_p1, JniHandleOwnership.DoNotTransfer);
			// There is no return value, so nothing flows back to Java beyond the call completing.
			__this.OnCustomDrawRecordButton (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onCustomDrawRecordButton.
		/// </summary>
		static IntPtr id_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='onCustomDrawRecordButton' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.ixvonex.mobileim.fundamental.widget.RecordButton']]"
		[Register ("onCustomDrawRecordButton", "(Landroid/graphics/Canvas;Lcom/ixvonex/mobileim/fundamental/widget/RecordButton;)V", "GetOnCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_Handler")]
		public virtual unsafe void OnCustomDrawRecordButton (global::Android.Graphics.Canvas p0, global::Com.Ixvonex.Mobileim.Fundamental.Widget.RecordButton p1)
		{
			// Descriptor: a Canvas and a RecordButton, with a void (V) return.
			if (id_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ == IntPtr.Zero)
				id_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_ = JNIEnv.GetMethodID (class_ref, "onCustomDrawRecordButton", "(Landroid/graphics/Canvas;Lcom/ixvonex/mobileim/fundamental/widget/RecordButton;)V");
			// Two JValue slots: the Canvas first, then the RecordButton, in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// As elsewhere, a virtual call is used for the exact binding type, and a nonvirtual
			// call on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCustomDrawRecordButton", "(Landroid/graphics/Canvas;Lcom/ixvonex/mobileim/fundamental/widget/RecordButton;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for onCustomMesageLongClick(Fragment, YWMessage), which returns
		/// void.
		/// </summary>
		static Delegate cb_onCustomMesageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute below. The Java name strings must match
		/// the Java method name character for character.
		/// </summary>
		static Delegate GetOnCustomMesageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_onCustomMesageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onCustomMesageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomMesageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onCustomMesageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java entry point for onCustomMesageLongClick. It wraps the borrowed Fragment and
		/// YWMessage handles before calling the managed method.
		/// </summary>
		static void n_OnCustomMesageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomMesageLongClick (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onCustomMesageLongClick.
		/// </summary>
		static IntPtr id_onCustomMesageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='onCustomMesageLongClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("onCustomMesageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnCustomMesageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe void OnCustomMesageLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Descriptor: a Fragment and a YWMessage, with a void (V) return.
			if (id_onCustomMesageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onCustomMesageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onCustomMesageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A virtual call for the exact binding type, and a nonvirtual call through
			// ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCustomMesageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCustomMesageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for onCustomMessageClick(Fragment, YWMessage). Its parameters
		/// match onCustomMesageLongClick, but it is a separate Java method with its own handler.
		/// </summary>
		static Delegate cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register attribute of OnCustomMessageClick. It builds
		/// the delegate on first use.
		/// </summary>
		static Delegate GetOnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java entry point for onCustomMessageClick. It uses the same borrowed-handle conversion
		/// as the other callbacks.
		/// </summary>
		static void n_OnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomMessageClick (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onCustomMessageClick. Because the method names differ, this is a
		/// separate lookup from the long-click one, even though the signatures are identical.
		/// </summary>
		static IntPtr id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='ChattingFragmentPointcutManager']/method[@name='onCustomMessageClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("onCustomMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe void OnCustomMessageClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Descriptor: a Fragment and a YWMessage, with a void (V) return.
			if (id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onCustomMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same dispatch rule keeps a managed override's base call from re-entering itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCustomMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), __args);
		}

	}
}
