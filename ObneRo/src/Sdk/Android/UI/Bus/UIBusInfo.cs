/*
 * Wraps a serializable Java object with two int fields and two LinkedHashMap fields, and lets
 * managed code call its toJSONObject method. Field accessors cache their JNI field IDs on first
 * use and work directly on the Java instance through Handle. ToJSONObject calls into Java. When a
 * managed subclass overrides it, Java calls back through n_ToJSONObject, which the runtime finds
 * through the GetToJSONObjectHandler name given in the Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusInfo']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/UIBusInfo", DoNotGenerateAcw=true)]
	public class UIBusInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached ID of the int field. Int values travel by value, so neither accessor creates or
		/// deletes a JNI reference.
		/// </summary>
		static IntPtr id_environment;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusInfo']/field[@name='environment']"
		[Register ("environment")]
		public int Environment {
			get {
				if (id_environment == IntPtr.Zero)
					id_environment = JNIEnv.GetFieldID (class_ref, "environment", "I");
				return JNIEnv.GetIntField (Handle, id_environment);
			}
			set {
				if (id_environment == IntPtr.Zero)
					id_environment = JNIEnv.GetFieldID (class_ref, "environment", "I");
				JNIEnv.SetField (Handle, id_environment, value);
			}
		}

		static IntPtr id_filterInfos;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusInfo']/field[@name='filterInfos']"
		[Register ("filterInfos")]
		public global::Java.Util.LinkedHashMap FilterInfos {
			get {
				if (id_filterInfos == IntPtr.Zero)
					id_filterInfos = JNIEnv.GetFieldID (class_ref, "filterInfos", "Ljava/util/LinkedHashMap;");
				// The field's Java map is returned as a LinkedHashMap wrapper, which owns the
				// local reference from GetObjectField.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (JNIEnv.GetObjectField (Handle, id_filterInfos), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_filterInfos == IntPtr.Zero)
					id_filterInfos = JNIEnv.GetFieldID (class_ref, "filterInfos", "Ljava/util/LinkedHashMap;");
				// The local reference exists only for SetField and is deleted in finally; the Java
				// field keeps its own reference to the map.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_filterInfos, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_handlerInfos;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusInfo']/field[@name='handlerInfos']"
		[Register ("handlerInfos")]
		public global::Java.Util.LinkedHashMap HandlerInfos {
			get {
				if (id_handlerInfos == IntPtr.Zero)
					id_handlerInfos = JNIEnv.GetFieldID (class_ref, "handlerInfos", "Ljava/util/LinkedHashMap;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (JNIEnv.GetObjectField (Handle, id_handlerInfos), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_handlerInfos == IntPtr.Zero)
					id_handlerInfos = JNIEnv.GetFieldID (class_ref, "handlerInfos", "Ljava/util/LinkedHashMap;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_handlerInfos, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_version;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusInfo']/field[@name='version']"
		[Register ("version")]
		public int Version {
			get {
				if (id_version == IntPtr.Zero)
					id_version = JNIEnv.GetFieldID (class_ref, "version", "I");
				return JNIEnv.GetIntField (Handle, id_version);
			}
			set {
				if (id_version == IntPtr.Zero)
					id_version = JNIEnv.GetFieldID (class_ref, "version", "I");
				JNIEnv.SetField (Handle, id_version, value);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/UIBusInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UIBusInfo); }
		}

		protected UIBusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusInfo']/constructor[@name='UIBusInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UIBusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this constructor is activating a peer for an object Java
			// already created, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor creates no argument references, so the finally block has
			// nothing to release.
			try {
				// A managed subclass is created from its own Java class so that overrides are
				// reachable from Java; the exact type uses the cached constructor ID.
				if (GetType () != typeof (UIBusInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate. Keeping it in a static field means it is created once and
		/// stays alive while Java may still call it.
		/// </summary>
		static Delegate cb_toJSONObject;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ToJSONObject, so the runtime finds it by name when it
		/// registers the native method for a managed subclass.
		/// </summary>
		static Delegate GetToJSONObjectHandler ()
		{
			if (cb_toJSONObject == null)
				cb_toJSONObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSONObject);
			return cb_toJSONObject;
		}

		static IntPtr n_ToJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller still owns native__this, so DoNotTransfer leaves that reference
			// alone. The managed result goes back as a new local reference for Java.
			global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJSONObject ());
		}
#pragma warning restore 0169

		static IntPtr id_toJSONObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusInfo']/method[@name='toJSONObject' and count(parameter)=0]"
		[Register ("toJSONObject", "()Lorg/json/JSONObject;", "GetToJSONObjectHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSONObject ()
		{
			if (id_toJSONObject == IntPtr.Zero)
				id_toJSONObject = JNIEnv.GetMethodID (class_ref, "toJSONObject", "()Lorg/json/JSONObject;");
			// An exact UIBusInfo makes a normal virtual call. A subclass instead calls the Java
			// UIBusInfo implementation non-virtually. A virtual call would dispatch back to the
			// subclass override through n_ToJSONObject, so a base call from that override would
			// recurse without end.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_toJSONObject), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSONObject", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
