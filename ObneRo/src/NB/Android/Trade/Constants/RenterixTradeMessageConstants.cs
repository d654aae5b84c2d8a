/*
 * Binds a Java class whose registered fields are integer codes, each exposed here as a C# const,
 * so reading one never calls into Java. The rest of the class links this managed object to its
 * Java counterpart. class_ref looks up the Java class once and caches its handle. The two
 * Threshold overrides tell the Java.Lang.Object base which Java class and managed type this level
 * maps to. One constructor wraps an existing Java object and the other allocates a new one through
 * JNI, sharing the static class handle and constructor method ID.
 */
using System;
using Android.Runtime;

using Java.Lang;
using Object = Java.Lang.Object;
using Java.Interop;

namespace Com.Ixvonex.NB.Android.Trade.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/constants/RenterixTradeMessageConstants", DoNotGenerateAcw=true)]
	public partial class RenterixTradeMessageConstants : global::Java.Lang.Object {
		/// <summary>
		/// Cached handle to the Java class, zero until class_ref first runs; JNIEnv.FindClass fills
		/// it through the ref argument and returns it on later calls without a new lookup.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The slash-separated name must match the Java class exactly, or the lookup fails and so
		/// do the constructor and ThresholdClass, which both depend on it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/constants/RenterixTradeMessageConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class belongs to
		/// this binding level, so it can tell a plain instance from a managed subclass when
		/// choosing how to dispatch JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeMessageConstants); }
		}

		/// <summary>
		/// Wraps an existing Java object in a managed peer; transfer states whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RenterixTradeMessageConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first direct
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/constructor[@name='RenterixTradeMessageConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RenterixTradeMessageConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero handle here means a Java object is
			// already attached, as when the runtime builds the peer for an object Java created; no
			// new Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java class (its Android callable wrapper), so the
			// object is created from the runtime type with the "()V" signature instead of from
			// class_ref and the cached id_ctor.
			if (((object) this).GetType () != typeof (RenterixTradeMessageConstants)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split in two steps: the Java object is allocated and bound to this peer
			// by SetHandle before its constructor runs, so calls that reach managed code during
			// that constructor already find the peer.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object just bound, completing creation.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='GENERIC_SYSTEM_ERROR']"
		[Register ("GENERIC_SYSTEM_ERROR")]
		public const int GenericSystemError = (int) 10010;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='GET_ORDER_URL_EXCEPTION']"
		[Register ("GET_ORDER_URL_EXCEPTION")]
		public const int GetOrderUrlException = (int) 10008;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='INVALID_DEFAULT_TAOKE_PID']"
		[Register ("INVALID_DEFAULT_TAOKE_PID")]
		public const int InvalidDefaultTaokePid = (int) 803;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='INVALID_TAOKE_PID_ERROR']"
		[Register ("INVALID_TAOKE_PID_ERROR")]
		public const int InvalidTaokePidError = (int) 802;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='NULL_OR_EMPTY_PARAMETER']"
		[Register ("NULL_OR_EMPTY_PARAMETER")]
		public const int NullOrEmptyParameter = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='PAY_COMMON_ERROR']"
		[Register ("PAY_COMMON_ERROR")]
		public const int PayCommonError = (int) 808;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='PAY_IN_PROGRESS']"
		[Register ("PAY_IN_PROGRESS")]
		public const int PayInProgress = (int) 804;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='PAY_NETWORK_FAILED']"
		[Register ("PAY_NETWORK_FAILED")]
		public const int PayNetworkFailed = (int) 807;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='PAY_ORDER_FAILED']"
		[Register ("PAY_ORDER_FAILED")]
		public const int PayOrderFailed = (int) 805;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='PAY_SDK_FAILED']"
		[Register ("PAY_SDK_FAILED")]
		public const int PaySdkFailed = (int) 809;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='PAY_USER_CANCEL']"
		[Register ("PAY_USER_CANCEL")]
		public const int PayUserCancel = (int) 806;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='QUANTITY_FORMAT_ERROR']"
		[Register ("QUANTITY_FORMAT_ERROR")]
		public const int QuantityFormatError = (int) 801;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeMessageConstants']/field[@name='QUERY_ORDER_RESULT_EXCEPTION']"
		[Register ("QUERY_ORDER_RESULT_EXCEPTION")]
		public const int QueryOrderResultException = (int) 10009;
	}
}
