/*
 * Wraps a Java activity that also acts as a click listener and a render-task listener, so managed
 * code can create it and pass clicks and render-task events to the Java implementations.
 * Completion carries a long, while errors and progress carry an int. Each event method caches its
 * JNI method ID, packs its single argument into a stack-allocated JValue, and calls Java virtually
 * for the exact type or non-virtually for a managed subclass. Paired handler and n_ callbacks
 * route calls from Java into managed overrides. The nested Request type wraps a Java request built
 * either from a session page request or from a factory plus a serializable value. Its
 * SetProjectUri forwards the call to Java and wraps whatever Request object Java returns.
 */
using System;
using Android.Runtime;

namespace Com.Cynovio.Qupaiui.Render {

	//Metadata.xml XPath class reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderProgressActivity']"
	[global::Android.Runtime.Register ("com/cynovio/qupaiui/Render/RenderProgressActivity", DoNotGenerateAcw=true)]
	public class RenderProgressActivity : global::Android.App.Activity, global::Android.Views.View.IOnClickListener, global::Com.Quabetia.Bradetro.Render.RenderTaskManager.IOnRenderTaskListener {

		/// <summary>
		/// The Java class reference for the activity, filled in lazily by class_ref and separate
		/// from the base class's handle.
		/// </summary>
		internal  static new IntPtr java_class_handle;
		internal  static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cynovio/qupaiui/Render/RenderProgressActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two members let the event methods tell the exact activity type apart from a
		/// managed subclass when choosing how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenderProgressActivity); }
		}

		/// <summary>
		/// Wraps an existing Java activity. The transfer argument decides who releases the JNI
		/// reference.
		/// </summary>
		protected RenderProgressActivity (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when exactly
		/// RenderProgressActivity is created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderProgressActivity']/constructor[@name='RenderProgressActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RenderProgressActivity () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the object is created from the subclass's own Java type by
			// signature, so the Java overrides registered for that subclass exist. The handle is
			// set between StartCreateInstance and FinishCreateInstance, so calls made during Java
			// construction can find this wrapper.
			if (GetType () != typeof (RenderProgressActivity)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the constructor ID is cached and the instance is created from
			// class_ref. This uses the same two-step allocate-then-construct order.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The callback delegate for onClick is created once and reused.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point when Java delivers a click to a managed subclass. Both the activity and the
		/// view are looked up with DoNotTransfer, because those JNI references belong to the Java
		/// caller. The call then goes to the managed OnClick, which may be overridden.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onClick_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderProgressActivity']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View p0)
		{
			// The method ID is resolved once. The view is then packed into a one-element argument
			// array on the stack.
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A non-virtual call is used for subclasses so that a managed override calling this
			// base method reaches the Java implementation instead of looping back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
		}

		/// <summary>
		/// Callback used for onRenderTaskCompletion when a managed subclass overrides it.
		/// </summary>
		static Delegate cb_onRenderTaskCompletion_J;
#pragma warning disable 0169
		static Delegate GetOnRenderTaskCompletion_JHandler ()
		{
			if (cb_onRenderTaskCompletion_J == null)
				cb_onRenderTaskCompletion_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnRenderTaskCompletion_J);
			return cb_onRenderTaskCompletion_J;
		}

		/// <summary>
		/// The long argument arrives as a Java long (signature J) and is passed straight to the
		/// managed method without conversion.
		/// </summary>
		static void n_OnRenderTaskCompletion_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderTaskCompletion (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRenderTaskCompletion_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderProgressActivity']/method[@name='onRenderTaskCompletion' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onRenderTaskCompletion", "(J)V", "GetOnRenderTaskCompletion_JHandler")]
		public virtual unsafe void OnRenderTaskCompletion (long p0)
		{
			// Packs the long into a single JValue and calls the Java method with the same
			// exact-type versus subclass choice as OnClick.
			if (id_onRenderTaskCompletion_J == IntPtr.Zero)
				id_onRenderTaskCompletion_J = JNIEnv.GetMethodID (class_ref, "onRenderTaskCompletion", "(J)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRenderTaskCompletion_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRenderTaskCompletion", "(J)V"), __args);
		}

		/// <summary>
		/// Callback used for onRenderTaskError, whose argument is a Java int (signature I).
		/// </summary>
		static Delegate cb_onRenderTaskError_I;
#pragma warning disable 0169
		static Delegate GetOnRenderTaskError_IHandler ()
		{
			if (cb_onRenderTaskError_I == null)
				cb_onRenderTaskError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRenderTaskError_I);
			return cb_onRenderTaskError_I;
		}

		/// <summary>
		/// Passes the error code from Java unchanged to the managed OnRenderTaskError.
		/// </summary>
		static void n_OnRenderTaskError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderTaskError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRenderTaskError_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderProgressActivity']/method[@name='onRenderTaskError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onRenderTaskError", "(I)V", "GetOnRenderTaskError_IHandler")]
		public virtual unsafe void OnRenderTaskError (int p0)
		{
			// The method ID is cached on first use. The int is wrapped in a stack JValue before
			// the Java call.
			if (id_onRenderTaskError_I == IntPtr.Zero)
				id_onRenderTaskError_I = JNIEnv.GetMethodID (class_ref, "onRenderTaskError", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRenderTaskError_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRenderTaskError", "(I)V"), __args);
		}

		/// <summary>
		/// Callback used for onRenderTaskProgress, which also carries a single Java int.
		/// </summary>
		static Delegate cb_onRenderTaskProgress_I;
#pragma warning disable 0169
		static Delegate GetOnRenderTaskProgress_IHandler ()
		{
			if (cb_onRenderTaskProgress_I == null)
				cb_onRenderTaskProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRenderTaskProgress_I);
			return cb_onRenderTaskProgress_I;
		}

		/// <summary>
		/// Passes the progress value from Java unchanged to the managed OnRenderTaskProgress.
		/// </summary>
		static void n_OnRenderTaskProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderTaskProgress (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRenderTaskProgress_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderProgressActivity']/method[@name='onRenderTaskProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onRenderTaskProgress", "(I)V", "GetOnRenderTaskProgress_IHandler")]
		public virtual unsafe void OnRenderTaskProgress (int p0)
		{
			// Uses the same cached-ID, stack-argument and virtual-or-non-virtual call sequence as
			// the other listener methods.
			if (id_onRenderTaskProgress_I == IntPtr.Zero)
				id_onRenderTaskProgress_I = JNIEnv.GetMethodID (class_ref, "onRenderTaskProgress", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRenderTaskProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRenderTaskProgress", "(I)V"), __args);
		}

		//Metadata.xml XPath class reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderProgressActivity.Request']"
		[global::Android.Runtime.Register ("com/cynovio/qupaiui/Render/RenderProgressActivity$Request", DoNotGenerateAcw=true)]
		public class Request : global::Com.Cynovio.Qupaiui.Session.RenderRequest {

			/// <summary>
			/// The nested class is a separate Java class (RenderProgressActivity$Request), so it
			/// caches its own class reference rather than the activity's.
			/// </summary>
			internal  static new IntPtr java_class_handle;
			internal  static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cynovio/qupaiui/Render/RenderProgressActivity$Request", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets SetProjectUri tell the exact Request type apart from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Request); }
			}

			/// <summary>
			/// Wraps an existing Java Request object, with the transfer argument deciding ownership
			/// of the JNI reference.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the Java constructor that takes a SessionPageRequest.
			/// </summary>
			static IntPtr id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderProgressActivity.Request']/constructor[@name='RenderProgressActivity.Request' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.engine.session.SessionPageRequest']]"
			[Register (".ctor", "(Lcom/quabetia/bradetro/engine/session/SessionPageRequest;)V", "")]
			public unsafe Request (global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest p0) : 
					base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound, so construction is
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The argument array is filled before the type check, because both creation paths
				// pass the same argument.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclasses are created by signature from their own Java type. The handle is set
				// before FinishCreateInstance runs the constructor.
				if (GetType () != typeof (Request)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/engine/session/SessionPageRequest;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/engine/session/SessionPageRequest;)V", __args);
					return;
				}

				// For the exact type, the constructor ID is cached and the object is created from
				// class_ref with the page request argument.
				if (id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_ == IntPtr.Zero)
					id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/engine/session/SessionPageRequest;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_, __args);
			}

			/// <summary>
			/// Cached ID of the Java constructor that takes a SessionClientFactory and a
			/// Serializable.
			/// </summary>
			static IntPtr id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderProgressActivity.Request']/constructor[@name='RenderProgressActivity.Request' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.engine.session.SessionClientFactory'] and parameter[2][@type='java.io.Serializable']]"
			[Register (".ctor", "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;Ljava/io/Serializable;)V", "")]
			public unsafe Request (global::Com.Quabetia.Bradetro.Engine.Session.SessionClientFactory p0, global::Java.IO.ISerializable p1) : 
					base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this instance.
				if (Handle != IntPtr.Zero)
					return;

				// The factory goes in slot 0 and the serializable value in slot 1. This order must
				// match the JNI signature below.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclasses are created from their own Java type, using the two-argument
				// signature.
				if (GetType () != typeof (Request)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;Ljava/io/Serializable;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;Ljava/io/Serializable;)V", __args);
					return;
				}

				// For the exact type, the cached constructor ID is used with class_ref, in the
				// same start, set-handle, finish order.
				if (id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_ == IntPtr.Zero)
					id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;Ljava/io/Serializable;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_, __args);
			}

			/// <summary>
			/// Callback used for setProjectUri when a managed subclass overrides it.
			/// </summary>
			static Delegate cb_setProjectUri_Landroid_net_Uri_;
#pragma warning disable 0169
			static Delegate GetSetProjectUri_Landroid_net_Uri_Handler ()
			{
				if (cb_setProjectUri_Landroid_net_Uri_ == null)
					cb_setProjectUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProjectUri_Landroid_net_Uri_);
				return cb_setProjectUri_Landroid_net_Uri_;
			}

			/// <summary>
			/// Runs the managed SetProjectUri for a Java caller. Its result is converted with
			/// ToLocalJniHandle into a local reference that Java owns.
			/// </summary>
			static IntPtr n_SetProjectUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity.Request __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetProjectUri (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setProjectUri_Landroid_net_Uri_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.Render']/class[@name='RenderProgressActivity.Request']/method[@name='setProjectUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
			[Register ("setProjectUri", "(Landroid/net/Uri;)Lcom/cynovio/qupaiui/Render/RenderProgressActivity$Request;", "GetSetProjectUri_Landroid_net_Uri_Handler")]
			public virtual unsafe global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity.Request SetProjectUri (global::Android.Net.Uri p0)
			{
				// The method ID is resolved once. The Uri is then packed into a single stack
				// JValue.
				if (id_setProjectUri_Landroid_net_Uri_ == IntPtr.Zero)
					id_setProjectUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setProjectUri", "(Landroid/net/Uri;)Lcom/cynovio/qupaiui/Render/RenderProgressActivity$Request;");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity.Request __ret;
				// TransferLocalRef hands the returned local reference to GetObject, which wraps it
				// as a Request. The call is non-virtual for subclasses to avoid re-entering the
				// managed override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity.Request> (JNIEnv.CallObjectMethod  (Handle, id_setProjectUri_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Render.RenderProgressActivity.Request> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProjectUri", "(Landroid/net/Uri;)Lcom/cynovio/qupaiui/Render/RenderProgressActivity$Request;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
