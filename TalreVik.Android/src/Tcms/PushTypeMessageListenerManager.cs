/*
 * Wraps a Java class, reached through a static getInstance call, that holds a push-type message
 * listener. Managed code can reach it three ways: the Instance property, a virtual
 * PushTypeMessageListener property, and a PushTypeMessage event. Managed reads and writes call the
 * Java getter and setter over JNI. The static cb_/n_ pairs let Java call back into a managed
 * subclass that overrides the property. The event installs an implementor object as the Java
 * listener through that same setter and adds or removes C# handlers on it, holding the implementor
 * only through a weak reference.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Tcms {
	[global::Android.Runtime.Register ("com/ixvonex/tcms/PushTypeMessageListenerManager", DoNotGenerateAcw=true)]
	public class PushTypeMessageListenerManager : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/PushTypeMessageListenerManager", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (PushTypeMessageListenerManager); }
		}
		static IntPtr id_ctor;
		protected PushTypeMessageListenerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe PushTypeMessageListenerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (PushTypeMessageListenerManager)) {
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

		static IntPtr id_getInstance;
		/// <summary>
		/// Every read calls Java getInstance; nothing is cached on the managed side except the
		/// method ID in id_getInstance. GetObject takes ownership of the returned local reference.
		/// </summary>
		public static unsafe global::Com.Ixvonex.Tcms.PushTypeMessageListenerManager Instance {
			[Register ("getInstance", "()Lcom/ixvonex/tcms/PushTypeMessageListenerManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/tcms/PushTypeMessageListenerManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.PushTypeMessageListenerManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPushTypeMessageListener;
#pragma warning restore 0169

		/// <summary>
		/// The runtime calls this handler-getter, which is named in the getter's Register
		/// attribute, to get the delegate Java invokes when a managed subclass overrides the
		/// property. The delegate is created on first request and reused after that.
		/// </summary>
		static Delegate GetGetPushTypeMessageListenerHandler ()
		{
			if (cb_getPushTypeMessageListener == null)
				cb_getPushTypeMessageListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushTypeMessageListener);
			return cb_getPushTypeMessageListener;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the incoming this reference belongs
		/// to the JNI call. The property value is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPushTypeMessageListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.PushTypeMessageListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.PushTypeMessageListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PushTypeMessageListener);
		}

#pragma warning disable 0169
		static Delegate cb_setPushTypeMessageListener_Lcom_ixvonex_tcms_PushTypeMessageListener_;
#pragma warning restore 0169

		static Delegate GetSetPushTypeMessageListener_Lcom_ixvonex_tcms_PushTypeMessageListener_Handler ()
		{
			if (cb_setPushTypeMessageListener_Lcom_ixvonex_tcms_PushTypeMessageListener_ == null)
				cb_setPushTypeMessageListener_Lcom_ixvonex_tcms_PushTypeMessageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPushTypeMessageListener_Lcom_ixvonex_tcms_PushTypeMessageListener_);
			return cb_setPushTypeMessageListener_Lcom_ixvonex_tcms_PushTypeMessageListener_;
		}

		/// <summary>
		/// Setter entry point from Java. Both incoming references are borrowed, so neither wrapper
		/// takes ownership. Assigning through the virtual property runs the subclass override.
		/// </summary>
		static void n_SetPushTypeMessageListener_Lcom_ixvonex_tcms_PushTypeMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.PushTypeMessageListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.PushTypeMessageListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.IPushTypeMessageListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.IPushTypeMessageListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushTypeMessageListener = p0;
		}

		/// <summary>
		/// Holds the event implementor weakly, so this wrapper alone does not keep it alive.
		/// EventHelper reads it to reuse a living implementor instead of creating a second one.
		/// </summary>
		WeakReference weak_implementor___SetPushTypeMessageListener;
		IPushTypeMessageListenerImplementor __CreateIPushTypeMessageListenerImplementor ()
		{
			return new IPushTypeMessageListenerImplementor (this);
		}

		static IntPtr id_getPushTypeMessageListener;
		static IntPtr id_setPushTypeMessageListener_Lcom_ixvonex_tcms_PushTypeMessageListener_;
		public unsafe virtual global::Com.Ixvonex.Tcms.IPushTypeMessageListener PushTypeMessageListener {
			[Register ("getPushTypeMessageListener", "()Lcom/ixvonex/tcms/PushTypeMessageListener;", "GetGetPushTypeMessageListenerHandler")]
			get {
				if (id_getPushTypeMessageListener == IntPtr.Zero)
					id_getPushTypeMessageListener = JNIEnv.GetMethodID (class_ref, "getPushTypeMessageListener", "()Lcom/ixvonex/tcms/PushTypeMessageListener;");
				// For the exact type this is an ordinary virtual call through the cached ID. For a
				// managed subclass it is a nonvirtual call on ThresholdClass, so an override that
				// calls base reaches the Java method rather than looping back through the n_
				// callback. That branch looks up the method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.IPushTypeMessageListener> (JNIEnv.CallObjectMethod  (Handle, id_getPushTypeMessageListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.IPushTypeMessageListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPushTypeMessageListener", "()Lcom/ixvonex/tcms/PushTypeMessageListener;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPushTypeMessageListener", "(Lcom/ixvonex/tcms/PushTypeMessageListener;)V", "GetSetPushTypeMessageListener_Lcom_ixvonex_tcms_PushTypeMessageListener_Handler")]
			set {
				if (id_setPushTypeMessageListener_Lcom_ixvonex_tcms_PushTypeMessageListener_ == IntPtr.Zero)
					id_setPushTypeMessageListener_Lcom_ixvonex_tcms_PushTypeMessageListener_ = JNIEnv.GetMethodID (class_ref, "setPushTypeMessageListener", "(Lcom/ixvonex/tcms/PushTypeMessageListener;)V");
				// A one-slot argument array on the stack. The JValue built from the listener
				// carries its Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPushTypeMessageListener_Lcom_ixvonex_tcms_PushTypeMessageListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPushTypeMessageListener", "(Lcom/ixvonex/tcms/PushTypeMessageListener;)V"), __args);
			}
		}

		public event EventHandler<global::Com.Ixvonex.Tcms.PushTypeMessageEventArgs> PushTypeMessage {
			// Adding the first handler creates an implementor and passes it to the
			// PushTypeMessageListener setter, the same Java setter used for a listener assigned
			// directly. Later handlers are only added to that implementor's Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.IPushTypeMessageListener, global::Com.Ixvonex.Tcms.IPushTypeMessageListenerImplementor>(
						ref weak_implementor___SetPushTypeMessageListener,
						__CreateIPushTypeMessageListenerImplementor,
						__v => PushTypeMessageListener = __v,
						__h => __h.Handler += value);
			}
			// Removing a handler detaches it from the implementor. Once __IsEmpty reports that no
			// handlers are left, the Java listener is set to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.IPushTypeMessageListener, global::Com.Ixvonex.Tcms.IPushTypeMessageListenerImplementor> (
						ref weak_implementor___SetPushTypeMessageListener,
						global::Com.Ixvonex.Tcms.IPushTypeMessageListenerImplementor.__IsEmpty,
						__v => PushTypeMessageListener = null,
						__h => __h.Handler -= value);
			}
		}
	}
}
