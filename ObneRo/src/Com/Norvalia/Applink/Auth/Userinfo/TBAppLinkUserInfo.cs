/*
 * Managed view of a Java user info object that reads and writes its icon, mixedNick and result
 * fields directly through JNI. Each property looks up its field ID once, caches it in a static,
 * and then gets or sets the field on this instance's handle. The string fields are converted
 * between Java and .NET strings on every access, so a read returns a fresh copy and a write
 * replaces the Java field value. The parameterless constructor creates a new Java object, or a
 * subclass peer when a managed subclass is constructed.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Norvalia.Applink.Auth.Userinfo
{
    /// <java-name>com/norvalia/applink/auth/userinfo/TBAppLinkUserInfo</java-name>
    [global::Android.Runtime.Register ("com/norvalia/applink/auth/userinfo/TBAppLinkUserInfo", DoNotGenerateAcw=true)]
    public class TBAppLinkUserInfo : global::Java.Lang.Object {
        /// <summary>
        /// Field IDs stay valid for the class, so one lookup serves every instance.
        /// </summary>
        static IntPtr icon_jfieldId;
        static IntPtr mixedNick_jfieldId;
        static IntPtr result_jfieldId;

        /// <java-name>
        /// icon
        /// </java-name>
        [Register ("icon")]
        public string Icon {
            get {
                if (icon_jfieldId == IntPtr.Zero)
                    icon_jfieldId = JNIEnv.GetFieldID (class_ref, "icon", "Ljava/lang/String;");
                // GetObjectField returns a local reference; TransferLocalRef lets GetString free
                // it after copying the characters.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, icon_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (icon_jfieldId == IntPtr.Zero)
                    icon_jfieldId = JNIEnv.GetFieldID (class_ref, "icon", "Ljava/lang/String;");
                // The Java string is a local reference made only for this set. The field keeps its
                // own reference to the string, so the local one is deleted in finally even if
                // SetField throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, icon_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <java-name>
        /// mixedNick
        /// </java-name>
        [Register ("mixedNick")]
        public string MixedNick {
            get {
                if (mixedNick_jfieldId == IntPtr.Zero)
                    mixedNick_jfieldId = JNIEnv.GetFieldID (class_ref, "mixedNick", "Ljava/lang/String;");
                // Same conversion as Icon: each read copies the current Java value.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mixedNick_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mixedNick_jfieldId == IntPtr.Zero)
                    mixedNick_jfieldId = JNIEnv.GetFieldID (class_ref, "mixedNick", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, mixedNick_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <java-name>
        /// result
        /// </java-name>
        [Register ("result")]
        public bool Result {
            get {
                if (result_jfieldId == IntPtr.Zero)
                    result_jfieldId = JNIEnv.GetFieldID (class_ref, "result", "Z");
                return JNIEnv.GetBooleanField (Handle, result_jfieldId);
            }
            set {
                if (result_jfieldId == IntPtr.Zero)
                    result_jfieldId = JNIEnv.GetFieldID (class_ref, "result", "Z");
                JNIEnv.SetField (Handle, result_jfieldId, value);
            }
        }
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class reference is cached in java_class_handle after the first lookup.
				return JNIEnv.FindClass ("com/norvalia/applink/auth/userinfo/TBAppLinkUserInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TBAppLinkUserInfo); }
		}

		protected TBAppLinkUserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.norvalia.applink.auth.userinfo']/class[@name='TBAppLinkUserInfo']/constructor[@name='TBAppLinkUserInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TBAppLinkUserInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating another Java object when the handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own Java peer class rather than of
				// TBAppLinkUserInfo.
				if (GetType () != typeof (TBAppLinkUserInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
