/*
 * Exposes the Java alert-dialog controller WxAlertController and its nested AlertParams holder to
 * managed code over JNI. A controller is built from a Context, an IDialogInterface and a Window.
 * Its setters for title, message, icon, buttons and custom views, and its getters, each forward to
 * a Java method whose ID is looked up on first use and cached in a static field. AlertParams turns
 * Java fields into properties read or written through cached field IDs, and Apply passes its
 * values to a controller. The listener interface has an invoker for Java implementations and an
 * implementor that raises a .NET event.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Fundamental.Widget {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/WxAlertController", DoNotGenerateAcw=true)]
	public partial class WxAlertController : global::Java.Lang.Object {
		/// <summary>
		/// Protected access to the Java field mContext of this controller, read and written
		/// directly rather than through a Java method; the field ID is found on the first get or
		/// set and reused by both.
		/// </summary>
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				if (mContext_jfieldId == IntPtr.Zero) {
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				}
				// GetObjectField yields a fresh local reference, and TransferLocalRef hands it to
				// the returned wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetObjectField (Handle, mContext_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mContext_jfieldId == IntPtr.Zero) {
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				}
				// The local reference lives only for the SetField call. Once the Context is
				// stored, the Java field holds its own reference, so deleting the local one in
				// finally leaves the field intact. The delete also runs if SetField throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mContext_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Zero means the field ID has not been looked up yet. A field ID stays valid while the
		/// class is loaded, so one lookup serves every instance, and two threads racing here would
		/// store the same ID.
		/// </summary>
		static IntPtr mContext_jfieldId;

		/// <summary>
		/// Primitive boolean field: the value crosses JNI directly, so unlike MContext there is no
		/// reference to create or release.
		/// </summary>
		[Register ("mForceInverseBackground")]
		protected bool MForceInverseBackground {
			get {
				if (mForceInverseBackground_jfieldId == IntPtr.Zero) {
					mForceInverseBackground_jfieldId = JNIEnv.GetFieldID (class_ref, "mForceInverseBackground", "Z");
				}
				return JNIEnv.GetBooleanField (Handle, mForceInverseBackground_jfieldId);
			}
			set {
				if (mForceInverseBackground_jfieldId == IntPtr.Zero) {
					mForceInverseBackground_jfieldId = JNIEnv.GetFieldID (class_ref, "mForceInverseBackground", "Z");
				}
				JNIEnv.SetField (Handle, mForceInverseBackground_jfieldId, value);
			}
		}
		static IntPtr mForceInverseBackground_jfieldId;

		/// <summary>
		/// Global reference to the Java class, set by the first FindClass call through class_ref;
		/// every field, method and constructor lookup in WxAlertController starts from it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/widget/WxAlertController", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for; each method below compares GetType() with
		/// ThresholdType to pick virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WxAlertController); }
		}

		/// <summary>
		/// Wraps a Java WxAlertController that already exists, such as one returned from Java or
		/// one whose managed peer is being activated; transfer says whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected WxAlertController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java controller, passing p0, p1 and p2 in that order as the Java
		/// constructor's Context, DialogInterface and Window arguments.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/content/DialogInterface;Landroid/view/Window;)V", "")]
		public unsafe WxAlertController (global::Android.Content.Context p0, global::Android.Content.IDialogInterface p1, global::Android.Views.Window p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the runtime is activating this wrapper for a Java object
			// it has made, so the constructor returns and keeps that object as the peer instead of
			// allocating another.
			if (Handle != IntPtr.Zero)
				return;

			// The three JValue slots live on this stack frame and are read by both the allocation
			// call and the constructor call below.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass has its own Java peer type, so allocation goes by GetType() and
			// the signature string instead of the cached constructor ID of WxAlertController.
			if (GetType () != typeof (WxAlertController)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/content/DialogInterface;Landroid/view/Window;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/content/DialogInterface;Landroid/view/Window;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_content_DialogInterface_Landroid_view_Window_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_content_DialogInterface_Landroid_view_Window_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/content/DialogInterface;Landroid/view/Window;)V");
			// Allocation and construction are split: SetHandle attaches the new object first, so
			// if the Java constructor calls an overridden method, the managed peer can already be
			// found.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_content_DialogInterface_Landroid_view_Window_, __args),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_content_DialogInterface_Landroid_view_Window_, __args);
		}
		/// <summary>
		/// Constructor ID for the three-argument signature, looked up only on the direct path
		/// above.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_content_DialogInterface_Landroid_view_Window_;

		/// <summary>
		/// Delegate cache for getContentView. The Register attribute on ContentView names
		/// GetGetContentViewHandler, which the runtime calls when a managed subclass overrides the
		/// property so that Java calls reach n_GetContentView.
		/// </summary>
		static Delegate cb_getContentView;
		static Delegate GetGetContentViewHandler ()
		{
			// Created once and kept in a static field so the delegate handed to native code is not
			// collected while Java can still call it.
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Java-to-managed entry: native__this is borrowed from the caller, hence DoNotTransfer.
		/// The view returned by the possibly overridden ContentView goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}

		/// <summary>
		/// Asks Java for the controller's content view; the wrapper takes over the local reference
		/// Java returns through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Android.Views.View ContentView {
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				if (id_getContentView == IntPtr.Zero)
					id_getContentView = JNIEnv.GetMethodID (class_ref, "getContentView", "()Landroid/view/View;");

				// On an object whose type is exactly WxAlertController the call is virtual. On a
				// managed subclass it is nonvirtual on WxAlertController. A virtual call would go
				// back through n_GetContentView into the subclass override and loop when that
				// override calls base.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getContentView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getContentView), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getContentView;

		/// <summary>
		/// Delegate cache for getListView, used the same way as the content-view handler.
		/// </summary>
		static Delegate cb_getListView;
		static Delegate GetGetListViewHandler ()
		{
			if (cb_getListView == null)
				cb_getListView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListView);
			return cb_getListView;
		}

		/// <summary>
		/// Converts the managed ListView returned by the ListView property into a local JNI
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetListView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListView);
		}

		/// <summary>
		/// Returns the controller's list view from Java's getListView, wrapped as an Android
		/// ListView.
		/// </summary>
		public virtual unsafe global::Android.Widget.ListView ListView {
			[Register ("getListView", "()Landroid/widget/ListView;", "GetGetListViewHandler")]
			get {
				if (id_getListView == IntPtr.Zero)
					id_getListView = JNIEnv.GetMethodID (class_ref, "getListView", "()Landroid/widget/ListView;");

				// Same exact-type test as ContentView: virtual for WxAlertController itself,
				// nonvirtual on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ListView> (JNIEnv.CallObjectMethod  (Handle, id_getListView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ListView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getListView), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getListView;

		/// <summary>
		/// Delegate cache for getParentView.
		/// </summary>
		static Delegate cb_getParentView;
		static Delegate GetGetParentViewHandler ()
		{
			if (cb_getParentView == null)
				cb_getParentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentView);
			return cb_getParentView;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides ParentView; the managed result is turned
		/// into a local reference for Java.
		/// </summary>
		static IntPtr n_GetParentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentView);
		}

		/// <summary>
		/// Returns the parent view from Java's getParentView, wrapped as an Android View.
		/// </summary>
		public virtual unsafe global::Android.Views.View ParentView {
			[Register ("getParentView", "()Landroid/view/View;", "GetGetParentViewHandler")]
			get {
				if (id_getParentView == IntPtr.Zero)
					id_getParentView = JNIEnv.GetMethodID (class_ref, "getParentView", "()Landroid/view/View;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getParentView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getParentView), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getParentView;

		/// <summary>
		/// Delegate cache for getButton; its delegate type carries an extra int because the Java
		/// method takes one int argument.
		/// </summary>
		static Delegate cb_getButton_I;
		static Delegate GetGetButton_IHandler ()
		{
			if (cb_getButton_I == null)
				cb_getButton_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetButton_I);
			return cb_getButton_I;
		}

		/// <summary>
		/// p0 arrives from Java as a plain int and reaches the managed GetButton unchanged; only
		/// the returned Button needs conversion.
		/// </summary>
		static IntPtr n_GetButton_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetButton (p0));
		}

		/// <summary>
		/// Looks up a button by the int p0 through Java's getButton. Java decides which values map
		/// to a button and what comes back for the others.
		/// </summary>
		[Register ("getButton", "(I)Landroid/widget/Button;", "GetGetButton_IHandler")]
		public virtual unsafe global::Android.Widget.Button GetButton (int p0)
		{
			if (id_getButton_I == IntPtr.Zero)
				id_getButton_I = JNIEnv.GetMethodID (class_ref, "getButton", "(I)Landroid/widget/Button;");

			// A one-slot argument block carries p0 as a Java int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (JNIEnv.CallObjectMethod  (Handle, id_getButton_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getButton_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_getButton_I;

		/// <summary>
		/// Delegate cache for installContent; the delegate is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_installContent;
		static Delegate GetInstallContentHandler ()
		{
			if (cb_installContent == null)
				cb_installContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InstallContent);
			return cb_installContent;
		}

		/// <summary>
		/// Forwards a Java call of installContent to the managed InstallContent, which a subclass
		/// may override.
		/// </summary>
		static void n_InstallContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InstallContent ();
		}

		/// <summary>
		/// Calls Java's installContent with no arguments and no result.
		/// </summary>
		[Register ("installContent", "()V", "GetInstallContentHandler")]
		public virtual unsafe void InstallContent ()
		{
			if (id_installContent == IntPtr.Zero)
				id_installContent = JNIEnv.GetMethodID (class_ref, "installContent", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_installContent);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_installContent);
		}
		static IntPtr id_installContent;

		/// <summary>
		/// Delegate cache for onKeyDown, typed with the int and KeyEvent handle the Java method
		/// receives and the bool it returns.
		/// </summary>
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// The controller and the KeyEvent both arrive as borrowed references, so each is wrapped
		/// with DoNotTransfer; the bool from OnKeyDown is handed back to Java as it is.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKeyDown (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Sends the int p0 and the KeyEvent p1 to Java's onKeyDown and returns Java's boolean
		/// unchanged.
		/// </summary>
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			if (id_onKeyDown_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyDown_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyDown", "(ILandroid/view/KeyEvent;)Z");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is held in a local so both dispatch branches share one return.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onKeyDown_ILandroid_view_KeyEvent_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onKeyDown_ILandroid_view_KeyEvent_, __args);
			return __ret;
		}
		static IntPtr id_onKeyDown_ILandroid_view_KeyEvent_;

		/// <summary>
		/// Delegate cache for onKeyUp, with the same shape as the onKeyDown one.
		/// </summary>
		static Delegate cb_onKeyUp_ILandroid_view_KeyEvent_;
		static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
				cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyUp_ILandroid_view_KeyEvent_);
			return cb_onKeyUp_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Key-release counterpart of n_OnKeyDown_ILandroid_view_KeyEvent_, dispatching to the
		/// managed OnKeyUp.
		/// </summary>
		static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKeyUp (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Sends p0 and p1 to Java's onKeyUp. Its method ID is cached apart from onKeyDown's
		/// because the method name differs, even though the signature is the same.
		/// </summary>
		[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1)
		{
			if (id_onKeyUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyUp_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;)Z");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onKeyUp_ILandroid_view_KeyEvent_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onKeyUp_ILandroid_view_KeyEvent_, __args);
			return __ret;
		}
		static IntPtr id_onKeyUp_ILandroid_view_KeyEvent_;

		/// <summary>
		/// Delegate cache for setButton; the Action carries the int, the text, the click listener
		/// and the Message handles in Java argument order.
		/// </summary>
		static Delegate cb_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_;
		static Delegate GetSetButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_Handler ()
		{
			if (cb_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_ == null)
				cb_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_SetButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_);
			return cb_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_;
		}

		/// <summary>
		/// p0 stays an int, and each of the three reference arguments is wrapped without taking
		/// ownership, before the ICharSequence overload of SetButton is called.
		/// </summary>
		static void n_SetButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterfaceOnClickListener p2 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetButton (p0, p1, p2, p3);
		}

		/// <summary>
		/// Configures a button. p0 is the int passed first, p1 its text, p2 a click listener and p3
		/// a Message, all sent to Java's setButton in that order.
		/// </summary>
		[Register ("setButton", "(ILjava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;Landroid/os/Message;)V", "GetSetButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_Handler")]
		public virtual unsafe void SetButton (int p0, global::Java.Lang.ICharSequence p1, global::Android.Content.IDialogInterfaceOnClickListener p2, global::Android.OS.Message p3)
		{
			if (id_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_ == IntPtr.Zero)
				id_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "setButton", "(ILjava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;Landroid/os/Message;)V");
			// CharSequence.ToLocalJniHandle gives this method a local reference for the text that
			// it owns, so it is deleted in finally even when the Java call throws. p2 and p3 go
			// through JValue as their existing handles.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Convenience overload for a .NET string. p1 is wrapped in a Java.Lang.String, passed to
		/// the ICharSequence overload and disposed afterwards; a null p1 is passed on as null.
		/// </summary>
		public void SetButton (int p0, string p1, global::Android.Content.IDialogInterfaceOnClickListener p2, global::Android.OS.Message p3)
		{
			var native_p1 = p1 == null ? null : new Java.Lang.String (p1);
			SetButton (p0, native_p1, p2, p3);
			if (native_p1 != null)
				native_p1.Dispose ();
		}

		/// <summary>
		/// Shared by both SetButton overloads because the string overload routes through the
		/// ICharSequence one.
		/// </summary>
		static IntPtr id_setButton_ILjava_lang_CharSequence_Landroid_content_DialogInterface_OnClickListener_Landroid_os_Message_;

		/// <summary>
		/// Delegate cache for setCustomTitle.
		/// </summary>
		static Delegate cb_setCustomTitle_Landroid_view_View_;
		static Delegate GetSetCustomTitle_Landroid_view_View_Handler ()
		{
			if (cb_setCustomTitle_Landroid_view_View_ == null)
				cb_setCustomTitle_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomTitle_Landroid_view_View_);
			return cb_setCustomTitle_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the borrowed view handle and calls the managed SetCustomTitle so a subclass
		/// override receives a View object.
		/// </summary>
		static void n_SetCustomTitle_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomTitle (p0);
		}

		/// <summary>
		/// Hands the view p0 to Java's setCustomTitle as its existing handle, so no local reference
		/// is created or freed here.
		/// </summary>
		[Register ("setCustomTitle", "(Landroid/view/View;)V", "GetSetCustomTitle_Landroid_view_View_Handler")]
		public virtual unsafe void SetCustomTitle (global::Android.Views.View p0)
		{
			if (id_setCustomTitle_Landroid_view_View_ == IntPtr.Zero)
				id_setCustomTitle_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setCustomTitle", "(Landroid/view/View;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCustomTitle_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCustomTitle_Landroid_view_View_, __args);
		}
		static IntPtr id_setCustomTitle_Landroid_view_View_;

		/// <summary>
		/// Delegate cache for setDisableButtion, which takes one int.
		/// </summary>
		static Delegate cb_setDisableButtion_I;
		static Delegate GetSetDisableButtion_IHandler ()
		{
			if (cb_setDisableButtion_I == null)
				cb_setDisableButtion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisableButtion_I);
			return cb_setDisableButtion_I;
		}

		/// <summary>
		/// Forwards the int p0 from Java to the managed SetDisableButtion unchanged.
		/// </summary>
		static void n_SetDisableButtion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisableButtion (p0);
		}

		/// <summary>
		/// Passes the int p0 to Java's setDisableButtion; Java decides what a given value acts on.
		/// </summary>
		[Register ("setDisableButtion", "(I)V", "GetSetDisableButtion_IHandler")]
		public virtual unsafe void SetDisableButtion (int p0)
		{
			if (id_setDisableButtion_I == IntPtr.Zero)
				id_setDisableButtion_I = JNIEnv.GetMethodID (class_ref, "setDisableButtion", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDisableButtion_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDisableButtion_I, __args);
		}
		static IntPtr id_setDisableButtion_I;

		/// <summary>
		/// Delegate cache for setEnableButtion, kept apart from the disable callback even though
		/// both take one int.
		/// </summary>
		static Delegate cb_setEnableButtion_I;
		static Delegate GetSetEnableButtion_IHandler ()
		{
			if (cb_setEnableButtion_I == null)
				cb_setEnableButtion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEnableButtion_I);
			return cb_setEnableButtion_I;
		}

		/// <summary>
		/// Forwards the int p0 from Java to the managed SetEnableButtion unchanged.
		/// </summary>
		static void n_SetEnableButtion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableButtion (p0);
		}

		/// <summary>
		/// Passes the int p0 to Java's setEnableButtion, the counterpart call to SetDisableButtion.
		/// </summary>
		[Register ("setEnableButtion", "(I)V", "GetSetEnableButtion_IHandler")]
		public virtual unsafe void SetEnableButtion (int p0)
		{
			if (id_setEnableButtion_I == IntPtr.Zero)
				id_setEnableButtion_I = JNIEnv.GetMethodID (class_ref, "setEnableButtion", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEnableButtion_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setEnableButtion_I, __args);
		}
		static IntPtr id_setEnableButtion_I;

		/// <summary>
		/// Delegate cache for the Drawable overload of setIcon. The two setIcon overloads differ
		/// only in JNI signature, so each keeps its own delegate, callback and method ID.
		/// </summary>
		static Delegate cb_setIcon_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the borrowed Drawable handle before calling the managed SetIcon(Drawable).
		/// </summary>
		static void n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (p0);
		}

		/// <summary>
		/// Sets the icon from a Drawable object, which is sent to Java as its existing handle.
		/// </summary>
		[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIcon (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setIcon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setIcon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Landroid/graphics/drawable/Drawable;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIcon_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setIcon_Landroid_graphics_drawable_Drawable_, __args);
		}
		static IntPtr id_setIcon_Landroid_graphics_drawable_Drawable_;

		/// <summary>
		/// Delegate cache for the int overload of setIcon, signature (I)V.
		/// </summary>
		static Delegate cb_setIcon_I;
		static Delegate GetSetIcon_IHandler ()
		{
			if (cb_setIcon_I == null)
				cb_setIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIcon_I);
			return cb_setIcon_I;
		}

		/// <summary>
		/// Calls the managed SetIcon with p0 unchanged; overload resolution picks the int form
		/// because p0 is an int.
		/// </summary>
		static void n_SetIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (p0);
		}

		/// <summary>
		/// Sets the icon from the int p0. This form and the Drawable form reach different Java
		/// methods because their method IDs come from different signatures.
		/// </summary>
		[Register ("setIcon", "(I)V", "GetSetIcon_IHandler")]
		public virtual unsafe void SetIcon (int p0)
		{
			if (id_setIcon_I == IntPtr.Zero)
				id_setIcon_I = JNIEnv.GetMethodID (class_ref, "setIcon", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIcon_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setIcon_I, __args);
		}
		static IntPtr id_setIcon_I;

		/// <summary>
		/// Delegate cache for setInverseBackgroundForced, whose one argument is a JNI boolean.
		/// </summary>
		static Delegate cb_setInverseBackgroundForced_Z;
		static Delegate GetSetInverseBackgroundForced_ZHandler ()
		{
			if (cb_setInverseBackgroundForced_Z == null)
				cb_setInverseBackgroundForced_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInverseBackgroundForced_Z);
			return cb_setInverseBackgroundForced_Z;
		}

		/// <summary>
		/// Passes the bool from Java straight to the managed SetInverseBackgroundForced.
		/// </summary>
		static void n_SetInverseBackgroundForced_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInverseBackgroundForced (p0);
		}

		/// <summary>
		/// Calls Java's setInverseBackgroundForced with p0. The protected MForceInverseBackground
		/// property reads and writes the mForceInverseBackground field directly and does not go
		/// through this method.
		/// </summary>
		[Register ("setInverseBackgroundForced", "(Z)V", "GetSetInverseBackgroundForced_ZHandler")]
		public virtual unsafe void SetInverseBackgroundForced (bool p0)
		{
			if (id_setInverseBackgroundForced_Z == IntPtr.Zero)
				id_setInverseBackgroundForced_Z = JNIEnv.GetMethodID (class_ref, "setInverseBackgroundForced", "(Z)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInverseBackgroundForced_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setInverseBackgroundForced_Z, __args);
		}
		static IntPtr id_setInverseBackgroundForced_Z;

		/// <summary>
		/// Delegate cache for setMessage taking a CharSequence.
		/// </summary>
		static Delegate cb_setMessage_Ljava_lang_CharSequence_;
		static Delegate GetSetMessage_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setMessage_Ljava_lang_CharSequence_ == null)
				cb_setMessage_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessage_Ljava_lang_CharSequence_);
			return cb_setMessage_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Wraps the borrowed CharSequence handle as an ICharSequence and calls the managed
		/// SetMessage.
		/// </summary>
		static void n_SetMessage_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage (p0);
		}

		/// <summary>
		/// Sets the message text. As in SetButton, the text gets a local reference of its own,
		/// which is freed in finally after the Java call.
		/// </summary>
		[Register ("setMessage", "(Ljava/lang/CharSequence;)V", "GetSetMessage_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetMessage (global::Java.Lang.ICharSequence p0)
		{
			if (id_setMessage_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setMessage_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setMessage", "(Ljava/lang/CharSequence;)V");
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMessage_Ljava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMessage_Ljava_lang_CharSequence_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String overload: wraps p0 in a Java.Lang.String for the ICharSequence overload and
		/// disposes it afterwards; null stays null.
		/// </summary>
		public void SetMessage (string p0)
		{
			var native_p0 = p0 == null ? null : new Java.Lang.String (p0);
			SetMessage (native_p0);
			if (native_p0 != null)
				native_p0.Dispose ();
		}

		/// <summary>
		/// One method ID serves both SetMessage overloads.
		/// </summary>
		static IntPtr id_setMessage_Ljava_lang_CharSequence_;

		/// <summary>
		/// Delegate cache for setTitle taking a CharSequence.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_CharSequence_;
		static Delegate GetSetTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setTitle_Ljava_lang_CharSequence_ == null)
				cb_setTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_CharSequence_);
			return cb_setTitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Wraps the borrowed title handle and dispatches to the managed SetTitle, so a subclass
		/// sees every title set from Java.
		/// </summary>
		static void n_SetTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}

		[Register ("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetTitle (global::Java.Lang.ICharSequence p0)
		{
			if (id_setTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/CharSequence;)V");
			// The local reference for p0 is released in finally whether or not Java throws.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTitle_Ljava_lang_CharSequence_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String overload of SetTitle, with the same wrap, call and dispose sequence as
		/// SetMessage(string).
		/// </summary>
		public void SetTitle (string p0)
		{
			var native_p0 = p0 == null ? null : new Java.Lang.String (p0);
			SetTitle (native_p0);
			if (native_p0 != null)
				native_p0.Dispose ();
		}

		/// <summary>
		/// One method ID serves both SetTitle overloads.
		/// </summary>
		static IntPtr id_setTitle_Ljava_lang_CharSequence_;

		/// <summary>
		/// Delegate cache for the one-argument setView.
		/// </summary>
		static Delegate cb_setView_Landroid_view_View_;
		static Delegate GetSetView_Landroid_view_View_Handler ()
		{
			if (cb_setView_Landroid_view_View_ == null)
				cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetView_Landroid_view_View_);
			return cb_setView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the borrowed view handle and calls the managed SetView(View).
		/// </summary>
		static void n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetView (p0);
		}

		/// <summary>
		/// Hands the view p0 to Java's one-argument setView, with no int values.
		/// </summary>
		[Register ("setView", "(Landroid/view/View;)V", "GetSetView_Landroid_view_View_Handler")]
		public virtual unsafe void SetView (global::Android.Views.View p0)
		{
			if (id_setView_Landroid_view_View_ == IntPtr.Zero)
				id_setView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setView", "(Landroid/view/View;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setView_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setView_Landroid_view_View_, __args);
		}
		static IntPtr id_setView_Landroid_view_View_;

		/// <summary>
		/// Delegate cache for the five-argument setView, signature (Landroid/view/View;IIII)V.
		/// </summary>
		static Delegate cb_setView_Landroid_view_View_IIII;
		static Delegate GetSetView_Landroid_view_View_IIIIHandler ()
		{
			if (cb_setView_Landroid_view_View_IIII == null)
				cb_setView_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_SetView_Landroid_view_View_IIII);
			return cb_setView_Landroid_view_View_IIII;
		}

		/// <summary>
		/// Passes the view, wrapped without ownership, and the four ints unchanged to the managed
		/// five-argument SetView.
		/// </summary>
		static void n_SetView_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetView (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Sets the view p0 together with the four ints p1 to p4. They go into JValue slots 1 to 4
		/// in that order after the view in slot 0, and that order must match the Java signature.
		/// </summary>
		[Register ("setView", "(Landroid/view/View;IIII)V", "GetSetView_Landroid_view_View_IIIIHandler")]
		public virtual unsafe void SetView (global::Android.Views.View p0, int p1, int p2, int p3, int p4)
		{
			if (id_setView_Landroid_view_View_IIII == IntPtr.Zero)
				id_setView_Landroid_view_View_IIII = JNIEnv.GetMethodID (class_ref, "setView", "(Landroid/view/View;IIII)V");

			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setView_Landroid_view_View_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setView_Landroid_view_View_IIII, __args);
		}
		static IntPtr id_setView_Landroid_view_View_IIII;

		/// <summary>
		/// Managed view of the Java holder WxAlertController$AlertParams. Each property reads or
		/// writes the Java field named in its Register attribute through a field ID cached on first
		/// use. The stored values reach a controller only when Apply is called.
		/// </summary>
		[Register ("com/ixvonex/mobileim/fundamental/widget/WxAlertController$AlertParams", DoNotGenerateAcw=true)]
		public class AlertParams : global::Java.Lang.Object {

			/// <summary>
			/// The field mAdapter holds a Java ListAdapter. The getter returns the managed wrapper
			/// that GetObject finds or makes for it, and the setter stores the value's handle.
			/// </summary>
			[Register ("mAdapter")]
			public global::Android.Widget.IListAdapter MAdapter {
				get {
					if (mAdapter_jfieldId == IntPtr.Zero) {
						mAdapter_jfieldId = JNIEnv.GetFieldID (class_ref, "mAdapter", "Landroid/widget/ListAdapter;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Widget.IListAdapter> (JNIEnv.GetObjectField (Handle, mAdapter_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mAdapter_jfieldId == IntPtr.Zero) {
						mAdapter_jfieldId = JNIEnv.GetFieldID (class_ref, "mAdapter", "Landroid/widget/ListAdapter;");
					}
					// A local reference is made only for SetField and deleted in finally; the
					// field keeps its own reference to the adapter.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mAdapter_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mAdapter_jfieldId;

			/// <summary>
			/// Boolean field mCancelable; a primitive needs no reference handling in either
			/// accessor.
			/// </summary>
			[Register ("mCancelable")]
			public bool MCancelable {
				get {
					if (mCancelable_jfieldId == IntPtr.Zero) {
						mCancelable_jfieldId = JNIEnv.GetFieldID (class_ref, "mCancelable", "Z");
					}
					return JNIEnv.GetBooleanField (Handle, mCancelable_jfieldId);
				}
				set {
					if (mCancelable_jfieldId == IntPtr.Zero) {
						mCancelable_jfieldId = JNIEnv.GetFieldID (class_ref, "mCancelable", "Z");
					}
					JNIEnv.SetField (Handle, mCancelable_jfieldId, value);
				}
			}
			static IntPtr mCancelable_jfieldId;

			/// <summary>
			/// Int field mCheckedItem, read with GetIntField and written with the int SetField
			/// overload.
			/// </summary>
			[Register ("mCheckedItem")]
			public int MCheckedItem {
				get {
					if (mCheckedItem_jfieldId == IntPtr.Zero) {
						mCheckedItem_jfieldId = JNIEnv.GetFieldID (class_ref, "mCheckedItem", "I");
					}
					return JNIEnv.GetIntField (Handle, mCheckedItem_jfieldId);
				}
				set {
					if (mCheckedItem_jfieldId == IntPtr.Zero) {
						mCheckedItem_jfieldId = JNIEnv.GetFieldID (class_ref, "mCheckedItem", "I");
					}
					JNIEnv.SetField (Handle, mCheckedItem_jfieldId, value);
				}
			}
			static IntPtr mCheckedItem_jfieldId;

			/// <summary>
			/// Boolean array field with JNI type [Z. The getter turns the Java array into an
			/// IList&lt;bool&gt; with JavaArray&lt;bool&gt; and takes over the local reference to
			/// the array.
			/// </summary>
			[Register ("mCheckedItems")]
			public IList<bool> MCheckedItems {
				get {
					if (mCheckedItems_jfieldId == IntPtr.Zero) {
						mCheckedItems_jfieldId = JNIEnv.GetFieldID (class_ref, "mCheckedItems", "[Z");
					}
					return global::Android.Runtime.JavaArray<bool>.FromJniHandle (JNIEnv.GetObjectField (Handle, mCheckedItems_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mCheckedItems_jfieldId == IntPtr.Zero) {
						mCheckedItems_jfieldId = JNIEnv.GetFieldID (class_ref, "mCheckedItems", "[Z");
					}
					// JavaArray<bool>.ToLocalJniHandle builds a Java array handle for value; this
					// setter owns it and deletes it after SetField.
					IntPtr native_value = global::Android.Runtime.JavaArray<bool>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mCheckedItems_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			static IntPtr mCheckedItems_jfieldId;

			/// <summary>
			/// AlertParams' own mContext field. Its field ID is separate from the outer
			/// controller's mContext_jfieldId because a field ID is looked up against one class.
			/// </summary>
			[Register ("mContext")]
			public global::Android.Content.Context MContext {
				get {
					if (mContext_jfieldId == IntPtr.Zero) {
						mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetObjectField (Handle, mContext_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mContext_jfieldId == IntPtr.Zero) {
						mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mContext_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mContext_jfieldId;

			/// <summary>
			/// Cursor field mCursor, typed through the ICursor interface; the getter wraps the
			/// stored Java cursor.
			/// </summary>
			[Register ("mCursor")]
			public global::Android.Database.ICursor MCursor {
				get {
					if (mCursor_jfieldId == IntPtr.Zero) {
						mCursor_jfieldId = JNIEnv.GetFieldID (class_ref, "mCursor", "Landroid/database/Cursor;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.GetObjectField (Handle, mCursor_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mCursor_jfieldId == IntPtr.Zero) {
						mCursor_jfieldId = JNIEnv.GetFieldID (class_ref, "mCursor", "Landroid/database/Cursor;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mCursor_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mCursor_jfieldId;

			/// <summary>
			/// View used as a custom title, stored in mCustomTitleView, with the same
			/// local-reference handling as MView.
			/// </summary>
			[Register ("mCustomTitleView")]
			public global::Android.Views.View MCustomTitleView {
				get {
					if (mCustomTitleView_jfieldId == IntPtr.Zero) {
						mCustomTitleView_jfieldId = JNIEnv.GetFieldID (class_ref, "mCustomTitleView", "Landroid/view/View;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.GetObjectField (Handle, mCustomTitleView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mCustomTitleView_jfieldId == IntPtr.Zero) {
						mCustomTitleView_jfieldId = JNIEnv.GetFieldID (class_ref, "mCustomTitleView", "Landroid/view/View;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mCustomTitleView_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mCustomTitleView_jfieldId;

			/// <summary>
			/// The mForceInverseBackground boolean of AlertParams, with a field ID distinct from
			/// that of the controller's field of the same name.
			/// </summary>
			[Register ("mForceInverseBackground")]
			public bool MForceInverseBackground {
				get {
					if (mForceInverseBackground_jfieldId == IntPtr.Zero) {
						mForceInverseBackground_jfieldId = JNIEnv.GetFieldID (class_ref, "mForceInverseBackground", "Z");
					}
					return JNIEnv.GetBooleanField (Handle, mForceInverseBackground_jfieldId);
				}
				set {
					if (mForceInverseBackground_jfieldId == IntPtr.Zero) {
						mForceInverseBackground_jfieldId = JNIEnv.GetFieldID (class_ref, "mForceInverseBackground", "Z");
					}
					JNIEnv.SetField (Handle, mForceInverseBackground_jfieldId, value);
				}
			}
			static IntPtr mForceInverseBackground_jfieldId;

			/// <summary>
			/// Drawable field mIcon; MIconId holds an int in a separate field.
			/// </summary>
			[Register ("mIcon")]
			public global::Android.Graphics.Drawables.Drawable MIcon {
				get {
					if (mIcon_jfieldId == IntPtr.Zero) {
						mIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "mIcon", "Landroid/graphics/drawable/Drawable;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.GetObjectField (Handle, mIcon_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mIcon_jfieldId == IntPtr.Zero) {
						mIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "mIcon", "Landroid/graphics/drawable/Drawable;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mIcon_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mIcon_jfieldId;

			/// <summary>
			/// Int field mIconId, kept apart from the Drawable in MIcon.
			/// </summary>
			[Register ("mIconId")]
			public int MIconId {
				get {
					if (mIconId_jfieldId == IntPtr.Zero) {
						mIconId_jfieldId = JNIEnv.GetFieldID (class_ref, "mIconId", "I");
					}
					return JNIEnv.GetIntField (Handle, mIconId_jfieldId);
				}
				set {
					if (mIconId_jfieldId == IntPtr.Zero) {
						mIconId_jfieldId = JNIEnv.GetFieldID (class_ref, "mIconId", "I");
					}
					JNIEnv.SetField (Handle, mIconId_jfieldId, value);
				}
			}
			static IntPtr mIconId_jfieldId;

			/// <summary>
			/// LayoutInflater held in mInflater; getter and setter pass it as an object reference.
			/// </summary>
			[Register ("mInflater")]
			public global::Android.Views.LayoutInflater MInflater {
				get {
					if (mInflater_jfieldId == IntPtr.Zero) {
						mInflater_jfieldId = JNIEnv.GetFieldID (class_ref, "mInflater", "Landroid/view/LayoutInflater;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (JNIEnv.GetObjectField (Handle, mInflater_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mInflater_jfieldId == IntPtr.Zero) {
						mInflater_jfieldId = JNIEnv.GetFieldID (class_ref, "mInflater", "Landroid/view/LayoutInflater;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mInflater_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mInflater_jfieldId;

			/// <summary>
			/// Java String field. The getter uses JNIEnv.GetString, which turns the Java string
			/// into a .NET string and takes over the local reference.
			/// </summary>
			[Register ("mIsCheckedColumn")]
			public string MIsCheckedColumn {
				get {
					if (mIsCheckedColumn_jfieldId == IntPtr.Zero) {
						mIsCheckedColumn_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsCheckedColumn", "Ljava/lang/String;");
					}
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mIsCheckedColumn_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mIsCheckedColumn_jfieldId == IntPtr.Zero) {
						mIsCheckedColumn_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsCheckedColumn", "Ljava/lang/String;");
					}
					// NewString builds a Java string from value. The local reference it returns is
					// deleted after SetField, and the field keeps its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, mIsCheckedColumn_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			static IntPtr mIsCheckedColumn_jfieldId;

			/// <summary>
			/// Boolean field mIsMultiChoice.
			/// </summary>
			[Register ("mIsMultiChoice")]
			public bool MIsMultiChoice {
				get {
					if (mIsMultiChoice_jfieldId == IntPtr.Zero) {
						mIsMultiChoice_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsMultiChoice", "Z");
					}
					return JNIEnv.GetBooleanField (Handle, mIsMultiChoice_jfieldId);
				}
				set {
					if (mIsMultiChoice_jfieldId == IntPtr.Zero) {
						mIsMultiChoice_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsMultiChoice", "Z");
					}
					JNIEnv.SetField (Handle, mIsMultiChoice_jfieldId, value);
				}
			}
			static IntPtr mIsMultiChoice_jfieldId;

			/// <summary>
			/// Boolean field mIsSingleChoice, stored separately from mIsMultiChoice.
			/// </summary>
			[Register ("mIsSingleChoice")]
			public bool MIsSingleChoice {
				get {
					if (mIsSingleChoice_jfieldId == IntPtr.Zero) {
						mIsSingleChoice_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsSingleChoice", "Z");
					}
					return JNIEnv.GetBooleanField (Handle, mIsSingleChoice_jfieldId);
				}
				set {
					if (mIsSingleChoice_jfieldId == IntPtr.Zero) {
						mIsSingleChoice_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsSingleChoice", "Z");
					}
					JNIEnv.SetField (Handle, mIsSingleChoice_jfieldId, value);
				}
			}
			static IntPtr mIsSingleChoice_jfieldId;

			/// <summary>
			/// CharSequence array field with JNI type [Ljava/lang/CharSequence;, exposed as
			/// IList&lt;ICharSequence&gt; through JavaArray.
			/// </summary>
			[Register ("mItems")]
			public IList<global::Java.Lang.ICharSequence> MItems {
				get {
					if (mItems_jfieldId == IntPtr.Zero) {
						mItems_jfieldId = JNIEnv.GetFieldID (class_ref, "mItems", "[Ljava/lang/CharSequence;");
					}
					return global::Android.Runtime.JavaArray<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.GetObjectField (Handle, mItems_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mItems_jfieldId == IntPtr.Zero) {
						mItems_jfieldId = JNIEnv.GetFieldID (class_ref, "mItems", "[Ljava/lang/CharSequence;");
					}
					// A Java array handle is built from value for the SetField call and deleted
					// afterwards.
					IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.Lang.ICharSequence>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mItems_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			static IntPtr mItems_jfieldId;

			/// <summary>
			/// Java String field mLabelColumn, converted with GetString on read and NewString on
			/// write, like MIsCheckedColumn.
			/// </summary>
			[Register ("mLabelColumn")]
			public string MLabelColumn {
				get {
					if (mLabelColumn_jfieldId == IntPtr.Zero) {
						mLabelColumn_jfieldId = JNIEnv.GetFieldID (class_ref, "mLabelColumn", "Ljava/lang/String;");
					}
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mLabelColumn_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mLabelColumn_jfieldId == IntPtr.Zero) {
						mLabelColumn_jfieldId = JNIEnv.GetFieldID (class_ref, "mLabelColumn", "Ljava/lang/String;");
					}
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, mLabelColumn_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			static IntPtr mLabelColumn_jfieldId;

			/// <summary>
			/// Message text held in a Java CharSequence field.
			/// </summary>
			[Register ("mMessage")]
			public global::Java.Lang.ICharSequence MMessage {
				get {
					if (mMessage_jfieldId == IntPtr.Zero) {
						mMessage_jfieldId = JNIEnv.GetFieldID (class_ref, "mMessage", "Ljava/lang/CharSequence;");
					}
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.GetObjectField (Handle, mMessage_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mMessage_jfieldId == IntPtr.Zero) {
						mMessage_jfieldId = JNIEnv.GetFieldID (class_ref, "mMessage", "Ljava/lang/CharSequence;");
					}
					// Text values go through CharSequence.ToLocalJniHandle rather than
					// JNIEnv.ToLocalJniHandle, so the ICharSequence becomes a Java CharSequence
					// reference before it is stored.
					IntPtr native_value = CharSequence.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mMessage_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			static IntPtr mMessage_jfieldId;

			/// <summary>
			/// Click listener for the negative button, a DialogInterface$OnClickListener reference.
			/// </summary>
			[Register ("mNegativeButtonListener")]
			public global::Android.Content.IDialogInterfaceOnClickListener MNegativeButtonListener {
				get {
					if (mNegativeButtonListener_jfieldId == IntPtr.Zero) {
						mNegativeButtonListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mNegativeButtonListener", "Landroid/content/DialogInterface$OnClickListener;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (JNIEnv.GetObjectField (Handle, mNegativeButtonListener_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mNegativeButtonListener_jfieldId == IntPtr.Zero) {
						mNegativeButtonListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mNegativeButtonListener", "Landroid/content/DialogInterface$OnClickListener;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mNegativeButtonListener_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mNegativeButtonListener_jfieldId;

			/// <summary>
			/// Negative button text, handled like MMessage.
			/// </summary>
			[Register ("mNegativeButtonText")]
			public global::Java.Lang.ICharSequence MNegativeButtonText {
				get {
					if (mNegativeButtonText_jfieldId == IntPtr.Zero) {
						mNegativeButtonText_jfieldId = JNIEnv.GetFieldID (class_ref, "mNegativeButtonText", "Ljava/lang/CharSequence;");
					}
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.GetObjectField (Handle, mNegativeButtonText_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mNegativeButtonText_jfieldId == IntPtr.Zero) {
						mNegativeButtonText_jfieldId = JNIEnv.GetFieldID (class_ref, "mNegativeButtonText", "Ljava/lang/CharSequence;");
					}
					IntPtr native_value = CharSequence.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mNegativeButtonText_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			static IntPtr mNegativeButtonText_jfieldId;

			/// <summary>
			/// Click listener for the neutral button, with the same field type as the positive and
			/// negative listeners.
			/// </summary>
			[Register ("mNeutralButtonListener")]
			public global::Android.Content.IDialogInterfaceOnClickListener MNeutralButtonListener {
				get {
					if (mNeutralButtonListener_jfieldId == IntPtr.Zero) {
						mNeutralButtonListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mNeutralButtonListener", "Landroid/content/DialogInterface$OnClickListener;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (JNIEnv.GetObjectField (Handle, mNeutralButtonListener_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mNeutralButtonListener_jfieldId == IntPtr.Zero) {
						mNeutralButtonListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mNeutralButtonListener", "Landroid/content/DialogInterface$OnClickListener;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mNeutralButtonListener_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mNeutralButtonListener_jfieldId;

			/// <summary>
			/// Neutral button text, handled like MMessage.
			/// </summary>
			[Register ("mNeutralButtonText")]
			public global::Java.Lang.ICharSequence MNeutralButtonText {
				get {
					if (mNeutralButtonText_jfieldId == IntPtr.Zero) {
						mNeutralButtonText_jfieldId = JNIEnv.GetFieldID (class_ref, "mNeutralButtonText", "Ljava/lang/CharSequence;");
					}
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.GetObjectField (Handle, mNeutralButtonText_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mNeutralButtonText_jfieldId == IntPtr.Zero) {
						mNeutralButtonText_jfieldId = JNIEnv.GetFieldID (class_ref, "mNeutralButtonText", "Ljava/lang/CharSequence;");
					}
					IntPtr native_value = CharSequence.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mNeutralButtonText_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			static IntPtr mNeutralButtonText_jfieldId;

			/// <summary>
			/// Cancel listener stored in mOnCancelListener.
			/// </summary>
			[Register ("mOnCancelListener")]
			public global::Android.Content.IDialogInterfaceOnCancelListener MOnCancelListener {
				get {
					if (mOnCancelListener_jfieldId == IntPtr.Zero) {
						mOnCancelListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnCancelListener", "Landroid/content/DialogInterface$OnCancelListener;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnCancelListener> (JNIEnv.GetObjectField (Handle, mOnCancelListener_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mOnCancelListener_jfieldId == IntPtr.Zero) {
						mOnCancelListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnCancelListener", "Landroid/content/DialogInterface$OnCancelListener;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mOnCancelListener_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mOnCancelListener_jfieldId;

			/// <summary>
			/// Multi-choice click listener stored in mOnCheckboxClickListener. Its JNI type is
			/// DialogInterface$OnMultiChoiceClickListener, not the plain click listener type.
			/// </summary>
			[Register ("mOnCheckboxClickListener")]
			public global::Android.Content.IDialogInterfaceOnMultiChoiceClickListener MOnCheckboxClickListener {
				get {
					if (mOnCheckboxClickListener_jfieldId == IntPtr.Zero) {
						mOnCheckboxClickListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnCheckboxClickListener", "Landroid/content/DialogInterface$OnMultiChoiceClickListener;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnMultiChoiceClickListener> (JNIEnv.GetObjectField (Handle, mOnCheckboxClickListener_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mOnCheckboxClickListener_jfieldId == IntPtr.Zero) {
						mOnCheckboxClickListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnCheckboxClickListener", "Landroid/content/DialogInterface$OnMultiChoiceClickListener;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mOnCheckboxClickListener_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mOnCheckboxClickListener_jfieldId;

			/// <summary>
			/// General click listener in mOnClickListener, separate from the three button
			/// listeners.
			/// </summary>
			[Register ("mOnClickListener")]
			public global::Android.Content.IDialogInterfaceOnClickListener MOnClickListener {
				get {
					if (mOnClickListener_jfieldId == IntPtr.Zero) {
						mOnClickListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnClickListener", "Landroid/content/DialogInterface$OnClickListener;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (JNIEnv.GetObjectField (Handle, mOnClickListener_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mOnClickListener_jfieldId == IntPtr.Zero) {
						mOnClickListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnClickListener", "Landroid/content/DialogInterface$OnClickListener;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mOnClickListener_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mOnClickListener_jfieldId;

			/// <summary>
			/// Item-selection listener of type AdapterView$OnItemSelectedListener.
			/// </summary>
			[Register ("mOnItemSelectedListener")]
			public global::Android.Widget.AdapterView.IOnItemSelectedListener MOnItemSelectedListener {
				get {
					if (mOnItemSelectedListener_jfieldId == IntPtr.Zero) {
						mOnItemSelectedListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnItemSelectedListener", "Landroid/widget/AdapterView$OnItemSelectedListener;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView.IOnItemSelectedListener> (JNIEnv.GetObjectField (Handle, mOnItemSelectedListener_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mOnItemSelectedListener_jfieldId == IntPtr.Zero) {
						mOnItemSelectedListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnItemSelectedListener", "Landroid/widget/AdapterView$OnItemSelectedListener;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mOnItemSelectedListener_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mOnItemSelectedListener_jfieldId;

			/// <summary>
			/// Key listener stored in mOnKeyListener.
			/// </summary>
			[Register ("mOnKeyListener")]
			public global::Android.Content.IDialogInterfaceOnKeyListener MOnKeyListener {
				get {
					if (mOnKeyListener_jfieldId == IntPtr.Zero) {
						mOnKeyListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnKeyListener", "Landroid/content/DialogInterface$OnKeyListener;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnKeyListener> (JNIEnv.GetObjectField (Handle, mOnKeyListener_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mOnKeyListener_jfieldId == IntPtr.Zero) {
						mOnKeyListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnKeyListener", "Landroid/content/DialogInterface$OnKeyListener;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mOnKeyListener_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mOnKeyListener_jfieldId;

			/// <summary>
			/// Listener of the nested OnPrepareListViewListener type. On read, a Java
			/// implementation without a managed peer is wrapped through
			/// IOnPrepareListViewListenerInvoker, the type named in the interface's Register
			/// attribute.
			/// </summary>
			[Register ("mOnPrepareListViewListener")]
			public global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController.AlertParams.IOnPrepareListViewListener MOnPrepareListViewListener {
				get {
					if (mOnPrepareListViewListener_jfieldId == IntPtr.Zero) {
						mOnPrepareListViewListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnPrepareListViewListener", "Lcom/ixvonex/mobileim/fundamental/widget/WxAlertController$AlertParams$OnPrepareListViewListener;");
					}
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController.AlertParams.IOnPrepareListViewListener> (JNIEnv.GetObjectField (Handle, mOnPrepareListViewListener_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mOnPrepareListViewListener_jfieldId == IntPtr.Zero) {
						mOnPrepareListViewListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnPrepareListViewListener", "Lcom/ixvonex/mobileim/fundamental/widget/WxAlertController$AlertParams$OnPrepareListViewListener;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mOnPrepareListViewListener_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mOnPrepareListViewListener_jfieldId;

			/// <summary>
			/// Click listener for the positive button.
			/// </summary>
			[Register ("mPositiveButtonListener")]
			public global::Android.Content.IDialogInterfaceOnClickListener MPositiveButtonListener {
				get {
					if (mPositiveButtonListener_jfieldId == IntPtr.Zero) {
						mPositiveButtonListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mPositiveButtonListener", "Landroid/content/DialogInterface$OnClickListener;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (JNIEnv.GetObjectField (Handle, mPositiveButtonListener_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mPositiveButtonListener_jfieldId == IntPtr.Zero) {
						mPositiveButtonListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mPositiveButtonListener", "Landroid/content/DialogInterface$OnClickListener;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mPositiveButtonListener_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mPositiveButtonListener_jfieldId;

			/// <summary>
			/// Positive button text, handled like MMessage.
			/// </summary>
			[Register ("mPositiveButtonText")]
			public global::Java.Lang.ICharSequence MPositiveButtonText {
				get {
					if (mPositiveButtonText_jfieldId == IntPtr.Zero) {
						mPositiveButtonText_jfieldId = JNIEnv.GetFieldID (class_ref, "mPositiveButtonText", "Ljava/lang/CharSequence;");
					}
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.GetObjectField (Handle, mPositiveButtonText_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mPositiveButtonText_jfieldId == IntPtr.Zero) {
						mPositiveButtonText_jfieldId = JNIEnv.GetFieldID (class_ref, "mPositiveButtonText", "Ljava/lang/CharSequence;");
					}
					IntPtr native_value = CharSequence.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mPositiveButtonText_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			static IntPtr mPositiveButtonText_jfieldId;

			/// <summary>
			/// Boolean field mRecycleOnMeasure.
			/// </summary>
			[Register ("mRecycleOnMeasure")]
			public bool MRecycleOnMeasure {
				get {
					if (mRecycleOnMeasure_jfieldId == IntPtr.Zero) {
						mRecycleOnMeasure_jfieldId = JNIEnv.GetFieldID (class_ref, "mRecycleOnMeasure", "Z");
					}
					return JNIEnv.GetBooleanField (Handle, mRecycleOnMeasure_jfieldId);
				}
				set {
					if (mRecycleOnMeasure_jfieldId == IntPtr.Zero) {
						mRecycleOnMeasure_jfieldId = JNIEnv.GetFieldID (class_ref, "mRecycleOnMeasure", "Z");
					}
					JNIEnv.SetField (Handle, mRecycleOnMeasure_jfieldId, value);
				}
			}
			static IntPtr mRecycleOnMeasure_jfieldId;

			/// <summary>
			/// Title text held in a Java CharSequence field.
			/// </summary>
			[Register ("mTitle")]
			public global::Java.Lang.ICharSequence MTitle {
				get {
					if (mTitle_jfieldId == IntPtr.Zero) {
						mTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "mTitle", "Ljava/lang/CharSequence;");
					}
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.GetObjectField (Handle, mTitle_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mTitle_jfieldId == IntPtr.Zero) {
						mTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "mTitle", "Ljava/lang/CharSequence;");
					}
					IntPtr native_value = CharSequence.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mTitle_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			static IntPtr mTitle_jfieldId;

			/// <summary>
			/// Custom content view held in mView.
			/// </summary>
			[Register ("mView")]
			public global::Android.Views.View MView {
				get {
					if (mView_jfieldId == IntPtr.Zero) {
						mView_jfieldId = JNIEnv.GetFieldID (class_ref, "mView", "Landroid/view/View;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.GetObjectField (Handle, mView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mView_jfieldId == IntPtr.Zero) {
						mView_jfieldId = JNIEnv.GetFieldID (class_ref, "mView", "Landroid/view/View;");
					}
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mView_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr mView_jfieldId;

			/// <summary>
			/// MViewSpacingBottom, Left, Right and Top each map to one int field, and
			/// MViewSpacingSpecified is a separate boolean; these accessors set each field on its
			/// own without touching the others.
			/// </summary>
			[Register ("mViewSpacingBottom")]
			public int MViewSpacingBottom {
				get {
					if (mViewSpacingBottom_jfieldId == IntPtr.Zero) {
						mViewSpacingBottom_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewSpacingBottom", "I");
					}
					return JNIEnv.GetIntField (Handle, mViewSpacingBottom_jfieldId);
				}
				set {
					if (mViewSpacingBottom_jfieldId == IntPtr.Zero) {
						mViewSpacingBottom_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewSpacingBottom", "I");
					}
					JNIEnv.SetField (Handle, mViewSpacingBottom_jfieldId, value);
				}
			}
			static IntPtr mViewSpacingBottom_jfieldId;

			/// <summary>
			/// Int field mViewSpacingLeft.
			/// </summary>
			[Register ("mViewSpacingLeft")]
			public int MViewSpacingLeft {
				get {
					if (mViewSpacingLeft_jfieldId == IntPtr.Zero) {
						mViewSpacingLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewSpacingLeft", "I");
					}
					return JNIEnv.GetIntField (Handle, mViewSpacingLeft_jfieldId);
				}
				set {
					if (mViewSpacingLeft_jfieldId == IntPtr.Zero) {
						mViewSpacingLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewSpacingLeft", "I");
					}
					JNIEnv.SetField (Handle, mViewSpacingLeft_jfieldId, value);
				}
			}
			static IntPtr mViewSpacingLeft_jfieldId;

			/// <summary>
			/// Int field mViewSpacingRight.
			/// </summary>
			[Register ("mViewSpacingRight")]
			public int MViewSpacingRight {
				get {
					if (mViewSpacingRight_jfieldId == IntPtr.Zero) {
						mViewSpacingRight_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewSpacingRight", "I");
					}
					return JNIEnv.GetIntField (Handle, mViewSpacingRight_jfieldId);
				}
				set {
					if (mViewSpacingRight_jfieldId == IntPtr.Zero) {
						mViewSpacingRight_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewSpacingRight", "I");
					}
					JNIEnv.SetField (Handle, mViewSpacingRight_jfieldId, value);
				}
			}
			static IntPtr mViewSpacingRight_jfieldId;

			/// <summary>
			/// Boolean field mViewSpacingSpecified, written independently of the four spacing ints.
			/// </summary>
			[Register ("mViewSpacingSpecified")]
			public bool MViewSpacingSpecified {
				get {
					if (mViewSpacingSpecified_jfieldId == IntPtr.Zero) {
						mViewSpacingSpecified_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewSpacingSpecified", "Z");
					}
					return JNIEnv.GetBooleanField (Handle, mViewSpacingSpecified_jfieldId);
				}
				set {
					if (mViewSpacingSpecified_jfieldId == IntPtr.Zero) {
						mViewSpacingSpecified_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewSpacingSpecified", "Z");
					}
					JNIEnv.SetField (Handle, mViewSpacingSpecified_jfieldId, value);
				}
			}
			static IntPtr mViewSpacingSpecified_jfieldId;

			/// <summary>
			/// Int field mViewSpacingTop.
			/// </summary>
			[Register ("mViewSpacingTop")]
			public int MViewSpacingTop {
				get {
					if (mViewSpacingTop_jfieldId == IntPtr.Zero) {
						mViewSpacingTop_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewSpacingTop", "I");
					}
					return JNIEnv.GetIntField (Handle, mViewSpacingTop_jfieldId);
				}
				set {
					if (mViewSpacingTop_jfieldId == IntPtr.Zero) {
						mViewSpacingTop_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewSpacingTop", "I");
					}
					JNIEnv.SetField (Handle, mViewSpacingTop_jfieldId, value);
				}
			}
			static IntPtr mViewSpacingTop_jfieldId;

			/// <summary>
			/// AlertParams keeps its own class reference, so all its field and method IDs are
			/// looked up against the AlertParams class and not the outer controller's.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/widget/WxAlertController$AlertParams", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AlertParams); }
			}

			/// <summary>
			/// Wraps a Java AlertParams that already exists; transfer says whether javaReference is
			/// taken over.
			/// </summary>
			protected AlertParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java AlertParams from the Context p0, using the same
			/// allocate-then-construct steps as the controller.
			/// </summary>
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe AlertParams (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass allocates its own Java peer type, chosen by GetType().
				if (GetType () != typeof (AlertParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			}
			static IntPtr id_ctor_Landroid_content_Context_;

			/// <summary>
			/// Delegate cache for apply, whose one argument is a WxAlertController.
			/// </summary>
			static Delegate cb_apply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_;
			static Delegate GetApply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_Handler ()
			{
				if (cb_apply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_ == null)
					cb_apply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Apply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_);
				return cb_apply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_;
			}

			/// <summary>
			/// Wraps the params object and the controller argument without taking ownership, so a
			/// managed override of Apply receives a WxAlertController wrapper.
			/// </summary>
			static void n_Apply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController.AlertParams __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController.AlertParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Apply (p0);
			}

			/// <summary>
			/// Hands this object's field values to the controller p0 through Java's apply; Java
			/// decides which fields are used.
			/// </summary>
			[Register ("apply", "(Lcom/ixvonex/mobileim/fundamental/widget/WxAlertController;)V", "GetApply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_Handler")]
			public virtual unsafe void Apply (global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController p0)
			{
				if (id_apply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_ == IntPtr.Zero)
					id_apply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_ = JNIEnv.GetMethodID (class_ref, "apply", "(Lcom/ixvonex/mobileim/fundamental/widget/WxAlertController;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_apply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_apply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_, __args);
			}
			static IntPtr id_apply_Lcom_ixvonex_mobileim_fundamental_widget_WxAlertController_;

			/// <summary>
			/// Managed form of the Java callback interface with one method, onPrepareListView. Its
			/// Register attribute names the invoker type that holds the handler the runtime uses to
			/// wire Java calls to managed implementations.
			/// </summary>
			[Register ("com/ixvonex/mobileim/fundamental/widget/WxAlertController$AlertParams$OnPrepareListViewListener", "", "Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController/AlertParams/IOnPrepareListViewListenerInvoker")]
			public interface IOnPrepareListViewListener : IJavaObject, IDisposable {
				
				[Register ("onPrepareListView", "(Landroid/widget/ListView;)V", "GetOnPrepareListView_Landroid_widget_ListView_Handler:Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController/AlertParams/IOnPrepareListViewListenerInvoker, TalreVik.Android")]
				void OnPrepareListView (global::Android.Widget.ListView p0);
			}
			
			/// <summary>
			/// Fronts a Java object that implements OnPrepareListViewListener but has no managed
			/// class of its own, so C# can call it through the interface.
			/// </summary>
			[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/WxAlertController$AlertParams$OnPrepareListViewListener", DoNotGenerateAcw=true)]
			internal class IOnPrepareListViewListenerInvoker : global::Java.Lang.Object, IOnPrepareListViewListener {
				
				/// <summary>
				/// Per-instance global reference to the wrapped object's actual Java class, not the
				/// interface; the method ID is looked up against it.
				/// </summary>
				IntPtr class_ref;
				
				/// <summary>
				/// Interface class reference, found once when the type is initialized and used only
				/// by Validate.
				/// </summary>
				static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/widget/WxAlertController$AlertParams$OnPrepareListViewListener");
				
				protected override global::System.IntPtr ThresholdClass {
					get { return class_ref; }
				}
				
				protected override global::System.Type ThresholdType {
					get { return typeof (IOnPrepareListViewListenerInvoker); }
				}
				
				/// <summary>
				/// Returns the managed peer for handle typed as the interface, letting callers get
				/// a listener from a raw JNI reference.
				/// </summary>
				public static global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController.AlertParams.IOnPrepareListViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
				{
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController.AlertParams.IOnPrepareListViewListener> (handle, transfer);
				}
				
				/// <summary>
				/// Runs before the base constructor takes the handle, so a reference of the wrong
				/// type is refused with an InvalidCastException that names both types before any
				/// wrapper state exists.
				/// </summary>
				static IntPtr Validate (IntPtr handle)
				{
					if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
						throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
									JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.fundamental.widget.WxAlertController.AlertParams.OnPrepareListViewListener"));
					return handle;
				}
				
				/// <summary>
				/// Releases the global class reference once and zeroes it so a second Dispose does
				/// not delete it again, then lets the base release the object reference.
				/// </summary>
				protected override void Dispose (bool disposing)
				{
					if (this.class_ref != IntPtr.Zero)
						JNIEnv.DeleteGlobalRef (this.class_ref);
					this.class_ref = IntPtr.Zero;
					base.Dispose (disposing);
				}
				
				/// <summary>
				/// GetObjectClass returns a local reference. It is promoted to a global one so it
				/// stays valid across later calls, and the local one is freed at once.
				/// </summary>
				public IOnPrepareListViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
					this.class_ref = JNIEnv.NewGlobalRef (local_ref);
					JNIEnv.DeleteLocalRef (local_ref);
				}
				
				static Delegate cb_onPrepareListView_Landroid_widget_ListView_;
				static Delegate GetOnPrepareListView_Landroid_widget_ListView_Handler ()
				{
					if (cb_onPrepareListView_Landroid_widget_ListView_ == null)
						cb_onPrepareListView_Landroid_widget_ListView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepareListView_Landroid_widget_ListView_);
					return cb_onPrepareListView_Landroid_widget_ListView_;
				}
				
				/// <summary>
				/// Java-to-managed path for this interface. The listener and the ListView are both
				/// borrowed, so each is wrapped with DoNotTransfer before OnPrepareListView is
				/// called.
				/// </summary>
				static void n_OnPrepareListView_Landroid_widget_ListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController.AlertParams.IOnPrepareListViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WxAlertController.AlertParams.IOnPrepareListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Android.Widget.ListView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ListView> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnPrepareListView (p0);
				}
				
				/// <summary>
				/// This is an instance field rather than a static one because class_ref can differ
				/// between wrapped objects, and a method ID is looked up against that object's own
				/// class.
				/// </summary>
				IntPtr id_onPrepareListView_Landroid_widget_ListView_;
				public unsafe void OnPrepareListView (global::Android.Widget.ListView p0)
				{
					if (id_onPrepareListView_Landroid_widget_ListView_ == IntPtr.Zero)
						id_onPrepareListView_Landroid_widget_ListView_ = JNIEnv.GetMethodID (class_ref, "onPrepareListView", "(Landroid/widget/ListView;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Always a virtual call, because the invoker only fronts Java implementations
					// and there is no managed override to route around.
					JNIEnv.CallVoidMethod  (Handle, id_onPrepareListView_Landroid_widget_ListView_, __args);
				}
				
			}
			
			/// <summary>
			/// Carries the ListView passed to onPrepareListView to handlers of the implementor's
			/// Handler event.
			/// </summary>
			public class PrepareListViewEventArgs : global::System.EventArgs {
				
				public PrepareListViewEventArgs (global::Android.Widget.ListView p0)
				{
					this.p0 = p0;
				}
				
				global::Android.Widget.ListView p0;
				public global::Android.Widget.ListView P0 {
					get { return p0; }
				}
			}
			
			/// <summary>
			/// A Java object of a separate mono-prefixed class whose onPrepareListView calls back
			/// into this managed instance, so a C# event handler can act as the listener.
			/// </summary>
			[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/fundamental/widget/WxAlertController_AlertParams_OnPrepareListViewListenerImplementor")]
			internal sealed class IOnPrepareListViewListenerImplementor : global::Java.Lang.Object, IOnPrepareListViewListener {
				object sender;
				
				/// <summary>
				/// The Java side is created with its no-argument constructor in two steps, handle
				/// first and then the constructor run; sender is stored afterwards and passed to
				/// every handler call.
				/// </summary>
				public IOnPrepareListViewListenerImplementor (object sender) : base (
						JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/fundamental/widget/WxAlertController_AlertParams_OnPrepareListViewListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
				{
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					this.sender = sender;
				}
				
				/// <summary>
				/// Event delegate invoked by OnPrepareListView; null means no handler is attached
				/// and the callback does nothing.
				/// </summary>
				public EventHandler<PrepareListViewEventArgs> Handler;
				
				public void OnPrepareListView (global::Android.Widget.ListView p0)
				{
					// Handler is copied to a local first, so a handler removed on another thread
					// between the null check and the call cannot cause a null invocation.
					var __h = Handler;
					if (__h != null)
						__h (sender, new PrepareListViewEventArgs (p0));
				}

				/// <summary>
				/// Reports whether no handler is attached. It reads value.Handler, so value must
				/// not be null.
				/// </summary>
				internal static bool __IsEmpty (IOnPrepareListViewListenerImplementor value)
				{
					return value.Handler == null;
				}
			}
			
		}
	}
}
