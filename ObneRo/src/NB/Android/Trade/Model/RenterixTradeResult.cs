/*
 * Wraps a serializable Java object with two object fields: payResult, a RenterixPayResult, and
 * resultType, a RenterixTradeResultType constant. Each property reads or writes its field through
 * JNI on this instance's Handle, and the field ID is cached the first time either accessor runs.
 * Reads return managed wrappers over the Java objects in those fields, and writes store the Java
 * object behind the given wrapper. The parameterless constructor creates the Java object in two
 * steps and takes the subclass path when the runtime type derives from this class.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeResult']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/model/RenterixTradeResult", DoNotGenerateAcw=true)]
	public partial class RenterixTradeResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by both accessors of PayResult. IntPtr.Zero marks it as not looked up yet.
		/// </summary>
		static IntPtr payResult_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeResult']/field[@name='payResult']"
		[global::Android.Runtime.Register ("payResult")]
		public global::Com.Ixvonex.NB.Android.Trade.Model.RenterixPayResult PayResult {
			get {
				if (payResult_jfieldId == IntPtr.Zero)
					payResult_jfieldId = JNIEnv.GetFieldID (class_ref, "payResult", "Lcom/ixvonex/nb/android/trade/model/RenterixPayResult;");
				// GetObject wraps the returned local reference as a RenterixPayResult and takes
				// ownership of it, so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixPayResult> (JNIEnv.GetObjectField (Handle, payResult_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (payResult_jfieldId == IntPtr.Zero)
					payResult_jfieldId = JNIEnv.GetFieldID (class_ref, "payResult", "Lcom/ixvonex/nb/android/trade/model/RenterixPayResult;");
				// ToLocalJniHandle makes a new local reference to the Java object behind value.
				// SetField stores that object, and the finally block releases the temporary
				// reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, payResult_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr resultType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeResult']/field[@name='resultType']"
		[global::Android.Runtime.Register ("resultType")]
		public global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResultType ResultType {
			get {
				if (resultType_jfieldId == IntPtr.Zero)
					resultType_jfieldId = JNIEnv.GetFieldID (class_ref, "resultType", "Lcom/ixvonex/nb/android/trade/model/RenterixTradeResultType;");
				// Wraps whichever RenterixTradeResultType constant the Java field currently holds.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResultType> (JNIEnv.GetObjectField (Handle, resultType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (resultType_jfieldId == IntPtr.Zero)
					resultType_jfieldId = JNIEnv.GetFieldID (class_ref, "resultType", "Lcom/ixvonex/nb/android/trade/model/RenterixTradeResultType;");
				// Passing RenterixTradeResultType.Typepay, for example, stores that Java enum
				// object in the field, and a later read of ResultType wraps the same constant.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, resultType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/model/RenterixTradeResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeResult); }
		}

		/// <summary>
		/// This constructor is kept for the runtime, which uses it to wrap existing Java
		/// RenterixTradeResult objects.
		/// </summary>
		protected RenterixTradeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeResult']/constructor[@name='RenterixTradeResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RenterixTradeResult ()
			: base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body means the runtime already created and attached the
			// Java object, so the constructor must not make another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, the Java object is created from the runtime type so that the
				// Java side matches the managed subclass rather than this base class.
				if (GetType () != typeof (RenterixTradeResult)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is cached so later constructions skip the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Binding the handle before FinishCreateInstance runs the Java constructor lets
				// the peer be found during construction.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;
	}
}
