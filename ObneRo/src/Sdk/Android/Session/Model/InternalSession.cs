/*
 * Binds the concrete Java class InternalSession and exposes its public Java fields (cookies,
 * createTime, expireIn, otherInfo, sid, user) as read-write managed properties. Each property
 * resolves its field ID once, stores it in a static, and then reads or writes the field directly
 * with GetObjectField and SetField. The class itself is found through class_ref, which caches the
 * handle in java_class_handle. The public constructor builds either a plain InternalSession or,
 * for a managed subclass, an instance of that subclass's Java type. The protected constructor
 * wraps a Java reference that already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.Session.Model
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='InternalSession']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/session/model/InternalSession", DoNotGenerateAcw=true)]
	public class InternalSession : global::Java.Lang.Object {

		/// <summary>
		/// Field IDs belong to the class rather than to one object, so they are static and shared
		/// by all instances. Each stays zero until its first access.
		/// </summary>
		static IntPtr cookies_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='InternalSession']/field[@name='cookies']"
		[Register ("cookies")]
		public global::System.Collections.IDictionary Cookies {
			get {
				if (cookies_jfieldId == IntPtr.Zero)
					cookies_jfieldId = JNIEnv.GetFieldID (class_ref, "cookies", "Ljava/util/Map;");
				// Gives the map back as a non-generic IDictionary. The wrapper takes ownership of
				// the local reference that GetObjectField returned.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (base.Handle, cookies_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (cookies_jfieldId == IntPtr.Zero)
					cookies_jfieldId = JNIEnv.GetFieldID (class_ref, "cookies", "Ljava/util/Map;");
				// Converts the managed dictionary into a java.util.Map local reference that can be
				// stored in the field.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (base.Handle, cookies_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr createTime_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='InternalSession']/field[@name='createTime']"
		[Register ("createTime")]
		public Java.Lang.Long CreateTime {
			get {
				if (createTime_jfieldId == IntPtr.Zero)
					createTime_jfieldId = JNIEnv.GetFieldID (class_ref, "createTime", "Ljava/lang/Long;");
				// The Long is returned as a boxed Java object, not a C# long.
				return global::Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.GetObjectField (base.Handle, createTime_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (createTime_jfieldId == IntPtr.Zero)
					createTime_jfieldId = JNIEnv.GetFieldID (class_ref, "createTime", "Ljava/lang/Long;");
				// The Java object behind value is passed as a new local reference, which is freed
				// in finally once it is stored in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (base.Handle, createTime_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr expireIn_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='InternalSession']/field[@name='expireIn']"
		[Register ("expireIn")]
		public Java.Lang.Integer ExpireIn {
			get {
				if (expireIn_jfieldId == IntPtr.Zero)
					expireIn_jfieldId = JNIEnv.GetFieldID (class_ref, "expireIn", "Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.GetObjectField (base.Handle, expireIn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (expireIn_jfieldId == IntPtr.Zero)
					expireIn_jfieldId = JNIEnv.GetFieldID (class_ref, "expireIn", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (base.Handle, expireIn_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr otherInfo_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='InternalSession']/field[@name='otherInfo']"
		[Register ("otherInfo")]
		public global::System.Collections.IDictionary OtherInfo {
			get {
				if (otherInfo_jfieldId == IntPtr.Zero)
					otherInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "otherInfo", "Ljava/util/Map;");
				// Reads and wraps otherInfo exactly as Cookies does, as a non-generic IDictionary.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (base.Handle, otherInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (otherInfo_jfieldId == IntPtr.Zero)
					otherInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "otherInfo", "Ljava/util/Map;");
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (base.Handle, otherInfo_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr sid_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='InternalSession']/field[@name='sid']"
		[Register ("sid")]
		public string Sid {
			get {
				if (sid_jfieldId == IntPtr.Zero)
					sid_jfieldId = JNIEnv.GetFieldID (class_ref, "sid", "Ljava/lang/String;");
				// Copies the field's Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (JNIEnv.GetObjectField (base.Handle, sid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sid_jfieldId == IntPtr.Zero)
					sid_jfieldId = JNIEnv.GetFieldID (class_ref, "sid", "Ljava/lang/String;");
				// Creates a new Java string from value. Only that copy is stored in the field, and
				// the local reference to it is freed afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (base.Handle, sid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr user_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='InternalSession']/field[@name='user']"
		[Register ("user")]
		public User User {
			get {
				if (user_jfieldId == IntPtr.Zero)
					user_jfieldId = JNIEnv.GetFieldID (class_ref, "user", "Lcom/ixvonex/sdk/android/session/model/User;");
				return global::Java.Lang.Object.GetObject<User> (JNIEnv.GetObjectField (base.Handle, user_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (user_jfieldId == IntPtr.Zero)
					user_jfieldId = JNIEnv.GetFieldID (class_ref, "user", "Lcom/ixvonex/sdk/android/session/model/User;");
				// Stores a reference to the Java object behind the managed User.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (base.Handle, user_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument stores the class handle in java_class_handle, so
				// the class is looked up once and later reads reuse it.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/session/model/InternalSession", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InternalSession); }
		}

		/// <summary>
		/// Used when a Java reference already exists and only needs a managed wrapper. Nothing is
		/// constructed on the Java side.
		/// </summary>
		protected InternalSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.session.model']/class[@name='InternalSession']/constructor[@name='InternalSession' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public InternalSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set by this point, the peer already exists, and creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the subclass's own Java type
			// through its no-argument constructor, not from InternalSession's.
			if (GetType () != typeof (InternalSession)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For InternalSession itself, the no-argument <init> method ID is resolved once and
			// cached in the static id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The object is allocated first and its handle is set with SetHandle, and only then
			// does FinishCreateInstance run <init> on it.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
