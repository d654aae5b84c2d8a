using System;
using Android.Runtime;

namespace Com.Umeng.Socialize {

	[global::Android.Runtime.Register ("com/umeng/socialize/ShareContent", DoNotGenerateAcw=true)]
	public class ShareContent : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/ShareContent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShareContent); }
		}

		protected ShareContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ShareContent ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when Java built the object first and the runtime is attaching this managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [0];
				// Managed subclasses create an instance of their own Java class instead of
				// ShareContent.
				if (GetType () != typeof (ShareContent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", __args);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
			} finally {
			}
		}

		static IntPtr mText_jfieldId;

		[Register ("mText")]
		public string MText {
			get {
				// The field ID is cached in a static; the getter and setter both check because
				// either may run first.
				if (mText_jfieldId == IntPtr.Zero)
					mText_jfieldId = JNIEnv.GetFieldID (class_ref, "mText", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mText_jfieldId);
				// TransferLocalRef frees the local reference after copying the string; a null
				// field gives null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mText_jfieldId == IntPtr.Zero)
					mText_jfieldId = JNIEnv.GetFieldID (class_ref, "mText", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mText_jfieldId, native_value);
				} finally {
					// The Java field keeps its own reference, so the local one from NewString is
					// freed even if SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mTargetUrl_jfieldId;

		[Register ("mTargetUrl")]
		public string MTargetUrl {
			get {
				if (mTargetUrl_jfieldId == IntPtr.Zero)
					mTargetUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "mTargetUrl", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTargetUrl_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTargetUrl_jfieldId == IntPtr.Zero)
					mTargetUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "mTargetUrl", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mTargetUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
