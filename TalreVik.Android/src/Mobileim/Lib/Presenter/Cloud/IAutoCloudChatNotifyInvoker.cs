/*
 * Lets managed code call a Java object that implements the AutoCloudChatNotify Java interface
 * through the IAutoCloudChatNotify managed interface, and routes calls from Java into managed
 * implementations. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's own runtime class. The instance methods resolve and cache their
 * method IDs against that class. OnStartAutoSync and OnFinishSync pack their arguments into JValue
 * arrays and call the Java methods; the static n_ methods do the reverse, turning JNI handles into
 * managed values without taking ownership and forwarding to the managed object.
 */
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='AutoCloudChatNotify']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify", DoNotGenerateAcw = true)]
    internal class IAutoCloudChatNotifyInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify
	{

		/// <summary>
		/// Resolved once when the type is initialised; Validate checks each incoming handle against
		/// this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify");

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, owned by this
        /// instance and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the concrete class rather than the interface class, so the threshold matches the
        /// object actually wrapped.
        /// </summary>
        protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAutoCloudChatNotifyInvoker); }
		}

		/// <summary>
		/// Wraps a raw handle as IAutoCloudChatNotify; transfer decides who owns the reference
		/// afterwards.
		/// </summary>
		public static IAutoCloudChatNotify GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAutoCloudChatNotify> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong Java type is
		/// rejected before the base class stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle whose class does not implement AutoCloudChatNotify throws
			// InvalidCastException naming both its actual class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.presenter.cloud.AutoCloudChatNotify"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal; resetting the field to zero
		/// keeps a second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IAutoCloudChatNotifyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would not outlive the current JNI
			// frame. It is promoted to a global reference, and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is cached after the first request, so the same marshalling wrapper is
		/// reused for every call from Java.
		/// </summary>
		static Delegate cb_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		#pragma warning disable 0169
		static Delegate GetOnFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// CreateDelegate wraps the static n_ method. The Action type lists the JNI env and
			// this pointer, followed by the four Java arguments, with the int passed by value.
			if (cb_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Entry point for calls from Java. Each handle is read with DoNotTransfer because the
		/// references belong to the JNI caller's frame, and the call is then forwarded to the
		/// managed object behind native__this.
		/// </summary>
		static void n_OnFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java List as a managed IList of YWMessage without taking ownership of
			// the list reference.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishSync (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching scheme as the onFinishSync handler, applied to the single-argument
		/// onStartAutoSync.
		/// </summary>
		static Delegate cb_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetOnStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Converts the callback handle and forwards it; nothing is returned to Java.
		/// </summary>
		static void n_OnStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStartAutoSync (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method ID is per instance rather than static because it is resolved against this
		/// instance's concrete class reference.
		/// </summary>
		IntPtr id_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='AutoCloudChatNotify']/method[@name='onFinishSync' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		public unsafe void OnFinishSync (string p0, int p1, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "onFinishSync", "(Ljava/lang/String;ILjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Creates Java local references for the string and the message list; both are deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The managed list becomes a Java List local reference, so Java receives a
			// java.util.List as the signature requires.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			// p1 goes into the second slot as a Java int (I); p3 is passed by its existing handle
			// and is not released.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// Calls the method on the wrapped object, so the Java implementation of the interface
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_onFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			// Releases only the two references this method created.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Per-instance method ID, filled on the first OnStartAutoSync call against this instance's
		/// class.
		/// </summary>
		IntPtr id_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='AutoCloudChatNotify']/method[@name='onStartAutoSync' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		public unsafe void OnStartAutoSync (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			if (id_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "onStartAutoSync", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The callback handle is borrowed from p0, so no local reference needs deleting
			// afterwards.
			JNIEnv.CallVoidMethod (Handle, id_onStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

	}
}
