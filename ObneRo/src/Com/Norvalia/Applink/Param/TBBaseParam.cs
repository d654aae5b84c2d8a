/*
 * Lets C# code read and write the fields of an abstract Java parameter class, call its methods and
 * subclass it through JNI. Each property and method looks up its Java field or method ID once, on
 * first use, and caches it in a static IntPtr; every lookup goes through class_ref, which resolves
 * and caches the Java class itself. Managed-to-Java method calls make either a virtual or a
 * non-virtual JNI call, depending on whether the runtime type is a managed subclass. For each
 * overridable member, a static handler creates and caches a delegate to an n_ callback, and Java
 * calls to that member come back into the managed override through it. Local references created
 * for string and map arguments are released in finally blocks once the Java call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Norvalia.Applink.Param
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']"
	[global::Android.Runtime.Register ("com/norvalia/applink/param/TBBaseParam", DoNotGenerateAcw=true)]
	public abstract class TBBaseParam : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java mExtraParams field. IntPtr.Zero means it has not been
		/// looked up yet; after the first lookup, every read and write of MExtraParams reuses it.
		/// </summary>
		static IntPtr mExtraParams_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/field[@name='mExtraParams']"
		[Register ("mExtraParams")]
		protected IDictionary MExtraParams {
			get {
				// The field ID is resolved against class_ref on first use, so the class lookup
				// always runs before it. The descriptor declares the Java field a
				// java.util.HashMap, and the name and descriptor must match the Java class exactly
				// or the lookup fails.
				if (mExtraParams_jfieldId == IntPtr.Zero)
					mExtraParams_jfieldId = JNIEnv.GetFieldID (class_ref, "mExtraParams", "Ljava/util/HashMap;");
				// GetObjectField yields a new local reference to the Java map. TransferLocalRef
				// hands that reference to the returned wrapper, so this getter does not delete it.
				// The caller gets a non-generic IDictionary view over the Java map.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (this.Handle, mExtraParams_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mExtraParams_jfieldId == IntPtr.Zero)
					mExtraParams_jfieldId = JNIEnv.GetFieldID (class_ref, "mExtraParams", "Ljava/util/HashMap;");
				// The managed dictionary is turned into a local JNI reference that the Java field
				// can store. This setter owns that reference and must release it.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mExtraParams_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the local reference even when SetField throws.
					// The Java field holds its own reference, so the stored map stays reachable
					// after this.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each protected const here mirrors the Java static constant named in its Register
		/// attribute. Because it is a C# const, its string is compiled into each use and subclasses
		/// read it without any JNI call.
		/// </summary>
		[Register ("ACTION")]
		protected const string Action = "action";

		/// <summary>
		/// Field ID cache for mListener, filled on first access to MListener and shared by its
		/// getter and setter.
		/// </summary>
		static IntPtr mListener_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/field[@name='mListener']"
		[Register ("mListener")]
		public global::Com.Norvalia.Applink.Auth.ITBAppLinkAuthListener MListener {
			get {
				if (mListener_jfieldId == IntPtr.Zero)
					mListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mListener", "Lcom/norvalia/applink/auth/TBAppLinkAuthListener;");
				// The stored listener comes back as the managed ITBAppLinkAuthListener interface.
				// The local reference from GetObjectField passes to that wrapper with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Auth.ITBAppLinkAuthListener> (JNIEnv.GetObjectField (this.Handle, mListener_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mListener_jfieldId == IntPtr.Zero)
					mListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mListener", "Lcom/norvalia/applink/auth/TBAppLinkAuthListener;");
				// The listener is a Java-typed object, so ToLocalJniHandle makes a fresh local
				// reference to it rather than converting a collection as the map setters do. That
				// reference is deleted in the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// More compile-time copies of Java constants. The Register name must keep matching the
		/// Java constant; the C# identifier can be read as it stands.
		/// </summary>
		[Register ("APPKEY")]
		protected const string Appkey = "appkey";
		[Register ("APPNAME")]
		protected const string Appname = "appName";
		[Register ("APPSERCET")]
		protected const string Appsercet = "AppSecret";
		[Register ("BACKURL")]
		protected const string Backurl = "backURL";
		[Register ("E")]
		protected const string E = "e";

		/// <summary>
		/// Field ID cache for mParams, set up lazily in the same way as the mExtraParams cache and
		/// used only by MParams.
		/// </summary>
		static IntPtr mParams_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/field[@name='mParams']"
		[Register ("mParams")]
		protected IDictionary MParams {
			get {
				if (mParams_jfieldId == IntPtr.Zero)
					mParams_jfieldId = JNIEnv.GetFieldID (class_ref, "mParams", "Ljava/util/HashMap;");
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (this.Handle, mParams_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mParams_jfieldId == IntPtr.Zero)
					mParams_jfieldId = JNIEnv.GetFieldID (class_ref, "mParams", "Ljava/util/HashMap;");
				// Uses the same HashMap conversion as MExtraParams; the two properties differ only
				// in which Java field ID they target.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mParams_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The C# name Extraparams maps to the Java constant EXTRAPARAMS. It is a constant, not the
		/// mExtraParams field.
		/// </summary>
		[Register ("EXTRAPARAMS")]
		protected const string Extraparams = "params";
		[Register ("H5URL")]
		protected const string H5url = "h5Url";
		[Register ("ITMEID")]
		protected const string Itmeid = "itemId";
		[Register ("MODULE")]
		protected const string Module = "module";
		[Register ("PACKAGENAME")]
		protected const string Packagename = "packageName";
		[Register ("PID")]
		protected const string Pid = "pid";

		/// <summary>
		/// Field ID cache for mTBAPIType. The descriptor below ties the field to the Java TBAPIType
		/// class, the same type the constructor takes.
		/// </summary>
		static IntPtr mTBAPIType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/field[@name='mTBAPIType']"
		[Register ("mTBAPIType")]
		public global::Com.Norvalia.Applink.Api.TBAPIType MTBAPIType {
			get {
				if (mTBAPIType_jfieldId == IntPtr.Zero)
					mTBAPIType_jfieldId = JNIEnv.GetFieldID (class_ref, "mTBAPIType", "Lcom/norvalia/applink/api/TBAPIType;");
				// The Java value is wrapped as the managed TBAPIType binding, and ownership of the
				// local reference passes to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Api.TBAPIType> (JNIEnv.GetObjectField (this.Handle, mTBAPIType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTBAPIType_jfieldId == IntPtr.Zero)
					mTBAPIType_jfieldId = JNIEnv.GetFieldID (class_ref, "mTBAPIType", "Lcom/norvalia/applink/api/TBAPIType;");
				// A new local reference to the value's Java object is made only for SetField and
				// dropped in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTBAPIType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("SDKVERSION")]
		protected const string Sdkversion = "v";
		[Register ("SHOPID")]
		protected const string Shopid = "shopId";
		[Register ("SIGN")]
		protected const string Sign = "sign";
		[Register ("SOURCE")]
		protected const string Source = "source";
		[Register ("TAG")]
		protected const string Tag = "tag";
		[Register ("TIME")]
		protected const string Time = "time";
		[Register ("TTID")]
		protected const string Ttid = "TTID";
		[Register ("TYPE")]
		protected const string Type = "type";
		[Register ("UTDID")]
		protected const string Utdid = "utdid";

		/// <summary>
		/// Cached class handle that FindClass fills on first use. Every field ID, method ID and
		/// constructor lookup in this class goes through class_ref and so depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the Java class once and stores the handle in
				// java_class_handle. Later reads of class_ref return the stored handle instead of
				// searching again.
				return JNIEnv.FindClass ("com/norvalia/applink/param/TBBaseParam", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies the non-virtual branches below invoke when the
		/// runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each bound method. Equal means a plain virtual JNI call is
		/// used; any other type takes the non-virtual call against ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TBBaseParam); }
		}

		/// <summary>
		/// Used to wrap an existing Java object. The transfer flag tells the base class whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected TBBaseParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cache for the Java constructor that takes a TBAPIType. It is looked up only on
		/// the path where the runtime type is exactly TBBaseParam.
		/// </summary>
		static IntPtr id_ctor_Lcom_norvalia_applink_api_TBAPIType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/constructor[@name='TBBaseParam' and count(parameter)=1 and parameter[1][@type='com.norvalia.applink.api.TBAPIType']]"
		[Register (".ctor", "(Lcom/norvalia/applink/api/TBAPIType;)V", "")]
		protected unsafe TBBaseParam (global::Com.Norvalia.Applink.Api.TBAPIType p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance, as when the
			// object was created from the Java side. Returning here stops a second Java object
			// from being made.
			if (Handle != IntPtr.Zero)
				return;

			// A one-slot stack buffer holds the single constructor argument. It is valid only
			// while this constructor runs, which covers the JNI calls below.
			JValue* __args = stackalloc JValue [1];
			// JValue carries p0's existing Java handle, so no extra local reference is created for
			// it and none needs deleting.
			__args [0] = new JValue (p0);
			// Example: for a managed class deriving from TBBaseParam, GetType() differs from
			// typeof(TBBaseParam). The Java object is then created through the subclass's own Java
			// type, and the constructor returns at the end of this branch. Only an exact
			// TBBaseParam takes the path below.
			if (GetType () != typeof (TBBaseParam)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/norvalia/applink/api/TBAPIType;)V",
							__args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object that
				// StartCreateInstance allocated. It reads Handle, so SetHandle must come first.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/norvalia/applink/api/TBAPIType;)V", __args);
				return;
			}

			// The constructor's method ID is looked up only here and cached for later
			// constructions along this branch.
			if (id_ctor_Lcom_norvalia_applink_api_TBAPIType_ == IntPtr.Zero)
				id_ctor_Lcom_norvalia_applink_api_TBAPIType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/norvalia/applink/api/TBAPIType;)V");
			// The new Java object's local reference is handed to this wrapper with
			// TransferLocalRef before FinishCreateInstance runs the constructor body.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_norvalia_applink_api_TBAPIType_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_norvalia_applink_api_TBAPIType_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java getH5URL() callback; it stays null until GetGetH5URLHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getH5URL;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on H5URL's getter. The runtime calls it
		/// to get the delegate it binds to the Java native method. The delegate is created on the
		/// first call and reused after that.
		/// </summary>
		static Delegate GetGetH5URLHandler ()
		{
			if (cb_getH5URL == null)
				cb_getH5URL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetH5URL);
			return cb_getH5URL;
		}

		/// <summary>
		/// Entry point for Java calls to getH5URL(). It finds the managed peer without taking
		/// ownership of the Java reference, reads the H5URL override, and returns the value as a
		/// new Java string local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetH5URL (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).H5URL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each concrete subclass supplies the value. Java callers reach the override
		/// through n_GetH5URL.
		/// </summary>
		public abstract string H5URL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/method[@name='getH5URL' and count(parameter)=0]"
			[Register ("getH5URL", "()Ljava/lang/String;", "GetGetH5URLHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for the addExtraParams callback, filled by the handler below on its first
		/// call.
		/// </summary>
		static Delegate cb_addExtraParams_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetAddExtraParams_Ljava_util_HashMap_Handler ()
		{
			if (cb_addExtraParams_Ljava_util_HashMap_ == null)
				cb_addExtraParams_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddExtraParams_Ljava_util_HashMap_);
			return cb_addExtraParams_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-managed path for addExtraParams. Both the receiver and the HashMap argument are
		/// wrapped with DoNotTransfer, because the Java caller still owns those references.
		/// </summary>
		static IntPtr n_AddExtraParams_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.Param.TBBaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java HashMap is viewed as IDictionary<string,string>, the same shape
			// AddExtraParams takes from managed callers.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned TBBaseParam is converted to a new local reference, which becomes the
			// Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AddExtraParams (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addExtraParams(HashMap), resolved against class_ref on the first
		/// call.
		/// </summary>
		static IntPtr id_addExtraParams_Ljava_util_HashMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/method[@name='addExtraParams' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("addExtraParams", "(Ljava/util/HashMap;)Lcom/norvalia/applink/param/TBBaseParam;", "GetAddExtraParams_Ljava_util_HashMap_Handler")]
		public virtual unsafe TBBaseParam AddExtraParams (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// The virtual branch uses this cached ID. The non-virtual branch looks the method up
			// again on ThresholdClass at each call.
			if (id_addExtraParams_Ljava_util_HashMap_ == IntPtr.Zero)
				id_addExtraParams_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "addExtraParams", "(Ljava/util/HashMap;)Lcom/norvalia/applink/param/TBBaseParam;");
			// The managed dictionary becomes a Java map local reference for the call and is freed
			// in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Norvalia.Applink.Param.TBBaseParam __ret;
				// Example: when GetType() equals ThresholdType, CallObjectMethod dispatches
				// virtually in Java. With a managed subclass that overrides AddExtraParams, a
				// virtual call would come back through n_AddExtraParams into that override again.
				// So CallNonvirtualObjectMethod runs ThresholdClass's own addExtraParams instead.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (JNIEnv.CallObjectMethod  (Handle, id_addExtraParams_Ljava_util_HashMap_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addExtraParams", "(Ljava/util/HashMap;)Lcom/norvalia/applink/param/TBBaseParam;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Freed here so the Java map reference does not outlive the call, including when
				// the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the checkParams callback.
		/// </summary>
		static Delegate cb_checkParams_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetCheckParams_Lorg_json_JSONObject_Handler ()
		{
			if (cb_checkParams_Lorg_json_JSONObject_ == null)
				cb_checkParams_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckParams_Lorg_json_JSONObject_);
			return cb_checkParams_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed path for checkParams. It wraps the JSONObject without taking ownership
		/// and returns the override's bool directly; a bool needs no reference conversion.
		/// </summary>
		static bool n_CheckParams_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.Param.TBBaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CheckParams (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/method[@name='checkParams' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("checkParams", "(Lorg/json/JSONObject;)Z", "GetCheckParams_Lorg_json_JSONObject_Handler")]
		public abstract bool CheckParams (global::Org.Json.JSONObject p0);

		/// <summary>
		/// Delegate cache for the one-argument getH5URL(String) overload, kept apart from
		/// cb_getH5URL because the two Java signatures differ.
		/// </summary>
		static Delegate cb_getH5URL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetH5URL_Ljava_lang_String_Handler ()
		{
			if (cb_getH5URL_Ljava_lang_String_ == null)
				cb_getH5URL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetH5URL_Ljava_lang_String_);
			return cb_getH5URL_Ljava_lang_String_;
		}

		static IntPtr n_GetH5URL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.Param.TBBaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is read into a managed string; DoNotTransfer leaves the
			// Java caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetH5URL (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getH5URL(String). This overload is protected, so from managed code
		/// only subclasses call it.
		/// </summary>
		static IntPtr id_getH5URL_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/method[@name='getH5URL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getH5URL", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetH5URL_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetH5URL (string p0)
		{
			if (id_getH5URL_Ljava_lang_String_ == IntPtr.Zero)
				id_getH5URL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getH5URL", "(Ljava/lang/String;)Ljava/lang/String;");
			// The managed string becomes a Java string local reference for the call, and the
			// finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// Same dispatch choice as AddExtraParams: a virtual call when the runtime type
				// equals ThresholdType, otherwise a non-virtual call to ThresholdClass so a
				// managed override does not recurse into itself. The returned Java string is read
				// with TransferLocalRef, which consumes its local reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getH5URL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getH5URL", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getJumpUrl callback.
		/// </summary>
		static Delegate cb_getJumpUrl_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetJumpUrl_Landroid_content_Context_Handler ()
		{
			if (cb_getJumpUrl_Landroid_content_Context_ == null)
				cb_getJumpUrl_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJumpUrl_Landroid_content_Context_);
			return cb_getJumpUrl_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for getJumpUrl. It wraps the Context without ownership and returns
		/// the override's string as a new Java string.
		/// </summary>
		static IntPtr n_GetJumpUrl_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.Param.TBBaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetJumpUrl (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getJumpUrl(Context).
		/// </summary>
		static IntPtr id_getJumpUrl_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/method[@name='getJumpUrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getJumpUrl", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetJumpUrl_Landroid_content_Context_Handler")]
		public virtual unsafe string GetJumpUrl (global::Android.Content.Context p0)
		{
			if (id_getJumpUrl_Landroid_content_Context_ == IntPtr.Zero)
				id_getJumpUrl_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getJumpUrl", "(Landroid/content/Context;)Ljava/lang/String;");
			// No local reference is made for the Context: the JValue carries the wrapper's own
			// handle. Unlike the string-taking methods, there is no try/finally because nothing
			// needs releasing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// Dispatch choice as in AddExtraParams. GetString with TransferLocalRef consumes the
			// local reference of the returned Java string.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJumpUrl_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJumpUrl", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getSignContent callback.
		/// </summary>
		static Delegate cb_getSignContent_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetSignContent_Landroid_content_Context_Handler ()
		{
			if (cb_getSignContent_Landroid_content_Context_ == null)
				cb_getSignContent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSignContent_Landroid_content_Context_);
			return cb_getSignContent_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for getSignContent, built the same way as n_GetJumpUrl.
		/// </summary>
		static IntPtr n_GetSignContent_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.Param.TBBaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSignContent (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSignContent(Context).
		/// </summary>
		static IntPtr id_getSignContent_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/method[@name='getSignContent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSignContent", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetSignContent_Landroid_content_Context_Handler")]
		public virtual unsafe string GetSignContent (global::Android.Content.Context p0)
		{
			// Arguments and dispatch follow GetJumpUrl exactly. Both the cached lookup and the
			// ThresholdClass lookup must name getSignContent with this descriptor.
			if (id_getSignContent_Landroid_content_Context_ == IntPtr.Zero)
				id_getSignContent_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getSignContent", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSignContent_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignContent", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setBackUrl callback.
		/// </summary>
		static Delegate cb_setBackUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBackUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setBackUrl_Ljava_lang_String_ == null)
				cb_setBackUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBackUrl_Ljava_lang_String_);
			return cb_setBackUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setBackUrl. It reads the Java string, calls the managed
		/// SetBackUrl, and returns the resulting object as a new local reference.
		/// </summary>
		static IntPtr n_SetBackUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.Param.TBBaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBackUrl (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setBackUrl(String). The Java method returns a TBBaseParam, which is
		/// wrapped below as a managed object.
		/// </summary>
		static IntPtr id_setBackUrl_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/method[@name='setBackUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBackUrl", "(Ljava/lang/String;)Lcom/norvalia/applink/param/TBBaseParam;", "GetSetBackUrl_Ljava_lang_String_Handler")]
		public virtual unsafe TBBaseParam SetBackUrl (string p0)
		{
			if (id_setBackUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setBackUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackUrl", "(Ljava/lang/String;)Lcom/norvalia/applink/param/TBBaseParam;");
			// The string argument is converted to a Java local reference, released in the finally
			// block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Norvalia.Applink.Param.TBBaseParam __ret;
				// Example: on a managed subclass, SetBackUrl takes the else branch. That branch
				// looks the method ID up on ThresholdClass at every call instead of using the
				// cached ID.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (JNIEnv.CallObjectMethod  (Handle, id_setBackUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackUrl", "(Ljava/lang/String;)Lcom/norvalia/applink/param/TBBaseParam;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setE. SetE, SetSign and SetType share SetBackUrl's shape and differ
		/// only in the Java method they name.
		/// </summary>
		static Delegate cb_setE_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetE_Ljava_lang_String_Handler ()
		{
			if (cb_setE_Ljava_lang_String_ == null)
				cb_setE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetE_Ljava_lang_String_);
			return cb_setE_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setE; argument and return handling match n_SetBackUrl.
		/// </summary>
		static IntPtr n_SetE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.Param.TBBaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetE (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setE(String).
		/// </summary>
		static IntPtr id_setE_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/method[@name='setE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setE", "(Ljava/lang/String;)Lcom/norvalia/applink/param/TBBaseParam;", "GetSetE_Ljava_lang_String_Handler")]
		public virtual unsafe TBBaseParam SetE (string p0)
		{
			if (id_setE_Ljava_lang_String_ == IntPtr.Zero)
				id_setE_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setE", "(Ljava/lang/String;)Lcom/norvalia/applink/param/TBBaseParam;");
			// Java string local reference for the argument, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Norvalia.Applink.Param.TBBaseParam __ret;
				// Virtual or non-virtual call chosen as in AddExtraParams.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (JNIEnv.CallObjectMethod  (Handle, id_setE_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setE", "(Ljava/lang/String;)Lcom/norvalia/applink/param/TBBaseParam;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setParams. Its callback returns nothing, so the delegate type is
		/// Action rather than Func.
		/// </summary>
		static Delegate cb_setParams_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetParams_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setParams_Lorg_json_JSONObject_ == null)
				cb_setParams_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetParams_Lorg_json_JSONObject_);
			return cb_setParams_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed path for setParams. It wraps the JSONObject without ownership and
		/// forwards it to the abstract SetParams, which each concrete subclass implements.
		/// </summary>
		static void n_SetParams_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.Param.TBBaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParams (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/method[@name='setParams' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setParams", "(Lorg/json/JSONObject;)V", "GetSetParams_Lorg_json_JSONObject_Handler")]
		public abstract void SetParams (global::Org.Json.JSONObject p0);

		/// <summary>
		/// Delegate cache for the setSign callback.
		/// </summary>
		static Delegate cb_setSign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSign_Ljava_lang_String_Handler ()
		{
			if (cb_setSign_Ljava_lang_String_ == null)
				cb_setSign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSign_Ljava_lang_String_);
			return cb_setSign_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setSign; argument and return handling match n_SetBackUrl.
		/// </summary>
		static IntPtr n_SetSign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.Param.TBBaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSign (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setSign(String).
		/// </summary>
		static IntPtr id_setSign_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/method[@name='setSign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSign", "(Ljava/lang/String;)Lcom/norvalia/applink/param/TBBaseParam;", "GetSetSign_Ljava_lang_String_Handler")]
		public virtual unsafe TBBaseParam SetSign (string p0)
		{
			if (id_setSign_Ljava_lang_String_ == IntPtr.Zero)
				id_setSign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSign", "(Ljava/lang/String;)Lcom/norvalia/applink/param/TBBaseParam;");
			// Java string local reference for the argument, deleted in the finally block even if
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Norvalia.Applink.Param.TBBaseParam __ret;
				// Virtual call for an exact binding type, non-virtual call to ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (JNIEnv.CallObjectMethod  (Handle, id_setSign_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSign", "(Ljava/lang/String;)Lcom/norvalia/applink/param/TBBaseParam;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setType callback.
		/// </summary>
		static Delegate cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setType; argument and return handling match n_SetBackUrl.
		/// </summary>
		static IntPtr n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.Param.TBBaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setType(String). The managed name SetType is used as it stands.
		/// </summary>
		static IntPtr id_setType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.param']/class[@name='TBBaseParam']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setType", "(Ljava/lang/String;)Lcom/norvalia/applink/param/TBBaseParam;", "GetSetType_Ljava_lang_String_Handler")]
		public virtual unsafe TBBaseParam SetType (string p0)
		{
			if (id_setType_Ljava_lang_String_ == IntPtr.Zero)
				id_setType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setType", "(Ljava/lang/String;)Lcom/norvalia/applink/param/TBBaseParam;");
			// Java string local reference for the argument, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Norvalia.Applink.Param.TBBaseParam __ret;
				// Same dispatch choice as the other bound methods; the returned object is wrapped
				// with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (JNIEnv.CallObjectMethod  (Handle, id_setType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBBaseParam> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Ljava/lang/String;)Lcom/norvalia/applink/param/TBBaseParam;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument's local reference whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
