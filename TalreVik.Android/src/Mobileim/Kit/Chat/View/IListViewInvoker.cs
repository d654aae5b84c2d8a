/*
 * Wraps a Java object that implements IListView so managed code can call its methods, and lets
 * Java reach a managed implementation through the static n_ callbacks. The constructor checks the
 * handle against the interface class, then holds a global reference to the object's concrete class
 * until Dispose. Each method looks up its Java method ID on that class the first time it is called
 * and reuses it after that. Seven methods take no arguments. Three pass a single int or bool in a
 * one-slot JValue array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Kit.Chat.View {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/kit/chat/view/IListView", DoNotGenerateAcw=true)]
	internal class IListViewInvoker : global::Java.Lang.Object, IListView {

		IntPtr class_ref;

		public static IListView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (handle, transfer);;
		}

		/// <summary>
		/// Checked before the base constructor stores the handle. An object that does not implement
		/// IListView raises an InvalidCastException naming its real class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.kit.chat.view.IListView"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after DeleteGlobalRef keeps a repeated Dispose from releasing the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference and is kept as a global reference, so it stays
		/// valid for every later method-ID lookup. The local reference is deleted at once.
		/// </summary>
		public IListViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_finishLoadMsg;

		/// <summary>
		/// Java lands here when it calls finishLoadMsg on a managed IListView. The handle is looked
		/// up without taking ownership, and the call goes to the managed FinishLoadMsg.
		/// </summary>
		static void n_FinishLoadMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishLoadMsg ();
		}

		/// <summary>
		/// Reached by name through the interface's registration. The delegate is created once and
		/// cached, so repeated lookups return the same instance.
		/// </summary>
		static Delegate GetFinishLoadMsgHandler ()
		{
			if (cb_finishLoadMsg == null)
				cb_finishLoadMsg = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishLoadMsg);
			return cb_finishLoadMsg;
		}

		/// <summary>
		/// Zero until the first FinishLoadMsg call finds "finishLoadMsg" with signature ()V on this
		/// object's class.
		/// </summary>
		IntPtr id_finishLoadMsg;
		public unsafe void FinishLoadMsg ()
		{
			if (id_finishLoadMsg == IntPtr.Zero)
				id_finishLoadMsg = JNIEnv.GetMethodID (class_ref, "finishLoadMsg", "()V");
			// A plain virtual call, so the implementing Java class's own finishLoadMsg runs.
			JNIEnv.CallVoidMethod  (Handle, id_finishLoadMsg);
		}

		static Delegate cb_hideCloudView;

		static void n_HideCloudView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideCloudView ();
		}

		static Delegate GetHideCloudViewHandler ()
		{
			if (cb_hideCloudView == null)
				cb_hideCloudView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideCloudView);
			return cb_hideCloudView;
		}

		IntPtr id_hideCloudView;
		public unsafe void HideCloudView ()
		{
			if (id_hideCloudView == IntPtr.Zero)
				id_hideCloudView = JNIEnv.GetMethodID (class_ref, "hideCloudView", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hideCloudView);
		}

		static Delegate cb_onInvisibleItemComing;

		static void n_OnInvisibleItemComing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInvisibleItemComing ();
		}

		static Delegate GetOnInvisibleItemComingHandler ()
		{
			if (cb_onInvisibleItemComing == null)
				cb_onInvisibleItemComing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInvisibleItemComing);
			return cb_onInvisibleItemComing;
		}

		IntPtr id_onInvisibleItemComing;
		public unsafe void OnInvisibleItemComing ()
		{
			if (id_onInvisibleItemComing == IntPtr.Zero)
				id_onInvisibleItemComing = JNIEnv.GetMethodID (class_ref, "onInvisibleItemComing", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onInvisibleItemComing);
		}

		static Delegate cb_onLoadMsg;

		static void n_OnLoadMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadMsg ();
		}

		static Delegate GetOnLoadMsgHandler ()
		{
			if (cb_onLoadMsg == null)
				cb_onLoadMsg = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadMsg);
			return cb_onLoadMsg;
		}

		IntPtr id_onLoadMsg;
		public unsafe void OnLoadMsg ()
		{
			if (id_onLoadMsg == IntPtr.Zero)
				id_onLoadMsg = JNIEnv.GetMethodID (class_ref, "onLoadMsg", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onLoadMsg);
		}

		static Delegate cb_onNoMoreMsg;

		static void n_OnNoMoreMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNoMoreMsg ();
		}

		static Delegate GetOnNoMoreMsgHandler ()
		{
			if (cb_onNoMoreMsg == null)
				cb_onNoMoreMsg = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNoMoreMsg);
			return cb_onNoMoreMsg;
		}

		IntPtr id_onNoMoreMsg;
		public unsafe void OnNoMoreMsg ()
		{
			if (id_onNoMoreMsg == IntPtr.Zero)
				id_onNoMoreMsg = JNIEnv.GetMethodID (class_ref, "onNoMoreMsg", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onNoMoreMsg);
		}

		static Delegate cb_onloadMoreMsg;

		static void n_OnloadMoreMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnloadMoreMsg ();
		}

		static Delegate GetOnloadMoreMsgHandler ()
		{
			if (cb_onloadMoreMsg == null)
				cb_onloadMoreMsg = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnloadMoreMsg);
			return cb_onloadMoreMsg;
		}

		/// <summary>
		/// The Java name here is onloadMoreMsg, with a lowercase l, separate from onLoadMsg.
		/// GetMethodID matches names exactly, so this string must keep that spelling.
		/// </summary>
		IntPtr id_onloadMoreMsg;
		public unsafe void OnloadMoreMsg ()
		{
			if (id_onloadMoreMsg == IntPtr.Zero)
				id_onloadMoreMsg = JNIEnv.GetMethodID (class_ref, "onloadMoreMsg", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onloadMoreMsg);
		}

		static Delegate cb_scollListToPosition_I;

		static void n_ScollListToPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScollListToPosition (p0);
		}

		static Delegate GetScollListToPosition_IHandler ()
		{
			if (cb_scollListToPosition_I == null)
				cb_scollListToPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ScollListToPosition_I);
			return cb_scollListToPosition_I;
		}

		IntPtr id_scollListToPosition_I;
		/// <summary>
		/// p0 goes to Java as a JNI int, matching (I)V. For example, 5 becomes one JValue holding
		/// 5, with no conversion, and the stack array ends with the method.
		/// </summary>
		public unsafe void ScollListToPosition (int p0)
		{
			if (id_scollListToPosition_I == IntPtr.Zero)
				id_scollListToPosition_I = JNIEnv.GetMethodID (class_ref, "scollListToPosition", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_scollListToPosition_I, __args);
		}

		static Delegate cb_setListAutoScroll_Z;

		/// <summary>
		/// The Java boolean arrives as the C# bool p0 and is passed unchanged to the managed
		/// SetListAutoScroll.
		/// </summary>
		static void n_SetListAutoScroll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetListAutoScroll (p0);
		}

		static Delegate GetSetListAutoScroll_ZHandler ()
		{
			if (cb_setListAutoScroll_Z == null)
				cb_setListAutoScroll_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetListAutoScroll_Z);
			return cb_setListAutoScroll_Z;
		}

		IntPtr id_setListAutoScroll_Z;
		public unsafe void SetListAutoScroll (bool p0)
		{
			if (id_setListAutoScroll_Z == IntPtr.Zero)
				id_setListAutoScroll_Z = JNIEnv.GetMethodID (class_ref, "setListAutoScroll", "(Z)V");
			// The bool is wrapped in a single JValue to fit the (Z)V signature, so true on this
			// side is true on the Java side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setListAutoScroll_Z, __args);
		}

		static Delegate cb_setListToPosition_I;

		static void n_SetListToPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetListToPosition (p0);
		}

		static Delegate GetSetListToPosition_IHandler ()
		{
			if (cb_setListToPosition_I == null)
				cb_setListToPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetListToPosition_I);
			return cb_setListToPosition_I;
		}

		IntPtr id_setListToPosition_I;
		/// <summary>
		/// Handles its argument the same way as ScollListToPosition but resolves the separate Java
		/// method setListToPosition, so the two name strings must not be swapped.
		/// </summary>
		public unsafe void SetListToPosition (int p0)
		{
			if (id_setListToPosition_I == IntPtr.Zero)
				id_setListToPosition_I = JNIEnv.GetMethodID (class_ref, "setListToPosition", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setListToPosition_I, __args);
		}

		static Delegate cb_showCloudView;

		static void n_ShowCloudView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowCloudView ();
		}

		static Delegate GetShowCloudViewHandler ()
		{
			if (cb_showCloudView == null)
				cb_showCloudView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowCloudView);
			return cb_showCloudView;
		}

		/// <summary>
		/// Like the other IDs, this one is per instance because it is resolved on this object's
		/// class_ref. Two wrappers over different implementing classes each resolve their own ID.
		/// </summary>
		IntPtr id_showCloudView;
		public unsafe void ShowCloudView ()
		{
			if (id_showCloudView == IntPtr.Zero)
				id_showCloudView = JNIEnv.GetMethodID (class_ref, "showCloudView", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showCloudView);
		}

		/// <summary>
		/// The interface class is found once, when the type is first used. Validate is its only
		/// user; method IDs come from the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/view/IListView");

		/// <summary>
		/// Returns the concrete class captured in the constructor, the same class every method ID
		/// is looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IListViewInvoker); }
		}
	}

}
