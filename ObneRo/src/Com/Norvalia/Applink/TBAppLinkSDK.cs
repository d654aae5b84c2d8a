/*
 * Lets managed code use a Java class and its nested enum through JNI. It reads and writes three of
 * the class's object fields, gets an object from its static getInstance method, and calls its
 * auth, jump, setup and configuration methods. Each member looks up a JNI field or method ID on
 * first use and keeps it in a static IntPtr, passes arguments as JValue handles, and turns
 * returned references back into managed wrappers. Instance methods call Java virtually for the
 * exact wrapper type and non-virtually for managed subclasses, while the paired n_ callbacks and
 * handler getters let Java calls reach managed overrides. Init, SetJumpFailedMode,
 * SetTaoAppLinkSecret and SetupJsBridge each return a wrapper of the Java return value, so their
 * calls can be chained.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Norvalia.Applink
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']"
	[global::Android.Runtime.Register("com/norvalia/applink/TBAppLinkSDK", DoNotGenerateAcw=true)]
	public class TBAppLinkSDK : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI field ID for mJumpFailedMode. IntPtr.Zero means it has not been looked up
		/// yet, and whichever accessor runs first fills it, so later reads and writes skip
		/// GetFieldID.
		/// </summary>
		static IntPtr mJumpFailedMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']/field[@name='mJumpFailedMode']"
		[Register ("mJumpFailedMode")]
		public TBAppLinkSDK.JumpFailedMode MJumpFailedMode {
			get {
				// The field is found on class_ref by name and JNI type signature. The $ in the
				// signature marks JumpFailedMode as a class nested in TBAppLinkSDK, and GetFieldID
				// only succeeds when the name and signature match the Java field exactly.
				if (mJumpFailedMode_jfieldId == IntPtr.Zero)
					mJumpFailedMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mJumpFailedMode", "Lcom/norvalia/applink/TBAppLinkSDK$JumpFailedMode;");
				// GetObjectField returns a new local reference to the stored enum value, or a null
				// reference when the Java field is null, which GetObject then turns into null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mJumpFailedMode_jfieldId);
				// TransferLocalRef hands that local reference over to the wrapper machinery, which
				// releases it, so it is not deleted here; DoNotTransfer would leave it alive after
				// each read.
				return global::Java.Lang.Object.GetObject<Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writing stores the new enum constant into the Java object's field. Reading goes back
			// to Java every time, so MJumpFailedMode never returns a managed value cached on this
			// side.
			set {
				if (mJumpFailedMode_jfieldId == IntPtr.Zero)
					mJumpFailedMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mJumpFailedMode", "Lcom/norvalia/applink/TBAppLinkSDK$JumpFailedMode;");
				// ToLocalJniHandle makes a local reference for the wrapper's Java object. The
				// finally block deletes it even when SetField throws, because once it is set the
				// Java field holds its own reference to the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mJumpFailedMode_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for mTBAppLinkSecret, filled by whichever accessor runs first.
		/// </summary>
		static IntPtr mTBAppLinkSecret_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']/field[@name='mTBAppLinkSecret']"
		[Register ("mTBAppLinkSecret")]
		public Com.Norvalia.Applink.Secret.ITBAppLinkSecret MTBAppLinkSecret {
			get {
				// The field signature names a class type, while the property is typed as the
				// ITBAppLinkSecret interface. GetFieldID matches on the signature string, not on
				// the managed type.
				if (mTBAppLinkSecret_jfieldId == IntPtr.Zero)
					mTBAppLinkSecret_jfieldId = JNIEnv.GetFieldID (class_ref, "mTBAppLinkSecret", "Lcom/norvalia/applink/secret/TBAppLinkSecret;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTBAppLinkSecret_jfieldId);
				// The raw reference is wrapped as the interface type, so callers see the stored
				// Java object through ITBAppLinkSecret; a null field gives null.
				return global::Java.Lang.Object.GetObject<Com.Norvalia.Applink.Secret.ITBAppLinkSecret> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTBAppLinkSecret_jfieldId == IntPtr.Zero)
					mTBAppLinkSecret_jfieldId = JNIEnv.GetFieldID (class_ref, "mTBAppLinkSecret", "Lcom/norvalia/applink/secret/TBAppLinkSecret;");
				// Same local-reference order as the MJumpFailedMode setter: create the reference,
				// store it, then always delete it in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTBAppLinkSecret_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for sOpenParam.
		/// </summary>
		static IntPtr sOpenParam_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']/field[@name='sOpenParam']"
		[Register ("sOpenParam")]
		public global::Com.Norvalia.Applink.TBAppLinkParam SOpenParam {
			get {
				// The ID comes from GetFieldID and the read goes through Handle, so this accessor
				// treats sOpenParam as a field of the current Java object and needs a live
				// instance.
				if (sOpenParam_jfieldId == IntPtr.Zero)
					sOpenParam_jfieldId = JNIEnv.GetFieldID (class_ref, "sOpenParam", "Lcom/norvalia/applink/TBAppLinkParam;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sOpenParam_jfieldId);
				// TransferLocalRef again gives the wrapper ownership of the local reference
				// returned by GetObjectField.
				return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkParam> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sOpenParam_jfieldId == IntPtr.Zero)
					sOpenParam_jfieldId = JNIEnv.GetFieldID (class_ref, "sOpenParam", "Lcom/norvalia/applink/TBAppLinkParam;");
				// The value's local reference lives only until SetField returns, and the finally
				// block below releases it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sOpenParam_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Class handle filled in by FindClass the first time class_ref is read and reused
		/// afterwards; until then it stays IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by ref. When the handle is zero, it resolves
				// the class by its slash-separated JNI name and stores the handle there; otherwise
				// it returns the stored handle. Every ID lookup in this class therefore shares one
				// class reference.
				return JNIEnv.FindClass ("com/norvalia/applink/TBAppLinkSDK", ref java_class_handle);
			}
		}

		/// <summary>
		/// The instance methods compare GetType() against ThresholdType to choose virtual or
		/// non-virtual dispatch. They use this class reference as the target of the non-virtual
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an object whose exact runtime type is TBAppLinkSDK matches this. Any managed
		/// subclass differs and takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TBAppLinkSDK); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over the
		/// given reference or leaves it to its caller. Because it is protected, other managed code
		/// gets instances from Instance or from the chained method results.
		/// </summary>
		protected TBAppLinkSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for getInstance, resolved on the first read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe Com.Norvalia.Applink.TBAppLinkSDK Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/norvalia/applink/TBAppLinkSDK;", "GetGetInstanceHandler")]
			get {
				// Looked up with GetStaticMethodID and called on class_ref, so no instance Handle
				// is needed to get an instance.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/norvalia/applink/TBAppLinkSDK;");
				// Each read calls getInstance again and wraps the returned local reference with
				// TransferLocalRef. The property keeps no managed copy, so callers get whatever
				// object Java returns at that moment.
				return global::Java.Lang.Object.GetObject<Com.Norvalia.Applink.TBAppLinkSDK> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate that the runtime uses for Java-to-managed calls of doAuth. It is created once
		/// by the getter below, and holding it in a static field keeps it reachable while Java can
		/// still call through it.
		/// </summary>
		static Delegate cb_doAuth_Landroid_content_Context_Lcom_norvalia_applink_param_TBAuthParam_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DoAuth names this getter, so the runtime calls it when binding
		/// a managed subclass that overrides DoAuth. The Func shape follows the JNI native
		/// signature: environment pointer, this, two object arguments and a bool for the Java
		/// boolean result.
		/// </summary>
		static Delegate GetDoAuth_Landroid_content_Context_Lcom_norvalia_applink_param_TBAuthParam_Handler ()
		{
			if (cb_doAuth_Landroid_content_Context_Lcom_norvalia_applink_param_TBAuthParam_ == null)
				cb_doAuth_Landroid_content_Context_Lcom_norvalia_applink_param_TBAuthParam_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DoAuth_Landroid_content_Context_Lcom_norvalia_applink_param_TBAuthParam_);
			return cb_doAuth_Landroid_content_Context_Lcom_norvalia_applink_param_TBAuthParam_;
		}

		/// <summary>
		/// Runs when Java invokes doAuth on an object backed by a managed subclass. All three
		/// handles belong to the JNI caller, so DoNotTransfer leaves them alone. The call goes
		/// through the virtual DoAuth, so the subclass override is what runs.
		/// </summary>
		static bool n_DoAuth_Landroid_content_Context_Lcom_norvalia_applink_param_TBAuthParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Norvalia.Applink.TBAppLinkSDK __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Norvalia.Applink.Param.TBAuthParam p1 = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBAuthParam> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DoAuth (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for doAuth, cached on the first DoAuth call.
		/// </summary>
		static IntPtr id_doAuth_Landroid_content_Context_Lcom_norvalia_applink_param_TBAuthParam_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']/method[@name='doAuth' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.norvalia.applink.param.TBAuthParam']]"
		[Register ("doAuth", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBAuthParam;)Z", "GetDoAuth_Landroid_content_Context_Lcom_norvalia_applink_param_TBAuthParam_Handler")]
		public virtual unsafe bool DoAuth (global::Android.Content.Context p0, global::Com.Norvalia.Applink.Param.TBAuthParam p1)
		{
			// This cached ID comes from class_ref and is used only by the virtual-call branch
			// below; the subclass branch looks up its own.
			if (id_doAuth_Landroid_content_Context_Lcom_norvalia_applink_param_TBAuthParam_ == IntPtr.Zero)
				id_doAuth_Landroid_content_Context_Lcom_norvalia_applink_param_TBAuthParam_ = JNIEnv.GetMethodID (class_ref, "doAuth", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBAuthParam;)Z");
			// Arguments go in a stack-allocated JValue array in the signature's order: index 0 is
			// the Context and index 1 the TBAuthParam. Changing the order or count without the
			// signature would pass values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Exact TBAppLinkSDK instances make a normal virtual Java call. Suppose a managed
			// subclass overrides DoAuth and calls base.DoAuth: a virtual call would reach Java,
			// find the override registered through n_DoAuth, and come back into the same managed
			// method without end. The non-virtual call on ThresholdClass runs the Java class's own
			// doAuth instead, and this branch resolves its method ID on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_doAuth_Landroid_content_Context_Lcom_norvalia_applink_param_TBAuthParam_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doAuth", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBAuthParam;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of init. Its Func shape is environment, this and one
		/// argument, with an object handle as the result.
		/// </summary>
		static Delegate cb_init_Lcom_norvalia_applink_TBAppLinkParam_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and then returned from the static field.
		/// </summary>
		static Delegate GetInit_Lcom_norvalia_applink_TBAppLinkParam_Handler ()
		{
			if (cb_init_Lcom_norvalia_applink_TBAppLinkParam_ == null)
				cb_init_Lcom_norvalia_applink_TBAppLinkParam_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lcom_norvalia_applink_TBAppLinkParam_);
			return cb_init_Lcom_norvalia_applink_TBAppLinkParam_;
		}

		/// <summary>
		/// Wraps this and the parameter without taking their references and runs the managed Init.
		/// It then turns the managed result into a new local reference that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_Init_Lcom_norvalia_applink_TBAppLinkParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.TBAppLinkSDK __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Norvalia.Applink.TBAppLinkParam p0 = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Init (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for init, cached on the first Init call.
		/// </summary>
		static IntPtr id_init_Lcom_norvalia_applink_TBAppLinkParam_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.norvalia.applink.TBAppLinkParam']]"
		[Register ("init", "(Lcom/norvalia/applink/TBAppLinkParam;)Lcom/norvalia/applink/TBAppLinkSDK;", "GetInit_Lcom_norvalia_applink_TBAppLinkParam_Handler")]
		public virtual unsafe global::Com.Norvalia.Applink.TBAppLinkSDK Init (global::Com.Norvalia.Applink.TBAppLinkParam p0)
		{
			if (id_init_Lcom_norvalia_applink_TBAppLinkParam_ == IntPtr.Zero)
				id_init_Lcom_norvalia_applink_TBAppLinkParam_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/norvalia/applink/TBAppLinkParam;)Lcom/norvalia/applink/TBAppLinkSDK;");
			// The single argument is the TBAppLinkParam. The Java return is wrapped with
			// TransferLocalRef, and nothing here checks whether it is the same Java object as
			// Handle, so a chain continues on whatever object Java returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Norvalia.Applink.TBAppLinkSDK __ret;
			// Same dispatch rule as DoAuth: virtual for the exact type, and non-virtual on
			// ThresholdClass for subclasses, so a base call from an override does not loop back
			// into managed code.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Norvalia.Applink.TBAppLinkSDK>(JNIEnv.CallObjectMethod  (Handle, id_init_Lcom_norvalia_applink_TBAppLinkParam_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Norvalia.Applink.TBAppLinkSDK>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Lcom/norvalia/applink/TBAppLinkParam;)Lcom/norvalia/applink/TBAppLinkSDK;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of jumpDetail, built once on first request.
		/// </summary>
		static Delegate cb_jumpDetail_Landroid_content_Context_Lcom_norvalia_applink_param_TBDetailParam_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape matches the (Context, TBDetailParam) boolean signature plus the
		/// environment and this pointers.
		/// </summary>
		static Delegate GetJumpDetail_Landroid_content_Context_Lcom_norvalia_applink_param_TBDetailParam_Handler ()
		{
			if (cb_jumpDetail_Landroid_content_Context_Lcom_norvalia_applink_param_TBDetailParam_ == null)
				cb_jumpDetail_Landroid_content_Context_Lcom_norvalia_applink_param_TBDetailParam_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_JumpDetail_Landroid_content_Context_Lcom_norvalia_applink_param_TBDetailParam_);
			return cb_jumpDetail_Landroid_content_Context_Lcom_norvalia_applink_param_TBDetailParam_;
		}

		/// <summary>
		/// Sends a Java call of jumpDetail to the managed JumpDetail, so a subclass override
		/// receives the Context and detail parameter as managed wrappers. The bool it returns goes
		/// back to Java unchanged.
		/// </summary>
		static bool n_JumpDetail_Landroid_content_Context_Lcom_norvalia_applink_param_TBDetailParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Norvalia.Applink.TBAppLinkSDK __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Norvalia.Applink.Param.TBDetailParam p1 = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBDetailParam> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.JumpDetail (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for jumpDetail.
		/// </summary>
		static IntPtr id_jumpDetail_Landroid_content_Context_Lcom_norvalia_applink_param_TBDetailParam_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']/method[@name='jumpDetail' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.norvalia.applink.param.TBDetailParam']]"
		[Register ("jumpDetail", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBDetailParam;)Z", "GetJumpDetail_Landroid_content_Context_Lcom_norvalia_applink_param_TBDetailParam_Handler")]
		public virtual unsafe bool JumpDetail (global::Android.Content.Context p0, global::Com.Norvalia.Applink.Param.TBDetailParam p1)
		{
			if (id_jumpDetail_Landroid_content_Context_Lcom_norvalia_applink_param_TBDetailParam_ == IntPtr.Zero)
				id_jumpDetail_Landroid_content_Context_Lcom_norvalia_applink_param_TBDetailParam_ = JNIEnv.GetMethodID (class_ref, "jumpDetail", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBDetailParam;)Z");
			// Index 0 is the Context and index 1 the TBDetailParam, matching the signature's
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Z in the signature is the JNI code for boolean, so the Boolean call variants are
			// used. The Java result is returned without further checks.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_jumpDetail_Landroid_content_Context_Lcom_norvalia_applink_param_TBDetailParam_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "jumpDetail", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBDetailParam;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of jumpShop, built once by the getter below.
		/// </summary>
		static Delegate cb_jumpShop_Landroid_content_Context_Lcom_norvalia_applink_param_TBShopParam_;
#pragma warning disable 0169
		static Delegate GetJumpShop_Landroid_content_Context_Lcom_norvalia_applink_param_TBShopParam_Handler ()
		{
			if (cb_jumpShop_Landroid_content_Context_Lcom_norvalia_applink_param_TBShopParam_ == null)
				cb_jumpShop_Landroid_content_Context_Lcom_norvalia_applink_param_TBShopParam_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_JumpShop_Landroid_content_Context_Lcom_norvalia_applink_param_TBShopParam_);
			return cb_jumpShop_Landroid_content_Context_Lcom_norvalia_applink_param_TBShopParam_;
		}

		/// <summary>
		/// Same bridge as n_JumpDetail, but for jumpShop with a TBShopParam as the second argument.
		/// </summary>
		static bool n_JumpShop_Landroid_content_Context_Lcom_norvalia_applink_param_TBShopParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Norvalia.Applink.TBAppLinkSDK __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Norvalia.Applink.Param.TBShopParam p1 = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBShopParam> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.JumpShop (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for jumpShop.
		/// </summary>
		static IntPtr id_jumpShop_Landroid_content_Context_Lcom_norvalia_applink_param_TBShopParam_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']/method[@name='jumpShop' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.norvalia.applink.param.TBShopParam']]"
		[Register ("jumpShop", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBShopParam;)Z", "GetJumpShop_Landroid_content_Context_Lcom_norvalia_applink_param_TBShopParam_Handler")]
		public virtual unsafe bool JumpShop (global::Android.Content.Context p0, global::Com.Norvalia.Applink.Param.TBShopParam p1)
		{
			if (id_jumpShop_Landroid_content_Context_Lcom_norvalia_applink_param_TBShopParam_ == IntPtr.Zero)
				id_jumpShop_Landroid_content_Context_Lcom_norvalia_applink_param_TBShopParam_ = JNIEnv.GetMethodID (class_ref, "jumpShop", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBShopParam;)Z");
			// Index 0 is the Context and index 1 the TBShopParam.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Subclass calls go non-virtually to ThresholdClass, as in DoAuth, so an override that
			// calls base.JumpShop reaches the Java method.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_jumpShop_Landroid_content_Context_Lcom_norvalia_applink_param_TBShopParam_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "jumpShop", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBShopParam;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of jumpTBURI.
		/// </summary>
		static Delegate cb_jumpTBURI_Landroid_content_Context_Lcom_norvalia_applink_param_TBURIParam_;
#pragma warning disable 0169
		static Delegate GetJumpTBURI_Landroid_content_Context_Lcom_norvalia_applink_param_TBURIParam_Handler ()
		{
			if (cb_jumpTBURI_Landroid_content_Context_Lcom_norvalia_applink_param_TBURIParam_ == null)
				cb_jumpTBURI_Landroid_content_Context_Lcom_norvalia_applink_param_TBURIParam_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_JumpTBURI_Landroid_content_Context_Lcom_norvalia_applink_param_TBURIParam_);
			return cb_jumpTBURI_Landroid_content_Context_Lcom_norvalia_applink_param_TBURIParam_;
		}

		/// <summary>
		/// Wraps the Context and TBURIParam handles without taking their references, then runs the
		/// managed JumpTBURI.
		/// </summary>
		static bool n_JumpTBURI_Landroid_content_Context_Lcom_norvalia_applink_param_TBURIParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Norvalia.Applink.TBAppLinkSDK __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Norvalia.Applink.Param.TBURIParam p1 = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Param.TBURIParam> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.JumpTBURI (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for jumpTBURI.
		/// </summary>
		static IntPtr id_jumpTBURI_Landroid_content_Context_Lcom_norvalia_applink_param_TBURIParam_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']/method[@name='jumpTBURI' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.norvalia.applink.param.TBURIParam']]"
		[Register ("jumpTBURI", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBURIParam;)Z", "GetJumpTBURI_Landroid_content_Context_Lcom_norvalia_applink_param_TBURIParam_Handler")]
		public virtual unsafe bool JumpTBURI (global::Android.Content.Context p0, global::Com.Norvalia.Applink.Param.TBURIParam p1)
		{
			if (id_jumpTBURI_Landroid_content_Context_Lcom_norvalia_applink_param_TBURIParam_ == IntPtr.Zero)
				id_jumpTBURI_Landroid_content_Context_Lcom_norvalia_applink_param_TBURIParam_ = JNIEnv.GetMethodID (class_ref, "jumpTBURI", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBURIParam;)Z");
			// Index 0 is the Context and index 1 the TBURIParam, as in the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Dispatch follows the same exact-type test as the other instance methods.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_jumpTBURI_Landroid_content_Context_Lcom_norvalia_applink_param_TBURIParam_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "jumpTBURI", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBURIParam;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of setJumpFailedMode.
		/// </summary>
		static Delegate cb_setJumpFailedMode_Lcom_norvalia_applink_TBAppLinkSDK_JumpFailedMode_;
#pragma warning disable 0169
		static Delegate GetSetJumpFailedMode_Lcom_norvalia_applink_TBAppLinkSDK_JumpFailedMode_Handler ()
		{
			if (cb_setJumpFailedMode_Lcom_norvalia_applink_TBAppLinkSDK_JumpFailedMode_ == null)
				cb_setJumpFailedMode_Lcom_norvalia_applink_TBAppLinkSDK_JumpFailedMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetJumpFailedMode_Lcom_norvalia_applink_TBAppLinkSDK_JumpFailedMode_);
			return cb_setJumpFailedMode_Lcom_norvalia_applink_TBAppLinkSDK_JumpFailedMode_;
		}

		/// <summary>
		/// The enum argument arrives as a handle owned by the caller and is wrapped as
		/// JumpFailedMode without taking that reference. The managed result goes back to Java as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_SetJumpFailedMode_Lcom_norvalia_applink_TBAppLinkSDK_JumpFailedMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.TBAppLinkSDK __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode p0 = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetJumpFailedMode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setJumpFailedMode.
		/// </summary>
		static IntPtr id_setJumpFailedMode_Lcom_norvalia_applink_TBAppLinkSDK_JumpFailedMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']/method[@name='setJumpFailedMode' and count(parameter)=1 and parameter[1][@type='com.norvalia.applink.TBAppLinkSDK.JumpFailedMode']]"
		[Register ("setJumpFailedMode", "(Lcom/norvalia/applink/TBAppLinkSDK$JumpFailedMode;)Lcom/norvalia/applink/TBAppLinkSDK;", "GetSetJumpFailedMode_Lcom_norvalia_applink_TBAppLinkSDK_JumpFailedMode_Handler")]
		public virtual unsafe global::Com.Norvalia.Applink.TBAppLinkSDK SetJumpFailedMode (global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode p0)
		{
			// The parameter signature uses the same $-nested enum type as the MJumpFailedMode
			// field, so both take constants of the same Java enum class.
			if (id_setJumpFailedMode_Lcom_norvalia_applink_TBAppLinkSDK_JumpFailedMode_ == IntPtr.Zero)
				id_setJumpFailedMode_Lcom_norvalia_applink_TBAppLinkSDK_JumpFailedMode_ = JNIEnv.GetMethodID (class_ref, "setJumpFailedMode", "(Lcom/norvalia/applink/TBAppLinkSDK$JumpFailedMode;)Lcom/norvalia/applink/TBAppLinkSDK;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Norvalia.Applink.TBAppLinkSDK __ret;
			// The returned object is wrapped with TransferLocalRef, which allows calls to be
			// chained. The non-virtual branch serves managed subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Norvalia.Applink.TBAppLinkSDK>(JNIEnv.CallObjectMethod  (Handle, id_setJumpFailedMode_Lcom_norvalia_applink_TBAppLinkSDK_JumpFailedMode_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Norvalia.Applink.TBAppLinkSDK>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJumpFailedMode", "(Lcom/norvalia/applink/TBAppLinkSDK$JumpFailedMode;)Lcom/norvalia/applink/TBAppLinkSDK;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of setTaoAppLinkSecret.
		/// </summary>
		static Delegate cb_setTaoAppLinkSecret_Lcom_norvalia_applink_secret_TBAppLinkSecret_;
#pragma warning disable 0169
		static Delegate GetSetTaoAppLinkSecret_Lcom_norvalia_applink_secret_TBAppLinkSecret_Handler ()
		{
			if (cb_setTaoAppLinkSecret_Lcom_norvalia_applink_secret_TBAppLinkSecret_ == null)
				cb_setTaoAppLinkSecret_Lcom_norvalia_applink_secret_TBAppLinkSecret_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTaoAppLinkSecret_Lcom_norvalia_applink_secret_TBAppLinkSecret_);
			return cb_setTaoAppLinkSecret_Lcom_norvalia_applink_secret_TBAppLinkSecret_;
		}

		/// <summary>
		/// Wraps the parameter as ITBAppLinkSecret, so a managed override receives the Java object
		/// through the interface.
		/// </summary>
		static IntPtr n_SetTaoAppLinkSecret_Lcom_norvalia_applink_secret_TBAppLinkSecret_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.TBAppLinkSDK __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Norvalia.Applink.Secret.ITBAppLinkSecret p0 = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Secret.ITBAppLinkSecret> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTaoAppLinkSecret (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setTaoAppLinkSecret.
		/// </summary>
		static IntPtr id_setTaoAppLinkSecret_Lcom_norvalia_applink_secret_TBAppLinkSecret_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']/method[@name='setTaoAppLinkSecret' and count(parameter)=1 and parameter[1][@type='com.norvalia.applink.secret.TBAppLinkSecret']]"
		[Register ("setTaoAppLinkSecret", "(Lcom/norvalia/applink/secret/TBAppLinkSecret;)Lcom/norvalia/applink/TBAppLinkSDK;", "GetSetTaoAppLinkSecret_Lcom_norvalia_applink_secret_TBAppLinkSecret_Handler")]
		public virtual unsafe global::Com.Norvalia.Applink.TBAppLinkSDK SetTaoAppLinkSecret (global::Com.Norvalia.Applink.Secret.ITBAppLinkSecret p0)
		{
			// This signature names the same Java type as the MTBAppLinkSecret field signature.
			if (id_setTaoAppLinkSecret_Lcom_norvalia_applink_secret_TBAppLinkSecret_ == IntPtr.Zero)
				id_setTaoAppLinkSecret_Lcom_norvalia_applink_secret_TBAppLinkSecret_ = JNIEnv.GetMethodID (class_ref, "setTaoAppLinkSecret", "(Lcom/norvalia/applink/secret/TBAppLinkSecret;)Lcom/norvalia/applink/TBAppLinkSDK;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Norvalia.Applink.TBAppLinkSDK __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Norvalia.Applink.TBAppLinkSDK>(JNIEnv.CallObjectMethod  (Handle, id_setTaoAppLinkSecret_Lcom_norvalia_applink_secret_TBAppLinkSecret_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Norvalia.Applink.TBAppLinkSDK>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaoAppLinkSecret", "(Lcom/norvalia/applink/secret/TBAppLinkSecret;)Lcom/norvalia/applink/TBAppLinkSDK;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of setupJsBridge. Its Func has two object arguments
		/// and an object result.
		/// </summary>
		static Delegate cb_setupJsBridge_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_;
#pragma warning disable 0169
		static Delegate GetSetupJsBridge_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Handler ()
		{
			if (cb_setupJsBridge_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_ == null)
				cb_setupJsBridge_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetupJsBridge_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_);
			return cb_setupJsBridge_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_;
		}

		/// <summary>
		/// Wraps the WebView and WebViewClient handles from Java and passes them to SetupJsBridge,
		/// returning its result as a new local reference.
		/// </summary>
		static IntPtr n_SetupJsBridge_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Norvalia.Applink.TBAppLinkSDK __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebViewClient p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebViewClient> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetupJsBridge (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setupJsBridge.
		/// </summary>
		static IntPtr id_setupJsBridge_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK']/method[@name='setupJsBridge' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.webkit.WebViewClient']]"
		[Register ("setupJsBridge", "(Landroid/webkit/WebView;Landroid/webkit/WebViewClient;)Lcom/norvalia/applink/TBAppLinkSDK;", "GetSetupJsBridge_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_Handler")]
		public virtual unsafe global::Com.Norvalia.Applink.TBAppLinkSDK SetupJsBridge (global::Android.Webkit.WebView p0, global::Android.Webkit.WebViewClient p1)
		{
			if (id_setupJsBridge_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_ == IntPtr.Zero)
				id_setupJsBridge_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_ = JNIEnv.GetMethodID (class_ref, "setupJsBridge", "(Landroid/webkit/WebView;Landroid/webkit/WebViewClient;)Lcom/norvalia/applink/TBAppLinkSDK;");
			// Index 0 is the WebView and index 1 the WebViewClient. JValue carries only their Java
			// handles, so the Java method sees the Java objects behind the managed wrappers.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Norvalia.Applink.TBAppLinkSDK __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Norvalia.Applink.TBAppLinkSDK>(JNIEnv.CallObjectMethod  (Handle, id_setupJsBridge_Landroid_webkit_WebView_Landroid_webkit_WebViewClient_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Norvalia.Applink.TBAppLinkSDK>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupJsBridge", "(Landroid/webkit/WebView;Landroid/webkit/WebViewClient;)Lcom/norvalia/applink/TBAppLinkSDK;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Wrapper for the Java enum nested in TBAppLinkSDK. Its constants are read from static
		/// Java fields on each access rather than stored in managed fields.
		/// </summary>
		[global::Android.Runtime.Register ("com/norvalia/applink/TBAppLinkSDK$JumpFailedMode", DoNotGenerateAcw=true)]
		public sealed class JumpFailedMode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached id of the static DOWNLOAD_NORVALIA field.
			/// </summary>
			static IntPtr DOWNLOAD_NORVALIA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK.JumpFailedMode']/field[@name='DOWNLOAD_NORVALIA']"
			[Register ("DOWNLOAD_NORVALIA")]
			public static global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode DownloadNorvalia {
				// Resolved on class_ref, which inside this nested class is the enum's own class
				// reference, because the nested class_ref hides the outer one.
				get {
					if (DOWNLOAD_NORVALIA_jfieldId == IntPtr.Zero)
						DOWNLOAD_NORVALIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWNLOAD_NORVALIA", "Lcom/norvalia/applink/TBAppLinkSDK$JumpFailedMode;");
					// GetStaticObjectField reads from the class rather than an instance and
					// returns a local reference that TransferLocalRef hands to the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOWNLOAD_NORVALIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for NONE.
			/// </summary>
			static IntPtr NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK.JumpFailedMode']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/norvalia/applink/TBAppLinkSDK$JumpFailedMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for OPEN_H5.
			/// </summary>
			static IntPtr OPEN_H5_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK.JumpFailedMode']/field[@name='OPEN_H5']"
			[Register ("OPEN_H5")]
			public static global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode OpenH5 {
				get {
					if (OPEN_H5_jfieldId == IntPtr.Zero)
						OPEN_H5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_H5", "Lcom/norvalia/applink/TBAppLinkSDK$JumpFailedMode;");
					// Each read fetches the constant from Java again through the cached field ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OPEN_H5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate class handle for the enum. The new modifier hides the outer TBAppLinkSDK
			/// members of the same name, so every lookup inside JumpFailedMode resolves against the
			/// enum class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/norvalia/applink/TBAppLinkSDK$JumpFailedMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the runtime at the enum class and at JumpFailedMode as the managed type for
			/// this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (JumpFailedMode); }
			}

			/// <summary>
			/// Internal, so outside this assembly callers get values only from the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal JumpFailedMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static method ID for the Java enum's valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK.JumpFailedMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/norvalia/applink/TBAppLinkSDK$JumpFailedMode;", "")]
			public static unsafe global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/norvalia/applink/TBAppLinkSDK$JumpFailedMode;");
				// The managed string becomes a Java string local reference that must outlive the
				// call, and the finally block deletes it after the call returns or throws. Under
				// standard Java enum rules, ValueOf("NONE") gives the same constant as None, while
				// a name matching no constant makes valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode __ret = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink']/class[@name='TBAppLinkSDK.JumpFailedMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/norvalia/applink/TBAppLinkSDK$JumpFailedMode;", "")]
			public static unsafe global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/norvalia/applink/TBAppLinkSDK$JumpFailedMode;");
				// The Java values method returns a new array of the constants in declaration
				// order. GetArray wraps each element as JumpFailedMode, and TransferLocalRef lets
				// it take over the array's local reference.
				return (global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Norvalia.Applink.TBAppLinkSDK.JumpFailedMode));
			}
		}
	}
}
#pragma warning restore 1591
