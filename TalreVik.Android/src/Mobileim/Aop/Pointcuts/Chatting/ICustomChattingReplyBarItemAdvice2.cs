/*
 * Binds the Java interface CustomChattingReplyBarItemAdvice2 to .NET. Two of its methods take a
 * conversation and return an int, and two take a support Fragment and a conversation and return a
 * bool. Calls go both ways. When Java calls a managed implementation, the runtime finds the static
 * Get…Handler method named in each Register attribute and binds the delegate it returns. The n_
 * callback behind that delegate wraps the raw JNI handles as managed objects and then calls the
 * managed method. When managed code holds a Java object that implements the interface, the invoker
 * wraps its handle and calls through JNIEnv, using method IDs resolved against the object's
 * concrete class.
 */
using Android.Runtime;
using Com.Ixvonex.Mobileim.Aop;
using Com.Ixvonex.Mobileim.Conversation;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice2']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingReplyBarItemAdvice2", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2Invoker")]
	public partial interface ICustomChattingReplyBarItemAdvice2 : global::Com.Ixvonex.Mobileim.Aop.IAdvice {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice2']/method[@name='getFastReplyResId' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getFastReplyResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2Invoker, TalreVik.Android")]
		int GetFastReplyResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice2']/method[@name='getRecordResId' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("getRecordResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2Invoker, TalreVik.Android")]
		int GetRecordResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice2']/method[@name='onFastReplyClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("onFastReplyClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2Invoker, TalreVik.Android")]
		bool OnFastReplyClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice2']/method[@name='onRecordItemClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("onRecordItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2Invoker, TalreVik.Android")]
		bool OnRecordItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice2']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingReplyBarItemAdvice2", DoNotGenerateAcw=true)]
	internal class ICustomChattingReplyBarItemAdvice2Invoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2 {

		/// <summary>
		/// Class reference for the Java interface itself, looked up once when the type is
		/// initialized. Validate checks every incoming handle against it, while method calls use
		/// the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingReplyBarItemAdvice2");

		/// <summary>
		/// Validate runs as the argument to the base constructor. A handle whose object does not
		/// implement the interface therefore throws InvalidCastException before the base object
		/// takes the handle under the given ownership.
		/// </summary>
		public ICustomChattingReplyBarItemAdvice2Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the concrete runtime class of the wrapped object, not the
			// interface, so later GetMethodID lookups resolve against the implementing class.
			var local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference because a local reference is only valid until the
			// current native frame returns, while class_ref must last as long as this wrapper.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed right away; only the global copy is kept, and Dispose
			// releases it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the concrete Java class held in class_ref as the class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass to name this invoker as the managed type bound to that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomChattingReplyBarItemAdvice2Invoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor
		/// and stays non-zero until Dispose sets it back to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject with a version typed to the interface. The transfer
		/// argument tells the runtime whether the caller's reference is handed over or only
		/// borrowed.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged on success so it can be used inline in the constructor's
		/// base call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object whose class does not implement the interface fails this test.
			// The exception message then names that object's Java class next to the expected
			// interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomChattingReplyBarItemAdvice2"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal. Zeroing the field makes a second
		/// Dispose skip DeleteGlobalRef rather than free the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		
		/// <summary>
		/// Delegate built once and shared by all instances. Java's native method for
		/// getFastReplyResId is bound to it when a managed class implements the interface.
		/// </summary>
		static Delegate cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Per-instance JNI method ID, zero until the first call looks it up. It is kept per
		/// instance because it belongs to this instance's concrete class_ref.
		/// </summary>
		IntPtr id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the connector string in the interface's Register
		/// attribute, so renaming this method or changing its signature breaks the binding.
		/// </summary>
		static Delegate GetGetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// The Func shape (env, this, p0) to int matches the JNI signature
			// (Lcom/ixvonex/mobileim/conversation/YWConversation;)I: two runtime pointers, one
			// object handle and an int result.
			if (cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Entry point when Java calls getFastReplyResId on an object backed by a managed
		/// implementation. jnienv and native__this come from JNI, and native_p0 is the
		/// conversation's handle.
		/// </summary>
		static int n_GetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because references passed into a native method belong to that JNI
			// call, so the wrapper must not delete them.
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2 __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation; its int goes straight back to Java as the
			// method's result.
			int __ret = __this.GetFastReplyResId (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getFastReplyResId on the wrapped Java object; this is the path taken when managed
		/// code holds a Java implementation of the interface.
		/// </summary>
		public unsafe int GetFastReplyResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// Lazy lookup: the first call pays for GetMethodID on class_ref, and later calls on
			// this instance reuse the cached ID.
			if (id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getFastReplyResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			// One JValue slot per Java parameter, allocated on the stack and gone when the method
			// returns, so the call needs no heap array.
			JValue *__args = stackalloc JValue [1];
			// The JValue carries the conversation's JNI handle, not a managed reference.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			return __ret;
		}

		/// <summary>
		/// Same pattern as the getFastReplyResId members, applied to getRecordResId: a shared
		/// static delegate and a lazily filled per-instance method ID.
		/// </summary>
		static Delegate cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		IntPtr id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetGetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java-to-managed path for getRecordResId: wraps both handles without taking ownership,
		/// then returns the managed implementation's int to Java.
		/// </summary>
		static int n_GetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2 __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRecordResId (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path for getRecordResId, with the same lazy ID lookup and single-slot
		/// argument array as GetFastReplyResId.
		/// </summary>
		public unsafe int GetRecordResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getRecordResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			return __ret;
		}

		/// <summary>
		/// Members for onFastReplyClick, whose signature takes a Fragment and a conversation and
		/// returns a boolean (Z).
		/// </summary>
		static Delegate cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		IntPtr id_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetOnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Two object handles arrive, first the Fragment and then the conversation, and each is
		/// wrapped without taking ownership.
		/// </summary>
		static bool n_OnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2 __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool returned by the managed implementation becomes the Java boolean result.
			bool __ret = __this.OnFastReplyClick (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool OnFastReplyClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onFastReplyClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// Two slots, filled in the Java signature's order: Fragment first, conversation
			// second. Swapping them would pass mismatched types to Java.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallBooleanMethod matches the Z return type.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			return __ret;
		}

		/// <summary>
		/// onRecordItemClick has the same signature as onFastReplyClick, so its members repeat that
		/// pattern under their own names.
		/// </summary>
		static Delegate cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		IntPtr id_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetOnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		static bool n_OnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2 __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's bool is returned to Java unchanged.
			bool __ret = __this.OnRecordItemClick (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool OnRecordItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onRecordItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// Argument order again follows the signature: Fragment, then conversation.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			return __ret;
		}

	}

}
