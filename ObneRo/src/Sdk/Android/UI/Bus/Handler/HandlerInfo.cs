/*
 * Exposes a Java class's fields and methods to C# through JNI. Each property finds its Java field
 * ID on first use, caches it in a static, and then reads or writes that field on the instance's
 * Handle. Setters create a local reference for the new value and delete it after storing. The
 * method wrappers call Java either virtually or non-virtually, depending on whether the runtime
 * type is exactly HandlerInfo. The n_ callbacks route calls from Java back into the C# virtual
 * methods. Every lookup depends on class_ref, which finds the Java class once and caches its
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Handler {
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/handler/HandlerInfo", DoNotGenerateAcw=true)]
	public class HandlerInfo : global::Com.Ixvonex.Sdk.Android.UI.Bus.MatchableInfo, global::Java.IO.ISerializable {

		/// <summary>
		/// Field ID cache shared by all instances. Zero means the ID has not been looked up yet, so
		/// the first get or set resolves it.
		/// </summary>
		static IntPtr id_action_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfo']/field[@name='action']"
		[Register ("action")]
		public string Action {
			get {
				// "Ljava/lang/String;" is the JNI signature of a Java String. It must match the
				// Java field's declared type, or GetFieldID fails.
				if (id_action_jfieldId == global::System.IntPtr.Zero)
					id_action_jfieldId = JNIEnv.GetFieldID (class_ref, "action", "Ljava/lang/String;");
				// GetObjectField returns a local reference. TransferLocalRef hands it to
				// GetString, which owns it and releases it after converting the value to a .NET
				// string, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_action_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_action_jfieldId == global::System.IntPtr.Zero)
					id_action_jfieldId = JNIEnv.GetFieldID (class_ref, "action", "Ljava/lang/String;");
				// NewString yields a local reference to a new Java string. The finally block
				// deletes that reference even if SetField throws, and once stored, the Java field
				// keeps the string reachable on the Java side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_action_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_actionParameters_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfo']/field[@name='actionParameters']"
		[Register ("actionParameters")]
		public global::System.Collections.IDictionary ActionParameters {
			get {
				if (id_actionParameters_jfieldId == global::System.IntPtr.Zero)
					id_actionParameters_jfieldId = JNIEnv.GetFieldID (class_ref, "actionParameters", "Ljava/util/Map;");
				// "Ljava/util/Map;" means the Java field holds a Map. FromJniHandle takes
				// ownership of the local reference and presents the map as an IDictionary.
				return JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (Handle, id_actionParameters_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_actionParameters_jfieldId == global::System.IntPtr.Zero)
					id_actionParameters_jfieldId = JNIEnv.GetFieldID (class_ref, "actionParameters", "Ljava/util/Map;");
				// ToLocalJniHandle turns the .NET dictionary into a Java-side local reference,
				// which is deleted in finally after being stored.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_actionParameters_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_scenarios_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfo']/field[@name='scenarios']"
		[Register ("scenarios")]
		public global::System.Collections.Generic.IList<int> Scenarios {
			get {
				if (id_scenarios_jfieldId == global::System.IntPtr.Zero)
					id_scenarios_jfieldId = JNIEnv.GetFieldID (class_ref, "scenarios", "[I");
				return JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_scenarios_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_scenarios_jfieldId == global::System.IntPtr.Zero)
					id_scenarios_jfieldId = JNIEnv.GetFieldID (class_ref, "scenarios", "[I");
				// Converts the list into a Java int array local reference, which is released once
				// the field holds it.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_scenarios_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_scopes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfo']/field[@name='scopes']"
		[Register ("scopes")]
		public global::System.Collections.Generic.IList<string> Scopes {
			get {
				if (id_scopes_jfieldId == global::System.IntPtr.Zero)
					id_scopes_jfieldId = JNIEnv.GetFieldID (class_ref, "scopes", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_scopes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_scopes_jfieldId == global::System.IntPtr.Zero)
					id_scopes_jfieldId = JNIEnv.GetFieldID (class_ref, "scopes", "[Ljava/lang/String;");
				// Builds a Java String array local reference from the list, which the finally
				// block deletes after SetField.
				IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_scopes_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfo']/field[@name='type']"
		[Register ("type")]
		public string Type {
			get {
				if (id_type_jfieldId == global::System.IntPtr.Zero)
					id_type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_type_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_type_jfieldId == global::System.IntPtr.Zero)
					id_type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_type_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_uiThread_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfo']/field[@name='uiThread']"
		[Register ("uiThread")]
		public bool UiThread {
			get {
				if (id_uiThread_jfieldId == global::System.IntPtr.Zero)
					id_uiThread_jfieldId = JNIEnv.GetFieldID (class_ref, "uiThread", "Z");
				// "Z" is the JNI boolean signature. A primitive value needs no local reference, so
				// there is no cleanup here, unlike the object-typed properties.
				return JNIEnv.GetBooleanField (Handle, id_uiThread_jfieldId);
			}
			set {
				if (id_uiThread_jfieldId == global::System.IntPtr.Zero)
					id_uiThread_jfieldId = JNIEnv.GetFieldID (class_ref, "uiThread", "Z");
				JNIEnv.SetField (Handle, id_uiThread_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the cached Java class handle. FindClass fills it through the ref parameter on the
		/// first access of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field and method lookup in this class passes through here. After the first
				// call, FindClass returns the stored handle instead of searching again.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/handler/HandlerInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary that the method wrappers compare
		/// against when they choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HandlerInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected HandlerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfo']/constructor[@name='HandlerInfo' or count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HandlerInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so creating another one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass gets a Java object created from its own runtime type with the
			// no-argument signature, so that Java sees the subclass rather than plain HandlerInfo.
			if (GetType () != typeof (HandlerInfo)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact HandlerInfo: StartCreateInstance allocates the object through the cached
			// <init> ID, and FinishCreateInstance must follow to run the constructor on it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_createHandler;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateHandler names this method. It returns a single cached
		/// delegate that lets Java calls to createHandler reach n_CreateHandler.
		/// </summary>
		static Delegate GetCreateHandlerHandler ()
		{
			if (cb_createHandler == null)
				cb_createHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateHandler);
			return cb_createHandler;
		}

		static IntPtr n_CreateHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java "this" belongs to the
			// calling Java frame, not to this wrapper.
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# override of CreateHandler runs. The result is returned
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateHandler ());
		}
#pragma warning restore 0169

		static IntPtr id_createHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfo']/method[@name='createHandler' and count(parameter)=0]"
		[Register ("createHandler", "()Lcom/ixvonex/sdk/android/ui/bus/handler/Handler;", "GetCreateHandlerHandler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandler CreateHandler ()
		{
			if (id_createHandler == IntPtr.Zero)
				id_createHandler = JNIEnv.GetMethodID (class_ref, "createHandler", "()Lcom/ixvonex/sdk/android/ui/bus/handler/Handler;");
			// For exactly HandlerInfo, an ordinary virtual call is enough. For subclasses, the
			// non-virtual call runs ThresholdClass's Java createHandler directly, so a C# override
			// calling base does not bounce back into itself. That branch looks up the method ID on
			// every call instead of using the cached one.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandler> (JNIEnv.CallObjectMethod (Handle, id_createHandler), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.IHandler> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createHandler", "()Lcom/ixvonex/sdk/android/ui/bus/handler/Handler;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_merge_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetMerge_Lorg_json_JSONObject_Handler ()
		{
			if (cb_merge_Lorg_json_JSONObject_ == null)
				cb_merge_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Merge_Lorg_json_JSONObject_);
			return cb_merge_Lorg_json_JSONObject_;
		}

		static void n_Merge_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the receiver and the JSONObject argument are wrapped without taking ownership,
			// because Java still owns those references.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Merge (p0);
		}
#pragma warning restore 0169

		static IntPtr id_merge_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfo']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("merge", "(Lorg/json/JSONObject;)V", "GetMerge_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Merge (global::Org.Json.JSONObject p0)
		{
			if (id_merge_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_merge_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "merge", "(Lorg/json/JSONObject;)V");
			// One stack-allocated JValue carries the single JSONObject argument, which is why the
			// method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses the same dispatch rule as CreateHandler: virtual for the exact type,
			// non-virtual to ThresholdClass's merge for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_merge_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "merge", "(Lorg/json/JSONObject;)V"), __args);
		}

		static Delegate cb_toJSONObject;
#pragma warning disable 0169
		static Delegate GetToJSONObjectHandler ()
		{
			if (cb_toJSONObject == null)
				cb_toJSONObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSONObject);
			return cb_toJSONObject;
		}

		static IntPtr n_ToJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden ToJSONObject and converts the result into a local
			// reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ToJSONObject ());
		}
#pragma warning restore 0169

		static IntPtr id_toJSONObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfo']/method[@name='toJSONObject' and count(parameter)=0]"
		[Register ("toJSONObject", "()Lorg/json/JSONObject;", "GetToJSONObjectHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSONObject ()
		{
			if (id_toJSONObject == IntPtr.Zero)
				id_toJSONObject = JNIEnv.GetMethodID (class_ref, "toJSONObject", "()Lorg/json/JSONObject;");
			// For subclasses, the non-virtual branch runs the Java toJSONObject directly. In
			// either branch, TransferLocalRef lets GetObject take ownership of the returned
			// reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_toJSONObject), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSONObject", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
