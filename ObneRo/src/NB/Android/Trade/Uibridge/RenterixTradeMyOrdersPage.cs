/*
 * Wraps a Java orders page class built from an int and a boolean. It exposes the class's static
 * ORDER_TYPE string array, its TAB_CODE format pattern, and the checkParams and genOpenUrl
 * methods, both overridable from managed code. Formatting TAB_CODE with "2" fills %s to give
 * "?tabCode=2". Static fields cache the class reference, the field ID and the method IDs after
 * their first lookup. Each override path runs through a connector handler and an n_ callback,
 * which maps the Java this back to the managed object before calling the virtual method.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Uibridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeMyOrdersPage']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeMyOrdersPage", DoNotGenerateAcw=true)]
	public partial class RenterixTradeMyOrdersPage : global::Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeBasePage {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeMyOrdersPage']/field[@name='ORDER_TYPE']"
		[Register ("ORDER_TYPE")]
		public static global::System.Collections.Generic.IList<string> OrderType {
			// Only the field ID is cached. Each read fetches the current Java array again and
			// wraps it as a list.
			get {
				if (ORDER_TYPE_jfieldId == IntPtr.Zero)
					ORDER_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ORDER_TYPE", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle  (JNIEnv.GetStaticObjectField (class_ref, ORDER_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for ORDER_TYPE, filled on the first read of OrderType.
		/// </summary>
		static IntPtr ORDER_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeMyOrdersPage']/field[@name='TAB_CODE']"
		[Register ("TAB_CODE")]
		public const string TabCode = (string) "?tabCode=%s";

		/// <summary>
		/// Hides the base field so that this type caches its own class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/uibridge/RenterixTradeMyOrdersPage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeMyOrdersPage); }
		}

		protected RenterixTradeMyOrdersPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_IZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeMyOrdersPage']/constructor[@name='RenterixTradeMyOrdersPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe RenterixTradeMyOrdersPage (int p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives held by value in the stack array. Unlike the string
			// constructors, there is no local reference to release, so no try/finally is needed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass is created from its own Java type so that its overrides are
			// reachable from Java.
			if (GetType () != typeof (RenterixTradeMyOrdersPage)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(IZ)V", __args);
				return;
			}

			// The constructor ID is cached for later constructions of this exact type.
			if (id_ctor_IZ == IntPtr.Zero)
				id_ctor_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(IZ)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IZ, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IZ, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_checkParams;
#pragma warning restore 0169

		/// <summary>
		/// Creates the checkParams callback delegate once for the runtime to register.
		/// </summary>
		static Delegate GetCheckParamsHandler ()
		{
			if (cb_checkParams == null)
				cb_checkParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckParams);
			return cb_checkParams;
		}

		static bool n_CheckParams (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the incoming reference with Java. The virtual call reaches any
			// managed override.
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeMyOrdersPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckParams ();
		}

		static IntPtr id_checkParams;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeMyOrdersPage']/method[@name='checkParams' and count(parameter)=0]"
		[Register ("checkParams", "()Z", "GetCheckParamsHandler")]
		public virtual bool CheckParams ()
		{
			if (id_checkParams == IntPtr.Zero)
				id_checkParams = JNIEnv.GetMethodID (class_ref, "checkParams", "()Z");

			// This exact type makes a virtual Java call. A subclass makes a nonvirtual one on this
			// class, so base calls from an override do not loop back through Java.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_checkParams);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkParams", "()Z"));
		}

#pragma warning disable 0169
		static Delegate? cb_genOpenUrl;
#pragma warning restore 0169

		static Delegate GetGenOpenUrlHandler ()
		{
			// Creates the genOpenUrl callback delegate once.
			if (cb_genOpenUrl == null)
				cb_genOpenUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenOpenUrl);
			return cb_genOpenUrl;
		}

		static IntPtr n_GenOpenUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Uibridge.RenterixTradeMyOrdersPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.GenOpenUrl ());
		}

		static IntPtr id_genOpenUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.uibridge']/class[@name='RenterixTradeMyOrdersPage']/method[@name='genOpenUrl' and count(parameter)=0]"
		[Register ("genOpenUrl", "()Ljava/lang/String;", "GetGenOpenUrlHandler")]
		public virtual string? GenOpenUrl ()
		{
			if (id_genOpenUrl == IntPtr.Zero)
				id_genOpenUrl = JNIEnv.GetMethodID (class_ref, "genOpenUrl", "()Ljava/lang/String;");

			// TransferLocalRef lets GetString release the Java string after copying it into a
			// managed string.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_genOpenUrl), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "genOpenUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
