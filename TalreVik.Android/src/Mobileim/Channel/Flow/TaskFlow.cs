/*
 * Binds the Java TaskFlow class, a Thread subclass, to managed code. CreateInstance calls the
 * static factory, AddTask passes a TaskProcessor and a TaskCallback to the Java object, Execute
 * and Cancel drive it, and IsCaceled and TaskSize read its state. Each member resolves its Java
 * method ID once into a static field against class_ref, whose class handle is cached in
 * java_class_handle. Managed calls on an exact TaskFlow are virtual Java calls, while calls on a
 * managed subclass go non-virtually to the Java implementation. Java calls on overridden members
 * return through the handler delegates and n_ methods, which unwrap handles and forward.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Flow
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='TaskFlow']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/flow/TaskFlow", DoNotGenerateAcw=true)]
	public class TaskFlow : global::Java.Lang.Thread {
		/// <summary>
		/// Delegate given to the runtime when a managed subclass overrides IsCaceled; it is built
		/// on first request and reused.
		/// </summary>
		static Delegate? cb_isCaceled;
#pragma warning disable 0169
		static Delegate GetIsCaceledHandler ()
		{
			if (cb_isCaceled == null)
				cb_isCaceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCaceled);
			return cb_isCaceled;
		}

		static bool n_IsCaceled (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object; DoNotTransfer leaves the reference
			// owned by Java.
			global::Com.Ixvonex.Mobileim.Channel.Flow.TaskFlow __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.TaskFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCaceled;
		}
#pragma warning restore 0169

		static IntPtr id_isCaceled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='TaskFlow']/method[@name='isCaceled' and count(parameter)=0]"
		public virtual unsafe bool IsCaceled {
			[Register ("isCaceled", "()Z", "GetIsCaceledHandler")]
			get {
				if (id_isCaceled == IntPtr.Zero)
					id_isCaceled = JNIEnv.GetMethodID (class_ref, "isCaceled", "()Z");
				// Non-virtual dispatch for subclasses keeps a managed override that calls
				// base.IsCaceled from re-entering itself through Java; that branch looks up its
				// method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCaceled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCaceled", "()Z"));
			}
		}

		static Delegate? cb_getTaskSize;
#pragma warning disable 0169
		static Delegate GetGetTaskSizeHandler ()
		{
			if (cb_getTaskSize == null)
				cb_getTaskSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTaskSize);
			return cb_getTaskSize;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java with no conversion.
		/// </summary>
		static int n_GetTaskSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.TaskFlow __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.TaskFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TaskSize;
		}
#pragma warning restore 0169

		static IntPtr id_getTaskSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='TaskFlow']/method[@name='getTaskSize' and count(parameter)=0]"
		public virtual unsafe int TaskSize {
			// Registered with GetGetTaskSizeHandler, so a managed override of TaskSize is reached
			// when Java calls getTaskSize.
			[Register ("getTaskSize", "()I", "GetGetTaskSizeHandler")]
			get {
				if (id_getTaskSize == IntPtr.Zero)
					id_getTaskSize = JNIEnv.GetMethodID (class_ref, "getTaskSize", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTaskSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskSize", "()I"));
			}
		}

		static Delegate? cb_addTask_Lcom_ixvonex_wxlib_log_flow_TaskProcessor_Lcom_ixvonex_mobileim_channel_flow_TaskCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Cached like the other handler delegates, so Java is given one delegate instance for
		/// addTask.
		/// </summary>
		static Delegate GetAddTask_Lcom_ixvonex_wxlib_log_flow_TaskProcessor_Lcom_ixvonex_mobileim_channel_flow_TaskCallback_Handler ()
		{
			if (cb_addTask_Lcom_ixvonex_wxlib_log_flow_TaskProcessor_Lcom_ixvonex_mobileim_channel_flow_TaskCallback_ == null)
				cb_addTask_Lcom_ixvonex_wxlib_log_flow_TaskProcessor_Lcom_ixvonex_mobileim_channel_flow_TaskCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTask_Lcom_ixvonex_wxlib_log_flow_TaskProcessor_Lcom_ixvonex_mobileim_channel_flow_TaskCallback_);
			return cb_addTask_Lcom_ixvonex_wxlib_log_flow_TaskProcessor_Lcom_ixvonex_mobileim_channel_flow_TaskCallback_;
		}

		static void n_AddTask_Lcom_ixvonex_wxlib_log_flow_TaskProcessor_Lcom_ixvonex_mobileim_channel_flow_TaskCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.TaskFlow __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.TaskFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are unwrapped from borrowed Java references. An interface handle maps
			// to a managed ITaskProcessor or ITaskCallback, which for a plain Java object is an
			// invoker wrapper such as ITaskCallbackInvoker.
			global::Com.Ixvonex.Wxlib.Log.Flow.ITaskProcessor? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Log.Flow.ITaskProcessor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTask (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static here, unlike the per-instance IDs in the invokers, because it is resolved against
		/// class_ref, the TaskFlow class itself, which is the same for every instance.
		/// </summary>
		static IntPtr id_addTask_Lcom_ixvonex_wxlib_log_flow_TaskProcessor_Lcom_ixvonex_mobileim_channel_flow_TaskCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='TaskFlow']/method[@name='addTask' and count(parameter)=2 and parameter[1][@type='com.ixvonex.wxlib.log.flow.TaskProcessor'] and parameter[2][@type='com.ixvonex.mobileim.channel.flow.TaskCallback']]"
		[Register ("addTask", "(Lcom/ixvonex/wxlib/log/flow/TaskProcessor;Lcom/ixvonex/mobileim/channel/flow/TaskCallback;)V", "GetAddTask_Lcom_ixvonex_wxlib_log_flow_TaskProcessor_Lcom_ixvonex_mobileim_channel_flow_TaskCallback_Handler")]
		public virtual unsafe void AddTask (global::Com.Ixvonex.Wxlib.Log.Flow.ITaskProcessor? p0, global::Com.Ixvonex.Mobileim.Channel.Flow.ITaskCallback? p1)
		{
			if (id_addTask_Lcom_ixvonex_wxlib_log_flow_TaskProcessor_Lcom_ixvonex_mobileim_channel_flow_TaskCallback_ == IntPtr.Zero)
				id_addTask_Lcom_ixvonex_wxlib_log_flow_TaskProcessor_Lcom_ixvonex_mobileim_channel_flow_TaskCallback_ = JNIEnv.GetMethodID (class_ref, "addTask", "(Lcom/ixvonex/wxlib/log/flow/TaskProcessor;Lcom/ixvonex/mobileim/channel/flow/TaskCallback;)V");
			// Both objects go to Java as their handles; the caller keeps ownership of p0 and p1,
			// and nothing is released here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addTask_Lcom_ixvonex_wxlib_log_flow_TaskProcessor_Lcom_ixvonex_mobileim_channel_flow_TaskCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTask", "(Lcom/ixvonex/wxlib/log/flow/TaskProcessor;Lcom/ixvonex/mobileim/channel/flow/TaskCallback;)V"), __args);
		}

		static Delegate? cb_cancel_Z;
#pragma warning disable 0169
		static Delegate GetCancel_ZHandler ()
		{
			if (cb_cancel_Z == null)
				cb_cancel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Cancel_Z);
			return cb_cancel_Z;
		}

		/// <summary>
		/// JNI delivers the boolean already converted, so it is forwarded as is to the managed
		/// Cancel.
		/// </summary>
		static void n_Cancel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.TaskFlow __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.TaskFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_cancel_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='TaskFlow']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cancel", "(Z)V", "GetCancel_ZHandler")]
		public virtual unsafe void Cancel (bool p0)
		{
			if (id_cancel_Z == IntPtr.Zero)
				id_cancel_Z = JNIEnv.GetMethodID (class_ref, "cancel", "(Z)V");
			// A single boolean slot for cancel(Z); the flag is passed through unchanged, and the
			// Java side decides its meaning.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancel_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "(Z)V"), __args);
		}

		/// <summary>
		/// Resolved on demand through java_class_handle, so the first access to any member triggers
		/// the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/flow/TaskFlow", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TaskFlow); }
		}

		static IntPtr id_createInstance;
		[Register ("createInstance", "()Lcom/ixvonex/mobileim/channel/flow/TaskFlow;", "")]
		public unsafe static global::Com.Ixvonex.Mobileim.Channel.Flow.TaskFlow? CreateInstance ()
		{
			// Static methods are looked up with GetStaticMethodID and called on the class itself,
			// not on an instance.
			if (id_createInstance == IntPtr.Zero)
				id_createInstance = JNIEnv.GetStaticMethodID (class_ref, "createInstance", "()Lcom/ixvonex/mobileim/channel/flow/TaskFlow;");
			// Ownership of the factory's local reference passes to GetObject through
			// TransferLocalRef; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.TaskFlow> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createInstance), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps an existing Java object from its handle; the class declares no managed constructor
		/// that creates a new Java TaskFlow.
		/// </summary>
		protected TaskFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Entered when Java calls execute on an object whose managed type overrides Execute.
		/// </summary>
		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.TaskFlow __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.TaskFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute ();
		}
#pragma warning restore 0169

		static IntPtr id_execute;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='TaskFlow']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()V", "GetExecuteHandler")]
		public virtual unsafe void Execute ()
		{
			if (id_execute == IntPtr.Zero)
				id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()V");
			// Uses the same dispatch rule as the other members: a virtual call for an exact
			// TaskFlow, and a non-virtual call to the Java implementation for a managed subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execute);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "()V"));
		}

		/// <summary>
		/// Shared cache for the Java class handle, filled by class_ref on the first lookup and zero
		/// until then.
		/// </summary>
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='TaskFlow.CallbackObject']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/flow/TaskFlow$CallbackObject", DoNotGenerateAcw=true)]
		public class CallbackObject : global::Java.Lang.Object {
			/// <summary>
			/// CallbackObject exposes no members here; it can only wrap an existing Java instance
			/// from its handle.
			/// </summary>
			protected CallbackObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.flow']/class[@name='TaskFlow.TaskVO']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/flow/TaskFlow$TaskVO", DoNotGenerateAcw=true)]
		public class TaskVO : global::Java.Lang.Object {
			/// <summary>
			/// TaskVO also has only the handle constructor, so managed code can hold one but can
			/// neither create nor inspect it.
			/// </summary>
			protected TaskVO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
