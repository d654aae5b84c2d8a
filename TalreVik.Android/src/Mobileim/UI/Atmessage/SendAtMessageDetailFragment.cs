/*
 * Binds an existing Java fragment class, which also acts as a View click listener, to C# through
 * JNI. Static NewInstance overloads call Java static factory methods and wrap the returned object
 * as IMBaseFragment. OnBackPressed and OnShow override base wrapper members, and OnClick serves
 * View.IOnClickListener; each forwards to Java with a cached method ID and, through its n_ method,
 * lets Java call back into a managed override. ThresholdClass and ThresholdType choose virtual or
 * non-virtual dispatch per call.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.UI.Atmessage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailFragment']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/ui/atmessage/SendAtMessageDetailFragment", DoNotGenerateAcw=true)]
	public class SendAtMessageDetailFragment : global::Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectfragment.AspectSendAtMsgDetailFragment, global::Android.Views.View.IOnClickListener
	{
		/// <summary>
		/// Cached class reference resolved by FindClass on first use of class_ref; 'new' hides the
		/// base wrapper's field so this type binds its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/atmessage/SendAtMessageDetailFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Non-virtual calls from a managed subclass use this class, so the Java implementation
		/// defined here runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SendAtMessageDetailFragment); }
		}

		protected SendAtMessageDetailFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailFragment']/constructor[@name='SendAtMessageDetailFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SendAtMessageDetailFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the Java peer was made first and this wrapper is only being
			// attached to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java object from its own type; only exact instances
				// of this class use id_ctor.
				if (GetType () != typeof (SendAtMessageDetailFragment)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_newInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/ixvonex/mobileim/kit/common/IMBaseFragment;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment NewInstance ()
		{
			// Static method IDs are looked up with GetStaticMethodID and cached like instance IDs;
			// each overload keeps its own field because the signatures differ.
			if (id_newInstance == IntPtr.Zero)
				id_newInstance = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "()Lcom/ixvonex/mobileim/kit/common/IMBaseFragment;");
			try {
				// GetObject takes ownership of the returned local reference through
				// TransferLocalRef and gives back a wrapper typed as IMBaseFragment.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_newInstance_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("newInstance", "(Landroid/os/Bundle;)Lcom/ixvonex/mobileim/kit/common/IMBaseFragment;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment NewInstance (global::Android.OS.Bundle p0)
		{
			if (id_newInstance_Landroid_os_Bundle_ == IntPtr.Zero)
				id_newInstance_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "(Landroid/os/Bundle;)Lcom/ixvonex/mobileim/kit/common/IMBaseFragment;");
			try {
				// The single argument lives in a stack-allocated JValue array that is valid only
				// for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Like the no-argument overload, but the Bundle is passed as the Java method's
				// only parameter.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Java-side entry for onBackPressed; the bool from the managed OnBackPressed, or from a
		/// subclass override, is returned to Java.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Atmessage.SendAtMessageDetailFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Atmessage.SendAtMessageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		static IntPtr id_onBackPressed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public override unsafe bool OnBackPressed ()
		{
			if (id_onBackPressed == IntPtr.Zero)
				id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()Z");
			try {
				// Example: a subclass overriding OnBackPressed that calls base.OnBackPressed has
				// GetType() unequal to ThresholdType, so CallNonvirtualBooleanMethod runs Java's
				// method on ThresholdClass and the call does not re-enter the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onBackPressed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBackPressed", "()Z"));
			} finally {
			}
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Both the fragment and the clicked View are looked up with DoNotTransfer because the JNI
		/// caller owns those references; the click then goes to the virtual OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.UI.Atmessage.SendAtMessageDetailFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Atmessage.SendAtMessageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onClick_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View p0)
		{
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The View travels in the JValue array; the virtual branch uses the cached ID,
				// while the non-virtual branch looks onClick up on ThresholdClass each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onShow;
#pragma warning disable 0169
		static Delegate GetOnShowHandler ()
		{
			if (cb_onShow == null)
				cb_onShow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShow);
			return cb_onShow;
		}

		/// <summary>
		/// Called from Java for onShow; it runs the managed OnShow, which reaches any subclass
		/// override.
		/// </summary>
		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Atmessage.SendAtMessageDetailFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Atmessage.SendAtMessageDetailFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShow ();
		}
#pragma warning restore 0169

		static IntPtr id_onShow;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailFragment']/method[@name='onShow' and count(parameter)=0]"
		[Register ("onShow", "()V", "GetOnShowHandler")]
		public override unsafe void OnShow ()
		{
			if (id_onShow == IntPtr.Zero)
				id_onShow = JNIEnv.GetMethodID (class_ref, "onShow", "()V");
			try {
				// Same dispatch rule as OnBackPressed, for a Java method with no arguments and no
				// result.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onShow);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onShow", "()V"));
			} finally {
			}
		}

	}
}
