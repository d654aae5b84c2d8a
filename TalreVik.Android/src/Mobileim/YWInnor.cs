/*
 * Exposes a Java class's static Account field to .NET through JNI. A getter and setter look up the
 * field ID once and read or write it on the class itself, and a parameterless constructor creates
 * the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/YWInnor", DoNotGenerateAcw=true)]
	public class YWInnor : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID shared by the getter and setter; whichever runs first fetches it.
		/// </summary>
		static IntPtr mWangXinAccount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWInnor']/field[@name='mWangXinAccount']"
		[Register ("mWangXinAccount")]
		public static global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account MWangXinAccount {
			get {
				if (mWangXinAccount_jfieldId == IntPtr.Zero)
					mWangXinAccount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mWangXinAccount", "Lcom/ixvonex/mobileim/lib/presenter/account/Account;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mWangXinAccount_jfieldId);
				// Each read returns a peer for whatever object the static field currently holds,
				// taking ownership of the local reference GetStaticObjectField returned.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mWangXinAccount_jfieldId == IntPtr.Zero)
					mWangXinAccount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mWangXinAccount", "Lcom/ixvonex/mobileim/lib/presenter/account/Account;");
				// The value is turned into a temporary local reference, stored into the field,
				// then deleted in the finally block, while the Java field keeps its own reference
				// to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mWangXinAccount_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/YWInnor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWInnor); }
		}

		protected YWInnor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public YWInnor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own registered Java class; otherwise the ()V
			// constructor ID is cached and called directly.
			if (GetType () != typeof (YWInnor)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
