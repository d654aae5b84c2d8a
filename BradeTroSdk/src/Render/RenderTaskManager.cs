/*
 * Lets .NET code create a Java render task manager, queue tasks on it, start and stop it, and
 * receive its listener callbacks as .NET events. Each bound method looks up its JNI method ID once
 * and caches it in a static field. It then calls Java virtually when the runtime type is exactly
 * RenderTaskManager, or non-virtually against ThresholdClass when it is a managed subclass. The
 * static n_* methods run the other way: the runtime finds them through the handler names in the
 * Register attributes, and they turn incoming Java calls into calls on the managed virtual
 * methods. All three events share one listener implementor, which is held weakly and installed
 * through SetOnRenderTaskListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quabetia.Bradetro.Render
{
	/// <summary>
	/// Maps this type to the existing Java class. DoNotGenerateAcw stops a Java callable wrapper
	/// being produced for it.
	/// </summary>
	[global::Android.Runtime.Register("com/quabetia/bradetro/render/RenderTaskManager", DoNotGenerateAcw=true)]
	public class RenderTaskManager : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RenderTaskManager.Job']"
		[global::Android.Runtime.Register("com/quabetia/bradetro/render/RenderTaskManager$Job", DoNotGenerateAcw=true)]
		public abstract class Job : global::Java.Lang.Object
		{

			/// <summary>
			/// Wraps an existing Java instance. The transfer value tells the wrapper whether it
			/// takes over the JNI reference it is given.
			/// </summary>
			protected Job (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Registered under the same Java name as the abstract Job. This lets the runtime build a
		/// concrete wrapper when Java hands back a Job instance.
		/// </summary>
		[global::Android.Runtime.Register("com/quabetia/bradetro/render/RenderTaskManager$Job", DoNotGenerateAcw=true)]
		internal class JobInvoker : Job {

			public JobInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Reports the invoker type itself, so dispatch checks treat it as the exact bound
			/// type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (JobInvoker); }
			}
		}

		/// <summary>
		/// Cache for the Java class reference. It starts at zero and is filled by the first read of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the class reference on the first
				// lookup and return the cached value on later reads.
				return JNIEnv.FindClass ("com/quabetia/bradetro/render/RenderTaskManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the bound methods compare against to choose
		/// virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenderTaskManager); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, without
		/// creating a new one.
		/// </summary>
		protected RenderTaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor. It is resolved only on the exact-type
		/// path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RenderTaskManager']/constructor[@name='RenderTaskManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RenderTaskManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object and activated its
			// managed peer. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java type, found by its managed type,
			// rather than from the bound class. This lets Java calls on the instance reach the
			// subclass overrides.
			if (GetType () != typeof (RenderTaskManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle has tied the handle to this peer.
				// Any callback made during construction can then find the managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the constructor ID is resolved once and reused on every later
			// construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the marshalling delegate so it is built only once and stays referenced for as long
		/// as Java may call through it.
		/// </summary>
		static Delegate cb_addTask_Lcom_quabetia_bradetro_frontend_android_RenderTask_II;
		static IntPtr id_addTask_Lcom_quabetia_bradetro_frontend_android_RenderTask_II;
		/// <summary>
		/// The runtime looks up this method by the name given in AddTask's Register attribute when
		/// it wires Java's addTask to a managed override.
		/// </summary>
		static Delegate GetAddTask_Lcom_quabetia_bradetro_frontend_android_RenderTask_IIHandler ()
		{
			// Builds the delegate lazily on the first request. Every later call returns the same
			// instance.
			if (cb_addTask_Lcom_quabetia_bradetro_frontend_android_RenderTask_II == null)
				cb_addTask_Lcom_quabetia_bradetro_frontend_android_RenderTask_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AddTask_Lcom_quabetia_bradetro_frontend_android_RenderTask_II);
			return cb_addTask_Lcom_quabetia_bradetro_frontend_android_RenderTask_II;
		}

		/// <summary>
		/// Entry point for Java calling addTask on a managed subclass. DoNotTransfer is used
		/// because the JNI caller still owns these references.
		/// </summary>
		static void n_AddTask_Lcom_quabetia_bradetro_frontend_android_RenderTask_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			RenderTaskManager __this = global::Java.Lang.Object.GetObject<RenderTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of AddTask receives the Java call.
			__this.AddTask (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RenderTaskManager']/method[@name='addTask' and count(parameter)=3 and parameter[1][@type='com.quabetia.bradetro.frontend.android.RenderTask'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addTask", "(Lcom/quabetia/bradetro/frontend/android/RenderTask;II)V", "GetAddTask_Lcom_quabetia_bradetro_frontend_android_RenderTask_IIHandler")]
		public virtual unsafe void AddTask (global::Com.Quabetia.Bradetro.Frontend.Android.RenderTask p0, int p1, int p2)
		{
			// The ID is looked up against class_ref, the bound class, and cached for the
			// exact-type path.
			if (id_addTask_Lcom_quabetia_bradetro_frontend_android_RenderTask_II == IntPtr.Zero)
				id_addTask_Lcom_quabetia_bradetro_frontend_android_RenderTask_II = JNIEnv.GetMethodID (class_ref, "addTask", "(Lcom/quabetia/bradetro/frontend/android/RenderTask;II)V");
			// Three stack slots, in the same order as the signature: the task object, then the two
			// ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// If a subclass overrides AddTask and calls base.AddTask, GetType() differs from
			// ThresholdType. The call then goes non-virtually to Java's own addTask, so it does
			// not loop back into the override. On that path the method ID is looked up again on
			// every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addTask_Lcom_quabetia_bradetro_frontend_android_RenderTask_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTask", "(Lcom/quabetia/bradetro/frontend/android/RenderTask;II)V"), __args);
		}

		/// <summary>
		/// Delegate and method ID caches for setOnRenderTaskListener. They follow the same lazy
		/// scheme as addTask.
		/// </summary>
		static Delegate cb_setOnRenderTaskListener_Lcom_quabetia_bradetro_render_RenderTaskManager_OnRenderTaskListener_;
		static IntPtr id_setOnRenderTaskListener_Lcom_quabetia_bradetro_render_RenderTaskManager_OnRenderTaskListener_;
		static Delegate GetSetOnRenderTaskListener_Lcom_quabetia_bradetro_render_RenderTaskManager_OnRenderTaskListener_Handler ()
		{
			if (cb_setOnRenderTaskListener_Lcom_quabetia_bradetro_render_RenderTaskManager_OnRenderTaskListener_ == null)
				cb_setOnRenderTaskListener_Lcom_quabetia_bradetro_render_RenderTaskManager_OnRenderTaskListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnRenderTaskListener_Lcom_quabetia_bradetro_render_RenderTaskManager_OnRenderTaskListener_);
			return cb_setOnRenderTaskListener_Lcom_quabetia_bradetro_render_RenderTaskManager_OnRenderTaskListener_;
		}

		/// <summary>
		/// Java passes the listener as a handle. GetObject returns the managed object registered
		/// for that handle, or a wrapper for a listener implemented in Java.
		/// </summary>
		static void n_SetOnRenderTaskListener_Lcom_quabetia_bradetro_render_RenderTaskManager_OnRenderTaskListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RenderTaskManager __this = global::Java.Lang.Object.GetObject<RenderTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Render.RenderTaskManager.IOnRenderTaskListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.RenderTaskManager.IOnRenderTaskListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter, so a subclass override sees listener changes made
			// from Java.
			__this.SetOnRenderTaskListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RenderTaskManager']/method[@name='setOnRenderTaskListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.render.RenderTaskManager.OnRenderTaskListener']]"
		[Register ("setOnRenderTaskListener", "(Lcom/quabetia/bradetro/render/RenderTaskManager$OnRenderTaskListener;)V", "GetSetOnRenderTaskListener_Lcom_quabetia_bradetro_render_RenderTaskManager_OnRenderTaskListener_Handler")]
		public virtual unsafe void SetOnRenderTaskListener (global::Com.Quabetia.Bradetro.Render.RenderTaskManager.IOnRenderTaskListener p0)
		{
			// Resolved once against the bound class, then reused for every exact-type call.
			if (id_setOnRenderTaskListener_Lcom_quabetia_bradetro_render_RenderTaskManager_OnRenderTaskListener_ == IntPtr.Zero)
				id_setOnRenderTaskListener_Lcom_quabetia_bradetro_render_RenderTaskManager_OnRenderTaskListener_ = JNIEnv.GetMethodID (class_ref, "setOnRenderTaskListener", "(Lcom/quabetia/bradetro/render/RenderTaskManager$OnRenderTaskListener;)V");
			// One slot holding the listener. The event remove paths call this setter with null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses the same exact-type test as AddTask to pick virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnRenderTaskListener_Lcom_quabetia_bradetro_render_RenderTaskManager_OnRenderTaskListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnRenderTaskListener", "(Lcom/quabetia/bradetro/render/RenderTaskManager$OnRenderTaskListener;)V"), __args);
		}

		/// <summary>
		/// Caches for start(). They are filled the same way as the other bound methods' caches.
		/// </summary>
		static Delegate cb_start;
		static IntPtr id_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java-to-managed entry point that forwards start() to the virtual Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			RenderTaskManager __this = global::Java.Lang.Object.GetObject<RenderTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RenderTaskManager']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			// A method with no arguments needs no JValue array. Only the ID lookup and the
			// dispatch choice remain.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
		}

		/// <summary>
		/// Caches for stop(). They follow the same pattern as start().
		/// </summary>
		static Delegate cb_stop;
		static IntPtr id_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java-to-managed entry point that forwards stop() to the virtual Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			RenderTaskManager __this = global::Java.Lang.Object.GetObject<RenderTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RenderTaskManager']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual void Stop ()
		{
			// Uses the same lazy ID lookup and dispatch test as Start.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RenderTaskManager']/interface[@name='RenderTaskManager.OnRenderTaskListener']"
		[global::Android.Runtime.Register ("com/quabetia/bradetro/render/RenderTaskManager$OnRenderTaskListener", "", "Com.Quabetia.Bradetro.Render.RenderTaskManager/IOnRenderTaskListenerInvoker")]
		public interface IOnRenderTaskListener : IJavaObject
		{

			/// <summary>
			/// The third Register argument names the handler getter and the type and assembly that
			/// hold it. The runtime uses it when a managed class implementing this interface is
			/// called from Java.
			/// </summary>
			[global::Android.Runtime.Register ("onRenderTaskCompletion", "(J)V", "GetOnRenderTaskCompletion_JHandler:Com.Quabetia.Bradetro.Render.RenderTaskManager/IOnRenderTaskListenerInvoker, BradeTroSdk")]
			void OnRenderTaskCompletion (long p0);

			[global::Android.Runtime.Register ("onRenderTaskError", "(I)V", "GetOnRenderTaskError_IHandler:Com.Quabetia.Bradetro.Render.RenderTaskManager/IOnRenderTaskListenerInvoker, BradeTroSdk")]
			void OnRenderTaskError (int p0);

			[global::Android.Runtime.Register ("onRenderTaskProgress", "(I)V", "GetOnRenderTaskProgress_IHandler:Com.Quabetia.Bradetro.Render.RenderTaskManager/IOnRenderTaskListenerInvoker, BradeTroSdk")]
			void OnRenderTaskProgress (int p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener, so managed code can call its three
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/render/RenderTaskManager$OnRenderTaskListener", DoNotGenerateAcw=true)]
		internal class IOnRenderTaskListenerInvoker : global::Java.Lang.Object, IOnRenderTaskListener {

			/// <summary>
			/// Interface class reference, looked up once when the type is initialised. It is used
			/// only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/render/RenderTaskManager$OnRenderTaskListener");
			/// <summary>
			/// The wrapped object's concrete Java class, held as a global reference. Method IDs are
			/// resolved against it.
			/// </summary>
			IntPtr class_ref;

			public static IOnRenderTaskListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnRenderTaskListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle whose object does not
			/// implement the interface throws InvalidCastException before any ownership is taken.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.render.RenderTaskManager.OnRenderTaskListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference. Zeroing it afterwards makes a second Dispose
			/// skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnRenderTaskListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only for the current
				// JNI frame. It is promoted to a global reference and the local one is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onRenderTaskCompletion_J;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the runtime only through the name string in the interface's Register
			/// attribute.
			/// </summary>
			static Delegate GetOnRenderTaskCompletion_JHandler ()
			{
				if (cb_onRenderTaskCompletion_J == null)
					cb_onRenderTaskCompletion_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnRenderTaskCompletion_J);
				return cb_onRenderTaskCompletion_J;
			}

			/// <summary>
			/// Resolves the managed listener behind the Java object and calls its
			/// OnRenderTaskCompletion with the long value.
			/// </summary>
			static void n_OnRenderTaskCompletion_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.RenderTaskManager.IOnRenderTaskListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRenderTaskCompletion (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// A per-instance cache, because class_ref can be a different concrete class for each
			/// wrapped object.
			/// </summary>
			IntPtr id_onRenderTaskCompletion_J;
			public unsafe void OnRenderTaskCompletion (long p0)
			{
				if (id_onRenderTaskCompletion_J == IntPtr.Zero)
					id_onRenderTaskCompletion_J = JNIEnv.GetMethodID (class_ref, "onRenderTaskCompletion", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A plain virtual call: the invoker only forwards to Java, so no non-virtual
				// branch is needed.
				JNIEnv.CallVoidMethod (Handle, id_onRenderTaskCompletion_J, __args);
			}

			/// <summary>
			/// Error callback caches. They follow the completion callback's pattern, with an int
			/// argument.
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
			/// Routes Java's onRenderTaskError to the managed listener.
			/// </summary>
			static void n_OnRenderTaskError_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.RenderTaskManager.IOnRenderTaskListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRenderTaskError (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved against this object's class_ref.
			/// </summary>
			IntPtr id_onRenderTaskError_I;
			public unsafe void OnRenderTaskError (int p0)
			{
				if (id_onRenderTaskError_I == IntPtr.Zero)
					id_onRenderTaskError_I = JNIEnv.GetMethodID (class_ref, "onRenderTaskError", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onRenderTaskError_I, __args);
			}

			/// <summary>
			/// Progress callback caches. They follow the same pattern with an int argument.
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
			/// Routes Java's onRenderTaskProgress to the managed listener.
			/// </summary>
			static void n_OnRenderTaskProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.RenderTaskManager.IOnRenderTaskListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRenderTaskProgress (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onRenderTaskProgress.
			/// </summary>
			IntPtr id_onRenderTaskProgress_I;
			public unsafe void OnRenderTaskProgress (int p0)
			{
				if (id_onRenderTaskProgress_I == IntPtr.Zero)
					id_onRenderTaskProgress_I = JNIEnv.GetMethodID (class_ref, "onRenderTaskProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onRenderTaskProgress_I, __args);
			}

			/// <summary>
			/// For the invoker, the dispatch class is the wrapped object's own class, not the
			/// interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnRenderTaskListenerInvoker); }
			}
		}

		/// <summary>
		/// Weak reference to the implementor shared by all three events. Adding a handler to any
		/// event reuses the implementor while the reference still holds it.
		/// </summary>
		WeakReference weak_implementor_SetOnRenderTaskListener;

		/// <summary>
		/// Factory passed to EventHelper. Passing this as sender makes every event fire with this
		/// manager as its sender.
		/// </summary>
		IOnRenderTaskListenerImplementor __CreateIOnRenderTaskListenerImplementor ()
		{
			return new IOnRenderTaskListenerImplementor (this);
		}

		public event EventHandler<RenderTaskCompletionEventArgs> RenderTaskCompletion {
			add {
				// Reuses or creates the implementor and registers it through
				// SetOnRenderTaskListener. The handler is then attached to the completion
				// delegate.
				EventHelper.AddEventHandler<IOnRenderTaskListener, IOnRenderTaskListenerImplementor>(
						ref weak_implementor_SetOnRenderTaskListener,
						__CreateIOnRenderTaskListenerImplementor,
						SetOnRenderTaskListener,
						(h) => h.OnRenderTaskCompletionHandler += value);
			}
			remove {
				// Detaches the handler. When __IsEmpty reports that all three delegates are null,
				// the Java listener is cleared with SetOnRenderTaskListener(null).
				EventHelper.RemoveEventHandler<IOnRenderTaskListener, IOnRenderTaskListenerImplementor>(
						ref weak_implementor_SetOnRenderTaskListener,
						IOnRenderTaskListenerImplementor.__IsEmpty,
						(v) => SetOnRenderTaskListener (null),
						(h) => h.OnRenderTaskCompletionHandler -= value);
			}
		}

		public event EventHandler<RenderTaskErrorEventArgs> RenderTaskError {
			add {
				// Shares the same implementor as the other events, so adding an error handler
				// keeps any completion or progress handlers already attached.
				EventHelper.AddEventHandler<IOnRenderTaskListener, IOnRenderTaskListenerImplementor>(
						ref weak_implementor_SetOnRenderTaskListener,
						__CreateIOnRenderTaskListenerImplementor,
						SetOnRenderTaskListener,
						(h) => h.OnRenderTaskErrorHandler += value);
			}
			remove {
				// Removing the last error handler clears the Java listener only if the completion
				// and progress delegates are also empty.
				EventHelper.RemoveEventHandler<IOnRenderTaskListener, IOnRenderTaskListenerImplementor>(
						ref weak_implementor_SetOnRenderTaskListener,
						IOnRenderTaskListenerImplementor.__IsEmpty,
						(v) => SetOnRenderTaskListener (null),
						(h) => h.OnRenderTaskErrorHandler -= value);
			}
		}

		public event EventHandler<RenderTaskProgressEventArgs> RenderTaskProgress {
			add {
				// Attaches to the progress delegate of the same shared implementor.
				EventHelper.AddEventHandler<IOnRenderTaskListener, IOnRenderTaskListenerImplementor>(
						ref weak_implementor_SetOnRenderTaskListener,
						__CreateIOnRenderTaskListenerImplementor,
						SetOnRenderTaskListener,
						(h) => h.OnRenderTaskProgressHandler += value);
			}
			remove {
				// The same removal rule applies: the listener is cleared only when no delegate of
				// any of the three events remains.
				EventHelper.RemoveEventHandler<IOnRenderTaskListener, IOnRenderTaskListenerImplementor>(
						ref weak_implementor_SetOnRenderTaskListener,
						IOnRenderTaskListenerImplementor.__IsEmpty,
						(v) => SetOnRenderTaskListener (null),
						(h) => h.OnRenderTaskProgressHandler -= value);
			}
		}

		/// <summary>
		/// Carries the long value from onRenderTaskCompletion unchanged as P0.
		/// </summary>
		public class RenderTaskCompletionEventArgs : global::System.EventArgs {
			private long p0;
			public RenderTaskCompletionEventArgs (long p0)
			{
				this.p0 = p0;
			}

			public long P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the int from onRenderTaskError as P0.
		/// </summary>
		public class RenderTaskErrorEventArgs : global::System.EventArgs {
			private int p0;
			public RenderTaskErrorEventArgs (int p0)
			{
				this.p0 = p0;
			}

			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the int from onRenderTaskProgress as P0.
		/// </summary>
		public class RenderTaskProgressEventArgs : global::System.EventArgs {
			private int p0;
			public RenderTaskProgressEventArgs (int p0)
			{
				this.p0 = p0;
			}

			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Names the Java class that instances are created from. That class implements the Java
		/// listener and forwards its calls to this object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/quabetia/bradetro/render/RenderTaskManager_OnRenderTaskListenerImplementor")]
		internal sealed class IOnRenderTaskListenerImplementor : global::Java.Lang.Object, IOnRenderTaskListener {
			/// <summary>
			/// The object given to every handler as sender, set by the constructor.
			/// </summary>
			object sender;

			public IOnRenderTaskListenerImplementor (object sender) :
				base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/render/RenderTaskManager_OnRenderTaskListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				// The Java object is created before the managed constructor body runs.
				// FinishCreateInstance completes it once the handle is set.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<RenderTaskCompletionEventArgs> OnRenderTaskCompletionHandler;

			public void OnRenderTaskCompletion (long p0)
			{
				// Copying the delegate to a local first means a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = OnRenderTaskCompletionHandler;
				if (__h != null)
					__h (sender, new RenderTaskCompletionEventArgs (p0));
			}

			public EventHandler<RenderTaskErrorEventArgs> OnRenderTaskErrorHandler;

			public void OnRenderTaskError (int p0)
			{
				// If no error handler is attached, the Java callback is dropped silently.
				var __h = OnRenderTaskErrorHandler;
				if (__h != null)
					__h (sender, new RenderTaskErrorEventArgs (p0));
			}

			public EventHandler<RenderTaskProgressEventArgs> OnRenderTaskProgressHandler;

			public void OnRenderTaskProgress (int p0)
			{
				// Progress callbacks are forwarded with the same copy-then-check pattern.
				var __h = OnRenderTaskProgressHandler;
				if (__h != null)
					__h (sender, new RenderTaskProgressEventArgs (p0));
			}

			/// <summary>
			/// True only when all three delegates are null. The remove accessors use it to decide
			/// whether to detach the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnRenderTaskListenerImplementor value)
			{
				return value.OnRenderTaskCompletionHandler == null && value.OnRenderTaskErrorHandler == null && value.OnRenderTaskProgressHandler == null;
			}
		}
	}
}
