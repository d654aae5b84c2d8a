/*
 * Lets managed code call the methods of a Java FeedbackViewManager object, and lets a managed
 * subclass override them. Each Java method has three parts. A public virtual method calls into
 * Java through a method ID that is looked up once and then cached. A static n_ callback is what
 * Java invokes, and it forwards to the managed override. A Get...Handler method, named in
 * RegisterAttribute, builds that callback's delegate once. The class reference, the field ID and
 * the method IDs live in static fields, so all instances share them after first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Kit.Chat.View {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/kit/chat/view/FeedbackViewManager", DoNotGenerateAcw=true)]
	public class FeedbackViewManager : global::Java.Lang.Object, global::Android.Views.View.IOnClickListener {


		/// <summary>
		/// JNI field ID for mWxAccount. It stays zero until the first get or set looks it up, and
		/// both accessors reuse it after that.
		/// </summary>
		static IntPtr mWxAccount_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mWxAccount")]
		public global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account MWxAccount {
			get {
				if (mWxAccount_jfieldId == IntPtr.Zero)
					mWxAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "mWxAccount", "Lcom/ixvonex/mobileim/lib/presenter/account/Account;");
				// GetObjectField returns a local reference. TransferLocalRef hands it to the
				// wrapper so it is released there, instead of one local reference being left
				// behind per read.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (JNIEnv.GetObjectField (Handle, mWxAccount_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mWxAccount_jfieldId == IntPtr.Zero)
					mWxAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "mWxAccount", "Lcom/ixvonex/mobileim/lib/presenter/account/Account;");
				// The local handle is needed only for the SetField call. The finally block deletes
				// it even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mWxAccount_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class it finds in java_class_handle through the ref argument, so
		/// the lookup by name happens only on first access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/view/FeedbackViewManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The public methods compare GetType() with ThresholdType to decide between a virtual and
		/// a nonvirtual Java call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FeedbackViewManager); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance. transfer tells the base whether
		/// this wrapper takes over the reference in javaReference.
		/// </summary>
		protected FeedbackViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_annoyLogout;
		static IntPtr id_annoyLogout;

		/// <summary>
		/// Java's call to annoyLogout() arrives here. DoNotTransfer is used because the caller
		/// still owns native__this. The call goes through the managed virtual method, so a subclass
		/// override runs.
		/// </summary>
		static void n_AnnoyLogout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.FeedbackViewManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.FeedbackViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnnoyLogout ();
		}

		static Delegate cb_checkContactNull;
		static IntPtr id_checkContactNull;

		static void n_CheckContactNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.FeedbackViewManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.FeedbackViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckContactNull ();
		}

		static Delegate cb_init;
		static IntPtr id_init;

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.FeedbackViewManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.FeedbackViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		static Delegate cb_onClick_Landroid_view_View_;
		static IntPtr id_onClick_Landroid_view_View_;

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.FeedbackViewManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.FeedbackViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the RegisterAttribute on AnnoyLogout. The delegate is created
		/// once and kept in cb_annoyLogout, so later lookups return the same instance.
		/// </summary>
		static Delegate GetAnnoyLogoutHandler ()
		{
			if (cb_annoyLogout == null)
				cb_annoyLogout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AnnoyLogout);
			return cb_annoyLogout;
		}

		[global::Android.Runtime.RegisterAttribute ("annoyLogout", "()V", "GetAnnoyLogoutHandler")]
		public virtual unsafe void AnnoyLogout ()
		{
			if (id_annoyLogout == IntPtr.Zero)
				id_annoyLogout = JNIEnv.GetMethodID (class_ref, "annoyLogout", "()V");
			// If the object is exactly FeedbackViewManager, a plain virtual Java call is enough.
			// For a managed subclass the call is nonvirtual on this Java class, so a
			// base.AnnoyLogout() from an override reaches the Java body instead of dispatching
			// back into the override and looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_annoyLogout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "annoyLogout", "()V"));
		}

		static Delegate GetCheckContactNullHandler ()
		{
			if (cb_checkContactNull == null)
				cb_checkContactNull = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckContactNull);
			return cb_checkContactNull;
		}

		[global::Android.Runtime.RegisterAttribute ("checkContactNull", "()V", "GetCheckContactNullHandler")]
		public virtual unsafe void CheckContactNull ()
		{
			if (id_checkContactNull == IntPtr.Zero)
				id_checkContactNull = JNIEnv.GetMethodID (class_ref, "checkContactNull", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_checkContactNull);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkContactNull", "()V"));
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		[global::Android.Runtime.RegisterAttribute ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
		}

		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		[global::Android.Runtime.RegisterAttribute ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View p0)
		{
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			// A single stack-allocated JValue carries the View argument that matches the
			// (Landroid/view/View;)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
		}
#pragma warning restore 0169

	}
}
