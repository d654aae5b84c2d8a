/*
 * Wraps a Java-side pool object so .NET code can create it, read its allocator, take objects from
 * it, hand them back and release it, with each call forwarded through JNI to the Java class named
 * in the Register attribute. Each Java method gets three parts: a cached method ID, a .NET member
 * that calls it, and a static n_ callback reached through a lazily built delegate so Java can call
 * an overriding .NET subclass. Each of these members uses a virtual JNI call when the runtime type
 * is exactly this class and a nonvirtual call otherwise. Nested listener types carry
 * buffer-available notifications in both directions between Java listeners and .NET event
 * handlers.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Quabetia.Bradetro.Buffer {
	/// <summary>
	/// Binds this type to an existing Java class, so DoNotGenerateAcw stops a separate Java wrapper
	/// from being produced; the Java class is generic in T, but every T position here is exposed as
	/// Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/buffer/SynchronizedPool", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class SynchronizedPool : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Buffer.IRecycler, global::Com.Quabetia.Bradetro.Ref.IReleasable {

		// Starts at zero and is filled by JNIEnv.FindClass on the first read of class_ref; later
		// reads reuse the cached class handle.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/buffer/SynchronizedPool", ref java_class_handle);
			}
		}

		// Each bound member compares GetType() with ThresholdType to choose a dispatch mode, and
		// uses ThresholdClass as the class for nonvirtual calls.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SynchronizedPool); }
		}

		// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		// this wrapper takes over the given JNI reference.
		protected SynchronizedPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/class[@name='SynchronizedPool']/constructor[@name='SynchronizedPool' and count(parameter)=3 and parameter[1][@type='com.quabetia.bradetro.buffer.Allocator'] and parameter[2][@type='com.quabetia.bradetro.buffer.SynchronizedPool.OnBufferAvailableListener'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/quabetia/bradetro/buffer/Allocator;Lcom/quabetia/bradetro/buffer/SynchronizedPool$OnBufferAvailableListener;I)V", "")]
		public unsafe SynchronizedPool (global::Com.Quabetia.Bradetro.Buffer.IAllocator p0, global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool.IOnBufferAvailableListener p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the wrapper is being built around an existing Java
			// object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are packed in the order of the JNI signature: allocator, listener,
			// then the int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// For a .NET subclass the Java instance is created from the subclass's own registered
			// Java type, looked up by GetType(), so Java-side overrides route back to the
			// subclass; the exact type uses the cached constructor ID below.
			if (GetType () != typeof (SynchronizedPool)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/buffer/Allocator;Lcom/quabetia/bradetro/buffer/SynchronizedPool$OnBufferAvailableListener;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object, and FinishCreateInstance runs the
				// constructor; setting the handle between them lets callbacks made during Java
				// construction find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/buffer/Allocator;Lcom/quabetia/bradetro/buffer/SynchronizedPool$OnBufferAvailableListener;I)V", __args);
				return;
			}

			// The constructor ID is looked up once and kept in the static field for later
			// instances.
			if (id_ctor_Lcom_quabetia_bradetro_buffer_Allocator_Lcom_quabetia_bradetro_buffer_SynchronizedPool_OnBufferAvailableListener_I == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_buffer_Allocator_Lcom_quabetia_bradetro_buffer_SynchronizedPool_OnBufferAvailableListener_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/buffer/Allocator;Lcom/quabetia/bradetro/buffer/SynchronizedPool$OnBufferAvailableListener;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_buffer_Allocator_Lcom_quabetia_bradetro_buffer_SynchronizedPool_OnBufferAvailableListener_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_buffer_Allocator_Lcom_quabetia_bradetro_buffer_SynchronizedPool_OnBufferAvailableListener_I, __args);
		}

		static IntPtr id_ctor_Lcom_quabetia_bradetro_buffer_Allocator_Lcom_quabetia_bradetro_buffer_SynchronizedPool_OnBufferAvailableListener_I;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/class[@name='SynchronizedPool']/constructor[@name='SynchronizedPool' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.buffer.Allocator']]"
		[Register (".ctor", "(Lcom/quabetia/bradetro/buffer/Allocator;)V", "")]
		public unsafe SynchronizedPool (global::Com.Quabetia.Bradetro.Buffer.IAllocator p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-step creation as the three-argument constructor, passing only the
			// allocator.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (SynchronizedPool)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/buffer/Allocator;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/buffer/Allocator;)V", __args);
				return;
			}

			if (id_ctor_Lcom_quabetia_bradetro_buffer_Allocator_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_buffer_Allocator_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/buffer/Allocator;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_buffer_Allocator_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_buffer_Allocator_, __args);
		}

		static IntPtr id_ctor_Lcom_quabetia_bradetro_buffer_Allocator_;
		// Built once by GetGetAllocatorHandler and then returned on every later request.
		static Delegate cb_getAllocator;
		#pragma warning disable 0169
		// The Register attribute on Allocator names this method, and the runtime calls it to get
		// the native callback when a .NET subclass overrides the getter.
		static Delegate GetGetAllocatorHandler ()
		{
			if (cb_getAllocator == null)
				cb_getAllocator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllocator);
			return cb_getAllocator;
		}

		// Entry point from Java: looks up the existing wrapper without taking its reference, reads
		// Allocator, which may be a subclass override, and returns a new local reference for Java
		// to own.
		static IntPtr n_GetAllocator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Allocator);
		}
		#pragma warning restore 0169

		static IntPtr id_getAllocator;
		// Reads the allocator held by the Java pool, wrapped as an IAllocator.
		public virtual unsafe global::Com.Quabetia.Bradetro.Buffer.IAllocator Allocator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/class[@name='SynchronizedPool']/method[@name='getAllocator' and count(parameter)=0]"
			[Register ("getAllocator", "()Lcom/quabetia/bradetro/buffer/Allocator;", "GetGetAllocatorHandler")]
			get {
				if (id_getAllocator == IntPtr.Zero)
					id_getAllocator = JNIEnv.GetMethodID (class_ref, "getAllocator", "()Lcom/quabetia/bradetro/buffer/Allocator;");
				// Example: on a plain SynchronizedPool, GetType() equals ThresholdType, so the
				// virtual call runs; on a .NET subclass whose override calls base.Allocator, the
				// nonvirtual call runs the Java implementation instead of dispatching back into
				// the override in a loop.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.IAllocator> (JNIEnv.CallObjectMethod  (Handle, id_getAllocator), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.IAllocator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllocator", "()Lcom/quabetia/bradetro/buffer/Allocator;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_allocate;
		#pragma warning disable 0169
		// Supplies the callback named in Allocate's Register attribute, building the delegate on
		// first use.
		static Delegate GetAllocateHandler ()
		{
			if (cb_allocate == null)
				cb_allocate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Allocate);
			return cb_allocate;
		}

		// Lets Java reach a .NET override of Allocate; the returned object becomes a new local
		// reference owned by the Java caller.
		static IntPtr n_Allocate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Allocate ());
		}
		#pragma warning restore 0169

		static IntPtr id_allocate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/class[@name='SynchronizedPool']/method[@name='allocate' and count(parameter)=0]"
		[Register ("allocate", "()Ljava/lang/Object;", "GetAllocateHandler")]
		public virtual unsafe global::Java.Lang.Object Allocate ()
		{
			// The Java method returns Object, so callers get a Java.Lang.Object and must cast it
			// to the pool's element type themselves.
			if (id_allocate == IntPtr.Zero)
				id_allocate = JNIEnv.GetMethodID (class_ref, "allocate", "()Ljava/lang/Object;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_allocate), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "allocate", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_recycle_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetRecycle_Ljava_lang_Object_Handler ()
		{
			if (cb_recycle_Ljava_lang_Object_ == null)
				cb_recycle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Recycle_Ljava_lang_Object_);
			return cb_recycle_Ljava_lang_Object_;
		}

		// The argument is wrapped with DoNotTransfer because the Java caller still owns that
		// reference.
		static void n_Recycle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Recycle (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_recycle_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/class[@name='SynchronizedPool']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("recycle", "(Ljava/lang/Object;)V", "GetRecycle_Ljava_lang_Object_Handler")]
		public virtual unsafe void Recycle (global::Java.Lang.Object p0)
		{
			if (id_recycle_Ljava_lang_Object_ == IntPtr.Zero)
				id_recycle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "recycle", "(Ljava/lang/Object;)V");
			// A fresh local reference is made for the argument, and the finally block deletes it
			// even when the call throws, so repeated recycles do not pile up local references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as Allocator: virtual for the exact type, nonvirtual on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_recycle_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycle", "(Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_release;
		#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		// Forwards a Java call to release into Release on the wrapper, which may be a subclass
		// override.
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
		#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.buffer']/class[@name='SynchronizedPool']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// The method ID is cached on first use; the call takes no arguments and returns
			// nothing.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		// Wraps a Java object that implements the listener interface when no .NET implementation
		// exists for it; the interface's Register attribute names this type for that purpose.
		[global::Android.Runtime.Register ("com/quabetia/bradetro/buffer/SynchronizedPool$OnBufferAvailableListener", DoNotGenerateAcw=true)]
		internal class IOnBufferAvailableListenerInvoker : global::Java.Lang.Object, IOnBufferAvailableListener {

			/// <summary>
			/// Handle to the listener interface itself, used only by Validate to check incoming
			/// objects.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/buffer/SynchronizedPool$OnBufferAvailableListener");

			/// <summary>
			/// Per-instance global reference to the concrete class of the wrapped object; method
			/// IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnBufferAvailableListenerInvoker); }
			}

			public static IOnBufferAvailableListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnBufferAvailableListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object of the wrong Java
			/// type is rejected with an InvalidCastException naming both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.buffer.SynchronizedPool.OnBufferAvailableListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference from GetObjectClass is promoted to a global one that lives
			/// as long as the invoker, then the local one is deleted.
			/// </summary>
			public IOnBufferAvailableListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_;
			#pragma warning disable 0169
			static Delegate GetOnBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_Handler ()
			{
				if (cb_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_ == null)
					cb_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_);
				return cb_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_;
			}

			/// <summary>
			/// Incoming Java callback: both the listener and the pool argument are wrapped without
			/// taking their references, then the .NET OnBufferAvailable is invoked.
			/// </summary>
			static void n_OnBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool.IOnBufferAvailableListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool.IOnBufferAvailableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBufferAvailable (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Kept per instance rather than static because it is resolved against this instance's
			/// class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_;
			public unsafe void OnBufferAvailable (global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool p0)
			{
				if (id_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_ == IntPtr.Zero)
					id_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_ = JNIEnv.GetMethodID (class_ref, "onBufferAvailable", "(Lcom/quabetia/bradetro/buffer/SynchronizedPool;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a virtual call, since this invoker only forwards into a Java
				// implementation.
				JNIEnv.CallVoidMethod (Handle, id_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_, __args);
			}

		}

		// Carries the pool passed to the listener so .NET event handlers can read it as P0.
		public class BufferAvailableEventArgs : global::System.EventArgs
		{
			global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool p0;

			public BufferAvailableEventArgs (global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool p0)
			{
				this.p0 = p0;
			}

			public global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool P0 {
				get { return p0; }
			}
		}


		// Java peer registered under the mono package; Java calls to onBufferAvailable on it
		// arrive in the .NET method below.
		[global::Android.Runtime.Register ("mono/com/quabetia/bradetro/buffer/SynchronizedPool_OnBufferAvailableListenerImplementor")]
		internal sealed class IOnBufferAvailableListenerImplementor : global::Java.Lang.Object, IOnBufferAvailableListener {
			object sender;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor and keeps sender to pass
			/// as the event sender.
			/// </summary>
			public IOnBufferAvailableListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/buffer/SynchronizedPool_OnBufferAvailableListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
			
		#pragma warning disable 0169
			public void OnBufferAvailable (global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool p0)
			{
				// Copies the handler to a local first, so a handler removed between the null check
				// and the call is not invoked as null; with no handler the notification is
				// dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new BufferAvailableEventArgs (p0));
			}
		#pragma warning restore 0169

		#pragma warning disable 0649
			/// <summary>
			/// Delegate that receives each notification, along with the stored sender and a new
			/// BufferAvailableEventArgs.
			/// </summary>
			public EventHandler<BufferAvailableEventArgs> Handler;
		#pragma warning restore 0649

			/// <summary>
			/// Returns true when no handler is attached to the given implementor.
			/// </summary>
			internal static bool __IsEmpty (IOnBufferAvailableListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Register names the invoker type that the runtime uses when a Java listener has no .NET
		// wrapper.
		[Register ("com/quabetia/bradetro/buffer/SynchronizedPool$OnBufferAvailableListener", "", "Com.Quabetia.Bradetro.Buffer.SynchronizedPool/IOnBufferAvailableListenerInvoker")]
		public interface IOnBufferAvailableListener : IJavaObject {
			/// <summary>
			/// The connector string names the handler method and the invoker type that holds it, so
			/// the runtime can find the native callback for .NET implementations.
			/// </summary>
			[Register ("onBufferAvailable", "(Lcom/quabetia/bradetro/buffer/SynchronizedPool;)V", "GetOnBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_Handler:Com.Quabetia.Bradetro.Buffer.SynchronizedPool/IOnBufferAvailableListenerInvoker, BradeTroSdk")]
			void OnBufferAvailable (global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool p0);
		}

	}
}

#pragma warning restore 1591
