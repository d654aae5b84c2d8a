/*
 * Exposes the Java class com/ixvonex/wxlib/thread/priority/WxDefaultExecutor to managed code and
 * lets Java reach managed overrides of its members. Outbound, each member looks up a JNI method ID
 * once and caches it. It then packs any arguments into a JValue array on the stack, calls the Java
 * method, and wraps any returned reference as a managed object. Inbound, each Get...Handler builds
 * and caches a delegate to an n_ method. That method finds the managed peer for the Java this
 * pointer and calls the matching virtual member. Every lookup depends on the class handle in
 * java_class_handle, which class_ref fills on first use.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Thread.Priority {
	/// <summary>
	/// The Register attribute binds this type to its existing Java class by JNI name.
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being produced for the class
	/// itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/wxlib/thread/priority/WxDefaultExecutor", DoNotGenerateAcw=true)]
	public class WxDefaultExecutor : Java.Lang.Object, IWxExecutor, Com.Ixvonex.Wxlib.Thread.Threadpool.IExecutedTask {
		/// <summary>
		/// Holds the class reference once FindClass has filled it. It starts as IntPtr.Zero, and
		/// because FindClass takes it by ref, the first lookup is reused on every later access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each GetMethodID and GetStaticMethodID in this class resolves against this reference. It
		/// hides the base member of the same name, so lookups target this Java class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/wxlib/thread/priority/WxDefaultExecutor", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works with ThresholdType to choose how calls are dispatched. When an instance's runtime
		/// type equals ThresholdType, members make ordinary virtual JNI calls. Otherwise the
		/// instance is a managed subclass, and calls go non-virtually to ThresholdClass so the Java
		/// implementation runs instead of re-entering a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares this with GetType(). Any managed subclass of
		/// WxDefaultExecutor makes the comparison false and selects the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WxDefaultExecutor); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether the wrapper takes over javaReference, as with TransferLocalRef, or leaves
		/// it with the caller, as with DoNotTransfer.
		/// </summary>
		protected WxDefaultExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getFuture callback. It stays null until
		/// GetGetFutureHandler first runs.
		/// </summary>
		static Delegate cb_getFuture;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on Future names this method, so the runtime calls it when wiring
		/// Java's getFuture to managed code. It creates the delegate once and returns the same
		/// instance afterwards.
		/// </summary>
		static Delegate GetGetFutureHandler ()
		{
			if (cb_getFuture == null)
				cb_getFuture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFuture);
			return cb_getFuture;
		}

		/// <summary>
		/// Runs when Java calls getFuture on an object whose managed type overrides Future. The
		/// caller keeps ownership of native__this, so the peer is looked up with DoNotTransfer. The
		/// IFuture result is then converted into a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetFuture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Future);
		}

		/// <summary>
		/// Method ID for getFuture. IntPtr.Zero means it has not been looked up yet. Concurrent
		/// first calls may each do the lookup and store the same ID.
		/// </summary>
		static IntPtr id_getFuture;
		/// <summary>
		/// Reads Java getFuture and wraps the result. TransferLocalRef hands the local reference
		/// from CallObjectMethod to the wrapper, so it is not leaked. A null Java result gives
		/// null.
		/// </summary>
		public virtual unsafe global::Java.Util.Concurrent.IFuture Future {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.thread.priority']/class[@name='WxDefaultExecutor']/method[@name='getFuture' and count(parameter)=0]"
			[Register ("getFuture", "()Ljava/util/concurrent/Future;", "GetGetFutureHandler")]
			get {
				if (id_getFuture == IntPtr.Zero)
					id_getFuture = JNIEnv.GetMethodID (class_ref, "getFuture", "()Ljava/util/concurrent/Future;");
				// For a plain WxDefaultExecutor, the cached id_getFuture is used with a virtual
				// call. For a managed subclass, the else branch looks up getFuture on
				// ThresholdClass again on every call and calls it non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_getFuture), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFuture", "()Ljava/util/concurrent/Future;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the static getInstance. It is looked up with GetStaticMethodID because the
		/// Java method is static.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// A static member has no instance, so there is no ThresholdType check. It always calls
		/// getInstance on class_ref and wraps the returned WxExecutor as IWxExecutor. Each read
		/// makes a fresh JNI call, and the Java side decides whether repeated reads return the same
		/// object.
		/// </summary>
		public static unsafe global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.thread.priority']/class[@name='WxDefaultExecutor']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/wxlib/thread/priority/WxExecutor;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/wxlib/thread/priority/WxExecutor;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the isCancelled callback. It is null until GetIsCancelledHandler
		/// first runs.
		/// </summary>
		static Delegate cb_isCancelled;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; mirrors the descriptor "()Z": it
		/// takes the JNI environment and this, and returns a boolean.
		/// </summary>
		static Delegate GetIsCancelledHandler ()
		{
			if (cb_isCancelled == null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelled);
			return cb_isCancelled;
		}

		/// <summary>
		/// Returns the managed IsCancelled value directly. A boolean crosses JNI by value, so no
		/// handle conversion or release is needed.
		/// </summary>
		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancelled;
		}

		static IntPtr id_isCancelled;
		/// <summary>
		/// Reads Java isCancelled. CallBooleanMethod returns a primitive, so unlike Future there is
		/// nothing to wrap or release.
		/// </summary>
		public virtual unsafe bool IsCancelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.thread.priority']/class[@name='WxDefaultExecutor']/method[@name='isCancelled' and count(parameter)=0]"
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler")]
			get {
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCancelled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCancelled", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for the no-argument cancel callback. It is kept apart from cb_cancel_Z because
		/// Java tells the two overloads apart only by signature.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Uses Action instead of Func because the descriptor "()V" returns nothing.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Forwards a Java call of cancel() to the managed Cancel(), which a subclass may override.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}

		/// <summary>
		/// Method ID for cancel with descriptor "()V". The boolean overload uses id_cancel_Z and
		/// "(Z)V", and swapping the two would call the wrong Java method.
		/// </summary>
		static IntPtr id_cancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.thread.priority']/class[@name='WxDefaultExecutor']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// cancel() takes no arguments, so unlike Cancel(bool) no JValue array is built before
			// the call.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_cancel);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
		}

		/// <summary>
		/// Delegate for the cancel(boolean) callback, matched to the descriptor "(Z)V".
		/// </summary>
		static Delegate cb_cancel_Z;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetCancel_ZHandler ()
		{
			if (cb_cancel_Z == null)
				cb_cancel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Cancel_Z);
			return cb_cancel_Z;
		}

		/// <summary>
		/// p0 arrives already converted to bool and is passed unchanged to Cancel(bool).
		/// </summary>
		static void n_Cancel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (p0);
		}

		/// <summary>
		/// Cached method ID for cancel(boolean). It is separate from id_cancel so each overload
		/// resolves its own signature.
		/// </summary>
		static IntPtr id_cancel_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.thread.priority']/class[@name='WxDefaultExecutor']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cancel", "(Z)V", "GetCancel_ZHandler")]
		public virtual unsafe void Cancel (bool p0)
		{
			if (id_cancel_Z == IntPtr.Zero)
				id_cancel_Z = JNIEnv.GetMethodID (class_ref, "cancel", "(Z)V");
			// One argument slot on the stack, which lives only until this method returns; that is
			// enough because JNI reads it during the call. For example, Cancel(true) stores true
			// at index 0 and invokes cancel through "(Z)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancel_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the executeHttp callback, created on the first request from
		/// GetExecuteHttp_Ljava_lang_Runnable_Handler.
		/// </summary>
		static Delegate cb_executeHttp_Ljava_lang_Runnable_;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetExecuteHttp_Ljava_lang_Runnable_Handler ()
		{
			if (cb_executeHttp_Ljava_lang_Runnable_ == null)
				cb_executeHttp_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteHttp_Ljava_lang_Runnable_);
			return cb_executeHttp_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Both handles arrive without ownership transfer. The runnable wrapper therefore does not
		/// release Java's reference to p0.
		/// </summary>
		static void n_ExecuteHttp_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteHttp (p0);
		}

		/// <summary>
		/// Method ID for executeHttp with descriptor "(Ljava/lang/Runnable;)V". It is zero until
		/// the first call of ExecuteHttp.
		/// </summary>
		static IntPtr id_executeHttp_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.thread.priority']/class[@name='WxDefaultExecutor']/method[@name='executeHttp' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("executeHttp", "(Ljava/lang/Runnable;)V", "GetExecuteHttp_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void ExecuteHttp (global::Java.Lang.IRunnable p0)
		{
			if (id_executeHttp_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_executeHttp_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "executeHttp", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the runnable's JNI handle to Java. The Java method returns void,
			// so this wrapper hands back nothing to track the work.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_executeHttp_Ljava_lang_Runnable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeHttp", "(Ljava/lang/Runnable;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the executeLocal callback. It has the same shape as the executeHttp
		/// one, but the Java method name differs.
		/// </summary>
		static Delegate cb_executeLocal_Ljava_lang_Runnable_;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetExecuteLocal_Ljava_lang_Runnable_Handler ()
		{
			if (cb_executeLocal_Ljava_lang_Runnable_ == null)
				cb_executeLocal_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteLocal_Ljava_lang_Runnable_);
			return cb_executeLocal_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Mirrors n_ExecuteHttp_Ljava_lang_Runnable_. It converts the runnable handle without
		/// taking ownership and forwards it to the managed ExecuteLocal.
		/// </summary>
		static void n_ExecuteLocal_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteLocal (p0);
		}

		/// <summary>
		/// Method ID for executeLocal. Its descriptor matches executeHttp's, so only the name
		/// string separates the two lookups.
		/// </summary>
		static IntPtr id_executeLocal_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.thread.priority']/class[@name='WxDefaultExecutor']/method[@name='executeLocal' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("executeLocal", "(Ljava/lang/Runnable;)V", "GetExecuteLocal_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void ExecuteLocal (global::Java.Lang.IRunnable p0)
		{
			if (id_executeLocal_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_executeLocal_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "executeLocal", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			// A single runnable argument is passed. As with ExecuteHttp, nothing is returned to
			// the caller.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_executeLocal_Ljava_lang_Runnable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeLocal", "(Ljava/lang/Runnable;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for submit(Runnable, int), the one member here that takes two arguments.
		/// </summary>
		static Delegate cb_submit_Ljava_lang_Runnable_I;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// The delegate parameters are the JNI environment, this, the runnable handle, the int, and
		/// the returned object handle. Their order follows the descriptor
		/// "(Ljava/lang/Runnable;I)".
		/// </summary>
		static Delegate GetSubmit_Ljava_lang_Runnable_IHandler ()
		{
			if (cb_submit_Ljava_lang_Runnable_I == null)
				cb_submit_Ljava_lang_Runnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Submit_Ljava_lang_Runnable_I);
			return cb_submit_Ljava_lang_Runnable_I;
		}

		static IntPtr n_Submit_Ljava_lang_Runnable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 passes through as an int unchanged. The IWxExecutor result becomes a local
			// reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Submit (p0, p1));
		}

		/// <summary>
		/// Method ID for submit with the runnable-plus-int signature. It returns a WxExecutor, so
		/// results are wrapped as IWxExecutor.
		/// </summary>
		static IntPtr id_submit_Ljava_lang_Runnable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.thread.priority']/class[@name='WxDefaultExecutor']/method[@name='submit' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='int']]"
		[Register ("submit", "(Ljava/lang/Runnable;I)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;", "GetSubmit_Ljava_lang_Runnable_IHandler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor Submit (global::Java.Lang.IRunnable p0, int p1)
		{
			if (id_submit_Ljava_lang_Runnable_I == IntPtr.Zero)
				id_submit_Ljava_lang_Runnable_I = JNIEnv.GetMethodID (class_ref, "submit", "(Ljava/lang/Runnable;I)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;");
			// Two slots in declaration order: index 0 holds the runnable and index 1 the int.
			// Reordering them would mismatch the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Assigned in exactly one of the two dispatch branches below and then returned.
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallObjectMethod  (Handle, id_submit_Ljava_lang_Runnable_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submit", "(Ljava/lang/Runnable;I)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result is a fresh wrapper built under TransferLocalRef, so the JNI local
			// reference is not left open.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the submitHighPriority callback, created on demand by its handler
		/// method.
		/// </summary>
		static Delegate cb_submitHighPriority_Ljava_lang_Runnable_;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetSubmitHighPriority_Ljava_lang_Runnable_Handler ()
		{
			if (cb_submitHighPriority_Ljava_lang_Runnable_ == null)
				cb_submitHighPriority_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitHighPriority_Ljava_lang_Runnable_);
			return cb_submitHighPriority_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Wraps the runnable without taking ownership, calls the managed SubmitHighPriority, and
		/// returns its result as a new local reference.
		/// </summary>
		static IntPtr n_SubmitHighPriority_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubmitHighPriority (p0));
		}

		/// <summary>
		/// Method ID for submitHighPriority. Like the other submit variants it takes one runnable
		/// and returns a WxExecutor.
		/// </summary>
		static IntPtr id_submitHighPriority_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.thread.priority']/class[@name='WxDefaultExecutor']/method[@name='submitHighPriority' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("submitHighPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;", "GetSubmitHighPriority_Ljava_lang_Runnable_Handler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor SubmitHighPriority (global::Java.Lang.IRunnable p0)
		{
			if (id_submitHighPriority_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_submitHighPriority_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "submitHighPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __ret;
			// Uses the same virtual or non-virtual choice as every instance member here. The
			// non-virtual path looks up the method on ThresholdClass on each call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallObjectMethod  (Handle, id_submitHighPriority_Ljava_lang_Runnable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submitHighPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the submitHttp callback.
		/// </summary>
		static Delegate cb_submitHttp_Ljava_lang_Runnable_;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetSubmitHttp_Ljava_lang_Runnable_Handler ()
		{
			if (cb_submitHttp_Ljava_lang_Runnable_ == null)
				cb_submitHttp_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitHttp_Ljava_lang_Runnable_);
			return cb_submitHttp_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Converts the incoming runnable handle with DoNotTransfer and hands back the managed
		/// result as a local JNI reference.
		/// </summary>
		static IntPtr n_SubmitHttp_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubmitHttp (p0));
		}

		/// <summary>
		/// Method ID for submitHttp. The submit variants here share this descriptor and differ only
		/// in Java method name.
		/// </summary>
		static IntPtr id_submitHttp_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.thread.priority']/class[@name='WxDefaultExecutor']/method[@name='submitHttp' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("submitHttp", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;", "GetSubmitHttp_Ljava_lang_Runnable_Handler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor SubmitHttp (global::Java.Lang.IRunnable p0)
		{
			if (id_submitHttp_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_submitHttp_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "submitHttp", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __ret;
			// TransferLocalRef gives the wrapper ownership of the local reference returned by the
			// Java call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallObjectMethod  (Handle, id_submitHttp_Ljava_lang_Runnable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submitHttp", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the submitLowPriority callback.
		/// </summary>
		static Delegate cb_submitLowPriority_Ljava_lang_Runnable_;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetSubmitLowPriority_Ljava_lang_Runnable_Handler ()
		{
			if (cb_submitLowPriority_Ljava_lang_Runnable_ == null)
				cb_submitLowPriority_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitLowPriority_Ljava_lang_Runnable_);
			return cb_submitLowPriority_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Forwards a Java call of submitLowPriority to the managed, possibly overridden,
		/// SubmitLowPriority.
		/// </summary>
		static IntPtr n_SubmitLowPriority_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubmitLowPriority (p0));
		}

		/// <summary>
		/// Method ID for submitLowPriority, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_submitLowPriority_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.thread.priority']/class[@name='WxDefaultExecutor']/method[@name='submitLowPriority' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("submitLowPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;", "GetSubmitLowPriority_Ljava_lang_Runnable_Handler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor SubmitLowPriority (global::Java.Lang.IRunnable p0)
		{
			if (id_submitLowPriority_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_submitLowPriority_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "submitLowPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __ret;
			// A plain instance takes the virtual call with the cached ID, and a managed subclass
			// takes the non-virtual call on ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallObjectMethod  (Handle, id_submitLowPriority_Ljava_lang_Runnable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submitLowPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the submitNormalPriority callback.
		/// </summary>
		static Delegate cb_submitNormalPriority_Ljava_lang_Runnable_;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetSubmitNormalPriority_Ljava_lang_Runnable_Handler ()
		{
			if (cb_submitNormalPriority_Ljava_lang_Runnable_ == null)
				cb_submitNormalPriority_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitNormalPriority_Ljava_lang_Runnable_);
			return cb_submitNormalPriority_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// The peer and the runnable are both obtained without transferring ownership. The returned
		/// executor is turned into a local reference for Java.
		/// </summary>
		static IntPtr n_SubmitNormalPriority_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.WxDefaultExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubmitNormalPriority (p0));
		}

		/// <summary>
		/// Method ID for submitNormalPriority, cached after first use.
		/// </summary>
		static IntPtr id_submitNormalPriority_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.wxlib.thread.priority']/class[@name='WxDefaultExecutor']/method[@name='submitNormalPriority' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("submitNormalPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;", "GetSubmitNormalPriority_Ljava_lang_Runnable_Handler")]
		public virtual unsafe global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor SubmitNormalPriority (global::Java.Lang.IRunnable p0)
		{
			if (id_submitNormalPriority_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_submitNormalPriority_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "submitNormalPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor __ret;
			// Same dispatch rule as the other submit members. Either branch yields a wrapped
			// IWxExecutor, or null if the Java method returns null.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallObjectMethod  (Handle, id_submitNormalPriority_Ljava_lang_Runnable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Priority.IWxExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submitNormalPriority", "(Ljava/lang/Runnable;)Lcom/ixvonex/wxlib/thread/priority/WxExecutor;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
