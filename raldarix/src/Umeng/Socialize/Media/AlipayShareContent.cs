/*
 * Exposes a Java share-content class to managed code through JNI. The buildType string field is
 * read and written directly, and four Java methods that return message and media objects are
 * wrapped as virtual members. Each field or method ID is looked up once against class_ref and then
 * cached in a static. Calls made from managed code go virtually to Java when the instance is
 * exactly this type, and non-virtually to ThresholdClass otherwise. The Get...Handler methods give
 * Java delegates to the n_ callbacks, so Java calls to the registered methods can reach managed
 * overrides.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Media {
	[global::Android.Runtime.Register ("com/umeng/socialize/media/AlipayShareContent", DoNotGenerateAcw=true)]
	public class AlipayShareContent : global::Com.Umeng.Socialize.Media.SimpleShareContent {

		/// <summary>
		/// Cached JNI field ID for buildType. It stays zero until the first get or set looks it up.
		/// </summary>
		static IntPtr buildType_jfieldId;

		[global::Android.Runtime.Register ("buildType")]
		public string BuildType {
			get {
				// Both accessors repeat this lazy lookup, so either one can run first.
				if (buildType_jfieldId == IntPtr.Zero)
					buildType_jfieldId = JNIEnv.GetFieldID (class_ref, "buildType", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, buildType_jfieldId);
				// TransferLocalRef lets GetString release the local reference from GetObjectField
				// once the text has been copied.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (buildType_jfieldId == IntPtr.Zero)
					buildType_jfieldId = JNIEnv.GetFieldID (class_ref, "buildType", "Ljava/lang/String;");
				// The setter owns the local Java string that NewString creates. The finally
				// deletes it even if SetField throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, buildType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FindClass fills this slot through ref on first use and returns the cached class on later
		/// calls.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/media/AlipayShareContent", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// that mark where this binding ends and subclasses begin.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlipayShareContent); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected AlipayShareContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_umeng_socialize_ShareContent_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='AlipayShareContent']/constructor[@name='AlipayShareContent' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.ShareContent']]"
		[Register (".ctor", "(Lcom/umeng/socialize/ShareContent;)V", "")]
		public unsafe AlipayShareContent (global::Com.Umeng.Socialize.ShareContent p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a nonzero Handle means this wrapper is already
			// bound to a Java object and must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/umeng/socialize/ShareContent;)V";

			try {
				// One stack-allocated JValue holds the single ShareContent argument for either
				// creation path.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A managed subclass is created through its own type and the signature string, so
				// its Java peer is built instead of a plain instance of this class.
				if (GetType () != typeof (AlipayShareContent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Only the exact type reaches this point, and it uses the constructor ID cached on
				// first construction.
				if (id_ctor_Lcom_umeng_socialize_ShareContent_ == IntPtr.Zero)
					id_ctor_Lcom_umeng_socialize_ShareContent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/umeng/socialize/ShareContent;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_umeng_socialize_ShareContent_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_umeng_socialize_ShareContent_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate given to Java for getMessage. It is built at most once by GetGetMessageHandler.
		/// </summary>
		static Delegate cb_getMessage;
		static IntPtr id_getMessage;
		public virtual Com.Alipay.Share.Sdk.Openapi.APMediaMessage Message {
			[Register ("getMessage", "()Lcom/alipay/share/sdk/openapi/APMediaMessage;", "GetGetMessageHandler")]
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Lcom/alipay/share/sdk/openapi/APMediaMessage;");
				// For the exact type, a virtual call lets Java-side overrides run. For a subclass,
				// the non-virtual call runs this class's Java implementation, so a managed
				// override calling the base does not loop back into itself through Java. That
				// branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Alipay.Share.Sdk.Openapi.APMediaMessage> (JNIEnv.CallObjectMethod (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Alipay.Share.Sdk.Openapi.APMediaMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "()Lcom/alipay/share/sdk/openapi/APMediaMessage;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Found by the connector name in the Register attribute. It wraps n_GetMessage once and
		/// then returns the same delegate.
		/// </summary>
		private static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer is used because the caller still owns
		/// native__this. The managed result becomes a local handle that Java receives.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Umeng.Socialize.Media.AlipayShareContent __this = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Media.AlipayShareContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Message);
		}

		static Delegate cb_buildImage;
		static IntPtr id_buildImage;
		/// <summary>
		/// Same dispatch pattern as Message, returning the image object built by the Java
		/// buildImage method.
		/// </summary>
		[Register ("buildImage", "()Lcom/alipay/share/sdk/openapi/APImageObject;", "GetBuildImageHandler")]
		public virtual Com.Alipay.Share.Sdk.Openapi.APImageObject BuildImage ()
		{
			if (id_buildImage == IntPtr.Zero)
				id_buildImage = JNIEnv.GetMethodID (class_ref, "buildImage", "()Lcom/alipay/share/sdk/openapi/APImageObject;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Alipay.Share.Sdk.Openapi.APImageObject> (JNIEnv.CallObjectMethod (Handle, id_buildImage), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Alipay.Share.Sdk.Openapi.APImageObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildImage", "()Lcom/alipay/share/sdk/openapi/APImageObject;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates and caches the delegate Java uses for buildImage, so managed overrides of
		/// BuildImage are reachable from Java.
		/// </summary>
		private static Delegate GetBuildImageHandler ()
		{
			if (cb_buildImage == null)
				cb_buildImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildImage);
			return cb_buildImage;
		}

		/// <summary>
		/// Resolves the existing wrapper for native__this and forwards to the virtual BuildImage,
		/// so a subclass override answers Java callers.
		/// </summary>
		static IntPtr n_BuildImage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Umeng.Socialize.Media.AlipayShareContent __this = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Media.AlipayShareContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildImage ());
		}

		static Delegate cb_buildText;
		static IntPtr id_buildText;
		/// <summary>
		/// Returns the text object from Java buildText, with virtual dispatch only for the exact
		/// type.
		/// </summary>
		[Register ("buildText", "()Lcom/alipay/share/sdk/openapi/APTextObject;", "GetBuildTextHandler")]
		public virtual Com.Alipay.Share.Sdk.Openapi.APTextObject BuildText ()
		{
			if (id_buildText == IntPtr.Zero)
				id_buildText = JNIEnv.GetMethodID (class_ref, "buildText", "()Lcom/alipay/share/sdk/openapi/APTextObject;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Alipay.Share.Sdk.Openapi.APTextObject> (JNIEnv.CallObjectMethod (Handle, id_buildText), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Alipay.Share.Sdk.Openapi.APTextObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildText", "()Lcom/alipay/share/sdk/openapi/APTextObject;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the buildText delegate after the first request.
		/// </summary>
		private static Delegate GetBuildTextHandler ()
		{
			if (cb_buildText == null)
				cb_buildText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildText);
			return cb_buildText;
		}

		/// <summary>
		/// Forwards a Java buildText call to the managed BuildText of the wrapper found for
		/// native__this.
		/// </summary>
		static IntPtr n_BuildText (IntPtr jnienv, IntPtr native__this)
		{
			Com.Umeng.Socialize.Media.AlipayShareContent __this = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Media.AlipayShareContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildText ());
		}

		static Delegate cb_buildWebpage;
		static IntPtr id_buildWebpage;
		/// <summary>
		/// Returns the web page object from Java buildWebpage, following the same exact-type versus
		/// subclass split.
		/// </summary>
		[Register ("buildWebpage", "()Lcom/alipay/share/sdk/openapi/APWebPageObject;", "GetBuildWebpageHandler")]
		public virtual Com.Alipay.Share.Sdk.Openapi.APWebPageObject BuildWebpage ()
		{
			if (id_buildWebpage == IntPtr.Zero)
				id_buildWebpage = JNIEnv.GetMethodID (class_ref, "buildWebpage", "()Lcom/alipay/share/sdk/openapi/APWebPageObject;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Alipay.Share.Sdk.Openapi.APWebPageObject> (JNIEnv.CallObjectMethod (Handle, id_buildWebpage), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Alipay.Share.Sdk.Openapi.APWebPageObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildWebpage", "()Lcom/alipay/share/sdk/openapi/APWebPageObject;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the buildWebpage delegate after the first request.
		/// </summary>
		private static Delegate GetBuildWebpageHandler ()
		{
			if (cb_buildWebpage == null)
				cb_buildWebpage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildWebpage);
			return cb_buildWebpage;
		}

		/// <summary>
		/// Forwards a Java buildWebpage call to the managed BuildWebpage and returns its result as
		/// a local handle.
		/// </summary>
		static IntPtr n_BuildWebpage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Umeng.Socialize.Media.AlipayShareContent __this = global::Java.Lang.Object.GetObject<Com.Umeng.Socialize.Media.AlipayShareContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildWebpage ());
		}

	}
}
