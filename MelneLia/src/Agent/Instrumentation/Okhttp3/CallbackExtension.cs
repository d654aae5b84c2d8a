/*
 * Exposes a Java okhttp3 callback class to .NET: managed code can build it around an existing
 * okhttp3 callback plus a TransactionState, and Java can route onFailure and onResponse into
 * managed overrides. Calls made from managed code go through JNI method IDs that are cached in
 * static fields on first use. Calls coming from Java arrive through the static n_ methods, which
 * the Register attributes reach via the handler getters. The class reference is found once and
 * shared by the constructor and both callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Melnelia.Library.Agent.Instrumentation.Okhttp3 {
	[global::Android.Runtime.Register ("com/melnelia/library/agent/instrumentation/okhttp3/CallbackExtension", DoNotGenerateAcw=true)]
	public class CallbackExtension : global::Java.Lang.Object, global::Square.OkHttp3.ICallback {
		/// <summary>
		/// Cache for the Java class handle; FindClass fills it through the ref argument on the
		/// first lookup, so later reads of class_ref reuse it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/melnelia/library/agent/instrumentation/okhttp3/CallbackExtension", ref java_class_handle);
			}
		}

		/// <summary>
		/// The callback methods compare GetType() with ThresholdType to choose between a virtual
		/// and a nonvirtual Java call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CallbackExtension); }
		}

		/// <summary>
		/// Used when wrapping a Java instance that already exists; transfer states who owns the
		/// passed reference.
		/// </summary>
		protected CallbackExtension (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the two-argument Java constructor, resolved lazily and used only when
		/// the instance is exactly CallbackExtension.
		/// </summary>
		static IntPtr id_ctor_Lokhttp3_Callback_Lcom_melnelia_library_agent_instrumentation_TransactionState_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.okhttp3']/class[@name='CallbackExtension']/constructor[@name='CallbackExtension' and count(parameter)=2 and parameter[1][@type='okhttp3.Callback'] and parameter[2][@type='com.melnelia.library.agent.instrumentation.TransactionState']]"
		[global::Android.Runtime.Register (".ctor", "(Lokhttp3/Callback;Lcom/melnelia/library/agent/instrumentation/TransactionState;)V", "")]
		public unsafe CallbackExtension (global::Square.OkHttp3.ICallback p0, global::Com.Melnelia.Library.Agent.Instrumentation.TransactionState p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer already exists, so no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is valid only during this call; both
			// StartCreateInstance and FinishCreateInstance read it.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// For a managed subclass, the Java object is created from the Java type mapped to
			// GetType(), so that Java calls reach the subclass overrides; the cached constructor
			// ID is not used on this path.
			if (GetType () != typeof (CallbackExtension)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lokhttp3/Callback;Lcom/melnelia/library/agent/instrumentation/TransactionState;)V", __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that SetHandle has just bound to this
				// managed instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lokhttp3/Callback;Lcom/melnelia/library/agent/instrumentation/TransactionState;)V", __args);
				return;
			}

			if (id_ctor_Lokhttp3_Callback_Lcom_melnelia_library_agent_instrumentation_TransactionState_ == IntPtr.Zero)
				id_ctor_Lokhttp3_Callback_Lcom_melnelia_library_agent_instrumentation_TransactionState_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lokhttp3/Callback;Lcom/melnelia/library/agent/instrumentation/TransactionState;)V");
			// TransferLocalRef passes ownership of the new local reference to this object.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lokhttp3_Callback_Lcom_melnelia_library_agent_instrumentation_TransactionState_, __args),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lokhttp3_Callback_Lcom_melnelia_library_agent_instrumentation_TransactionState_, __args);
		}

		/// <summary>
		/// Delegate built once and then reused as the native entry point for Java's onFailure.
		/// </summary>
		static Delegate cb_onFailure_Lokhttp3_Call_Ljava_io_IOException_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnFailure; the runtime calls this to obtain the
		/// delegate that Java's onFailure is bound to.
		/// </summary>
		static Delegate GetOnFailure_Lokhttp3_Call_Ljava_io_IOException_Handler ()
		{
			if (cb_onFailure_Lokhttp3_Call_Ljava_io_IOException_ == null)
				cb_onFailure_Lokhttp3_Call_Ljava_io_IOException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFailure_Lokhttp3_Call_Ljava_io_IOException_);
			return cb_onFailure_Lokhttp3_Call_Ljava_io_IOException_;
		}

		/// <summary>
		/// Turns the raw JNI pointers back into the managed wrapper, call and exception without
		/// taking ownership (DoNotTransfer), then calls the virtual OnFailure so that a subclass
		/// override receives the callback.
		/// </summary>
		static void n_OnFailure_Lokhttp3_Call_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.Okhttp3.CallbackExtension __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.Okhttp3.CallbackExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Square.OkHttp3.ICall p0 = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.IO.IOException p1 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for Java's onFailure, used on the virtual-call path.
		/// </summary>
		static IntPtr id_onFailure_Lokhttp3_Call_Ljava_io_IOException_;
		[global::Android.Runtime.Register ("onFailure", "(Lokhttp3/Call;Ljava/io/IOException;)V", "GetOnFailure_Lokhttp3_Call_Ljava_io_IOException_Handler")]
		public virtual unsafe void OnFailure (global::Square.OkHttp3.ICall p0, global::Java.IO.IOException p1)
		{
			if (id_onFailure_Lokhttp3_Call_Ljava_io_IOException_ == IntPtr.Zero)
				id_onFailure_Lokhttp3_Call_Ljava_io_IOException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lokhttp3/Call;Ljava/io/IOException;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// When the instance is exactly CallbackExtension, a virtual Java call runs the Java
			// onFailure. When a subclass calls base.OnFailure, a virtual call would lead back into
			// the managed override, so the Java implementation on ThresholdClass is called
			// nonvirtually instead; that method ID is looked up on each such call.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onFailure_Lokhttp3_Call_Ljava_io_IOException_, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onFailure", "(Lokhttp3/Call;Ljava/io/IOException;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onResponse, filled once in the same way as the onFailure one.
		/// </summary>
		static Delegate cb_onResponse_Lokhttp3_Call_Lokhttp3_Response_;
#pragma warning disable 0169
		static Delegate GetOnResponse_Lokhttp3_Call_Lokhttp3_Response_Handler ()
		{
			if (cb_onResponse_Lokhttp3_Call_Lokhttp3_Response_ == null)
				cb_onResponse_Lokhttp3_Call_Lokhttp3_Response_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResponse_Lokhttp3_Call_Lokhttp3_Response_);
			return cb_onResponse_Lokhttp3_Call_Lokhttp3_Response_;
		}

		/// <summary>
		/// Java entry point for onResponse: wraps the call and the response, then dispatches to the
		/// virtual OnResponse.
		/// </summary>
		static void n_OnResponse_Lokhttp3_Call_Lokhttp3_Response_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.Okhttp3.CallbackExtension __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.Okhttp3.CallbackExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Square.OkHttp3.ICall p0 = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Square.OkHttp3.Response p1 = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Response> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onResponse_Lokhttp3_Call_Lokhttp3_Response_;
		/// <summary>
		/// The Register attribute binds this method to the Java onResponse signature and to the
		/// handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("onResponse", "(Lokhttp3/Call;Lokhttp3/Response;)V", "GetOnResponse_Lokhttp3_Call_Lokhttp3_Response_Handler")]
		public virtual unsafe void OnResponse (global::Square.OkHttp3.ICall p0, global::Square.OkHttp3.Response p1)
		{
			if (id_onResponse_Lokhttp3_Call_Lokhttp3_Response_ == IntPtr.Zero)
				id_onResponse_Lokhttp3_Call_Lokhttp3_Response_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Lokhttp3/Call;Lokhttp3/Response;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// Same choice as in OnFailure: a virtual call for the exact type, and a nonvirtual
			// call on ThresholdClass for a subclass, which keeps a subclass's base.OnResponse from
			// reaching its own override again.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onResponse_Lokhttp3_Call_Lokhttp3_Response_, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onResponse", "(Lokhttp3/Call;Lokhttp3/Response;)V"), __args);
		}

	}
}
