/*
 * Wraps a Java object that implements IChattingDetailView so managed code can call its methods,
 * and lets Java call a managed implementation through the n_ callbacks. The constructor first
 * checks the handle against the interface class, then keeps a global reference to the object's
 * concrete class. Each method uses that class to look up its method ID on its first call. String
 * arguments become Java strings that are freed after the call, and Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Kit.Chat.View {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/kit/chat/view/IChattingDetailView", DoNotGenerateAcw=true)]
	internal class IChattingDetailViewInvoker : global::Java.Lang.Object, IChattingDetailView {

		IntPtr class_ref;

		public static IChattingDetailView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailView> (handle, transfer);;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. A Java object that does not
			// implement the interface is rejected with an InvalidCastException naming its actual
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.kit.chat.view.IChattingDetailView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after it is deleted, so a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IChattingDetailViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class as a local reference. It is promoted to a
			// global reference so it stays valid beyond this call, and the local reference is
			// freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_hidKeyBoard;

		static void n_HidKeyBoard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HidKeyBoard ();
		}

		static Delegate GetHidKeyBoardHandler ()
		{
			if (cb_hidKeyBoard == null)
				cb_hidKeyBoard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HidKeyBoard);
			return cb_hidKeyBoard;
		}

		/// <summary>
		/// Method IDs are instance fields here because they are resolved against this object's own
		/// class_ref rather than a shared class.
		/// </summary>
		IntPtr id_hidKeyBoard;
		public unsafe void HidKeyBoard ()
		{
			if (id_hidKeyBoard == IntPtr.Zero)
				id_hidKeyBoard = JNIEnv.GetMethodID (class_ref, "hidKeyBoard", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hidKeyBoard);
		}

		static Delegate cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_;

		static void n_OnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java strings belong to the caller, so DoNotTransfer copies them into managed
			// strings without freeing the originals.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnNeedAuthCheck (p0, p1, p2);
		}

		static Delegate GetOnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_);
			return cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_;
		}

		IntPtr id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_;
		public unsafe void OnNeedAuthCheck (long p0, string p1, string p2)
		{
			if (id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNeedAuthCheck", "(JLjava/lang/String;Ljava/lang/String;)V");
			// Each NewString yields a local reference. Both are deleted after the call so repeated
			// calls do not build up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The argument order follows (JLjava/lang/String;Ljava/lang/String;)V: the long p0
			// comes first, then the two string handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_setConversationName_Ljava_lang_String_;

		static void n_SetConversationName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConversationName (p0);
		}

		static Delegate GetSetConversationName_Ljava_lang_String_Handler ()
		{
			if (cb_setConversationName_Ljava_lang_String_ == null)
				cb_setConversationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConversationName_Ljava_lang_String_);
			return cb_setConversationName_Ljava_lang_String_;
		}

		IntPtr id_setConversationName_Ljava_lang_String_;
		public unsafe void SetConversationName (string p0)
		{
			if (id_setConversationName_Ljava_lang_String_ == IntPtr.Zero)
				id_setConversationName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConversationName", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setConversationName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_showPsdDialog;

		static void n_ShowPsdDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPsdDialog ();
		}

		static Delegate GetShowPsdDialogHandler ()
		{
			if (cb_showPsdDialog == null)
				cb_showPsdDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowPsdDialog);
			return cb_showPsdDialog;
		}

		IntPtr id_showPsdDialog;
		public unsafe void ShowPsdDialog ()
		{
			if (id_showPsdDialog == IntPtr.Zero)
				id_showPsdDialog = JNIEnv.GetMethodID (class_ref, "showPsdDialog", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showPsdDialog);
		}

		/// <summary>
		/// The interface class is resolved once, when the type is first used. Only Validate uses
		/// it; method calls go through the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/view/IChattingDetailView");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IChattingDetailViewInvoker); }
		}
	}

}
