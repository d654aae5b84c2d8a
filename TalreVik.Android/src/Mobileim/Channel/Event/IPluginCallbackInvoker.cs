/*
 * Wraps a Java object that implements the plugin-callback interface so managed code can call its
 * two onPushPlugin overloads, and lets Java reach a managed implementation of those overloads. The
 * constructor checks the handle's Java type and pins the object's class in a global reference.
 * Method IDs for outgoing calls are looked up against that class and kept after the first call.
 * The static n_ methods run the other way: they turn raw JNI handles into managed objects and call
 * the managed implementation. Their delegates are built once and kept in static fields.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
namespace Com.Ixvonex.Mobileim.Channel.Event {
	[Register ("com/ixvonex/mobileim/channel/event/IPluginCallback", DoNotGenerateAcw=true)]
	internal class IPluginCallbackInvoker : Java.Lang.Object, IPluginCallback {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// used for method-ID lookups, and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Resolved once for the type and used only by Validate to check that a handle really
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/event/IPluginCallback");
		public static IPluginCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPluginCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.event.IPluginCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a repeated Dispose does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A local reference from GetObjectClass is only valid for the current JNI frame, so it is
		/// promoted to a global reference and the local one is freed at once.
		/// </summary>
		public IPluginCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPluginCallbackInvoker); }
		}

		static Delegate cb_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on the first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetOnPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_IZHandler ()
		{
			if (cb_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_IZ == null)
				cb_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_OnPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_IZ);
			return cb_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_IZ;
		}

		/// <summary>
		/// Borrows both handles with DoNotTransfer, so the Java caller keeps ownership. The result
		/// of the managed OnPushPlugin goes back to Java unchanged.
		/// </summary>
		static bool n_OnPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IPluginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __p0 = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPushPlugin (__p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_IZ;
		public unsafe bool OnPushPlugin (Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin p0, int p1, bool p2)
		{
			// The ID is resolved from the JNI signature taking a NotifyPlugin, an int and a
			// boolean, which separates this overload from the List one.
			if (id_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_IZ == IntPtr.Zero)
				id_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_IZ = JNIEnv.GetMethodID (class_ref, "onPushPlugin", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/NotifyPlugin;IZ)Z");
			// Arguments go in declaration order. For OnPushPlugin(plugin, 5, true), slot 0 holds
			// the plugin's handle, slot 1 the int 5 and slot 2 the boolean true.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_IZ, __args);
			return __ret;
		}

		static Delegate cb_onPushPlugin_Ljava_util_List_IZ;
#pragma warning disable 0169
		static Delegate GetOnPushPlugin_Ljava_util_List_IZHandler ()
		{
			if (cb_onPushPlugin_Ljava_util_List_IZ == null)
				cb_onPushPlugin_Ljava_util_List_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_OnPushPlugin_Ljava_util_List_IZ);
			return cb_onPushPlugin_Ljava_util_List_IZ;
		}

		static bool n_OnPushPlugin_Ljava_util_List_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IPluginCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped as a JavaList view over the borrowed handle.
			var __p0 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPushPlugin (__p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onPushPlugin_Ljava_util_List_IZ;
		public unsafe bool OnPushPlugin (System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin> p0, int p1, bool p2)
		{
			if (id_onPushPlugin_Ljava_util_List_IZ == IntPtr.Zero)
				id_onPushPlugin_Ljava_util_List_IZ = JNIEnv.GetMethodID (class_ref, "onPushPlugin", "(Ljava/util/List;IZ)Z");
			// ToLocalJniHandle yields a local reference that this method owns. It is freed after
			// the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onPushPlugin_Ljava_util_List_IZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
