/*
 * Binds a Java LinearLayout subclass so managed code can construct it with a context, with a
 * context and attribute set, or with those plus an int. It declares no methods of its own; each
 * constructor either keeps a Java peer that already exists or creates a new one. The Java class is
 * resolved once through class_ref, and each constructor caches its method ID in its own static
 * field on first use.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Com.Ixvonex.Mobileim.Appmonitor.Tiptool {
	[Register("com/ixvonex/mobileim/appmonitor/tiptool/ExLinearLayout", DoNotGenerateAcw = true)]
	public class ExLinearLayout : LinearLayout {
		/// <summary>
		/// Global reference to the Java class, set by the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor IDs, one per signature; they are looked up only when the exact
		/// ExLinearLayout type is built and never for subclasses.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/ixvonex/mobileim/appmonitor/tiptool/ExLinearLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets inherited LinearLayout bindings compare the runtime type against ExLinearLayout and
		/// its Java class when deciding how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(ExLinearLayout); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; it makes no JNI calls.
		/// </summary>
		protected ExLinearLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public ExLinearLayout(Context p0, IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle means Java built the object first and this constructor is only
			// pairing it with its managed peer, so creating another would duplicate it.
			if (Handle != IntPtr.Zero)
				return;
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			JValue[] args = { new JValue(p0), new JValue(p1), new JValue(p2) };
			// A managed subclass must be created through its own Java type so that its overrides
			// are reachable from Java.
			if (GetType() != typeof(ExLinearLayout)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, signature, args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID(class_ref, "<init>", signature);
			// The new local reference is passed with TransferLocalRef, so SetHandle owns it from
			// here on.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, args);
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public ExLinearLayout(Context p0, IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			JValue[] args = { new JValue(p0), new JValue(p1) };
			if (GetType() != typeof(ExLinearLayout)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, signature, args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args);
		}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public ExLinearLayout(Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;
			const string signature = "(Landroid/content/Context;)V";
			JValue[] args = { new JValue(p0) };
			if (GetType() != typeof(ExLinearLayout)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, signature, args);
				return;
			}
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, args);
		}
	}
}
