/*
 * Binds a Java query callback that extends QuerySettingCallback and overrides its parseResult and
 * success methods. The constructor turns the managed list into a Java list, builds the Java
 * object, then frees the temporary list reference. Each string method converts its argument to a
 * Java string, calls the cached or non-virtual Java method, and deletes the string reference in a
 * finally block. The static n_ methods carry calls from Java back to the C# overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.callback']/class[@name='TribeQueryCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/callback/TribeQueryCallback", DoNotGenerateAcw=true)]
	public class TribeQueryCallback : Com.Ixvonex.Mobileim.Callback.QuerySettingCallback {

		/// <summary>
		/// Holds this class's own Java class handle, separate from the base class's, and FindClass
		/// fills it on first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/callback/TribeQueryCallback", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning TribeQueryCallback makes only exact instances use virtual Java dispatch;
		/// subclasses take the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TribeQueryCallback); }
		}

		/// <summary>
		/// Attaches to an existing Java object without running the Java constructor.
		/// </summary>
		protected TribeQueryCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;

		[Register (".ctor", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public unsafe TribeQueryCallback (Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0, IList<global::Java.Lang.Object> p1, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle gives a local reference to a Java list built from p1; the JValue
			// array holds that handle, not the managed list.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (p0);
				args [1] = new JValue (native_p1);
				args [2] = new JValue (p2);
				// The return inside the try still runs the finally block, so the list reference is
				// freed on the subclass path as well.
				if (GetType () != typeof (TribeQueryCallback)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", args);
					return;
				}

				// The constructor method ID is resolved from class_ref once and cached in the
				// static field.
				if (id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
			} finally {
				// The Java constructor has finished by this point, so the temporary list reference
				// is no longer needed.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_parseResult_Ljava_lang_String_;
		static Delegate GetParseResult_Ljava_lang_String_Handler ()
		{
			if (cb_parseResult_Ljava_lang_String_ == null)
				cb_parseResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseResult_Ljava_lang_String_);
			return cb_parseResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with borrowed references; it reads the peer and the string, then runs
		/// the virtual ParseResult, which may be overridden in C#.
		/// </summary>
		static void n_ParseResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TribeQueryCallback __this = global::Java.Lang.Object.GetObject<TribeQueryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseResult (p0);
		}

		static IntPtr id_parseResult_Ljava_lang_String_;
		[Register ("parseResult", "(Ljava/lang/String;)V", "GetParseResult_Ljava_lang_String_Handler")]
		public override unsafe void ParseResult (string p0)
		{
			if (id_parseResult_Ljava_lang_String_ == IntPtr.Zero)
				id_parseResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseResult", "(Ljava/lang/String;)V");
			// NewString creates a local reference that lives until the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);

				// Exact instances dispatch virtually through the cached ID; a subclass calls this
				// class's Java parseResult non-virtually so the call does not loop back into its
				// own override.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_parseResult_Ljava_lang_String_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseResult", "(Ljava/lang/String;)V"), args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_success_Ljava_lang_String_;
		static Delegate GetSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_success_Ljava_lang_String_ == null)
				cb_success_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Success_Ljava_lang_String_);
			return cb_success_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's success(String) to the managed Success override after reading the string
		/// with DoNotTransfer.
		/// </summary>
		static void n_Success_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TribeQueryCallback __this = global::Java.Lang.Object.GetObject<TribeQueryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Success (p0);
		}

		static IntPtr id_success_Ljava_lang_String_;
		[Register ("success", "(Ljava/lang/String;)V", "GetSuccess_Ljava_lang_String_Handler")]
		public override unsafe void Success (string p0)
		{
			if (id_success_Ljava_lang_String_ == IntPtr.Zero)
				id_success_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "success", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_success_Ljava_lang_String_, args);
					return;
				}
				// The method ID for the non-virtual path is looked up on ThresholdClass at each
				// call instead of being cached.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "success", "(Ljava/lang/String;)V"), args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
