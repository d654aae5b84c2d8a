/*
 * Wraps a Java object that implements the trade info callback interface, which has one callback
 * reporting an order status change. OnOrderStatusChange passes a long, a string and a status
 * object to the Java method. The static bridge method turns the same three JNI values back into
 * managed ones and calls the managed interface. The class reference stored by the constructor is
 * what the method lookup depends on.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Event {
	[Register ("com/ixvonex/mobileim/channel/event/ITradeInfoCallback", DoNotGenerateAcw=true)]
	internal class ITradeInfoCallbackInvoker : global::Java.Lang.Object, ITradeInfoCallback {
		static nint java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/event/ITradeInfoCallback");

		nint class_ref;

		public static new ITradeInfoCallback GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITradeInfoCallback> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor's arguments, so an object that does not implement the
		/// Java interface fails with InvalidCastException before the wrapper is built.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.event.ITradeInfoCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITradeInfoCallbackInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives this JNI frame, and the
			// local copy is then released; Dispose frees the global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ITradeInfoCallbackInvoker); }
		}

		static Delegate cb_onOrderStatusChange_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxOrderStatus_;
		nint id_onOrderStatusChange_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxOrderStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bridge delegate on first use and returns the cached instance on every later
		/// call.
		/// </summary>
		static Delegate GetOnOrderStatusChange_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxOrderStatus_Handler ()
		{
			if (cb_onOrderStatusChange_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxOrderStatus_ == null)
				cb_onOrderStatusChange_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxOrderStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnOrderStatusChange_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxOrderStatus_);
			return cb_onOrderStatusChange_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxOrderStatus_;
		}

		static void n_OnOrderStatusChange_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxOrderStatus_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.ITradeInfoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.ITradeInfoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The status argument arrives as a Java object and is wrapped as WXTypeWxOrderStatus
			// without taking ownership of its reference.
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnOrderStatusChange (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void OnOrderStatusChange (long p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxOrderStatus p2)
		{
			if (id_onOrderStatusChange_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxOrderStatus_ == IntPtr.Zero)
				id_onOrderStatusChange_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxOrderStatus_ = JNIEnv.GetMethodID (class_ref, "onOrderStatusChange", "(JLjava/lang/String;Lcom/ixvonex/mobileim/channel/constant/WXType$WxOrderStatus;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The status is passed as an existing Java object, so only the string reference
			// created above has to be deleted afterward.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onOrderStatusChange_JLjava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxOrderStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
