/*
 * Exposes seven Java static fields, each an array of strings, as static IList<string> properties.
 * Each getter looks up its JNI field ID once, stores it in the paired static IntPtr, then reads
 * the field from Java on every call and converts the returned array handle. Unlike const values,
 * these contents come from the loaded Java class at run time. All getters and the constructor go
 * through class_ref, which caches the Java class handle. Because class_ref is a property, its
 * position after the getters does not matter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

using Java.Lang;
using Object = Java.Lang.Object;
using Java.Interop;

namespace Com.Ixvonex.NB.Android.Trade.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeREUrlsConstants']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/constants/RenterixTradeREUrlsConstants", DoNotGenerateAcw=true)]
	public partial class RenterixTradeREUrlsConstants : global::Java.Lang.Object {

		/// <summary>
		/// JNI field ID for RE_ADDCART_URLS, zero until the first read; a field ID stays valid
		/// while its class is loaded, so one lookup is enough.
		/// </summary>
		static IntPtr RE_ADDCART_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeREUrlsConstants']/field[@name='RE_ADDCART_URLS']"
		[Register ("RE_ADDCART_URLS")]
		public static global::System.Collections.Generic.IList<string> ReAddcartUrls {
			get {
				// "[Ljava/lang/String;" is the JNI signature for String[]; if it or the field name
				// differs from the Java declaration, the lookup fails.
				if (RE_ADDCART_URLS_jfieldId == IntPtr.Zero)
					RE_ADDCART_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RE_ADDCART_URLS", "[Ljava/lang/String;");
				// The field is read afresh on every call, so reassigning it in Java shows up on
				// the next read; TransferLocalRef hands the local reference to FromJniHandle,
				// which takes over releasing it.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, RE_ADDCART_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each remaining property repeats the same pattern: its own cached field ID, a lookup on
		/// first use and a fresh read on every access.
		/// </summary>
		static IntPtr RE_ADD_PARAM_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeREUrlsConstants']/field[@name='RE_ADD_PARAM_URLS']"
		[Register ("RE_ADD_PARAM_URLS")]
		public static global::System.Collections.Generic.IList<string> ReAddParamUrls {
			get {
				if (RE_ADD_PARAM_URLS_jfieldId == IntPtr.Zero)
					RE_ADD_PARAM_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RE_ADD_PARAM_URLS", "[Ljava/lang/String;");
				// Every access costs a JNI field read, so code that uses the list repeatedly can
				// keep the result in a local.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, RE_ADD_PARAM_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RE_ALIPAY_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeREUrlsConstants']/field[@name='RE_ALIPAY_URLS']"
		[Register ("RE_ALIPAY_URLS")]
		public static global::System.Collections.Generic.IList<string> ReAlipayUrls {
			get {
				if (RE_ALIPAY_URLS_jfieldId == IntPtr.Zero)
					RE_ALIPAY_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RE_ALIPAY_URLS", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, RE_ALIPAY_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RE_DETAIL_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeREUrlsConstants']/field[@name='RE_DETAIL_URLS']"
		[Register ("RE_DETAIL_URLS")]
		public static global::System.Collections.Generic.IList<string> ReDetailUrls {
			get {
				if (RE_DETAIL_URLS_jfieldId == IntPtr.Zero)
					RE_DETAIL_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RE_DETAIL_URLS", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, RE_DETAIL_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RE_LOGIN_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeREUrlsConstants']/field[@name='RE_LOGIN_URLS']"
		[Register ("RE_LOGIN_URLS")]
		public static global::System.Collections.Generic.IList<string> ReLoginUrls {
			get {
				if (RE_LOGIN_URLS_jfieldId == IntPtr.Zero)
					RE_LOGIN_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RE_LOGIN_URLS", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, RE_LOGIN_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RE_LOGOUT_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeREUrlsConstants']/field[@name='RE_LOGOUT_URLS']"
		[Register ("RE_LOGOUT_URLS")]
		public static global::System.Collections.Generic.IList<string> ReLogoutUrls {
			get {
				if (RE_LOGOUT_URLS_jfieldId == IntPtr.Zero)
					RE_LOGOUT_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RE_LOGOUT_URLS", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, RE_LOGOUT_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zero sends the ReShopUrls getter back to GetStaticFieldID; once set, only the field read
		/// remains per call.
		/// </summary>
		static IntPtr RE_SHOP_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeREUrlsConstants']/field[@name='RE_SHOP_URLS']"
		[Register ("RE_SHOP_URLS")]
		public static global::System.Collections.Generic.IList<string> ReShopUrls {
			get {
				if (RE_SHOP_URLS_jfieldId == IntPtr.Zero)
					RE_SHOP_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RE_SHOP_URLS", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, RE_SHOP_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached Java class handle shared by every getter and the constructor; zero until
		/// class_ref first runs.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the class on first use through JNIEnv.FindClass and then returns the cached
		/// handle; the name must match the Java class exactly.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/constants/RenterixTradeREUrlsConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and, with ThresholdType, which managed
		/// type this binding level represents, used to tell a direct instance from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeREUrlsConstants); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the peer
		/// takes over the reference.
		/// </summary>
		protected RenterixTradeREUrlsConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, set on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeREUrlsConstants']/constructor[@name='RenterixTradeREUrlsConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RenterixTradeREUrlsConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is attached, so nothing more is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java class (its Android callable wrapper)
			// via the runtime type and "()V", not from class_ref.
			if (((object) this).GetType () != typeof (RenterixTradeREUrlsConstants)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocates the Java object and binds it before its constructor runs, so calls back
			// into managed code during construction can find this peer.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on that allocated object.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}
	}
}
