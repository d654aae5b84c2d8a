/*
 * Wraps a Java fragment class so C# code can use it and subclass it through JNI. Calls from C#
 * look up a Java method or field ID once, keep it in a static field, and then invoke the Java
 * member on this object's handle. Calls from Java come in through static n_ methods. Their
 * delegates are built lazily by the Get…Handler methods that each Register attribute names. Each
 * overridable wrapper compares GetType() with ThresholdType to choose between a virtual and a
 * non-virtual Java call. The abstract OnBackPressed and OnShow get their Java-calling bodies from
 * IMBaseFragmentInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMBaseFragment']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/IMBaseFragment", DoNotGenerateAcw=true)]
	public unsafe abstract class IMBaseFragment : global::Android.Support.V4.App.Fragment {
		/// <summary>
		/// Cached JNI field ID for the Java mPageName field. It stays IntPtr.Zero until MPageName
		/// is first read or written, and either accessor fills it.
		/// </summary>
		static IntPtr mPageName_jfieldId;
		/// <summary>
		/// Global class handle that FindClass fills on first use. It hides the base class's handle
		/// so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass look up the class once and then return
				// the stored handle on later calls.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/common/IMBaseFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every instance wrapper in this class uses this Java class as the target of its
		/// non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// An instance whose runtime type equals this type takes the plain virtual call path. Any
		/// other type takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMBaseFragment); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMBaseFragment']/field[@name='mPageName']"
		[Register ("mPageName")]
		protected string MPageName {
			get {
				// The getter and setter share the lazy lookup, so whichever runs first pays for
				// it.
				if (mPageName_jfieldId == IntPtr.Zero)
					mPageName_jfieldId = JNIEnv.GetFieldID (class_ref, "mPageName", "Ljava/lang/String;");
				// GetObjectField returns a local reference. TransferLocalRef lets GetString
				// release that reference after copying the text into a C# string.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mPageName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPageName_jfieldId == IntPtr.Zero)
					mPageName_jfieldId = JNIEnv.GetFieldID (class_ref, "mPageName", "Ljava/lang/String;");
				// NewString makes a local reference that is only needed for the SetField call. The
				// finally block frees it even if SetField throws, and the Java field keeps its own
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mPageName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected IMBaseFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMBaseFragment']/constructor[@name='IMBaseFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public IMBaseFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this object, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object is created from the Java type registered for
				// that runtime type, not from the base class. For example, new MyFragment() would
				// build MyFragment's own Java counterpart, whose methods route back into the C#
				// overrides.
				if (GetType () != typeof (IMBaseFragment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# entry point of getDisplayMetrics. It stays null until
		/// the handler method is first asked for it.
		/// </summary>
		static Delegate cb_getDisplayMetrics;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DisplayMetrics names this method. It builds the wrapped
		/// delegate for n_GetDisplayMetrics once and returns that same delegate on later calls.
		/// </summary>
		static Delegate GetGetDisplayMetricsHandler ()
		{
			if (cb_getDisplayMetrics == null)
				cb_getDisplayMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayMetrics);
			return cb_getDisplayMetrics;
		}

		/// <summary>
		/// Runs when Java code calls getDisplayMetrics on a C# subclass instance. It finds the C#
		/// object without taking ownership of the caller's reference, reads the property (which may
		/// be overridden), and returns a local JNI handle to Java.
		/// </summary>
		static IntPtr n_GetDisplayMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayMetrics);
		}
#pragma warning restore 0169

		static IntPtr id_getDisplayMetrics;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMBaseFragment']/method[@name='getDisplayMetrics' and count(parameter)=0]"
		protected virtual global::Android.Util.DisplayMetrics DisplayMetrics {
			[Register ("getDisplayMetrics", "()Landroid/util/DisplayMetrics;", "GetGetDisplayMetricsHandler")]
			get {
				if (id_getDisplayMetrics == IntPtr.Zero)
					id_getDisplayMetrics = JNIEnv.GetMethodID (class_ref, "getDisplayMetrics", "()Landroid/util/DisplayMetrics;");
				// If a subclass overrides this property and calls base, a virtual Java call would
				// go back to the override and loop. Subclasses therefore call this Java class's
				// own implementation non-virtually, and its method ID is looked up on every such
				// call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (JNIEnv.CallObjectMethod (Handle, id_getDisplayMetrics), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayMetrics", "()Landroid/util/DisplayMetrics;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# entry point of isFinished, filled on first request.
		/// </summary>
		static Delegate cb_isFinished;
#pragma warning disable 0169
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFinished);
			return cb_isFinished;
		}

		/// <summary>
		/// Java-to-C# entry for isFinished. It returns the possibly overridden C# property value
		/// directly as a JNI boolean.
		/// </summary>
		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinished;
		}
#pragma warning restore 0169

		static IntPtr id_isFinished;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMBaseFragment']/method[@name='isFinished' and count(parameter)=0]"
		protected virtual bool IsFinished {
			[Register ("isFinished", "()Z", "GetIsFinishedHandler")]
			get {
				if (id_isFinished == IntPtr.Zero)
					id_isFinished = JNIEnv.GetMethodID (class_ref, "isFinished", "()Z");
				// Uses the same virtual or non-virtual choice as DisplayMetrics, for the same
				// reason.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isFinished);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFinished", "()Z"));
			}
		}

		static Delegate cb_createPage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by CreatePage's Register attribute. It creates the callback delegate once.
		/// </summary>
		static Delegate GetCreatePage_Ljava_lang_String_Handler ()
		{
			if (cb_createPage_Ljava_lang_String_ == null)
				cb_createPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreatePage_Ljava_lang_String_);
			return cb_createPage_Ljava_lang_String_;
		}

		static void n_CreatePage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller still owns native_p0, so the string is copied without releasing that
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreatePage (p0);
		}
#pragma warning restore 0169

		static IntPtr id_createPage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMBaseFragment']/method[@name='createPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createPage", "(Ljava/lang/String;)V", "GetCreatePage_Ljava_lang_String_Handler")]
		protected virtual void CreatePage (string p0)
		{
			// The method ID is cached on first call. The non-virtual branch below still looks up
			// its own ID each time.
			if (id_createPage_Ljava_lang_String_ == IntPtr.Zero)
				id_createPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPage", "(Ljava/lang/String;)V");
			// The Java string made from p0 exists only for this call and is deleted in the finally
			// block whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createPage_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createPage", "(Ljava/lang/String;)V"), new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_hideKeyBoard;
#pragma warning disable 0169
		/// <summary>
		/// Named by HideKeyBoard's Register attribute. It creates the callback delegate once.
		/// </summary>
		static Delegate GetHideKeyBoardHandler ()
		{
			if (cb_hideKeyBoard == null)
				cb_hideKeyBoard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideKeyBoard);
			return cb_hideKeyBoard;
		}

		/// <summary>
		/// Java-to-C# entry that forwards hideKeyBoard to the C# method, which subclasses may
		/// override.
		/// </summary>
		static void n_HideKeyBoard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideKeyBoard ();
		}
#pragma warning restore 0169

		static IntPtr id_hideKeyBoard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMBaseFragment']/method[@name='hideKeyBoard' and count(parameter)=0]"
		[Register ("hideKeyBoard", "()V", "GetHideKeyBoardHandler")]
		protected virtual void HideKeyBoard ()
		{
			if (id_hideKeyBoard == IntPtr.Zero)
				id_hideKeyBoard = JNIEnv.GetMethodID (class_ref, "hideKeyBoard", "()V");
			// Takes the virtual path for this exact type and the non-virtual path for subclasses,
			// so an override that calls base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideKeyBoard);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideKeyBoard", "()V"));
		}

		/// <summary>
		/// This declares no body here. A C# subclass supplies it, or IMBaseFragmentInvoker does for
		/// Java-only instances. Java calls reach the override through GetOnBackPressedHandler.
		/// </summary>
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public abstract bool OnBackPressed ();

		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Java-to-C# entry for onBackPressed. The bool returned by the C# override goes straight
		/// back to the Java caller.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		static Delegate cb_onNewIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnNewIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Landroid_content_Intent_ == null)
				cb_onNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnNewIntent_Landroid_content_Intent_);
			return cb_onNewIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Both the fragment and the Intent are wrapped without taking ownership, because the Java
		/// caller keeps its references.
		/// </summary>
		static bool n_OnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnNewIntent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onNewIntent_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMBaseFragment']/method[@name='onNewIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onNewIntent", "(Landroid/content/Intent;)Z", "GetOnNewIntent_Landroid_content_Intent_Handler")]
		public virtual bool OnNewIntent (global::Android.Content.Intent p0)
		{
			if (id_onNewIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_onNewIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onNewIntent", "(Landroid/content/Intent;)Z");
			// The Intent is passed as a JValue built from its wrapper, and the result is the Java
			// method's boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onNewIntent_Landroid_content_Intent_, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNewIntent", "(Landroid/content/Intent;)Z"), new JValue (p0));
		}

		/// <summary>
		/// Abstract like OnBackPressed. Java calls reach the C# implementation through
		/// GetOnShowHandler.
		/// </summary>
		[Register ("onShow", "()V", "GetOnShowHandler")]
		public abstract void OnShow ();

		static Delegate cb_onShow;
#pragma warning disable 0169
		static Delegate GetOnShowHandler ()
		{
			if (cb_onShow == null)
				cb_onShow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShow);
			return cb_onShow;
		}

		/// <summary>
		/// Java-to-C# entry that forwards onShow to the C# implementation.
		/// </summary>
		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for a static Java method. It needs no instance handle or threshold check, so
		/// the Register attribute names no handler.
		/// </summary>
		static IntPtr id_registerFragmentLifeCycleCallback_Lcom_ixvonex_mobileim_utility_FragmentLifeCycleCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMBaseFragment']/method[@name='registerFragmentLifeCycleCallback' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.utility.FragmentLifeCycleCallback']]"
		[Register ("registerFragmentLifeCycleCallback", "(Lcom/ixvonex/mobileim/utility/FragmentLifeCycleCallback;)V", "")]
		public static void RegisterFragmentLifeCycleCallback (global::Com.Ixvonex.Mobileim.Utility.IFragmentLifeCycleCallback p0)
		{
			if (id_registerFragmentLifeCycleCallback_Lcom_ixvonex_mobileim_utility_FragmentLifeCycleCallback_ == IntPtr.Zero)
				id_registerFragmentLifeCycleCallback_Lcom_ixvonex_mobileim_utility_FragmentLifeCycleCallback_ = JNIEnv.GetStaticMethodID (class_ref, "registerFragmentLifeCycleCallback", "(Lcom/ixvonex/mobileim/utility/FragmentLifeCycleCallback;)V");
			// Called on the class itself through class_ref, so it works without any fragment
			// instance.
			JNIEnv.CallStaticVoidMethod (class_ref, id_registerFragmentLifeCycleCallback_Lcom_ixvonex_mobileim_utility_FragmentLifeCycleCallback_, new JValue (p0));
		}

		static Delegate cb_setBackListener_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetBackListener_Landroid_view_View_Handler ()
		{
			if (cb_setBackListener_Landroid_view_View_ == null)
				cb_setBackListener_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackListener_Landroid_view_View_);
			return cb_setBackListener_Landroid_view_View_;
		}

		static void n_SetBackListener_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBackListener_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMBaseFragment']/method[@name='setBackListener' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setBackListener", "(Landroid/view/View;)V", "GetSetBackListener_Landroid_view_View_Handler")]
		protected virtual void SetBackListener (global::Android.Views.View p0)
		{
			if (id_setBackListener_Landroid_view_View_ == IntPtr.Zero)
				id_setBackListener_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setBackListener", "(Landroid/view/View;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBackListener_Landroid_view_View_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackListener", "(Landroid/view/View;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the three-argument setBackToListTop callback. Its signature carries
		/// two object handles and one int.
		/// </summary>
		static Delegate cb_setBackToListTop_Landroid_widget_AbsListView_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetBackToListTop_Landroid_widget_AbsListView_Landroid_view_View_IHandler ()
		{
			if (cb_setBackToListTop_Landroid_widget_AbsListView_Landroid_view_View_I == null)
				cb_setBackToListTop_Landroid_widget_AbsListView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetBackToListTop_Landroid_widget_AbsListView_Landroid_view_View_I);
			return cb_setBackToListTop_Landroid_widget_AbsListView_Landroid_view_View_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value. Only the two object handles need wrapping.
		/// </summary>
		static void n_SetBackToListTop_Landroid_widget_AbsListView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.AbsListView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBackToListTop (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setBackToListTop_Landroid_widget_AbsListView_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='IMBaseFragment']/method[@name='setBackToListTop' and count(parameter)=3 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
		[Register ("setBackToListTop", "(Landroid/widget/AbsListView;Landroid/view/View;I)V", "GetSetBackToListTop_Landroid_widget_AbsListView_Landroid_view_View_IHandler")]
		protected virtual void SetBackToListTop (global::Android.Widget.AbsListView p0, global::Android.Views.View p1, int p2)
		{
			if (id_setBackToListTop_Landroid_widget_AbsListView_Landroid_view_View_I == IntPtr.Zero)
				id_setBackToListTop_Landroid_widget_AbsListView_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setBackToListTop", "(Landroid/widget/AbsListView;Landroid/view/View;I)V");
			// All three arguments are passed as JValues in Java parameter order: the list view,
			// the view, then the int.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBackToListTop_Landroid_widget_AbsListView_Landroid_view_View_I, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackToListTop", "(Landroid/widget/AbsListView;Landroid/view/View;I)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

	}

	/// <summary>
	/// A concrete subclass registered under the same Java class name. It gives C# a type it can
	/// instantiate to wrap Java instances of the abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/IMBaseFragment", DoNotGenerateAcw=true)]
	internal class IMBaseFragmentInvoker : IMBaseFragment {

		/// <summary>
		/// Method ID cache for onBackPressed, filled on its first call through this type.
		/// </summary>
		static IntPtr id_onBackPressed;
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public override unsafe bool OnBackPressed ()
		{
			if (id_onBackPressed == IntPtr.Zero)
				id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()Z");
			// Always a virtual call. This type has no C# override to bypass, so Java's own
			// implementation of onBackPressed runs.
			return JNIEnv.CallBooleanMethod (Handle, id_onBackPressed);
		}

		/// <summary>
		/// Method ID cache for onShow, filled on its first call through this type.
		/// </summary>
		static IntPtr id_onShow;
		[Register ("onShow", "()V", "GetOnShowHandler")]
		public override unsafe void OnShow ()
		{
			if (id_onShow == IntPtr.Zero)
				id_onShow = JNIEnv.GetMethodID (class_ref, "onShow", "()V");
			// Like OnBackPressed, this dispatches virtually to whatever onShow the Java object
			// implements.
			JNIEnv.CallVoidMethod (Handle, id_onShow);
		}

		/// <summary>
		/// Only wraps an existing Java handle and never creates a new Java object.
		/// </summary>
		public IMBaseFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() == ThresholdType true for invoker instances.
		/// The base class wrappers then take their virtual call path for them.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMBaseFragmentInvoker); }
		}
	}

}
