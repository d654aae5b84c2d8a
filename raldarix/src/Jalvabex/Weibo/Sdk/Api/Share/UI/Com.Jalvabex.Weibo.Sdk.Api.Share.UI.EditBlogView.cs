/*
 * Exposes a native Android text-editing widget to managed code and lets managed subclasses and
 * event handlers receive its callbacks. Each public method finds its native method ID once, caches
 * it in a static field, and then calls into the native object through the handle of that object.
 * Native calls come back through the static n_ methods, which find the managed peer and run the
 * virtual member on it. The Enter and Selection events sit on top of the two listener setters: a
 * hidden listener object is created, passed to the setter, and held through a weak reference so
 * that later handlers reuse it.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Api.Share.UI {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share.ui']/class[@name='EditBlogView']"
	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/api/share/ui/EditBlogView", DoNotGenerateAcw=true)]
	public class EditBlogView : global::Android.Widget.EditText {
	
		/// <summary>
		/// Cache filled by the FindClass call in class_ref, so the native class is looked up only
		/// the first time it is needed and every member of this type then shares the same class
		/// reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Class reference used to look up every method and constructor ID below; it hides the
		/// same-named member of the base widget so that IDs resolve against this class and not the
		/// base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/weibo/sdk/api/share/ui/EditBlogView", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// The runtime compares against this class and ThresholdType to decide between a virtual
		/// and a nonvirtual native call for the instance methods below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// If GetType() equals this value the object is an exact instance and calls can dispatch
		/// virtually; a managed subclass gets a different type and takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EditBlogView); }
		}
	
		/// <summary>
		/// Used by the runtime to wrap a native object that already exists; no native constructor
		/// runs, and transfer decides how the handle passed in is owned.
		/// </summary>
		protected EditBlogView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Constructor method ID for the three-argument form, looked up on first use and then
		/// reused by every later construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe EditBlogView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a native peer is already attached, for example when the
			// native side created the object and is now building its managed wrapper, so no second
			// native object may be made.
			if (Handle != IntPtr.Zero)
				return;
	
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			// The argument slots must follow the order of the JNI signature in __id, context first
			// and the int last; a different order would pass the wrong values to the native
			// constructor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass needs its own native wrapper class built so that its overrides
			// can be reached, so the object is created from the subclass type with the signature
			// string rather than from this class's cached constructor ID.
			if (GetType () != typeof (EditBlogView)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}
	
			// The ID is resolved against class_ref only on this exact-type path, because the
			// subclass path above looks the constructor up through the type.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// TransferLocalRef gives the new local reference to this object as its handle;
			// FinishCreateInstance then runs the native constructor body on that handle with the
			// same arguments.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Cached constructor ID for the two-argument form; the constructor below follows the same
		/// exact-type and subclass paths as the three-argument one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe EditBlogView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (EditBlogView)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}
	
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Cached constructor ID for the context-only form, filled on the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EditBlogView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			const string __id = "(Landroid/content/Context;)V";
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (EditBlogView)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}
	
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate and method ID are both static and lazily filled, so they are shared by every
		/// instance and every subclass.
		/// </summary>
		static Delegate cb_correctPosition_I;
		static IntPtr id_correctPosition_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CorrectPosition; the runtime calls it when a managed
		/// subclass overrides that method, and the delegate is created once and reused.
		/// </summary>
		static Delegate GetCorrectPosition_IHandler ()
		{
			if (cb_correctPosition_I == null)
				cb_correctPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CorrectPosition_I);
			return cb_correctPosition_I;
		}
	
		/// <summary>
		/// Entry point for calls coming from the native side: it finds the managed peer for
		/// native__this without taking ownership of the handle and calls the virtual method, so a
		/// managed override runs and its int result is returned to the native caller.
		/// </summary>
		static int n_CorrectPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CorrectPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share.ui']/class[@name='EditBlogView']/method[@name='correctPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("correctPosition", "(I)I", "GetCorrectPosition_IHandler")]
		public virtual unsafe int CorrectPosition (int p0)
		{
			// The ID for the virtual path is resolved once against class_ref and kept for all
			// later calls.
			if (id_correctPosition_I == IntPtr.Zero)
				id_correctPosition_I = JNIEnv.GetMethodID (class_ref, "correctPosition", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// On an exact instance a virtual native call is used. In a subclass a virtual call
				// would route straight back into the managed override, so the nonvirtual call runs
				// this class's own native method; that ID is looked up again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_correctPosition_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "correctPosition", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same caching pattern as for CorrectPosition: a shared callback delegate and a method ID
		/// filled on first use.
		/// </summary>
		static Delegate cb_enableSelectionChanged_Z;
		static IntPtr id_enableSelectionChanged_Z;
#pragma warning disable 0169
		static Delegate GetEnableSelectionChanged_ZHandler ()
		{
			if (cb_enableSelectionChanged_Z == null)
				cb_enableSelectionChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableSelectionChanged_Z);
			return cb_enableSelectionChanged_Z;
		}
	
		/// <summary>
		/// Routes a native call of the boolean method to the managed virtual member of the peer, so
		/// subclass overrides see it.
		/// </summary>
		static void n_EnableSelectionChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSelectionChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share.ui']/class[@name='EditBlogView']/method[@name='enableSelectionChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableSelectionChanged", "(Z)V", "GetEnableSelectionChanged_ZHandler")]
		public virtual unsafe void EnableSelectionChanged (bool p0)
		{
			if (id_enableSelectionChanged_Z == IntPtr.Zero)
				id_enableSelectionChanged_Z = JNIEnv.GetMethodID (class_ref, "enableSelectionChanged", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableSelectionChanged_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableSelectionChanged", "(Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setOnEnterListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnEnterListener_;
		static IntPtr id_setOnEnterListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnEnterListener_;
#pragma warning disable 0169
		static Delegate GetSetOnEnterListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnEnterListener_Handler ()
		{
			if (cb_setOnEnterListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnEnterListener_ == null)
				cb_setOnEnterListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnEnterListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnEnterListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnEnterListener_);
			return cb_setOnEnterListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnEnterListener_;
		}
	
		/// <summary>
		/// Both the widget and the listener argument are wrapped from their native handles without
		/// taking ownership before the managed setter is called.
		/// </summary>
		static void n_SetOnEnterListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnEnterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnEnterListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the hidden listener that backs the Enter event; the event accessors
		/// read and update it so that repeated subscriptions reuse one listener.
		/// </summary>
		WeakReference weak_implementor_SetOnEnterListener;
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share.ui']/class[@name='EditBlogView']/method[@name='setOnEnterListener' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.api.share.ui.EditBlogView.OnEnterListener']]"
		[Register ("setOnEnterListener", "(Lcom/jalvabex/weibo/sdk/api/share/ui/EditBlogView$OnEnterListener;)V", "GetSetOnEnterListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnEnterListener_Handler")]
		public virtual unsafe void SetOnEnterListener (global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener p0)
		{
			if (id_setOnEnterListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnEnterListener_ == IntPtr.Zero)
				id_setOnEnterListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnEnterListener_ = JNIEnv.GetMethodID (class_ref, "setOnEnterListener", "(Lcom/jalvabex/weibo/sdk/api/share/ui/EditBlogView$OnEnterListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as in CorrectPosition: virtual on an exact instance,
				// nonvirtual from a subclass to avoid looping back into an override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnEnterListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnEnterListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnEnterListener", "(Lcom/jalvabex/weibo/sdk/api/share/ui/EditBlogView$OnEnterListener;)V"), __args);
			} finally {
			}
		}
	
		static Delegate cb_setOnSelectionListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnSelectionListener_;
		static IntPtr id_setOnSelectionListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnSelectionListener_;
#pragma warning disable 0169
		static Delegate GetSetOnSelectionListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnSelectionListener_Handler ()
		{
			if (cb_setOnSelectionListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnSelectionListener_ == null)
				cb_setOnSelectionListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnSelectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSelectionListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnSelectionListener_);
			return cb_setOnSelectionListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnSelectionListener_;
		}
	
		static void n_SetOnSelectionListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnSelectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSelectionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the hidden listener behind the Selection event, handled by the
		/// Selection accessors in the same way as the Enter one.
		/// </summary>
		WeakReference weak_implementor_SetOnSelectionListener;
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share.ui']/class[@name='EditBlogView']/method[@name='setOnSelectionListener' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.api.share.ui.EditBlogView.OnSelectionListener']]"
		[Register ("setOnSelectionListener", "(Lcom/jalvabex/weibo/sdk/api/share/ui/EditBlogView$OnSelectionListener;)V", "GetSetOnSelectionListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnSelectionListener_Handler")]
		public virtual unsafe void SetOnSelectionListener (global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener p0)
		{
			if (id_setOnSelectionListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnSelectionListener_ == IntPtr.Zero)
				id_setOnSelectionListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnSelectionListener_ = JNIEnv.GetMethodID (class_ref, "setOnSelectionListener", "(Lcom/jalvabex/weibo/sdk/api/share/ui/EditBlogView$OnSelectionListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnSelectionListener_Lcom_jalvabex_weibo_sdk_api_share_ui_EditBlogView_OnSelectionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSelectionListener", "(Lcom/jalvabex/weibo/sdk/api/share/ui/EditBlogView$OnSelectionListener;)V"), __args);
			} finally {
			}
		}
	
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share.ui']/interface[@name='EditBlogView.OnEnterListener']"
		[Register ("com/jalvabex/weibo/sdk/api/share/ui/EditBlogView$OnEnterListener", "", "Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView/IOnEnterListenerInvoker")]
		public interface IOnEnterListener : IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share.ui']/interface[@name='EditBlogView.OnEnterListener']/method[@name='onEnterKey' and count(parameter)=0]"
			[Register ("onEnterKey", "()V", "GetOnEnterKeyHandler:Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView/IOnEnterListenerInvoker, umeng_social_android")]
			void OnEnterKey ();
			
		}
		
		/// <summary>
		/// Wraps a native object that implements the enter listener interface but has no managed
		/// peer, so managed code can call it through the interface.
		/// </summary>
		[Register ("com/jalvabex/weibo/sdk/api/share/ui/EditBlogView$OnEnterListener", DoNotGenerateAcw=true)]
		internal class IOnEnterListenerInvoker : global::Java.Lang.Object, IOnEnterListener {
			
			/// <summary>
			/// Looked up once when the type initializes and used only by Validate for the
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalvabex/weibo/sdk/api/share/ui/EditBlogView$OnEnterListener");
			IntPtr class_ref;
			
			public static global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener> (handle, transfer);
			}
			
			/// <summary>
			/// Runs before the base constructor stores the handle, so a handle of the wrong type
			/// fails with InvalidCastException, naming both types, before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.weibo.sdk.api.share.ui.EditBlogView.OnEnterListener"));
				return handle;
			}
			
			/// <summary>
			/// Releases the global class reference taken in the constructor and zeroes it, so a
			/// second Dispose does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Takes the wrapped object's own runtime class as a global reference; this class and
			/// not the interface is used for method lookups, and the temporary local reference is
			/// deleted once the global one exists.
			/// </summary>
			public IOnEnterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnEnterListenerInvoker); }
			}
			
			static Delegate cb_onEnterKey;
			
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of OnEnterKey on the interface; the runtime uses it
			/// to route native calls of the interface method to managed implementations.
			/// </summary>
			static Delegate GetOnEnterKeyHandler ()
			{
				if (cb_onEnterKey == null)
					cb_onEnterKey = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnterKey);
				return cb_onEnterKey;
			}
			
			/// <summary>
			/// Finds the managed implementation for the native object and calls its OnEnterKey.
			/// </summary>
			static void n_OnEnterKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEnterKey ();
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Per-instance rather than static because class_ref is the runtime class of each
			/// wrapped object, and different objects may have different classes.
			/// </summary>
			IntPtr id_onEnterKey;
			public unsafe void OnEnterKey ()
			{
				if (id_onEnterKey == IntPtr.Zero)
					id_onEnterKey = JNIEnv.GetMethodID (class_ref, "onEnterKey", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onEnterKey);
			}
			
		}
		
		/// <summary>
		/// Native-backed listener created by the Enter event; when the native side fires the enter
		/// callback, it forwards the call to the managed handlers stored in Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/jalvabex/weibo/sdk/api/share/ui/EditBlogView_OnEnterListenerImplementor")]
		internal sealed class IOnEnterListenerImplementor : global::Java.Lang.Object, IOnEnterListener {
			
			object sender;
			
			/// <summary>
			/// Builds the native counterpart through its no-argument constructor and owns the
			/// resulting reference; sender is kept so that handlers receive the widget as their
			/// sender.
			/// </summary>
			public IOnEnterListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalvabex/weibo/sdk/api/share/ui/EditBlogView_OnEnterListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
				
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that the Enter accessors add to and remove from; null when no
			/// handler is attached.
			/// </summary>
			public EventHandler Handler;
#pragma warning restore 0649

			public void OnEnterKey ()
			{
				// Reading the field once into a local means a handler removed on another thread
				// after the null check cannot turn the call into a null call.
				global::System.EventHandler __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
		
			/// <summary>
			/// Passed to the event helper on removal; when it returns true the last handler is gone
			/// and the listener is detached from the widget.
			/// </summary>
			internal static bool __IsEmpty (IOnEnterListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share.ui']/interface[@name='EditBlogView.OnSelectionListener']"
		[Register ("com/jalvabex/weibo/sdk/api/share/ui/EditBlogView$OnSelectionListener", "", "Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView/IOnSelectionListenerInvoker")]
		public interface IOnSelectionListener : IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share.ui']/interface[@name='EditBlogView.OnSelectionListener']/method[@name='onSelectionChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onSelectionChanged", "(II)V", "GetOnSelectionChanged_IIHandler:Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView/IOnSelectionListenerInvoker, umeng_social_android")]
			void OnSelectionChanged (int p0, int p1);
			
		}
		
		/// <summary>
		/// Same role as the enter invoker, for native objects that implement the selection listener
		/// interface; the native callback carries two int arguments.
		/// </summary>
		[Register ("com/jalvabex/weibo/sdk/api/share/ui/EditBlogView$OnSelectionListener", DoNotGenerateAcw=true)]
		internal class IOnSelectionListenerInvoker : global::Java.Lang.Object, IOnSelectionListener {
			
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalvabex/weibo/sdk/api/share/ui/EditBlogView$OnSelectionListener");
			IntPtr class_ref;
			
			public static global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener> (handle, transfer);
			}
			
			/// <summary>
			/// Rejects a handle whose object is not an instance of the selection listener interface
			/// before the wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.weibo.sdk.api.share.ui.EditBlogView.OnSelectionListener"));
				return handle;
			}
			
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Stores a global reference to the wrapped object's class for method lookups and frees
			/// the local one at once.
			/// </summary>
			public IOnSelectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnSelectionListenerInvoker); }
			}
			
			static Delegate cb_onSelectionChanged_II;
			
#pragma warning disable 0169
			static Delegate GetOnSelectionChanged_IIHandler ()
			{
				if (cb_onSelectionChanged_II == null)
					cb_onSelectionChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSelectionChanged_II);
				return cb_onSelectionChanged_II;
			}
			
			/// <summary>
			/// Passes both ints from the native callback unchanged, in the same order, to the
			/// managed implementation.
			/// </summary>
			static void n_OnSelectionChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSelectionChanged (p0, p1);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cached per instance against this object's own class, then reused by every later call
			/// on the same wrapper.
			/// </summary>
			IntPtr id_onSelectionChanged_II;
			public unsafe void OnSelectionChanged (int p0, int p1)
			{
				if (id_onSelectionChanged_II == IntPtr.Zero)
					id_onSelectionChanged_II = JNIEnv.GetMethodID (class_ref, "onSelectionChanged", "(II)V");
				// The two arguments fill the slots in the order of the (II)V signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onSelectionChanged_II, __args);
			}
		}
		
		/// <summary>
		/// Native-backed listener created by the Selection event; each native callback becomes a
		/// SelectionEventArgs for the managed handlers.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/jalvabex/weibo/sdk/api/share/ui/EditBlogView_OnSelectionListenerImplementor")]
		internal sealed class IOnSelectionListenerImplementor : global::Java.Lang.Object, IOnSelectionListener {
			
			object sender;
			
			public IOnSelectionListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalvabex/weibo/sdk/api/share/ui/EditBlogView_OnSelectionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
				
			}

#pragma warning disable 0649
			public EventHandler<SelectionEventArgs> Handler;
#pragma warning restore 0649

			/// <summary>
			/// Builds a new SelectionEventArgs from the two values on every callback and raises it
			/// with the widget as sender; nothing happens if no handler is attached.
			/// </summary>
			public void OnSelectionChanged (int p0, int p1)
			{
				global::System.EventHandler<SelectionEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new SelectionEventArgs (p0, p1));
			}
		
			internal static bool __IsEmpty (IOnSelectionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		/// <summary>
		/// On the first subscription the helper creates a listener, registers it through
		/// SetOnEnterListener and keeps it weakly; later subscriptions find it through the weak
		/// reference and only add to its Handler.
		/// </summary>
		public event EventHandler Enter {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener, global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnEnterListenerImplementor> (
						ref weak_implementor_SetOnEnterListener,
						__CreateIOnEnterListenerImplementor,
						SetOnEnterListener,
						__h => __h.Handler += value);
			}
			// Removes the handler from the stored listener; if the listener is then empty,
			// SetOnEnterListener(null) detaches it from the widget.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener, global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnEnterListenerImplementor>(
						ref weak_implementor_SetOnEnterListener,
						global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnEnterListenerImplementor.__IsEmpty,
						v => SetOnEnterListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to the event helper, so that the listener it builds uses this widget as
		/// the sender.
		/// </summary>
		private IOnEnterListenerImplementor __CreateIOnEnterListenerImplementor ()
		{
			return new IOnEnterListenerImplementor (this);
		}
		
		/// <summary>
		/// Same add and remove pattern as Enter, but through SetOnSelectionListener and the
		/// selection listener, with typed event arguments.
		/// </summary>
		public event EventHandler<SelectionEventArgs> Selection {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener, global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListenerImplementor> (
						ref weak_implementor_SetOnSelectionListener,
						__CreateIOnSelectionListenerImplementor,
						SetOnSelectionListener,
						__h => __h.Handler += value);
			}
			// Detaches the selection listener through SetOnSelectionListener(null) once its last
			// handler has been removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener, global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListenerImplementor>(
						ref weak_implementor_SetOnSelectionListener,
						global::Com.Jalvabex.Weibo.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListenerImplementor.__IsEmpty,
						v => SetOnSelectionListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the selection listener, binding this widget as the sender passed to
		/// handlers.
		/// </summary>
		private IOnSelectionListenerImplementor __CreateIOnSelectionListenerImplementor ()
		{
			return new IOnSelectionListenerImplementor (this);
		}
		
		/// <summary>
		/// Read-only holder for the two ints from the native selection callback; P0 and P1 return
		/// them in the order the callback passed them.
		/// </summary>
		public class SelectionEventArgs : global::System.EventArgs {
			
			public SelectionEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			int p0;
			public int P0 {
				get { return p0; }
			}
			
			int p1;
			public int P1 {
				get { return p1; }
			}
		}

	}
}
