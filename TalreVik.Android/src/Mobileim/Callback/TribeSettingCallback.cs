/*
 * Binds a Java callback that extends ConfigSettingCallback and overrides its no-argument success
 * method. The constructor packs an Account, a long, two ints and an IWxCallback in the order of
 * the JNI signature and creates the Java object. Calls from Java arrive through n_Success, and
 * managed calls to Success invoke the Java method either virtually or non-virtually.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Callback {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.callback']/class[@name='TribeSettingCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/callback/TribeSettingCallback", DoNotGenerateAcw=true)]
	public class TribeSettingCallback : Com.Ixvonex.Mobileim.Callback.ConfigSettingCallback {

		/// <summary>
		/// This class caches its own Java class handle, so class_ref resolves TribeSettingCallback
		/// rather than the base class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/callback/TribeSettingCallback", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TribeSettingCallback); }
		}

		protected TribeSettingCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_;

		[Register (".ctor", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;JIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public unsafe TribeSettingCallback (Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p0, long p1, int p2, int p3, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means the Java object is already attached, so
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// The order must match the signature "JII": p1 goes as a long (J), p2 and p3 as ints
			// (I); swapping them would call a different or missing Java constructor.
			JValue* args = stackalloc JValue [5];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			args [3] = new JValue (p3);
			args [4] = new JValue (p4);
			// A managed subclass is built from its own Java peer type through GetType() and the
			// signature string.
			if (GetType () != typeof (TribeSettingCallback)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;JIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;JIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", args);
				return;
			}

			// The constructor ID is resolved once from class_ref and reused.
			if (id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/lib/presenter/account/Account;JIILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_, args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_JIILcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
		}

		static Delegate cb_success;
		static Delegate GetSuccessHandler ()
		{
			if (cb_success == null)
				cb_success = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Success);
			return cb_success;
		}

		/// <summary>
		/// Forwards Java's success() call to the managed Success, which a subclass may override.
		/// </summary>
		static void n_Success (IntPtr jnienv, IntPtr native__this)
		{
			TribeSettingCallback __this = global::Java.Lang.Object.GetObject<TribeSettingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Success ();
		}

		static IntPtr id_success;
		[Register ("success", "()V", "GetSuccessHandler")]
		public override void Success ()
		{
			if (id_success == IntPtr.Zero)
				id_success = JNIEnv.GetMethodID (class_ref, "success", "()V");

			// With no arguments there is nothing to marshal or free; for a subclass the
			// non-virtual branch keeps the call from dispatching back into its own override.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_success);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "success", "()V"));
		}
	}
}
