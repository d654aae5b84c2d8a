/*
 * Wraps the Java class WeiXinShareContent, a SimpleShareContent subclass, and lets managed code
 * build one from a ShareContent. The constructor creates the Java object directly or, for a
 * managed subclass, through the subclass type. The constructor method ID is resolved once and
 * cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Media {

	[global::Android.Runtime.Register ("com/umeng/socialize/media/WeiXinShareContent", DoNotGenerateAcw=true)]
	public class WeiXinShareContent : global::Com.Umeng.Socialize.Media.SimpleShareContent {

		/// <summary>
		/// Hides SimpleShareContent's fields so this type caches its own lookup of
		/// WeiXinShareContent.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/media/WeiXinShareContent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WeiXinShareContent); }
		}

		protected WeiXinShareContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_umeng_socialize_ShareContent_;
		[Register (".ctor", "(Lcom/umeng/socialize/ShareContent;)V", "")]
		public unsafe WeiXinShareContent (global::Com.Umeng.Socialize.ShareContent p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already attached, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ShareContent goes in by its existing handle, so unlike a string argument it
				// needs no temporary reference to free.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created from its own type using the same (ShareContent)
				// signature, bypassing the cached constructor ID.
				if (GetType () != typeof (WeiXinShareContent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/umeng/socialize/ShareContent;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/umeng/socialize/ShareContent;)V", __args);
					return;
				}

				if (id_ctor_Lcom_umeng_socialize_ShareContent_ == IntPtr.Zero)
					id_ctor_Lcom_umeng_socialize_ShareContent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/umeng/socialize/ShareContent;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_umeng_socialize_ShareContent_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_umeng_socialize_ShareContent_, __args);
			} finally {
			}
		}
	}
}
