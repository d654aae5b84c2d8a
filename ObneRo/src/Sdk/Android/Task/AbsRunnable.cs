/*
 * Exposes the Java task classes of package com/ixvonex/sdk/android/task to .NET, so managed code
 * can construct, call and subclass them over JNI. Each wrapper finds its Java class and its method
 * or field IDs on first use, caches them in static fields, and forwards calls through JNIEnv.
 * Calls made from Java arrive in static n_ methods, which the runtime reaches through the
 * delegates returned by the Get...Handler methods named in the Register attributes; each one finds
 * the managed peer and calls its virtual method. The Invoker classes wrap Java objects that have
 * no managed subclass, and they implement abstract members by calling straight into Java. Virtual
 * wrappers compare GetType() with ThresholdType to choose between a virtual and a non-virtual JNI
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.Task {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.task']/class[@name='AbsAsyncTask' and count(have-extension())=0]"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/task/AbsAsyncTask", DoNotGenerateAcw=true)]
	internal class AbsAsyncTaskInvoker : global::Com.Ixvonex.Sdk.Android.Task.AbsAsyncTask {

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the reference in handle.
		/// </summary>
		public AbsAsyncTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			// Returning the invoker's own type makes GetType() equal ThresholdType in the
			// inherited wrappers, so they make virtual JNI calls and Java picks the object's real
			// implementation.
			get { return typeof (AbsAsyncTaskInvoker); }
		}

		/// <summary>
		/// Zero means the method ID is not yet looked up; class_ref here resolves to the base
		/// class's cached class handle.
		/// </summary>
		static IntPtr id_asyncExecute_arrayLjava_lang_Object_;
		[global::Android.Runtime.Register ("asyncExecute", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetAsyncExecute_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object AsyncExecute (params global::Java.Lang.Object[] p0)
		{
			if (id_asyncExecute_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_asyncExecute_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "asyncExecute", "([Ljava/lang/Object;)Ljava/lang/Object;");
			// Copies the managed arguments into a new Java Object[] local reference, which travels
			// as the one array argument in the signature.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Java.Lang.Object __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the resulting peer owns it and no separate DeleteLocalRef is needed.
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_asyncExecute_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws; with a non-null p0 it copies the Java array's
				// elements back into p0, so writes Java made to the array reach the caller, then
				// frees the local array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			return __ret;
		}

		static IntPtr id_doFinally;
		[global::Android.Runtime.Register ("doFinally", "()V", "GetDoFinallyHandler")]
		protected override void DoFinally ()
		{
			if (id_doFinally == IntPtr.Zero)
				id_doFinally = JNIEnv.GetMethodID (class_ref, "doFinally", "()V");
			// A virtual JNI call, so Java dispatches to whatever subclass implementation the
			// object has.
			JNIEnv.CallVoidMethod  (Handle, id_doFinally);
		}

		static IntPtr id_doWhenException_Ljava_lang_Throwable_;
		[global::Android.Runtime.Register ("doWhenException", "(Ljava/lang/Throwable;)V", "GetDoWhenException_Ljava_lang_Throwable_Handler")]
		protected override unsafe void DoWhenException (global::Java.Lang.Throwable p0)
		{
			if (id_doWhenException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_doWhenException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "doWhenException", "(Ljava/lang/Throwable;)V");
			// One-slot argument buffer on the stack for the single Throwable parameter; it lives
			// only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_doWhenException_Ljava_lang_Throwable_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.task']/class[@name='AbsRunnable']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/task/AbsRunnable", DoNotGenerateAcw=true)]
	public abstract class AbsRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// Cached handle for the Java class, filled by FindClass on first access; new hides the
		/// base class's field so each wrapper type keeps its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the found class in java_class_handle through the ref argument,
				// so later reads reuse it instead of searching again.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/task/AbsRunnable", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method implementations non-virtual calls in this type must
		/// reach.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbsRunnable); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; no Java constructor runs.
		/// </summary>
		protected AbsRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AbsRunnable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the Java object exists, and creating another
			// would give the peer two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java class registered for GetType() is instantiated,
				// so Java calls on it are routed back into the managed overrides.
				if (GetType () != typeof (AbsRunnable)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance allocates the object and
					// SetHandle binds it to this peer before the Java constructor runs, so virtual
					// calls the constructor makes can already find the managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate handed to the runtime for run(); it is built once and reused.
		/// </summary>
		static Delegate cb_run;
		static IntPtr id_run;
		#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Entry point when Java calls run() on an object backed by managed code; native__this is
		/// borrowed from the JNI frame, hence DoNotTransfer.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Task.AbsRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Task.AbsRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Run is what executes.
			__this.Run ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// Equal types mean no managed override lies between, so a virtual call is correct;
			// otherwise a subclass is calling base.Run(). Example: MyTask overrides Run and calls
			// base.Run(); GetType() is MyTask, not AbsRunnable, so run() is called non-virtually
			// on AbsRunnable's Java class. A virtual call would dispatch back into MyTask.Run and
			// recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
		}

		static Delegate cb_runWithoutException;
		#pragma warning disable 0169
		static Delegate GetRunWithoutExceptionHandler ()
		{
			if (cb_runWithoutException == null)
				cb_runWithoutException = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunWithoutException);
			return cb_runWithoutException;
		}

		/// <summary>
		/// Java-side entry for runWithoutException(); it finds the peer and dispatches to the
		/// managed implementation.
		/// </summary>
		static void n_RunWithoutException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Task.AbsRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Task.AbsRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunWithoutException ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Managed subclasses must supply this; Java calls to runWithoutException() reach it
		/// through n_RunWithoutException.
		/// </summary>
		[global::Android.Runtime.Register ("runWithoutException", "()V", "GetRunWithoutExceptionHandler")]
		public abstract void RunWithoutException ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.task']/class[@name='AbsRunnable' and count(have-extension())=0]"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/task/AbsRunnable", DoNotGenerateAcw=true)]
	internal class AbsRunnableInvoker : global::Com.Ixvonex.Sdk.Android.Task.AbsRunnable {

		/// <summary>
		/// Used when a Java AbsRunnable whose type has no managed class must be shown to .NET code.
		/// </summary>
		public AbsRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbsRunnableInvoker); }
		}

		static IntPtr id_runWithoutException;
		[global::Android.Runtime.Register ("runWithoutException", "()V", "GetRunWithoutExceptionHandler")]
		public override void RunWithoutException ()
		{
			if (id_runWithoutException == IntPtr.Zero)
				id_runWithoutException = JNIEnv.GetMethodID (class_ref, "runWithoutException", "()V");
			// A virtual JNI call, so the concrete Java implementation of runWithoutException()
			// runs.
			JNIEnv.CallVoidMethod  (Handle, id_runWithoutException);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.task']/class[@name='InitTask']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/task/InitTask", DoNotGenerateAcw=true)]
	public class InitTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// Class handle cache for InitTask, separate from the other wrappers by hiding the base
		/// field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/task/InitTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InitTask); }
		}

		/// <summary>
		/// Wraps an existing Java InitTask without running a Java constructor.
		/// </summary>
		protected InitTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the constructor that takes an InitResultCallback.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_callback_InitResultCallback_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/sdk/android/callback/InitResultCallback;)V", "")]
		public unsafe InitTask (global::Com.Ixvonex.Sdk.Android.Callback.IInitResultCallback p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The argument buffer is filled before the branch so both creation paths pass the
				// same callback to the Java constructor.
				__args [0] = new JValue (p0);

				// A managed subclass gets an instance of its own registered Java class, so Java
				// calls on it reach the managed overrides.
				if (GetType () != typeof (InitTask)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/callback/InitResultCallback;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/callback/InitResultCallback;)V", __args);
					return;
				}

				// Reached only when the exact type is InitTask, so the InitTask constructor is
				// called through the cached ID.
				if (id_ctor_Lcom_ixvonex_sdk_android_callback_InitResultCallback_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_sdk_android_callback_InitResultCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/callback/InitResultCallback;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_callback_InitResultCallback_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_callback_InitResultCallback_, __args);
			} finally {
			}
		}

		static Delegate cb_await;
		#pragma warning disable 0169
		static Delegate GetAwaitHandler ()
		{
			if (cb_await == null)
				cb_await = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Await);
			return cb_await;
		}

		/// <summary>
		/// Java-side entry for await(); it dispatches to the managed Await, which may be an
		/// override.
		/// </summary>
		static void n_Await (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Task.InitTask __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Task.InitTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Await ();
		}
		#pragma warning restore 0169

		static IntPtr id_await;
		[global::Android.Runtime.Register ("await", "()V", "GetAwaitHandler")]
		public virtual void Await ()
		{
			if (id_await == IntPtr.Zero)
				id_await = JNIEnv.GetMethodID (class_ref, "await", "()V");
			// Non-virtual when a subclass calls base.Await(), so InitTask's Java await() runs
			// instead of dispatching back into the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_await);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "await", "()V"));
		}

		static Delegate cb_doFinally;
		#pragma warning disable 0169
		static Delegate GetDoFinallyHandler ()
		{
			if (cb_doFinally == null)
				cb_doFinally = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoFinally);
			return cb_doFinally;
		}

		/// <summary>
		/// Java-side entry for doFinally(); it routes to the managed DoFinally, which subclasses
		/// may override.
		/// </summary>
		static void n_DoFinally (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Task.InitTask __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Task.InitTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoFinally ();
		}
		#pragma warning restore 0169

		static IntPtr id_doFinally;
		[global::Android.Runtime.Register ("doFinally", "()V", "GetDoFinallyHandler")]
		protected virtual void DoFinally ()
		{
			if (id_doFinally == IntPtr.Zero)
				id_doFinally = JNIEnv.GetMethodID (class_ref, "doFinally", "()V");
			// Virtual for a plain InitTask; non-virtual when reached through base from a managed
			// subclass, so the call does not loop back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doFinally);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doFinally", "()V"));
		}

		static Delegate cb_doWhenException_Ljava_lang_Throwable_;
		#pragma warning disable 0169
		static Delegate GetDoWhenException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_doWhenException_Ljava_lang_Throwable_ == null)
				cb_doWhenException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoWhenException_Ljava_lang_Throwable_);
			return cb_doWhenException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Takes a third pointer for the Throwable argument besides the environment and the
		/// receiver.
		/// </summary>
		static void n_DoWhenException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Task.InitTask __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Task.InitTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable reference belongs to the JNI frame, so it is wrapped without taking
			// ownership.
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoWhenException (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_doWhenException_Ljava_lang_Throwable_;
		[global::Android.Runtime.Register ("doWhenException", "(Ljava/lang/Throwable;)V", "GetDoWhenException_Ljava_lang_Throwable_Handler")]
		protected virtual unsafe void DoWhenException (global::Java.Lang.Throwable p0)
		{
			if (id_doWhenException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_doWhenException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "doWhenException", "(Ljava/lang/Throwable;)V");
			// The Throwable goes into the buffer before the branch, so both call paths pass it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doWhenException_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doWhenException", "(Ljava/lang/Throwable;)V"), __args);
		}

		static Delegate cb_initialize;
		#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// The managed bool result is returned to Java as the JNI boolean in the ()Z signature.
		/// </summary>
		static bool n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Task.InitTask __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Task.InitTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Initialize ();
		}
		#pragma warning restore 0169

		static IntPtr id_initialize;
		[global::Android.Runtime.Register ("initialize", "()Z", "GetInitializeHandler")]
		public virtual bool Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()Z");
			// The same threshold rule as the void methods, but through the boolean call variants
			// so Java's result is passed back.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_initialize);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "()Z"));
		}

		/// <summary>
		/// Delegate for run() on InitTask, kept apart from AbsRunnable's because each class
		/// registers its own handlers.
		/// </summary>
		static Delegate cb_run;
		#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Task.InitTask __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Task.InitTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
		#pragma warning restore 0169

		static IntPtr id_run;
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// Virtual for a plain InitTask; non-virtual on InitTask's class when a managed
			// subclass calls base.Run().
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.task']/class[@name='TaskWithDialog']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/task/TaskWithDialog", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Params","Progress","Result"})]
	public abstract class TaskWithDialog : global::Com.Ixvonex.Sdk.Android.Task.AbsAsyncTask {
		// Class handle cache for TaskWithDialog; the hiding new keeps it apart from the base task
		// class's handle.
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/task/TaskWithDialog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TaskWithDialog); }
		}

		// Wraps an existing Java TaskWithDialog without running a Java constructor.
		protected TaskWithDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Cached ID of the constructor that takes an Activity.
		static IntPtr id_ctor_Landroid_app_Activity_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe TaskWithDialog (global::Android.App.Activity p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The Activity goes into the buffer before the branch so both creation paths pass
				// it to the Java constructor.
				__args [0] = new JValue (p0);

				// A managed subclass gets an instance of its own registered Java class, so
				// overrides are reached from Java.
				if (GetType () != typeof (TaskWithDialog)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;)V", __args);
					return;
				}

				if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		// Delegate for doFinally() on TaskWithDialog, registered separately from the base class's
		// handler.
		static Delegate cb_doFinally;
		#pragma warning disable 0169
		static Delegate GetDoFinallyHandler ()
		{
			if (cb_doFinally == null)
				cb_doFinally = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoFinally);
			return cb_doFinally;
		}

		static void n_DoFinally (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Task.TaskWithDialog __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Task.TaskWithDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoFinally ();
		}
		#pragma warning restore 0169

		static IntPtr id_doFinally;
		[global::Android.Runtime.Register ("doFinally", "()V", "GetDoFinallyHandler")]
		protected override void DoFinally ()
		{
			if (id_doFinally == IntPtr.Zero)
				id_doFinally = JNIEnv.GetMethodID (class_ref, "doFinally", "()V");
			// The threshold rule means a managed subclass calling base.DoFinally() reaches
			// TaskWithDialog's Java doFinally() instead of recursing into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doFinally);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doFinally", "()V"));
		}

		// Cached field ID of the Java activity field, looked up on the first get or set.
		static IntPtr activity_jfieldId;
		[global::Android.Runtime.Register ("activity")]
		protected global::Android.App.Activity Activity {
			get {
				if (activity_jfieldId == IntPtr.Zero)
					activity_jfieldId = JNIEnv.GetFieldID (class_ref, "activity", "Landroid/app/Activity;");
				// GetObjectField returns a new local reference; TransferLocalRef gives it to the
				// returned peer, so it is released without a separate delete.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.GetObjectField (Handle, activity_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (activity_jfieldId == IntPtr.Zero)
					activity_jfieldId = JNIEnv.GetFieldID (class_ref, "activity", "Landroid/app/Activity;");
				// Converts value to a local JNI reference for SetField; the Java field holds its
				// own reference after the store, so the local one is deleted in finally even if
				// SetField fails.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, activity_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached field ID of the Java dialogHelper field, shared by the getter and setter.
		static IntPtr dialogHelper_jfieldId;
		[global::Android.Runtime.Register ("dialogHelper")]
		protected global::Com.Ixvonex.Sdk.Android.Util.DialogHelper DialogHelper {
			get {
				if (dialogHelper_jfieldId == IntPtr.Zero)
					dialogHelper_jfieldId = JNIEnv.GetFieldID (class_ref, "dialogHelper", "Lcom/ixvonex/sdk/android/util/DialogHelper;");
				// The local reference from GetObjectField passes to the returned DialogHelper
				// peer.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Util.DialogHelper> (JNIEnv.GetObjectField (Handle, dialogHelper_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dialogHelper_jfieldId == IntPtr.Zero)
					dialogHelper_jfieldId = JNIEnv.GetFieldID (class_ref, "dialogHelper", "Lcom/ixvonex/sdk/android/util/DialogHelper;");
				// Local reference for the new value; it is freed after the store, since the field
				// keeps the object reachable.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dialogHelper_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.task']/class[@name='TaskWithDialog' and count(have-extension())=0]"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/task/TaskWithDialog", DoNotGenerateAcw=true)]
	internal class TaskWithDialogInvoker : global::Com.Ixvonex.Sdk.Android.Task.TaskWithDialog {

		/// <summary>
		/// Used to wrap a Java TaskWithDialog whose concrete type has no managed class.
		/// </summary>
		public TaskWithDialogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			// Making ThresholdType the invoker type keeps inherited wrappers such as DoFinally on
			// the virtual path, so Java's concrete implementations run.
			get { return typeof (TaskWithDialogInvoker); }
		}

		static IntPtr id_asyncExecute_arrayLjava_lang_Object_;
		[global::Android.Runtime.Register ("asyncExecute", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetAsyncExecute_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object AsyncExecute (params global::Java.Lang.Object[] p0)
		{
			if (id_asyncExecute_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_asyncExecute_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "asyncExecute", "([Ljava/lang/Object;)Ljava/lang/Object;");
			// Java receives the arguments as one Object[] built from the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Java.Lang.Object __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_asyncExecute_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// With a non-null p0, element changes Java made to the array are copied back, then
				// the local array reference is freed; this runs even when the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			return __ret;
		}

		static IntPtr id_doWhenException_Ljava_lang_Throwable_;
		[global::Android.Runtime.Register ("doWhenException", "(Ljava/lang/Throwable;)V", "GetDoWhenException_Ljava_lang_Throwable_Handler")]
		protected override unsafe void DoWhenException (global::Java.Lang.Throwable p0)
		{
			if (id_doWhenException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_doWhenException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "doWhenException", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual JNI call, so the concrete Java doWhenException() of the wrapped object
			// handles the Throwable.
			JNIEnv.CallVoidMethod  (Handle, id_doWhenException_Ljava_lang_Throwable_, __args);
		}

	}
}
