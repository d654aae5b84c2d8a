/*
 * Gives C# read and write access to the static fields of a Java class, and calls two of its static
 * methods. The fields hold an Android Context, an executor service, a reentrant lock, a boxed
 * flag, a primitive flag and a service registry. Each property resolves its JNI field ID on first
 * use and caches it. Object getters wrap the returned local reference and take ownership of it,
 * and object setters pass a temporary local handle that is deleted afterwards. All of this state
 * lives on the Java side, so a value written here is the one Java code reads, and the reverse.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.impl']/class[@name='KernelContext']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/impl/KernelContext", DoNotGenerateAcw=true)]
	public class KernelContext : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.impl']/class[@name='KernelContext']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "kernel";

		/// <summary>
		/// Each field ID is looked up on the first get or set and then cached. Two threads racing
		/// on first use both store the same ID.
		/// </summary>
		static IntPtr context_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.impl']/class[@name='KernelContext']/field[@name='context']"
		[Register ("context")]
		public static global::Android.Content.Context Context {
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "context", "Landroid/content/Context;");
				// TransferLocalRef gives the returned wrapper ownership of the local reference; a
				// null Java field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetStaticObjectField  (class_ref, context_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "context", "Landroid/content/Context;");
				// A fresh local reference is made for the call and deleted in finally, even if the
				// write throws. The Java field holds its own reference to the object, so deleting
				// the local one does not clear the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, context_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr executorService_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.impl']/class[@name='KernelContext']/field[@name='executorService']"
		[Register ("executorService")]
		public static global::Com.Ixvonex.Sdk.Android.Executor.IExecutorService ExecutorService {
			get {
				if (executorService_jfieldId == IntPtr.Zero)
					executorService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "executorService", "Lcom/ixvonex/sdk/android/executor/ExecutorService;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Executor.IExecutorService> (JNIEnv.GetStaticObjectField  (class_ref, executorService_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (executorService_jfieldId == IntPtr.Zero)
					executorService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "executorService", "Lcom/ixvonex/sdk/android/executor/ExecutorService;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, executorService_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr initLock_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.impl']/class[@name='KernelContext']/field[@name='initLock']"
		[Register ("initLock")]
		public static global::Java.Util.Concurrent.Locks.ReentrantLock InitLock {
			// No setter is exposed here. The wrapper points at the same Java lock object, so
			// locking through it contends with Java code that locks the same field value.
			get {
				if (initLock_jfieldId == IntPtr.Zero)
					initLock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "initLock", "Ljava/util/concurrent/locks/ReentrantLock;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ReentrantLock> (JNIEnv.GetStaticObjectField  (class_ref, initLock_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr isInitOk_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.impl']/class[@name='KernelContext']/field[@name='isInitOk']"
		[Register ("isInitOk")]
		public static global::Java.Lang.Boolean IsInitOk {
			// The field is a boxed java.lang.Boolean, so besides true and false it can be null;
			// check for null before reading its value.
			get {
				if (isInitOk_jfieldId == IntPtr.Zero)
					isInitOk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isInitOk", "Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.GetStaticObjectField  (class_ref, isInitOk_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (isInitOk_jfieldId == IntPtr.Zero)
					isInitOk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isInitOk", "Ljava/lang/Boolean;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, isInitOk_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr serviceRegistry_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.impl']/class[@name='KernelContext']/field[@name='serviceRegistry']"
		[Register ("serviceRegistry")]
		public static global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistry ServiceRegistry {
			get {
				if (serviceRegistry_jfieldId == IntPtr.Zero)
					serviceRegistry_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "serviceRegistry", "Lcom/ixvonex/sdk/android/registry/ServiceRegistry;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistry> (JNIEnv.GetStaticObjectField  (class_ref, serviceRegistry_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (serviceRegistry_jfieldId == IntPtr.Zero)
					serviceRegistry_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "serviceRegistry", "Lcom/ixvonex/sdk/android/registry/ServiceRegistry;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, serviceRegistry_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr syncInitialized_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.impl']/class[@name='KernelContext']/field[@name='syncInitialized']"
		[Register ("syncInitialized")]
		public static bool SyncInitialized {
			get {
				if (syncInitialized_jfieldId == IntPtr.Zero)
					syncInitialized_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "syncInitialized", "Z");
				// A primitive boolean is read and written by value, so unlike the object
				// properties no local references are made or freed.
				return JNIEnv.GetStaticBooleanField (class_ref, syncInitialized_jfieldId);
			}
			set {
				if (syncInitialized_jfieldId == IntPtr.Zero)
					syncInitialized_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "syncInitialized", "Z");
				JNIEnv.SetStaticField (class_ref, syncInitialized_jfieldId, value);
			}
		}

		static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class once and stores it in java_class_handle. Every field
		/// and method lookup in this class goes through this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/impl/KernelContext", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KernelContext); }
		}

		protected KernelContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.impl']/class[@name='KernelContext']/constructor[@name='KernelContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public KernelContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this peer is only being
			// attached, so nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java class, so it is built by runtime type and
			// signature instead of by the cached constructor ID.
			if (GetType () != typeof (KernelContext)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is set between allocation and the Java constructor call so the managed
			// peer is registered before constructor code runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_checkInitStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.impl']/class[@name='KernelContext']/method[@name='checkInitStatus' and count(parameter)=0]"
		[Register ("checkInitStatus", "()Ljava/lang/Boolean;", "")]
		public static global::Java.Lang.Boolean CheckInitStatus ()
		{
			// Static method IDs come from GetStaticMethodID and are called on the class reference,
			// with no instance needed.
			if (id_checkInitStatus == IntPtr.Zero)
				id_checkInitStatus = JNIEnv.GetStaticMethodID (class_ref, "checkInitStatus", "()Ljava/lang/Boolean;");
			// The boxed Boolean result is wrapped with ownership of its local reference; a null
			// result from Java becomes null here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallStaticObjectMethod  (class_ref, id_checkInitStatus), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_wrapServiceRegistry;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.impl']/class[@name='KernelContext']/method[@name='wrapServiceRegistry' and count(parameter)=0]"
		[Register ("wrapServiceRegistry", "()V", "")]
		public static void WrapServiceRegistry ()
		{
			if (id_wrapServiceRegistry == IntPtr.Zero)
				id_wrapServiceRegistry = JNIEnv.GetStaticMethodID (class_ref, "wrapServiceRegistry", "()V");
			// A Java exception thrown by the static method is raised as a managed exception by
			// this call.
			JNIEnv.CallStaticVoidMethod (class_ref, id_wrapServiceRegistry);
		}

	}
}
