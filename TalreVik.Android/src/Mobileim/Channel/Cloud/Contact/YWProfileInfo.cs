/*
 * Binds a Java object with seven string fields and a method that takes another instance of the
 * same class, giving .NET read and write access through JNI. Each property caches its own field ID
 * on first access and copies the value across the boundary on every get or set, so nothing is held
 * on the .NET side. New instances are built from two strings, and existing Java objects are
 * wrapped through the protected handle constructor. Managed subclasses can override UpdateValue,
 * because Java calls to updateValue are routed back through its n_ callback.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Cloud.Contact
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.contact']/class[@name='YWProfileInfo']"
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/channel/cloud/contact/YWProfileInfo", DoNotGenerateAcw = true)]
	public class YWProfileInfo : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for appkey. Like the other *_jfieldId statics, it stays zero until the first
		/// get or set of its property and is then reused, which relies on class_ref naming the
		/// class that declares the field.
		/// </summary>
		static IntPtr appkey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.contact']/class[@name='YWProfileInfo']/field[@name='appkey']"
		[Register ("appkey")]
		public string Appkey {
			get {
				if (appkey_jfieldId == global::System.IntPtr.Zero) {
					appkey_jfieldId = JNIEnv.GetFieldID (class_ref, "appkey", "Ljava/lang/String;");
				}
				// GetObjectField returns a local reference; TransferLocalRef makes GetString
				// release it after converting, and a null Java field reads back as null.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, appkey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appkey_jfieldId == IntPtr.Zero) {
					appkey_jfieldId = JNIEnv.GetFieldID (class_ref, "appkey", "Ljava/lang/String;");
				}
				// The new value becomes a Java string local reference. Once set, the field holds
				// its own reference, so the local one can be freed in finally even if SetField
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, appkey_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr email_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.contact']/class[@name='YWProfileInfo']/field[@name='email']"
		[Register ("email")]
		public string Email {
			get {
				if (email_jfieldId == global::System.IntPtr.Zero) {
					email_jfieldId = JNIEnv.GetFieldID (class_ref, "email", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, email_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (email_jfieldId == IntPtr.Zero) {
					email_jfieldId = JNIEnv.GetFieldID (class_ref, "email", "Ljava/lang/String;");
				}
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, email_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr extra_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.contact']/class[@name='YWProfileInfo']/field[@name='extra']"
		[Register ("extra")]
		public string Extra {
			get {
				if (extra_jfieldId == global::System.IntPtr.Zero) {
					extra_jfieldId = JNIEnv.GetFieldID (class_ref, "extra", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, extra_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (extra_jfieldId == IntPtr.Zero) {
					extra_jfieldId = JNIEnv.GetFieldID (class_ref, "extra", "Ljava/lang/String;");
				}
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, extra_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr icon_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.contact']/class[@name='YWProfileInfo']/field[@name='icon']"
		[Register ("icon")]
		public string Icon {
			get {
				if (icon_jfieldId == global::System.IntPtr.Zero) {
					icon_jfieldId = JNIEnv.GetFieldID (class_ref, "icon", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, icon_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (icon_jfieldId == IntPtr.Zero) {
					icon_jfieldId = JNIEnv.GetFieldID (class_ref, "icon", "Ljava/lang/String;");
				}
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, icon_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mobile_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.contact']/class[@name='YWProfileInfo']/field[@name='mobile']"
		[Register ("mobile")]
		public string Mobile {
			get {
				if (mobile_jfieldId == global::System.IntPtr.Zero) {
					mobile_jfieldId = JNIEnv.GetFieldID (class_ref, "mobile", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mobile_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mobile_jfieldId == IntPtr.Zero) {
					mobile_jfieldId = JNIEnv.GetFieldID (class_ref, "mobile", "Ljava/lang/String;");
				}
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mobile_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr nick_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.contact']/class[@name='YWProfileInfo']/field[@name='nick']"
		[Register ("nick")]
		public string Nick {
			get {
				if (nick_jfieldId == global::System.IntPtr.Zero) {
					nick_jfieldId = JNIEnv.GetFieldID (class_ref, "nick", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, nick_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (nick_jfieldId == IntPtr.Zero) {
					nick_jfieldId = JNIEnv.GetFieldID (class_ref, "nick", "Ljava/lang/String;");
				}
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, nick_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr userId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.contact']/class[@name='YWProfileInfo']/field[@name='userId']"
		[Register ("userId")]
		public string UserId {
			get {
				if (userId_jfieldId == global::System.IntPtr.Zero) {
					userId_jfieldId = JNIEnv.GetFieldID (class_ref, "userId", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, userId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (userId_jfieldId == IntPtr.Zero) {
					userId_jfieldId = JNIEnv.GetFieldID (class_ref, "userId", "Ljava/lang/String;");
				}
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, userId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Class reference shared by every field lookup, the constructors and the threshold
		/// properties; it is resolved and cached on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/cloud/contact/YWProfileInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWProfileInfo); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java YWProfileInfo that already exists, such as the
		/// argument passed to n_UpdateValue; transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected YWProfileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.cloud.contact']/class[@name='YWProfileInfo']/constructor[@name='YWProfileInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe YWProfileInfo (string p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so an object bound during
			// construction is not given a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references before the try block. They are freed together
			// in finally on the subclass path, on the direct path and on failure alike.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass gets an instance of its generated Java class, built from the
				// signature string; only an exact YWProfileInfo uses the cached constructor ID.
				if (GetType () != typeof (YWProfileInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// TransferLocalRef passes the new object's local reference to SetHandle, which
				// keeps its own; the string arguments still belong to this method and are freed
				// below.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_updateValue_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on UpdateValue, so the runtime finds it by name; it
		/// builds the delegate for n_UpdateValue once and caches it.
		/// </summary>
		static Delegate GetUpdateValue_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Handler ()
		{
			if (cb_updateValue_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_ == null)
				cb_updateValue_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateValue_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_);
			return cb_updateValue_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_;
		}

		/// <summary>
		/// The receiver and the argument both arrive as references owned by the Java caller, hence
		/// DoNotTransfer. Each is resolved to its managed peer or to a fresh wrapper before the
		/// managed UpdateValue, possibly an override, runs.
		/// </summary>
		static void n_UpdateValue_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Cloud.Contact.YWProfileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Cloud.Contact.YWProfileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Cloud.Contact.YWProfileInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Cloud.Contact.YWProfileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateValue (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateValue_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_;
		[Register ("updateValue", "(Lcom/ixvonex/mobileim/channel/cloud/contact/YWProfileInfo;)V", "GetUpdateValue_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_Handler")]
		public virtual unsafe void UpdateValue (global::Com.Ixvonex.Mobileim.Channel.Cloud.Contact.YWProfileInfo p0)
		{
			// The method ID is resolved once, and the argument travels as a one-element JValue
			// array built from p0's Java handle.
			if (id_updateValue_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_ == IntPtr.Zero)
				id_updateValue_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_ = JNIEnv.GetMethodID (class_ref, "updateValue", "(Lcom/ixvonex/mobileim/channel/cloud/contact/YWProfileInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact YWProfileInfo uses a normal virtual call. A subclass calls the Java base
			// method nonvirtually, so a managed override that calls base.UpdateValue does not loop
			// back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateValue_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateValue", "(Lcom/ixvonex/mobileim/channel/cloud/contact/YWProfileInfo;)V"), __args);
		}

	}
}
