/*
 * Wraps a serializable Java object that holds two java.util.List fields, payFailedOrders and
 * paySuccessOrders, and lets managed code read and replace each list through JNI. Both properties
 * act on this wrapper's Handle, so they only work once a Java object is bound. The parameterless
 * constructor creates that Java object and picks its path by whether the runtime type is this
 * class or a subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixPayResult']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/model/RenterixPayResult", DoNotGenerateAcw=true)]
	public partial class RenterixPayResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Holds the cached JNI field ID that the getter and setter of PayFailedOrders share;
		/// whichever accessor runs first does the lookup.
		/// </summary>
		static IntPtr payFailedOrders_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixPayResult']/field[@name='payFailedOrders']"
		[global::Android.Runtime.Register ("payFailedOrders")]
		public global::System.Collections.IList PayFailedOrders {
			get {
				if (payFailedOrders_jfieldId == IntPtr.Zero)
					payFailedOrders_jfieldId = JNIEnv.GetFieldID (class_ref, "payFailedOrders", "Ljava/util/List;");
				// GetObjectField returns a local reference to the list stored in the Java field.
				// FromJniHandle wraps it as an IList and takes ownership of that reference.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, payFailedOrders_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (payFailedOrders_jfieldId == IntPtr.Zero)
					payFailedOrders_jfieldId = JNIEnv.GetFieldID (class_ref, "payFailedOrders", "Ljava/util/List;");
				// ToLocalJniHandle turns the managed list into a Java list reference that the
				// field can hold.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, payFailedOrders_jfieldId, native_value);
				} finally {
					// Once SetField has stored the list, the Java field keeps it reachable, so the
					// local reference is no longer needed. It is released in a finally block so it
					// is freed even when the store throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr paySuccessOrders_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixPayResult']/field[@name='paySuccessOrders']"
		[global::Android.Runtime.Register ("paySuccessOrders")]
		public global::System.Collections.IList PaySuccessOrders {
			get {
				if (paySuccessOrders_jfieldId == IntPtr.Zero)
					paySuccessOrders_jfieldId = JNIEnv.GetFieldID (class_ref, "paySuccessOrders", "Ljava/util/List;");
				// Like PayFailedOrders, but it reads the paySuccessOrders field and has its own
				// cached ID, so the two lists stay independent.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, paySuccessOrders_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (paySuccessOrders_jfieldId == IntPtr.Zero)
					paySuccessOrders_jfieldId = JNIEnv.GetFieldID (class_ref, "paySuccessOrders", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, paySuccessOrders_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/model/RenterixPayResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixPayResult); }
		}

		/// <summary>
		/// Runtime wrapping constructor; it is protected so subclasses can chain to it.
		/// </summary>
		protected RenterixPayResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixPayResult']/constructor[@name='RenterixPayResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RenterixPayResult ()
			: base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime attached a Java object before this body
			// ran, and creating a second one would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass has its own Java counterpart, so the object is created from
				// GetType(). Building it from class_ref would give a plain RenterixPayResult
				// without the subclass's overrides.
				if (GetType () != typeof (RenterixPayResult)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation takes two steps. StartCreateInstance allocates the Java object and
				// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
				// constructor, so calls made during construction can already find the managed
				// peer.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached method ID of the no-argument Java constructor; only the plain-class
		/// path uses it.
		/// </summary>
		static IntPtr id_ctor;
	}
}
