/*
 * Lets managed code call a Java object that implements IIChannelCallback, and gives Java a way
 * into a managed implementation of it. Outgoing calls (ResponseSuccess, ResponseFail) copy their
 * byte array into a Java array and call through a method ID looked up once against class_ref. They
 * then copy the array back. Incoming calls arrive in the static n_ methods, whose delegates the
 * Get…Handler methods build once and cache. class_ref is set in the constructor, freed in Dispose,
 * and needed by every method lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Service {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/service/IIChannelCallback", DoNotGenerateAcw=true)]
	internal class IIChannelCallbackInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback {

		static global::System.Delegate cb_ResponseFail_IIarrayB;
#pragma warning disable 0169
		static global::System.Delegate GetResponseFail_IIarrayBHandler ()
		{
			// Built only on the first request and reused after that; the wrapped n_ method gets
			// the JNI environment and receiver before the Java method's own int, int and array
			// arguments.
			if (cb_ResponseFail_IIarrayB == null)
				cb_ResponseFail_IIarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ResponseFail_IIarrayB);
			return cb_ResponseFail_IIarrayB;
		}

		static void n_ResponseFail_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			// These handles belong to the calling JNI frame, so DoNotTransfer is used: the
			// wrappers borrow them and must not delete them.
			global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ResponseFail (p0, p1, p2);
			// Copies edits that the managed implementation made to its copy p2 back into the Java
			// array; without this step the Java caller would not see them.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call looks ResponseFail up on class_ref; the ID is cached per
		/// instance after that.
		/// </summary>
		IntPtr id_ResponseFail_IIarrayB;
		public unsafe void ResponseFail (int p0, int p1, byte[] p2)
		{
			if (id_ResponseFail_IIarrayB == IntPtr.Zero)
				id_ResponseFail_IIarrayB = JNIEnv.GetMethodID (class_ref, "ResponseFail", "(II[B)V");
			// A fresh Java array holding a copy of p2. The stack-allocated JValue block below
			// lasts only for this call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_ResponseFail_IIarrayB, __args);
			// Pulls any Java-side changes back into p2 and then frees the array's local reference;
			// both steps are skipped when p2 is null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same pattern as ResponseFail, for ResponseSuccess with descriptor (I[B)V: one int and a
		/// byte array, no return value.
		/// </summary>
		static global::System.Delegate cb_ResponseSuccess_IarrayB;
#pragma warning disable 0169
		static global::System.Delegate GetResponseSuccess_IarrayBHandler ()
		{
			if (cb_ResponseSuccess_IarrayB == null)
				cb_ResponseSuccess_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ResponseSuccess_IarrayB);
			return cb_ResponseSuccess_IarrayB;
		}

		static void n_ResponseSuccess_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ResponseSuccess (p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_ResponseSuccess_IarrayB;
		public unsafe void ResponseSuccess (int p0, byte[] p1)
		{
			if (id_ResponseSuccess_IarrayB == IntPtr.Zero)
				id_ResponseSuccess_IarrayB = JNIEnv.GetMethodID (class_ref, "ResponseSuccess", "(I[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_ResponseSuccess_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/service/IIChannelCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IIChannelCallbackInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, so method IDs resolve against
		/// the implementing class; this wrapper owns it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as a base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming its real class, before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.service.IIChannelCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference and zeroes it, so a second Dispose skips this step; the
			// base then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIChannelCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
