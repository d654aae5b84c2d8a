/*
 * Wraps a Java object through JNI, exposing one of its Java fields as a property, a no-argument
 * constructor, and four overridable methods that merge JSON input into the object or build JSON
 * output from it. Every JNI class, field, method and constructor ID is looked up on first use and
 * cached in a static field, so later calls skip the lookup. Java reaches C# overrides through the
 * static n_ callbacks, whose delegates come from the handler methods named in each Register
 * attribute. Calls from C# dispatch virtually on an exact instance but non-virtually to this
 * class's Java code on a subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='MatchableInfo']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/MatchableInfo", DoNotGenerateAcw=true)]
	public class MatchableInfo : global::Com.Ixvonex.Sdk.Android.Util.SortUtils.SortInfo {
		/// <summary>
		/// Hides the base class's field of the same name so this type resolves and caches its own
		/// Java class; class_ref passes it by ref so FindClass fills it once and later reads reuse
		/// it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/MatchableInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where non-virtual dispatch stops; the methods
		/// below compare GetType() with ThresholdType to choose a call path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MatchableInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// reference it is given.
		/// </summary>
		protected MatchableInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, filled only on the exact-type construction path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='MatchableInfo']/field[@name='matchInfos']"
		static IntPtr matchInfos_jfieldId;
		/// <summary>
		/// Reads and writes the Java field directly, so no Java getter or setter runs; the get and
		/// set paths share the one cached field ID.
		/// </summary>
		[Register ("matchInfos")]
		public global::Java.Util.LinkedHashMap MatchInfos {
			get {
				if (matchInfos_jfieldId == IntPtr.Zero)
					matchInfos_jfieldId = JNIEnv.GetFieldID (class_ref, "matchInfos", "Ljava/util/LinkedHashMap;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// the returned wrapper so it is released rather than left behind.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (JNIEnv.GetObjectField (Handle, matchInfos_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (matchInfos_jfieldId == IntPtr.Zero)
					matchInfos_jfieldId = JNIEnv.GetFieldID (class_ref, "matchInfos", "Ljava/util/LinkedHashMap;");
				// The local handle is deleted in finally even if SetField throws; the Java field
				// keeps its own reference to the stored object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, matchInfos_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='MatchableInfo']/constructor[@name='MatchableInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MatchableInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper, so
			// creating another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass the Java object is created from the subclass's own Java type, so
			// the Java side can route calls to that subclass's overrides; SetHandle binds the
			// handle before FinishCreateInstance runs the constructor.
			if (GetType () != typeof (MatchableInfo)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: construct through the cached constructor ID on this class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate once it is created, so every later registration request gets the same
		/// instance and it stays referenced.
		/// </summary>
		static Delegate cb_mergeMatchInfos_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MergeMatchInfos; Java method registration calls it to
		/// get the callback that routes a Java call to C#.
		/// </summary>
		static Delegate GetMergeMatchInfos_Lorg_json_JSONObject_Handler ()
		{
			if (cb_mergeMatchInfos_Lorg_json_JSONObject_ == null)
				cb_mergeMatchInfos_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeMatchInfos_Lorg_json_JSONObject_);
			return cb_mergeMatchInfos_Lorg_json_JSONObject_;
		}

		static void n_MergeMatchInfos_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The JNI caller owns both references, so DoNotTransfer wraps them without taking
			// ownership; calling the virtual method runs any C# override.
			global::Com.Ixvonex.Sdk.Android.UI.Bus.MatchableInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.MatchableInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeMatchInfos (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_mergeMatchInfos_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='MatchableInfo']/method[@name='mergeMatchInfos' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("mergeMatchInfos", "(Lorg/json/JSONObject;)V", "GetMergeMatchInfos_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void MergeMatchInfos (global::Org.Json.JSONObject p0)
		{
			if (id_mergeMatchInfos_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_mergeMatchInfos_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "mergeMatchInfos", "(Lorg/json/JSONObject;)V");
			// One stack slot for the single argument; JValue carries p0's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Example: on a plain MatchableInfo the call is virtual. On a subclass Sub, GetType()
			// differs from ThresholdType, so this class's Java method runs non-virtually; a
			// virtual call would reach Sub's Java override, which calls back into C#, where Sub
			// calling base would loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mergeMatchInfos_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeMatchInfos", "(Lorg/json/JSONObject;)V"), __args);
		}

		/// <summary>
		/// Same pattern as MergeMatchInfos, applied to mergeOrderInfo.
		/// </summary>
		static Delegate cb_mergeOrderInfo_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		static Delegate GetMergeOrderInfo_Lorg_json_JSONObject_Handler ()
		{
			if (cb_mergeOrderInfo_Lorg_json_JSONObject_ == null)
				cb_mergeOrderInfo_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeOrderInfo_Lorg_json_JSONObject_);
			return cb_mergeOrderInfo_Lorg_json_JSONObject_;
		}

		static void n_MergeOrderInfo_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.MatchableInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.MatchableInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeOrderInfo (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_mergeOrderInfo_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='MatchableInfo']/method[@name='mergeOrderInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("mergeOrderInfo", "(Lorg/json/JSONObject;)V", "GetMergeOrderInfo_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void MergeOrderInfo (global::Org.Json.JSONObject p0)
		{
			// Uses the same lookup and dispatch rule as MergeMatchInfos.
			if (id_mergeOrderInfo_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_mergeOrderInfo_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "mergeOrderInfo", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mergeOrderInfo_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeOrderInfo", "(Lorg/json/JSONObject;)V"), __args);
		}

		static Delegate cb_toMatchInfoJSONArray;
		#pragma warning disable 0169
		static Delegate GetToMatchInfoJSONArrayHandler ()
		{
			if (cb_toMatchInfoJSONArray == null)
				cb_toMatchInfoJSONArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToMatchInfoJSONArray);
			return cb_toMatchInfoJSONArray;
		}

		/// <summary>
		/// Returns the managed result to Java as a new local reference, which the JNI caller
		/// receives as the method's return value.
		/// </summary>
		static IntPtr n_ToMatchInfoJSONArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.MatchableInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.MatchableInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToMatchInfoJSONArray ());
		}
		#pragma warning restore 0169

		static IntPtr id_toMatchInfoJSONArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='MatchableInfo']/method[@name='toMatchInfoJSONArray' and count(parameter)=0]"
		[Register ("toMatchInfoJSONArray", "()Lorg/json/JSONArray;", "GetToMatchInfoJSONArrayHandler")]
		protected virtual unsafe global::Org.Json.JSONArray ToMatchInfoJSONArray ()
		{
			if (id_toMatchInfoJSONArray == IntPtr.Zero)
				id_toMatchInfoJSONArray = JNIEnv.GetMethodID (class_ref, "toMatchInfoJSONArray", "()Lorg/json/JSONArray;");
			// Either branch's result is a local reference that TransferLocalRef gives to the
			// returned JSONArray wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallObjectMethod  (Handle, id_toMatchInfoJSONArray), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toMatchInfoJSONArray", "()Lorg/json/JSONArray;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toOrderJSONObject;
		#pragma warning disable 0169
		static Delegate GetToOrderJSONObjectHandler ()
		{
			if (cb_toOrderJSONObject == null)
				cb_toOrderJSONObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToOrderJSONObject);
			return cb_toOrderJSONObject;
		}

		/// <summary>
		/// Like n_ToMatchInfoJSONArray: wraps the Java object without ownership and returns a local
		/// reference to the result.
		/// </summary>
		static IntPtr n_ToOrderJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.MatchableInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.MatchableInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToOrderJSONObject ());
		}
		#pragma warning restore 0169

		static IntPtr id_toOrderJSONObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='MatchableInfo']/method[@name='toOrderJSONObject' and count(parameter)=0]"
		[Register ("toOrderJSONObject", "()Lorg/json/JSONObject;", "GetToOrderJSONObjectHandler")]
		protected virtual unsafe global::Org.Json.JSONObject ToOrderJSONObject ()
		{
			if (id_toOrderJSONObject == IntPtr.Zero)
				id_toOrderJSONObject = JNIEnv.GetMethodID (class_ref, "toOrderJSONObject", "()Lorg/json/JSONObject;");
			// Same dispatch rule as the other methods: virtual on an exact instance, non-virtual
			// to this class's Java code on a subclass.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_toOrderJSONObject), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toOrderJSONObject", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
		}

	}

}
