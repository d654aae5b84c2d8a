/*
 * Wraps a Java class and its nested PatchConfig class so managed code can call getInstance,
 * getRuleMap, config, destroy, execute and putConfig through JNI, and so Java calls to those
 * instance methods can reach managed overrides. Each managed call looks up its JNI method ID once
 * and caches it in a static field. String arguments become local Java references that are deleted
 * in finally. The call is virtual when the object's runtime type is exactly the wrapper and
 * non-virtual otherwise. In the other direction, each Get...Handler builds and caches a delegate
 * named by a Register attribute, and the matching n_ method finds the managed peer and forwards to
 * the virtual member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge {
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/extra/xblink/jsbridge/WVJsPatch", DoNotGenerateAcw=true)]
	public class WVJsPatch : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference, filled on first use by class_ref; `new` hides the base
		/// field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the lookup happens once and later reads
				// return the cached handle.
				return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/extra/xblink/jsbridge/WVJsPatch", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this wrapper and managed
		/// subclasses; every dispatch test below compares GetType() against ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WVJsPatch); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference.
		/// </summary>
		protected WVJsPatch (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/ixvonex/mobileim/extra/xblink/jsbridge/WVJsPatch;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/extra/xblink/jsbridge/WVJsPatch;");
				// TransferLocalRef lets the wrapper own and release the returned local reference;
				// a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getRuleMap;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RuleMap, so the runtime can bind Java's getRuleMap to
		/// n_GetRuleMap.
		/// </summary>
		static Delegate GetGetRuleMapHandler ()
		{
			if (cb_getRuleMap == null)
				cb_getRuleMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRuleMap);
			return cb_getRuleMap;
		}

		/// <summary>
		/// Finds the managed peer without taking the borrowed this reference, reads the possibly
		/// overridden RuleMap, and returns it to Java as a local Map reference.
		/// </summary>
		static IntPtr n_GetRuleMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch.PatchConfig>.ToLocalJniHandle (__this.RuleMap);
		}
#pragma warning restore 0169

		static IntPtr id_getRuleMap;
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch.PatchConfig> RuleMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.jsbridge']/class[@name='WVJsPatch']/method[@name='getRuleMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRuleMap", "()Ljava/util/Map;", "GetGetRuleMapHandler")]
			get {
				if (id_getRuleMap == IntPtr.Zero)
					id_getRuleMap = JNIEnv.GetMethodID (class_ref, "getRuleMap", "()Ljava/util/Map;");
				// An exact type match means no managed override exists, so a virtual call is
				// correct; for a subclass, the non-virtual call targets the Java class's own
				// getRuleMap, so it does not dispatch back into the managed override. The fallback
				// branch looks up the method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch.PatchConfig>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRuleMap), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch.PatchConfig>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRuleMap", "()Ljava/util/Map;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_config_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConfig_Ljava_lang_String_Handler ()
		{
			if (cb_config_Ljava_lang_String_ == null)
				cb_config_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_Ljava_lang_String_);
			return cb_config_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed string without deleting the caller's
		/// reference, then calls the virtual Config so a managed override runs.
		/// </summary>
		static void n_Config_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Config (p0);
		}
#pragma warning restore 0169

		static IntPtr id_config_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.jsbridge']/class[@name='WVJsPatch']/method[@name='config' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("config", "(Ljava/lang/String;)V", "GetConfig_Ljava_lang_String_Handler")]
		public virtual unsafe void Config (string p0)
		{
			if (id_config_Ljava_lang_String_ == IntPtr.Zero)
				id_config_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config", "(Ljava/lang/String;)V");
			// NewString creates a local reference; the finally block deletes it even if the Java
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot, matching the single String parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Uses the same exact-type test as RuleMap: a virtual call for the plain wrapper,
				// a non-virtual call against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_config_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java call of destroy to the managed virtual Destroy on the resolved peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.jsbridge']/class[@name='WVJsPatch']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// There are no arguments, so nothing is allocated or freed; only the dispatch choice
			// applies.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		static Delegate cb_execute_Landroid_webkit_WebView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecute_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_execute_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_execute_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_execute_Landroid_webkit_WebView_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are borrowed: the WebView is wrapped with DoNotTransfer and the string is
		/// copied, so no reference is deleted here.
		/// </summary>
		static void n_Execute_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Landroid_webkit_WebView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.jsbridge']/class[@name='WVJsPatch']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("execute", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetExecute_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe void Execute (global::Android.Webkit.WebView p0, string p1)
		{
			if (id_execute_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_execute_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/webkit/WebView;Ljava/lang/String;)V");
			// Only the string needs a new local reference; the WebView already has a Java handle
			// that JValue uses directly, so only native_p1 is freed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order must match the signature: WebView first, then String.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_execute_Landroid_webkit_WebView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/webkit/WebView;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_putConfig_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putConfig_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutConfig_Ljava_lang_String_Ljava_lang_String_);
			return cb_putConfig_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both borrowed strings and forwards them in the same order to PutConfig.
		/// </summary>
		static void n_PutConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PutConfig (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_putConfig_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.jsbridge']/class[@name='WVJsPatch']/method[@name='putConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putConfig", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutConfig (string p0, string p1)
		{
			if (id_putConfig_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putConfig_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putConfig", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both local string references are deleted in finally after the call returns or
			// throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_putConfig_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putConfig", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Its Java constructor takes a WVJsPatch as its only argument, and the managed constructor
		/// passes that argument through.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/extra/xblink/jsbridge/WVJsPatch$PatchConfig", DoNotGenerateAcw=true)]
		public class PatchConfig : global::Java.Lang.Object {
			/// <summary>
			/// Field ID for jsString, cached on the first get or set.
			/// </summary>
			static IntPtr jsString_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.jsbridge']/class[@name='WVJsPatch']/class[@name='PatchConfig']/field[@name='jsString']"
			[Register ("jsString")]
			public string JsString {
				get {
					if (jsString_jfieldId == IntPtr.Zero)
						jsString_jfieldId = JNIEnv.GetFieldID (class_ref, "jsString", "Ljava/lang/String;");
					// GetObjectField returns a new local reference; TransferLocalRef lets
					// GetString free it after copying, and a null field gives a null string.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, jsString_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (jsString_jfieldId == IntPtr.Zero)
						jsString_jfieldId = JNIEnv.GetFieldID (class_ref, "jsString", "Ljava/lang/String;");
					// A null value becomes a zero handle, which sets the field to null; the local
					// reference can be deleted after SetField because the field holds its own
					// reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
					JNIEnv.SetField (Handle, jsString_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// A separate class cache for PatchConfig, hiding the outer class's members of the same
			/// names.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/extra/xblink/jsbridge/WVJsPatch$PatchConfig", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PatchConfig); }
			}

			protected PatchConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVJsPatch_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.jsbridge']/class[@name='WVJsPatch']/class[@name='PatchConfig']/constructor[@name='WVJsPatch.PatchConfig' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.extra.xblink.jsbridge.WVJsPatch']]"
			[Register (".ctor", "(Lcom/ixvonex/mobileim/extra/xblink/jsbridge/WVJsPatch;)V", "")]
			public unsafe PatchConfig (global::Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.WVJsPatch __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this object is already bound to a Java instance, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a managed subclass, the Java object is created from the subclass's own
					// Java type, and the signature's parameter type comes from the JNI name of the
					// subclass's declaring type.
					if (GetType () != typeof (PatchConfig)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the Java constructor after SetHandle has bound
						// the handle, so callbacks made during construction find this managed
						// peer.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					if (id_ctor_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVJsPatch_ == IntPtr.Zero)
						id_ctor_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVJsPatch_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/extra/xblink/jsbridge/WVJsPatch;)V");
					// For PatchConfig itself, StartCreateInstance allocates the object, and
					// FinishCreateInstance then invokes the cached constructor ID.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVJsPatch_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVJsPatch_, __args);
				} finally {
				}
			}

		}
	}
}
