/*
 * Exposes three static byte-array fields of the Java interface as read-only C# properties. On
 * first use, each getter looks up its field ID and caches it in a static field. Every call then
 * reads the field through JNI and wraps the result in a JavaArray that owns the returned local
 * reference. The class holds only these accessors and cannot be created outside its assembly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Opensdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wireless.security.open.opensdk']/class[@name='IOpenSDKComponent']"
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/opensdk/IOpenSDKComponent", DoNotGenerateAcw=true)]
	public abstract class OpenSDKComponent : global::Java.Lang.Object {
		/// <summary>
		/// Static class reference shared by all three field lookups and reads. It is resolved when
		/// the type is first used.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("com/ixvonex/wireless/security/open/opensdk/IOpenSDKComponent");

		internal OpenSDKComponent ()
		{
		}

		static IntPtr OPEN_BIZ_IID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.opensdk']/class[@name='IOpenSDKComponent']/field[@name='OPEN_BIZ_IID']"
		[Register ("OPEN_BIZ_IID")]
		public static global::System.Collections.Generic.IList<byte> OpenBizIid {
		    get {
				// The field ID is found once, using the Java type descriptor "[B" (byte array),
				// and reused on later reads.
				if (OPEN_BIZ_IID_jfieldId == IntPtr.Zero)
					OPEN_BIZ_IID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_BIZ_IID", "[B");
				// GetStaticObjectField returns a local reference. TransferLocalRef gives it to the
				// JavaArray wrapper, so the getter deletes nothing itself.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, OPEN_BIZ_IID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OPEN_BIZ_TID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.opensdk']/class[@name='IOpenSDKComponent']/field[@name='OPEN_BIZ_TID']"
		[Register ("OPEN_BIZ_TID")]
		public static global::System.Collections.Generic.IList<byte> OpenBizTid {
		    get {
				if (OPEN_BIZ_TID_jfieldId == IntPtr.Zero)
					OPEN_BIZ_TID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_BIZ_TID", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, OPEN_BIZ_TID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OPEN_BIZ_UID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.opensdk']/class[@name='IOpenSDKComponent']/field[@name='OPEN_BIZ_UID']"
		[Register ("OPEN_BIZ_UID")]
		public static global::System.Collections.Generic.IList<byte> OpenBizUid {
		    get {
				if (OPEN_BIZ_UID_jfieldId == IntPtr.Zero)
					OPEN_BIZ_UID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_BIZ_UID", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, OPEN_BIZ_UID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
