/*
 * Exposes the Java class com/ixvonex/nb/android/trade/RenterixTradeContext and its nested
 * Environment enum to .NET through JNI. Each public static property reads or writes one static
 * field of that Java class, and each method calls one static Java method. Every field and method
 * ID is looked up by name and signature on first use, then kept in a private static IntPtr that
 * later calls reuse. Both classes reach the JVM through their own class_ref, whose class handle is
 * cached the same way. Values cross the boundary as JNI local references, which each member
 * releases once the value has been converted or stored.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Java.Util.Concurrent.Locks;

namespace Com.Ixvonex.NB.Android.Trade {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/RenterixTradeContext", DoNotGenerateAcw=true)]
	public class RenterixTradeContext : Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for ADD_CART_REDIRECT_URLS, shared by the getter and setter below.
		/// IntPtr.Zero means the ID has not been looked up yet. A field ID stays valid while the
		/// class is loaded, so it is resolved once per process.
		/// </summary>
		static IntPtr ADD_CART_REDIRECT_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='ADD_CART_REDIRECT_URLS']"
		[Register ("ADD_CART_REDIRECT_URLS")]
		public static IList<string> AddCartRedirectUrls {
			// Reads the Java String[] static field and returns it as an IList<string> through
			// JavaArray<string>.
			get {
				// Lazy lookup. The signature "[Ljava/lang/String;" must match the declared Java
				// type exactly, or the lookup fails inside JNI and no value is read.
				if (ADD_CART_REDIRECT_URLS_jfieldId == IntPtr.Zero)
					ADD_CART_REDIRECT_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD_CART_REDIRECT_URLS", "[Ljava/lang/String;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef gives that
				// reference to FromJniHandle, which becomes responsible for releasing it, so
				// repeated reads do not fill the thread's local reference table.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ADD_CART_REDIRECT_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the static field from a .NET list. The lookup is repeated here because the
			// setter may be the first member touched.
			set {
				if (ADD_CART_REDIRECT_URLS_jfieldId == IntPtr.Zero)
					ADD_CART_REDIRECT_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD_CART_REDIRECT_URLS", "[Ljava/lang/String;");
				// Builds a Java String[] from the managed list and returns a local reference to
				// it, which this setter owns.
				IntPtr local_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					// Once this call succeeds, the static field holds its own reference to the new
					// array, so it outlives the local reference.
					JNIEnv.SetStaticField (class_ref, ADD_CART_REDIRECT_URLS_jfieldId, local_value);
				} finally {
					// Deleting the local reference in finally releases it even when SetStaticField
					// throws. Without this, every write would leak one local reference until the
					// thread returned to Java.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for ETICKET_URL. It follows the same lazy rule as the other caches, but
		/// its signature is a plain java.lang.String rather than an array.
		/// </summary>
		static IntPtr ETICKET_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='ETICKET_URL']"
		[Register ("ETICKET_URL")]
		public static string EticketUrl {
			// Returns the current Java value each time. The string is not cached on the .NET side,
			// so changes made from Java are seen on the next read.
			get {
				if (ETICKET_URL_jfieldId == IntPtr.Zero)
					ETICKET_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETICKET_URL", "Ljava/lang/String;");
				// GetString converts the java.lang.String to a .NET string, and TransferLocalRef
				// lets it delete the local reference it was given.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ETICKET_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ETICKET_URL_jfieldId == IntPtr.Zero)
					ETICKET_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETICKET_URL", "Ljava/lang/String;");
				// NewString creates a Java string from the .NET value and returns a local
				// reference that must be deleted below.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					// Stores the new Java string in the static field. The field now refers to that
					// string independently of local_value.
					JNIEnv.SetStaticField (class_ref, ETICKET_URL_jfieldId, local_value);
				} finally {
					// Runs whether or not the store succeeded, so the local reference is never
					// left behind.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for HOME_URL. The Java field name appears twice, in the getter and in the
		/// setter, so a rename on the Java side must change both strings.
		/// </summary>
		static IntPtr HOME_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='HOME_URL']"
		[Register ("HOME_URL")]
		public static string HomeUrl {
			get {
				// The check and the store are not locked. Two threads that both see zero will each
				// look up the same ID and store equal values.
				if (HOME_URL_jfieldId == IntPtr.Zero)
					HOME_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOME_URL", "Ljava/lang/String;");
				// Each read makes one JNI field access and one string conversion. Callers that
				// read often in a loop can keep the result in a local variable.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, HOME_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (HOME_URL_jfieldId == IntPtr.Zero)
					HOME_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOME_URL", "Ljava/lang/String;");
				// Local reference for the new HOME_URL value, released in the finally block below.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, HOME_URL_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for MY_ORDERS_URL, resolved against class_ref, which itself loads and
		/// caches the Java class on first use.
		/// </summary>
		static IntPtr MY_ORDERS_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='MY_ORDERS_URL']"
		[Register ("MY_ORDERS_URL")]
		public static string MyOrdersUrl {
			get {
				if (MY_ORDERS_URL_jfieldId == IntPtr.Zero)
					MY_ORDERS_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MY_ORDERS_URL", "Ljava/lang/String;");
				// Reads MY_ORDERS_URL the same way as the other string fields: field access, then
				// conversion with the local reference handed over.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, MY_ORDERS_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (MY_ORDERS_URL_jfieldId == IntPtr.Zero)
					MY_ORDERS_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MY_ORDERS_URL", "Ljava/lang/String;");
				// The setter changes the Java static field itself, so Java code that reads
				// MY_ORDERS_URL afterwards sees this value.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, MY_ORDERS_URL_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for PROMOTION_URL.
		/// </summary>
		static IntPtr PROMOTION_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='PROMOTION_URL']"
		[Register ("PROMOTION_URL")]
		public static string PromotionUrl {
			get {
				if (PROMOTION_URL_jfieldId == IntPtr.Zero)
					PROMOTION_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROMOTION_URL", "Ljava/lang/String;");
				// The value comes straight from the Java static field on every call. Nothing on
				// the .NET side holds a copy between reads.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PROMOTION_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PROMOTION_URL_jfieldId == IntPtr.Zero)
					PROMOTION_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROMOTION_URL", "Ljava/lang/String;");
				// Converts and stores the value. The try/finally pairing below is the same for
				// every reference-typed setter in this class.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, PROMOTION_URL_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for SHOUTAO_ITEM_DETAIL_URL. The Java field name is used as it stands,
		/// and the .NET property name is derived from it.
		/// </summary>
		static IntPtr SHOUTAO_ITEM_DETAIL_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='SHOUTAO_ITEM_DETAIL_URL']"
		[Register ("SHOUTAO_ITEM_DETAIL_URL")]
		public static string ShoutaoItemDetailUrl {
			get {
				if (SHOUTAO_ITEM_DETAIL_URL_jfieldId == IntPtr.Zero)
					SHOUTAO_ITEM_DETAIL_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOUTAO_ITEM_DETAIL_URL", "Ljava/lang/String;");
				// Returns the Java string field converted to .NET, with the local reference handed
				// to GetString.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SHOUTAO_ITEM_DETAIL_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SHOUTAO_ITEM_DETAIL_URL_jfieldId == IntPtr.Zero)
					SHOUTAO_ITEM_DETAIL_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOUTAO_ITEM_DETAIL_URL", "Ljava/lang/String;");
				// Creates the Java string that will replace SHOUTAO_ITEM_DETAIL_URL.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SHOUTAO_ITEM_DETAIL_URL_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for SHOW_CART_URL.
		/// </summary>
		static IntPtr SHOW_CART_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='SHOW_CART_URL']"
		[Register ("SHOW_CART_URL")]
		public static string ShowCartUrl {
			get {
				if (SHOW_CART_URL_jfieldId == IntPtr.Zero)
					SHOW_CART_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOW_CART_URL", "Ljava/lang/String;");
				// Reads SHOW_CART_URL from the Java class. This only works once class_ref has
				// resolved the class, which the class_ref getter does on demand.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SHOW_CART_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SHOW_CART_URL_jfieldId == IntPtr.Zero)
					SHOW_CART_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOW_CART_URL", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					// Writes the new string into the Java static field before the local reference
					// is dropped in finally.
					JNIEnv.SetStaticField (class_ref, SHOW_CART_URL_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "kernel";

		/// <summary>
		/// Field ID cache for TB_ITEM_DETAIL_URL. The name is used exactly as the Java field
		/// declares it.
		/// </summary>
		static IntPtr TB_ITEM_DETAIL_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='TB_ITEM_DETAIL_URL']"
		[Register ("TB_ITEM_DETAIL_URL")]
		public static string TbItemDetailUrl {
			get {
				if (TB_ITEM_DETAIL_URL_jfieldId == IntPtr.Zero)
					TB_ITEM_DETAIL_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TB_ITEM_DETAIL_URL", "Ljava/lang/String;");
				// Same read pattern as the other string fields: fetch the object field, then
				// convert it and release the local reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TB_ITEM_DETAIL_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TB_ITEM_DETAIL_URL_jfieldId == IntPtr.Zero)
					TB_ITEM_DETAIL_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TB_ITEM_DETAIL_URL", "Ljava/lang/String;");
				// Local reference for the value being stored, released after the store.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, TB_ITEM_DETAIL_URL_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for TB_SHOP_URL.
		/// </summary>
		static IntPtr TB_SHOP_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='TB_SHOP_URL']"
		[Register ("TB_SHOP_URL")]
		public static string TbShopUrl {
			get {
				if (TB_SHOP_URL_jfieldId == IntPtr.Zero)
					TB_SHOP_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TB_SHOP_URL", "Ljava/lang/String;");
				// Returns TB_SHOP_URL as a .NET string on every call.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TB_SHOP_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TB_SHOP_URL_jfieldId == IntPtr.Zero)
					TB_SHOP_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TB_SHOP_URL", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					// Replaces TB_SHOP_URL for all Java and .NET readers of this class.
					JNIEnv.SetStaticField (class_ref, TB_SHOP_URL_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for TMALL_ITEM_DETAIL_URL.
		/// </summary>
		static IntPtr TMALL_ITEM_DETAIL_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='TMALL_ITEM_DETAIL_URL']"
		[Register ("TMALL_ITEM_DETAIL_URL")]
		public static string TmallItemDetailUrl {
			get {
				if (TMALL_ITEM_DETAIL_URL_jfieldId == IntPtr.Zero)
					TMALL_ITEM_DETAIL_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TMALL_ITEM_DETAIL_URL", "Ljava/lang/String;");
				// Reads the field and converts it, taking ownership of the returned local
				// reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TMALL_ITEM_DETAIL_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TMALL_ITEM_DETAIL_URL_jfieldId == IntPtr.Zero)
					TMALL_ITEM_DETAIL_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TMALL_ITEM_DETAIL_URL", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					// Stores the new Java string. The local reference is released in finally
					// whether this succeeds or fails.
					JNIEnv.SetStaticField (class_ref, TMALL_ITEM_DETAIL_URL_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for TRADE_APLIPAY_URLS, an array field with signature
		/// "[Ljava/lang/String;".
		/// </summary>
		static IntPtr TRADE_APLIPAY_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='TRADE_APLIPAY_URLS']"
		[Register ("TRADE_APLIPAY_URLS")]
		public static IList<string> TradeAplipayUrls {
			get {
				if (TRADE_APLIPAY_URLS_jfieldId == IntPtr.Zero)
					TRADE_APLIPAY_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_APLIPAY_URLS", "[Ljava/lang/String;");
				// Exposes the Java String[] as IList<string>. The same TransferLocalRef handoff
				// applies as for ADD_CART_REDIRECT_URLS.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TRADE_APLIPAY_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TRADE_APLIPAY_URLS_jfieldId == IntPtr.Zero)
					TRADE_APLIPAY_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_APLIPAY_URLS", "[Ljava/lang/String;");
				// Turns the managed list into a Java String[] local reference, which this setter
				// must delete.
				IntPtr local_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, TRADE_APLIPAY_URLS_jfieldId, local_value);
				} finally {
					// Releases the array's local reference. The static field keeps the array alive
					// on the Java side.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for TRADE_DETAIL_START_OVERRIDE_URLS.
		/// </summary>
		static IntPtr TRADE_DETAIL_START_OVERRIDE_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='TRADE_DETAIL_START_OVERRIDE_URLS']"
		[Register ("TRADE_DETAIL_START_OVERRIDE_URLS")]
		public static IList<string> TradeDetailStartOverrideUrls {
			get {
				if (TRADE_DETAIL_START_OVERRIDE_URLS_jfieldId == IntPtr.Zero)
					TRADE_DETAIL_START_OVERRIDE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_DETAIL_START_OVERRIDE_URLS", "[Ljava/lang/String;");
				// Reads the String[] field and wraps it as IList<string>.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TRADE_DETAIL_START_OVERRIDE_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TRADE_DETAIL_START_OVERRIDE_URLS_jfieldId == IntPtr.Zero)
					TRADE_DETAIL_START_OVERRIDE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_DETAIL_START_OVERRIDE_URLS", "[Ljava/lang/String;");
				// Builds the Java array from the list passed in as value.
				IntPtr local_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, TRADE_DETAIL_START_OVERRIDE_URLS_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for TRADE_PATTERN_OVERRIDE_URLS.
		/// </summary>
		static IntPtr TRADE_PATTERN_OVERRIDE_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='TRADE_PATTERN_OVERRIDE_URLS']"
		[Register ("TRADE_PATTERN_OVERRIDE_URLS")]
		public static IList<string> TradePatternOverrideUrls {
			get {
				if (TRADE_PATTERN_OVERRIDE_URLS_jfieldId == IntPtr.Zero)
					TRADE_PATTERN_OVERRIDE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_PATTERN_OVERRIDE_URLS", "[Ljava/lang/String;");
				// Reads this array field with the same lookup, fetch and wrap steps as the other
				// String[] properties.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TRADE_PATTERN_OVERRIDE_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TRADE_PATTERN_OVERRIDE_URLS_jfieldId == IntPtr.Zero)
					TRADE_PATTERN_OVERRIDE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_PATTERN_OVERRIDE_URLS", "[Ljava/lang/String;");
				// Local reference for the Java array built from value. Its lifetime ends in the
				// finally block.
				IntPtr local_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, TRADE_PATTERN_OVERRIDE_URLS_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for TRADE_SHOP_START_OVERRIDE_URLS.
		/// </summary>
		static IntPtr TRADE_SHOP_START_OVERRIDE_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='TRADE_SHOP_START_OVERRIDE_URLS']"
		[Register ("TRADE_SHOP_START_OVERRIDE_URLS")]
		public static IList<string> TradeShopStartOverrideUrls {
			get {
				if (TRADE_SHOP_START_OVERRIDE_URLS_jfieldId == IntPtr.Zero)
					TRADE_SHOP_START_OVERRIDE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_SHOP_START_OVERRIDE_URLS", "[Ljava/lang/String;");
				// Returns the current Java String[] wrapped as IList<string>.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TRADE_SHOP_START_OVERRIDE_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TRADE_SHOP_START_OVERRIDE_URLS_jfieldId == IntPtr.Zero)
					TRADE_SHOP_START_OVERRIDE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_SHOP_START_OVERRIDE_URLS", "[Ljava/lang/String;");
				// Converts the list, then stores it and releases the local reference in the steps
				// below.
				IntPtr local_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, TRADE_SHOP_START_OVERRIDE_URLS_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for TRADE_START_OVERRIDE_URLS.
		/// </summary>
		static IntPtr TRADE_START_OVERRIDE_URLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='TRADE_START_OVERRIDE_URLS']"
		[Register ("TRADE_START_OVERRIDE_URLS")]
		public static IList<string> TradeStartOverrideUrls {
			get {
				if (TRADE_START_OVERRIDE_URLS_jfieldId == IntPtr.Zero)
					TRADE_START_OVERRIDE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_START_OVERRIDE_URLS", "[Ljava/lang/String;");
				// Reads this String[] field in the same way as the other *_OVERRIDE_URLS
				// properties.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TRADE_START_OVERRIDE_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TRADE_START_OVERRIDE_URLS_jfieldId == IntPtr.Zero)
					TRADE_START_OVERRIDE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_START_OVERRIDE_URLS", "[Ljava/lang/String;");
				IntPtr local_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					// Stores the array in the Java static field. Java code reading it afterwards
					// sees the new array.
					JNIEnv.SetStaticField (class_ref, TRADE_START_OVERRIDE_URLS_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the Java field appKey. The JNI lookup uses the lowercase Java name,
		/// not the .NET property name AppKey.
		/// </summary>
		static IntPtr appKey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='appKey']"
		[Register ("appKey")]
		public static string AppKey {
			get {
				if (appKey_jfieldId == IntPtr.Zero)
					appKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appKey", "Ljava/lang/String;");
				// Returns appKey as a .NET string, or whatever the Java field currently holds.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, appKey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appKey_jfieldId == IntPtr.Zero)
					appKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appKey", "Ljava/lang/String;");
				// Creates the Java string for the new appKey. It is released after the store in
				// finally.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, appKey_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the static android.content.Context field named context.
		/// </summary>
		static IntPtr context_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='context']"
		[Register ("context")]
		public static global::Android.Content.Context Context {
			// Returns the Context stored in the Java class, wrapped as a .NET
			// Android.Content.Context.
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "context", "Landroid/content/Context;");
				// GetObject<Context> takes ownership of the local reference and returns the .NET
				// peer for that Java object, creating one if needed.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetStaticObjectField (class_ref, context_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "context", "Landroid/content/Context;");
				// ToLocalJniHandle produces a local reference to the Java object behind value. The
				// static field then keeps the Context reachable from Java after that reference is
				// deleted.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, context_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for detailPatterns, a String[] field.
		/// </summary>
		static IntPtr detailPatterns_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='detailPatterns']"
		[Register ("detailPatterns")]
		public static IList<string> DetailPatterns {
			get {
				if (detailPatterns_jfieldId == IntPtr.Zero)
					detailPatterns_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "detailPatterns", "[Ljava/lang/String;");
				// Wraps the Java detailPatterns array as IList<string>, with the local reference
				// handed to FromJniHandle.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, detailPatterns_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (detailPatterns_jfieldId == IntPtr.Zero)
					detailPatterns_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "detailPatterns", "[Ljava/lang/String;");
				// Converts the managed list into a Java String[] before storing it.
				IntPtr local_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, detailPatterns_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for firstLevelKeys. This field is declared as java.util.List, not as an
		/// array, so it goes through JavaList instead of JavaArray.
		/// </summary>
		static IntPtr firstLevelKeys_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='firstLevelKeys']"
		[Register ("firstLevelKeys")]
		public static IList FirstLevelKeys {
			// Returns the Java List as a non-generic IList. Elements arrive as objects and must be
			// cast by the caller.
			get {
				if (firstLevelKeys_jfieldId == IntPtr.Zero)
					firstLevelKeys_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "firstLevelKeys", "Ljava/util/List;");
				// JavaList.FromJniHandle wraps the list reference and takes ownership of the local
				// reference because of TransferLocalRef.
				return JavaList.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, firstLevelKeys_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (firstLevelKeys_jfieldId == IntPtr.Zero)
					firstLevelKeys_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "firstLevelKeys", "Ljava/util/List;");
				// JavaList.ToLocalJniHandle turns the managed IList into a java.util.List local
				// reference for the store below.
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, firstLevelKeys_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for initLock. Only a getter is exposed, so .NET code can obtain the lock
		/// but cannot replace it.
		/// </summary>
		static IntPtr initLock_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='initLock']"
		[Register ("initLock")]
		public static ReentrantLock InitLock {
			// Returns the ReentrantLock object from the Java static field. Locking the returned
			// wrapper acts on that same Java lock.
			get {
				if (initLock_jfieldId == IntPtr.Zero)
					initLock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "initLock", "Ljava/util/concurrent/locks/ReentrantLock;");
				// GetObject<ReentrantLock> wraps the Java lock and releases the local reference
				// handed to it.
				return global::Java.Lang.Object.GetObject<ReentrantLock> (JNIEnv.GetStaticObjectField (class_ref, initLock_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for isDebugMode, a primitive boolean field with signature "Z".
		/// </summary>
		static IntPtr isDebugMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='isDebugMode']"
		[Register ("isDebugMode")]
		public static bool IsDebugMode {
			get {
				if (isDebugMode_jfieldId == IntPtr.Zero)
					isDebugMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isDebugMode", "Z");
				// A primitive boolean is returned by value, so there is no local reference to
				// release, and the getter needs no try/finally.
				return JNIEnv.GetStaticBooleanField (class_ref, isDebugMode_jfieldId);
			}
			set {
				if (isDebugMode_jfieldId == IntPtr.Zero)
					isDebugMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isDebugMode", "Z");
				// The bool is passed directly to JNI. No Java object is created, so nothing has to
				// be deleted afterwards.
				JNIEnv.SetStaticField (class_ref, isDebugMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for isInitOk. Its Java type is the boxed java.lang.Boolean, not a
		/// primitive boolean.
		/// </summary>
		static IntPtr isInitOk_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='isInitOk']"
		[Register ("isInitOk")]
		public static global::Java.Lang.Boolean IsInitOk {
			// Returns a Java.Lang.Boolean rather than bool. The value can be null, so callers
			// should check for null before calling BooleanValue().
			get {
				if (isInitOk_jfieldId == IntPtr.Zero)
					isInitOk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isInitOk", "Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.GetStaticObjectField (class_ref, isInitOk_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (isInitOk_jfieldId == IntPtr.Zero)
					isInitOk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isInitOk", "Ljava/lang/Boolean;");
				// Gets a local reference to the boxed Boolean. Passing null stores null in the
				// Java field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, isInitOk_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for isvCode, a string field.
		/// </summary>
		static IntPtr isvCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='isvCode']"
		[Register ("isvCode")]
		public static string IsvCode {
			get {
				if (isvCode_jfieldId == IntPtr.Zero)
					isvCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isvCode", "Ljava/lang/String;");
				// Reads isvCode and converts it to a .NET string.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, isvCode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (isvCode_jfieldId == IntPtr.Zero)
					isvCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isvCode", "Ljava/lang/String;");
				// Creates the Java string for isvCode, released once the store is done.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, isvCode_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for nativeOpenPatterns, a String[] field.
		/// </summary>
		static IntPtr nativeOpenPatterns_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='nativeOpenPatterns']"
		[Register ("nativeOpenPatterns")]
		public static IList<string> NativeOpenPatterns {
			get {
				if (nativeOpenPatterns_jfieldId == IntPtr.Zero)
					nativeOpenPatterns_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "nativeOpenPatterns", "[Ljava/lang/String;");
				// Wraps the Java nativeOpenPatterns array as IList<string>.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, nativeOpenPatterns_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (nativeOpenPatterns_jfieldId == IntPtr.Zero)
					nativeOpenPatterns_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "nativeOpenPatterns", "[Ljava/lang/String;");
				// Builds the replacement Java array from the managed list.
				IntPtr local_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, nativeOpenPatterns_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for sclickPattern, a single string rather than an array of patterns.
		/// </summary>
		static IntPtr sclickPattern_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='sclickPattern']"
		[Register ("sclickPattern")]
		public static string SclickPattern {
			get {
				if (sclickPattern_jfieldId == IntPtr.Zero)
					sclickPattern_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sclickPattern", "Ljava/lang/String;");
				// Returns sclickPattern as a .NET string.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, sclickPattern_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sclickPattern_jfieldId == IntPtr.Zero)
					sclickPattern_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sclickPattern", "Ljava/lang/String;");
				// Creates the Java string for sclickPattern and releases it after the store.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, sclickPattern_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for sdkVersion, a writable static string field.
		/// </summary>
		static IntPtr sdkVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='sdkVersion']"
		[Register ("sdkVersion")]
		public static string SdkVersion {
			get {
				if (sdkVersion_jfieldId == IntPtr.Zero)
					sdkVersion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sdkVersion", "Ljava/lang/String;");
				// Reads sdkVersion from the Java class on each call.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, sdkVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sdkVersion_jfieldId == IntPtr.Zero)
					sdkVersion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sdkVersion", "Ljava/lang/String;");
				// The setter overwrites the Java field itself, so every later reader in the
				// process sees the new value.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, sdkVersion_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for shopPatterns, a String[] field.
		/// </summary>
		static IntPtr shopPatterns_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/field[@name='shopPatterns']"
		[Register ("shopPatterns")]
		public static IList<string> ShopPatterns {
			get {
				if (shopPatterns_jfieldId == IntPtr.Zero)
					shopPatterns_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "shopPatterns", "[Ljava/lang/String;");
				// Wraps the Java shopPatterns array as IList<string>.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, shopPatterns_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (shopPatterns_jfieldId == IntPtr.Zero)
					shopPatterns_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "shopPatterns", "[Ljava/lang/String;");
				// Converts the list to a Java String[], which is stored and then released in the
				// steps below.
				IntPtr local_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, shopPatterns_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Holds the cached handle to the Java class. It stays IntPtr.Zero until class_ref first
		/// loads the class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in the outer class resolves against this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass loads the class by its JNI path on first use and caches the handle in
				// java_class_handle through the ref parameter. Later calls reuse that handle
				// without a new lookup.
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/RenterixTradeContext", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. The base class compares it with GetType() to tell this class
		/// apart from .NET subclasses of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeContext); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected RenterixTradeContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for the no-argument Java constructor "()V". It is used only when the
		/// exact type is RenterixTradeContext.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/constructor[@name='RenterixTradeContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RenterixTradeContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example when the
			// object was created from the Java side, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java object is created from GetType() instead of from
			// class_ref, so that the Java object made is the one registered for that subclass.
			if (GetType () != typeof (RenterixTradeContext)) {
				// StartCreateInstance allocates the Java object. SetHandle with TransferLocalRef
				// makes this wrapper own the resulting reference.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the "()V" constructor on the object allocated above.
				// Allocation and construction are two separate steps.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Lazy lookup of the base constructor ID. It happens only on this exact-type path.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocates an instance of the Java RenterixTradeContext class and binds it to this
			// wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor by its cached ID to complete construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached method ID for the static Java method isDebugable. This is a method call, separate
		/// from the isDebugMode field above.
		/// </summary>
		static IntPtr id_isDebugable;
		public static bool IsDebugable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/method[@name='isDebugable' and count(parameter)=0]"
			[Register ("isDebugable", "()Z", "GetIsDebugableHandler")]
			get {
				// Looks up isDebugable with signature "()Z", a no-argument method that returns a
				// primitive boolean.
				if (id_isDebugable == IntPtr.Zero)
					id_isDebugable = JNIEnv.GetStaticMethodID (class_ref, "isDebugable", "()Z");
				// Invokes the Java method on every read of the property. If the Java call throws,
				// the exception surfaces in .NET.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDebugable);
			}
		}

		/// <summary>
		/// Cached method ID for the static Java method getUtdid.
		/// </summary>
		static IntPtr id_getUtdid;
		public static string Utdid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/method[@name='getUtdid' and count(parameter)=0]"
			[Register ("getUtdid", "()Ljava/lang/String;", "GetGetUtdidHandler")]
			get {
				// Looks up getUtdid, which takes no arguments and returns java.lang.String.
				if (id_getUtdid == IntPtr.Zero)
					id_getUtdid = JNIEnv.GetStaticMethodID (class_ref, "getUtdid", "()Ljava/lang/String;");
				// The string is converted to .NET and the local reference returned by the call is
				// released. The method runs again on every read.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUtdid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for checkInitStatus, which returns a boxed java.lang.Boolean.
		/// </summary>
		static IntPtr id_checkInitStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/method[@name='checkInitStatus' and count(parameter)=0]"
		[Register ("checkInitStatus", "()Ljava/lang/Boolean;", "")]
		public static unsafe global::Java.Lang.Boolean CheckInitStatus ()
		{
			// Lazy lookup. The return type in the signature must match the Java declaration
			// exactly.
			if (id_checkInitStatus == IntPtr.Zero)
				id_checkInitStatus = JNIEnv.GetStaticMethodID (class_ref, "checkInitStatus", "()Ljava/lang/Boolean;");
			// The result is wrapped as Java.Lang.Boolean and may be null. Test it before unboxing.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallStaticObjectMethod  (class_ref, id_checkInitStatus), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for the static Java method initData.
		/// </summary>
		static IntPtr id_initData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/method[@name='initData' and count(parameter)=0]"
		[Register ("initData", "()V", "")]
		public static unsafe void InitData ()
		{
			if (id_initData == IntPtr.Zero)
				id_initData = JNIEnv.GetStaticMethodID (class_ref, "initData", "()V");
			// A static void call with no arguments. Whatever initData does happens entirely on the
			// Java side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initData);
		}

		/// <summary>
		/// Cached method ID for the static Java method updateUrl.
		/// </summary>
		static IntPtr id_updateUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext']/method[@name='updateUrl' and count(parameter)=0]"
		[Register ("updateUrl", "()V", "")]
		public static unsafe void UpdateUrl ()
		{
			if (id_updateUrl == IntPtr.Zero)
				id_updateUrl = JNIEnv.GetStaticMethodID (class_ref, "updateUrl", "()V");
			// Calls updateUrl with no arguments. There is no return value to convert or release.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_updateUrl);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext.Environment']"
		[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/RenterixTradeContext$Environment", DoNotGenerateAcw=true)]
		public sealed class Environment : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID cache for the ONLINE enum constant. Inside Environment, class_ref refers to
			/// the nested Environment class, not to RenterixTradeContext.
			/// </summary>
			static IntPtr ONLINE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext.Environment']/field[@name='ONLINE']"
			[Register ("ONLINE")]
			public static global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment Online {
				// Returns the Java enum constant ONLINE as its .NET Environment wrapper.
				get {
					if (ONLINE_jfieldId == IntPtr.Zero)
						ONLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLINE", "Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;");
					// GetObject takes the local reference returned by the field read and hands
					// back the .NET peer for that enum constant.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment> (JNIEnv.GetStaticObjectField (class_ref, ONLINE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the PRE enum constant.
			/// </summary>
			static IntPtr PRE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext.Environment']/field[@name='PRE']"
			[Register ("PRE")]
			public static global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment Pre {
				get {
					if (PRE_jfieldId == IntPtr.Zero)
						PRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRE", "Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;");
					// Returns the PRE constant wrapped as Environment.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment> (JNIEnv.GetStaticObjectField (class_ref, PRE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the SANDBOX enum constant.
			/// </summary>
			static IntPtr SANDBOX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext.Environment']/field[@name='SANDBOX']"
			[Register ("SANDBOX")]
			public static global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment Sandbox {
				get {
					if (SANDBOX_jfieldId == IntPtr.Zero)
						SANDBOX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SANDBOX", "Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;");
					// Returns the SANDBOX constant wrapped as Environment.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment> (JNIEnv.GetStaticObjectField (class_ref, SANDBOX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the TEST enum constant.
			/// </summary>
			static IntPtr TEST_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext.Environment']/field[@name='TEST']"
			[Register ("TEST")]
			public static global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment Test {
				get {
					if (TEST_jfieldId == IntPtr.Zero)
						TEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST", "Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;");
					// Returns the TEST constant wrapped as Environment.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment> (JNIEnv.GetStaticObjectField (class_ref, TEST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Environment's own class handle cache. It is separate from, and hides, the outer
			/// class's java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref, so every lookup inside Environment resolves against the
			/// $Environment class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The "$" in the JNI path marks Environment as a nested class of
					// RenterixTradeContext.
					return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/RenterixTradeContext$Environment", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the $Environment Java class to the base wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports Environment as the .NET type that pairs with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Environment); }
			}

			/// <summary>
			/// Internal, so only code in this assembly, including the runtime wrapping path,
			/// creates Environment wrappers. The class is sealed, so none are created by
			/// subclassing either.
			/// </summary>
			internal Environment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID for the Java enum's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext.Environment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;", "")]
			public static unsafe global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment ValueOf (string p0)
			{
				// Lazy lookup of valueOf against the Environment class, with a signature that
				// returns Environment.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;");
				// Converts the name to a Java string. Its local reference is deleted in finally
				// once the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Argument buffer for the call, allocated on the stack for its single String
					// parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls valueOf and wraps the returned constant. For a name that matches no
					// constant, Java's valueOf throws IllegalArgumentException, which reaches .NET
					// as an exception.
					global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string's local reference whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for the enum's static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade']/class[@name='RenterixTradeContext.Environment']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;", "")]
			public static unsafe global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment[] Values ()
			{
				// Lazy lookup of values(), which returns an array of Environment.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/nb/android/trade/RenterixTradeContext$Environment;");
				// GetArray converts the returned Java array into a .NET Environment[], taking over
				// its local reference. The order of the elements is the order values() returns.
				return (global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.NB.Android.Trade.RenterixTradeContext.Environment));
			}

		}
	}
}
