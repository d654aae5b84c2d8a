/*
 * Binds a Java ByteArrayOutputStream subclass whose constructors take a ByteArrayPool, with an
 * extra int in the second form. Both constructors follow the same steps: return early when a Java
 * object is already attached; for managed subclasses, create the Java object from the subclass's
 * type; otherwise, use a cached <init> method ID on this class. This type adds only construction,
 * and stream behaviour comes through the base ByteArrayOutputStream binding.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Android.Volley.Toolbox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='PoolingByteArrayOutputStream']"
	[global::Android.Runtime.Register("com/ixvonex/android/volley/toolbox/PoolingByteArrayOutputStream", DoNotGenerateAcw=true)]
	public class PoolingByteArrayOutputStream : global::Java.IO.ByteArrayOutputStream {
		/// <summary>
		/// Cached Java class handle; 'new' hides the base stream's field, so class_ref resolves
		/// this class rather than ByteArrayOutputStream.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/android/volley/toolbox/PoolingByteArrayOutputStream", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the dispatch threshold by inherited bindings, which compare GetType() with
		/// ThresholdType to choose virtual or nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PoolingByteArrayOutputStream); }
		}

		/// <summary>
		/// Wraps a Java stream that already exists; transfer controls who owns the reference.
		/// </summary>
		protected PoolingByteArrayOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the pool-only constructor, looked up on first use.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_android_volley_toolbox_ByteArrayPool_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='PoolingByteArrayOutputStream']/constructor[@name='PoolingByteArrayOutputStream' and count(parameter)=1 and parameter[1][@type='com.ixvonex.android.volley.toolbox.ByteArrayPool']]"
		[Register (".ctor", "(Lcom/ixvonex/android/volley/toolbox/ByteArrayPool;)V", "")]
		public unsafe PoolingByteArrayOutputStream (global::Com.Ixvonex.Android.Volley.Toolbox.ByteArrayPool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when a Java object is already attached, so no second Java instance is
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created from its own type so Java calls can reach its
				// overrides; exact instances use the cached ID below.
				if (GetType () != typeof (PoolingByteArrayOutputStream)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/android/volley/toolbox/ByteArrayPool;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/android/volley/toolbox/ByteArrayPool;)V", __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_android_volley_toolbox_ByteArrayPool_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_android_volley_toolbox_ByteArrayPool_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/android/volley/toolbox/ByteArrayPool;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_android_volley_toolbox_ByteArrayPool_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_android_volley_toolbox_ByteArrayPool_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate method ID for the pool-plus-int constructor, because its JNI signature differs.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_android_volley_toolbox_ByteArrayPool_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.android.volley.toolbox']/class[@name='PoolingByteArrayOutputStream']/constructor[@name='PoolingByteArrayOutputStream' and count(parameter)=2 and parameter[1][@type='com.ixvonex.android.volley.toolbox.ByteArrayPool'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/ixvonex/android/volley/toolbox/ByteArrayPool;I)V", "")]
		public unsafe PoolingByteArrayOutputStream (global::Com.Ixvonex.Android.Volley.Toolbox.ByteArrayPool p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same branching as the one-argument constructor, with arguments passed in
				// signature order: pool first, then the int.
				if (GetType () != typeof (PoolingByteArrayOutputStream)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/android/volley/toolbox/ByteArrayPool;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/android/volley/toolbox/ByteArrayPool;I)V", __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_android_volley_toolbox_ByteArrayPool_I == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_android_volley_toolbox_ByteArrayPool_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/android/volley/toolbox/ByteArrayPool;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_android_volley_toolbox_ByteArrayPool_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_android_volley_toolbox_ByteArrayPool_I, __args);
			} finally {
			}
		}

	}
}
