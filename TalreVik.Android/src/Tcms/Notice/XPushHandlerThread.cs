/*
 * Wraps the Java class XPushHandlerThread so C# can reach the object returned by getInstance, its
 * Handler and Looper, and its init method over JNI. Each instance member resolves its JNI method
 * ID on first use and keeps it in a static field. When the C# object is a subclass, the call goes
 * nonvirtually to the Java implementation so a C# override is not re-entered. The static n_
 * callbacks and their Get...Handler factories let Java calls to getHandler, getLooper and init
 * reach C# overrides of the matching members.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Notice {
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/tcms/notice/XPushHandlerThread", DoNotGenerateAcw=true)]
	public class XPushHandlerThread : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle on first use, and
				// later reads return the stored value.
				return JNIEnv.FindClass ("com/ixvonex/tcms/notice/XPushHandlerThread", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against the runtime type in the members
		/// below to choose between virtual and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XPushHandlerThread); }
		}

		/// <summary>
		/// The only constructor shown wraps an existing Java reference, so C# obtains instances
		/// through Instance or from other JNI calls.
		/// </summary>
		protected XPushHandlerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getHandler;
		static Delegate GetGetHandlerHandler ()
		{
			// Created once and held in a static field, so the delegate that Java calls stays
			// referenced.
			if (cb_getHandler == null)
				cb_getHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandler);
			return cb_getHandler;
		}

		static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Tcms.Notice.XPushHandlerThread __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Notice.XPushHandlerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Handler, which runs a C# override if the object has one, and returns a new
			// local reference that becomes the Java caller's to release.
			return JNIEnv.ToLocalJniHandle (__this.Handler);
		}

		static IntPtr id_getHandler;
		public virtual unsafe global::Android.OS.Handler? Handler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.notice']/class[@name='XPushHandlerThread']/method[@name='getHandler' and count(parameter)=0]"
			[Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")] get {
				if (id_getHandler == IntPtr.Zero)
					id_getHandler = JNIEnv.GetMethodID (class_ref, "getHandler", "()Landroid/os/Handler;");
				try {
					// For a plain XPushHandlerThread, GetType equals ThresholdType and getHandler
					// is called virtually. For a C# subclass, the Java base getHandler is called
					// nonvirtually, so base.Handler inside an override does not dispatch back into
					// that override and recurse.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod (Handle, id_getHandler), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHandler", "()Landroid/os/Handler;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.notice']/class[@name='XPushHandlerThread']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Ixvonex.Tcms.Notice.XPushHandlerThread Instance {
			[Register ("getInstance", "()Lcom/ixvonex/tcms/notice/XPushHandlerThread;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/tcms/notice/XPushHandlerThread;");
				try {
					// Calls the Java static getInstance on every read and wraps the returned
					// object; the property does not cache it.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Notice.XPushHandlerThread> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposes only a handle-wrapping constructor, so no fields or methods of the Java nested
		/// class are reachable through it.
		/// </summary>
		[Register ("com/ixvonex/tcms/notice/XPushHandlerThread$LazyHolder", DoNotGenerateAcw=true)]
		public class LazyHolder : global::Java.Lang.Object {

			protected LazyHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		static Delegate? cb_getLooper;
		static Delegate GetGetLooperHandler ()
		{
			if (cb_getLooper == null)
				cb_getLooper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLooper);
			return cb_getLooper;
		}

		static IntPtr n_GetLooper (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Tcms.Notice.XPushHandlerThread __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Notice.XPushHandlerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same handoff as n_GetHandler, applied to Looper, so a C# override of Looper answers
			// Java calls to getLooper.
			return JNIEnv.ToLocalJniHandle (__this.Looper);
		}

		static IntPtr id_getLooper;
		public virtual unsafe global::Android.OS.Looper? Looper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.notice']/class[@name='XPushHandlerThread']/method[@name='getLooper' and count(parameter)=0]"
			[Register ("getLooper", "()Landroid/os/Looper;", "GetGetLooperHandler")] get {
				if (id_getLooper == IntPtr.Zero)
					id_getLooper = JNIEnv.GetMethodID (class_ref, "getLooper", "()Landroid/os/Looper;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (JNIEnv.CallObjectMethod (Handle, id_getLooper), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLooper", "()Landroid/os/Looper;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_init;
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Tcms.Notice.XPushHandlerThread __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Notice.XPushHandlerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a Java call to init run a C# override of Init; the handle is borrowed, hence
			// DoNotTransfer.
			__this.Init ();
		}

		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.notice']/class[@name='XPushHandlerThread']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {
				// The nonvirtual branch looks up init on ThresholdClass on each call instead of
				// using id_init, which is resolved on class_ref.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

	}
}
