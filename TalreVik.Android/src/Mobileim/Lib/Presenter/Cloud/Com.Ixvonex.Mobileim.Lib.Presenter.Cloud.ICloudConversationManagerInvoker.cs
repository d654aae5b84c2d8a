/*
 * Binds the Java interface ICloudConversationManager in both directions. The invoker wraps a Java
 * object that already implements the interface: its constructor checks the handle's type and holds
 * the object's runtime class. LoadRecentMessage converts its arguments to JNI values and calls the
 * Java loadRecentMessage method. The static n_ method runs the other way, turning raw handles from
 * Java into managed objects and calling LoadRecentMessage on the managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']"
	[Register ("com/ixvonex/mobileim/lib/presenter/cloud/ICloudConversationManager", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'CloudConversationManager' type. This type will be removed in a future release.")]
	public abstract class CloudConversationManagerConsts : CloudConversationManager
	{
		private CloudConversationManagerConsts ()
		{
		}
	}
	
	[Register ("com/ixvonex/mobileim/lib/presenter/cloud/ICloudConversationManager", DoNotGenerateAcw=true)]
	internal class ICloudConversationManagerInvoker : Java.Lang.Object, ICloudConversationManager {

		/// <summary>
		/// This reference is looked up once when the type initialises and is shared by every
		/// instance; Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/cloud/ICloudConversationManager");
		/// <summary>
		/// Holds a global reference to the wrapped object's own runtime class. This instance owns
		/// it, uses it for method-ID lookups, and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICloudConversationManagerInvoker); }
		}

		public static new ICloudConversationManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICloudConversationManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type is rejected
		/// with InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.presenter.cloud.ICloudConversationManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after deleting the reference makes a second Dispose skip
			// the delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICloudConversationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global reference and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_loadRecentMessage_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetLoadRecentMessage_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate is built on the first request and cached in a static field, so each
			// later request returns the same instance.
			if (cb_loadRecentMessage_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadRecentMessage_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_LoadRecentMessage_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadRecentMessage_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		static void n_LoadRecentMessage_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// All three conversions use DoNotTransfer because the references belong to the calling
			// Java frame, and the managed wrappers must not release them.
			ICloudConversationManager __this = Java.Lang.Object.GetObject<ICloudConversationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadRecentMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loadRecentMessage_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		public unsafe void LoadRecentMessage (int p0, IList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// The method ID is resolved on the first call and cached; its signature takes an int,
			// a java.util.List and an IWxCallback and returns void.
			if (id_loadRecentMessage_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadRecentMessage_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadRecentMessage", "(ILjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// This method owns the local reference and deletes it after the call; the JValue slots
			// below must stay in p0, p1, p2 order to match the signature.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadRecentMessage_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
