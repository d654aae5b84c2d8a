/*
 * Wraps a Java enum so managed code can read its three constants and call its static valueOf and
 * values methods. Each static method and constant accessor resolves the Java class through
 * class_ref, looks up its JNI method or field ID on the first call, and caches it in a static
 * field so later calls skip the lookup. Results come back as local references that the wrappers
 * take ownership of. The handle-taking constructor is how those wrappers are built around existing
 * Java enum objects.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Model.Inner
{
	// We extract the public members from com.ixvonex.nb.android.trade.model.inner.RenterixTradeApplinkOpenType
	[global::Android.Runtime.Register("com/ixvonex/nb/android/trade/model/inner/RenterixTradeApplinkOpenType", DoNotGenerateAcw=true)]
	public sealed partial class RenterixTradeApplinkOpenType : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/model/inner/RenterixTradeApplinkOpenType;", "")]
		public static unsafe global::Com.Ixvonex.NB.Android.Trade.Model.Inner.RenterixTradeApplinkOpenType ValueOf (string p0)
		{
			// The method ID stays valid while the class is loaded, so it is fetched on the first
			// call only; a zero pointer marks it as not yet looked up.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/model/inner/RenterixTradeApplinkOpenType;");
			// The managed string is copied into a new Java string held by a local reference; the
			// finally block deletes it whether valueOf returns or throws, so repeated calls do not
			// fill the local reference table.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the one-element argument array off the heap; its length must
				// match the single parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf matches the exact constant name, so "SHOWURL" yields the
				// same Java object as Showurl, while an unknown name makes the Java side throw.
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.Inner.RenterixTradeApplinkOpenType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register("values", "()[Lcom/ixvonex/nb/android/trade/model/inner/RenterixTradeApplinkOpenType;", "")]
		public static global::Com.Ixvonex.NB.Android.Trade.Model.Inner.RenterixTradeApplinkOpenType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/nb/android/trade/model/inner/RenterixTradeApplinkOpenType;");
			// GetArray copies the Java array returned by values() into a managed array of
			// wrappers, one per constant in declaration order, and releases the local array
			// reference because ownership is transferred.
			return (global::Com.Ixvonex.NB.Android.Trade.Model.Inner.RenterixTradeApplinkOpenType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.NB.Android.Trade.Model.Inner.RenterixTradeApplinkOpenType));
		}

		/// <summary>
		/// Cached field ID for SHOWITEM; the other two constant fields below follow the same lazy
		/// lookup.
		/// </summary>
		static IntPtr SHOWITEM_jfieldId;
		// The following properties are represented as fields in the managed (Lcom/ixvonex/nb/android/trade/model/inner/RenterixTradeApplinkOpenType;) type.  The @JniField.Name property is the name of the field in the JNI (Lcom/ixvonex/nb/android/trade/model/inner/RenterixTradeApplinkOpenType;) type.
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model.inner']/class[@name='RenterixTradeApplinkOpenType']/field[@name='SHOWITEM']"
		[Register ("SHOWITEM")]
		public static global::Com.Ixvonex.NB.Android.Trade.Model.Inner.RenterixTradeApplinkOpenType Showitem {
			get {
				if (SHOWITEM_jfieldId == IntPtr.Zero)
					SHOWITEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOWITEM", "Lcom/ixvonex/nb/android/trade/model/inner/RenterixTradeApplinkOpenType;");
				// Each read fetches the static field through JNI again; only the field ID is
				// cached, not the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.Inner.RenterixTradeApplinkOpenType> (JNIEnv.GetStaticObjectField (class_ref, SHOWITEM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SHOWSHOP_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model.inner']/class[@name='RenterixTradeApplinkOpenType']/field[@name='SHOWSHOP']"
		[Register ("SHOWSHOP")]
		public static global::Com.Ixvonex.NB.Android.Trade.Model.Inner.RenterixTradeApplinkOpenType Showshop {
			get {
				if (SHOWSHOP_jfieldId == IntPtr.Zero)
					SHOWSHOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOWSHOP", "Lcom/ixvonex/nb/android/trade/model/inner/RenterixTradeApplinkOpenType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.Inner.RenterixTradeApplinkOpenType> (JNIEnv.GetStaticObjectField (class_ref, SHOWSHOP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SHOWURL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model.inner']/class[@name='RenterixTradeApplinkOpenType']/field[@name='SHOWURL']"
		[Register ("SHOWURL")]
		public static global::Com.Ixvonex.NB.Android.Trade.Model.Inner.RenterixTradeApplinkOpenType Showurl {
			get {
				if (SHOWURL_jfieldId == IntPtr.Zero)
					SHOWURL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOWURL", "Lcom/ixvonex/nb/android/trade/model/inner/RenterixTradeApplinkOpenType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.Inner.RenterixTradeApplinkOpenType> (JNIEnv.GetStaticObjectField (class_ref, SHOWURL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class handle in java_class_handle on first use and reuses
				// it afterwards, so all members share one class reference.
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/model/inner/RenterixTradeApplinkOpenType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Com.Ixvonex.NB.Android.Trade.Model.Inner.RenterixTradeApplinkOpenType); }
		}

		/// <summary>
		/// Used when wrapping an existing Java enum instance; transfer decides whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		internal RenterixTradeApplinkOpenType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
