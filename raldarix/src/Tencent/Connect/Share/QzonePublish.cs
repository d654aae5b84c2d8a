/*
 * Binds a Java class to C# so managed code can construct it and call its publishToQzone method
 * through JNI. The Java class handle and each method ID are looked up lazily on first use and
 * cached in static fields, so class_ref must resolve before any ID lookup. The constructor creates
 * the Java peer object, and PublishToQzone forwards its arguments to Java. In the other direction,
 * n_PublishToQzone receives calls from Java and routes them to the virtual C# method, so an
 * override in a managed subclass runs when Java code invokes the method.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Tencent.Connect.Share {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.connect.share']/class[@name='QzonePublish']"
	[global::Android.Runtime.Register ("com/tencent/connect/share/QzonePublish", DoNotGenerateAcw=true)]
	public class QzonePublish : global::Com.Tencent.Connect.Common.BaseApi {
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass stores on first access; "new" hides the
		/// base class's field so this type resolves its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/connect/share/QzonePublish", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and C# type this binding stands
		/// for; PublishToQzone compares against ThresholdType to choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QzonePublish); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected QzonePublish (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Landroid_content_Context_Lcom_tencent_connect_auth_QQToken_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.connect.share']/class[@name='QzonePublish']/constructor[@name='QzonePublish' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.connect.auth.QQToken']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/tencent/connect/auth/QQToken;)V", "")]
		public unsafe QzonePublish (global::Android.Content.Context p0, global::Com.Tencent.Connect.Auth.QQToken p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java peer already
			// exists and creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/tencent/connect/auth/QQToken;)V";
			// Two JValue slots, in the order the constructor signature lists Context then token;
			// they live only for this call.
			JValue* __jargs = stackalloc JValue [2];
			__jargs [0] = new JValue (p0);
			__jargs [1] = new JValue (p1);

			// A managed subclass has its own generated Java class, so the peer is created from the
			// runtime type and signature rather than from this class's cached constructor ID,
			// which belongs to the base Java class.
			if (GetType () != typeof (QzonePublish)) {
				// TransferLocalRef lets the wrapper take ownership of the local reference returned
				// by the creation call.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __jargs), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
				return;
			}

			// The constructor ID is resolved once and reused for every later instance of this
			// exact type.
			if (id_ctor_Landroid_content_Context_Lcom_tencent_connect_auth_QQToken_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_tencent_connect_auth_QQToken_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/tencent/connect/auth/QQToken;)V");
			// Creation is split into a start and a finish step, with SetHandle in between, so the
			// managed peer is already bound to the Java object when creation completes.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_tencent_connect_auth_QQToken_, __jargs), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_tencent_connect_auth_QQToken_, __jargs);
		}

		/// <summary>
		/// Caches the delegate so the same wrapper is returned on every registration and stays
		/// reachable.
		/// </summary>
		static Delegate cb_publishToQzone_Landroid_app_Activity_Landroid_os_Bundle_Lcom_tencent_tauth_IUiListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PublishToQzone; the runtime calls it to get the
		/// native callback used when a subclass's Java class is wired to managed code.
		/// </summary>
		static Delegate GetPublishToQzone_Landroid_app_Activity_Landroid_os_Bundle_Lcom_tencent_tauth_IUiListener_Handler ()
		{
			if (cb_publishToQzone_Landroid_app_Activity_Landroid_os_Bundle_Lcom_tencent_tauth_IUiListener_ == null)
				cb_publishToQzone_Landroid_app_Activity_Landroid_os_Bundle_Lcom_tencent_tauth_IUiListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PublishToQzone_Landroid_app_Activity_Landroid_os_Bundle_Lcom_tencent_tauth_IUiListener_);
			return cb_publishToQzone_Landroid_app_Activity_Landroid_os_Bundle_Lcom_tencent_tauth_IUiListener_;
		}

		/// <summary>
		/// Entry point from Java: each raw handle is wrapped with DoNotTransfer, since those
		/// references belong to the JNI call and must not be released by the wrappers.
		/// </summary>
		static void n_PublishToQzone_Landroid_app_Activity_Landroid_os_Bundle_Lcom_tencent_tauth_IUiListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Connect.Share.QzonePublish __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Connect.Share.QzonePublish> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Tauth.IUiListener p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tauth.IUiListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# override runs; without one it reaches the method below,
			// which calls the Java implementation.
			__this.PublishToQzone (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java method, filled on the first call.
		/// </summary>
		static IntPtr id_publishToQzone_Landroid_app_Activity_Landroid_os_Bundle_Lcom_tencent_tauth_IUiListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.connect.share']/class[@name='QzonePublish']/method[@name='publishToQzone' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.tencent.tauth.IUiListener']]"
		[Register ("publishToQzone", "(Landroid/app/Activity;Landroid/os/Bundle;Lcom/tencent/tauth/IUiListener;)V", "GetPublishToQzone_Landroid_app_Activity_Landroid_os_Bundle_Lcom_tencent_tauth_IUiListener_Handler")]
		public virtual unsafe void PublishToQzone (global::Android.App.Activity p0, global::Android.OS.Bundle p1, global::Com.Tencent.Tauth.IUiListener p2)
		{
			if (id_publishToQzone_Landroid_app_Activity_Landroid_os_Bundle_Lcom_tencent_tauth_IUiListener_ == IntPtr.Zero)
				id_publishToQzone_Landroid_app_Activity_Landroid_os_Bundle_Lcom_tencent_tauth_IUiListener_ = JNIEnv.GetMethodID (class_ref, "publishToQzone", "(Landroid/app/Activity;Landroid/os/Bundle;Lcom/tencent/tauth/IUiListener;)V");

			// Argument order must match the signature: Activity, Bundle, then listener.
			JValue* __jargs = stackalloc JValue [3];
			__jargs [0] = new JValue (p0);
			__jargs [1] = new JValue (p1);
			__jargs [2] = new JValue (p2);

			// For this exact type an ordinary virtual call is enough; for a subclass a nonvirtual
			// call on ThresholdClass invokes this class's Java code directly, because a virtual
			// call would reach the subclass's Java class and call back into the C# override again.
			// In that branch the method ID is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_publishToQzone_Landroid_app_Activity_Landroid_os_Bundle_Lcom_tencent_tauth_IUiListener_, __jargs);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publishToQzone", "(Landroid/app/Activity;Landroid/os/Bundle;Lcom/tencent/tauth/IUiListener;)V"), __jargs);
		}

		// The following are fields from: com.tencent.connect.share.QzonePublish

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.connect.share']/class[@name='QzonePublish']/field[@name='PUBLISH_TO_QZONE_APP_NAME']"
		[Register ("PUBLISH_TO_QZONE_APP_NAME")]
		public const string PublishToQzoneAppName = (string) "appName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.connect.share']/class[@name='QzonePublish']/field[@name='PUBLISH_TO_QZONE_IMAGE_URL']"
		[Register ("PUBLISH_TO_QZONE_IMAGE_URL")]
		public const string PublishToQzoneImageUrl = (string) "imageUrl";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.connect.share']/class[@name='QzonePublish']/field[@name='PUBLISH_TO_QZONE_KEY_TYPE']"
		[Register ("PUBLISH_TO_QZONE_KEY_TYPE")]
		public const string PublishToQzoneKeyType = (string) "req_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.connect.share']/class[@name='QzonePublish']/field[@name='PUBLISH_TO_QZONE_SUMMARY']"
		[Register ("PUBLISH_TO_QZONE_SUMMARY")]
		public const string PublishToQzoneSummary = (string) "summary";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.connect.share']/class[@name='QzonePublish']/field[@name='PUBLISH_TO_QZONE_TYPE_PUBLISHMOOD']"
		[Register ("PUBLISH_TO_QZONE_TYPE_PUBLISHMOOD")]
		public const int PublishToQzoneTypePublishmood = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.connect.share']/class[@name='QzonePublish']/field[@name='PUBLISH_TO_QZONE_TYPE_PUBLISHVIDEO']"
		[Register ("PUBLISH_TO_QZONE_TYPE_PUBLISHVIDEO")]
		public const int PublishToQzoneTypePublishvideo = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.connect.share']/class[@name='QzonePublish']/field[@name='PUBLISH_TO_QZONE_VIDEO_DURATION']"
		[Register ("PUBLISH_TO_QZONE_VIDEO_DURATION")]
		public const string PublishToQzoneVideoDuration = (string) "videoDuration";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.connect.share']/class[@name='QzonePublish']/field[@name='PUBLISH_TO_QZONE_VIDEO_PATH']"
		[Register ("PUBLISH_TO_QZONE_VIDEO_PATH")]
		public const string PublishToQzoneVideoPath = (string) "videoPath";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.connect.share']/class[@name='QzonePublish']/field[@name='PUBLISH_TO_QZONE_VIDEO_SIZE']"
		[Register ("PUBLISH_TO_QZONE_VIDEO_SIZE")]
		public const string PublishToQzoneVideoSize = (string) "videoSize";
	}
}
