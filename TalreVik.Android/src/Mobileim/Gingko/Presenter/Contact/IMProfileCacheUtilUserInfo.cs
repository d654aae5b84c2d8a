/*
 * Wraps the Java UserInfo nested class, which implements IYWContact, so it can be handed to any
 * managed or Java code expecting a contact. It is built either from four strings or from an
 * existing YWProfileInfo. Its four string properties read through method IDs that are fetched
 * once. Each property has a callback path, so a managed subclass can supply its own values when
 * Java asks for them. Construction follows the same pattern as CachedProfile: do nothing when a
 * Java object is already attached, otherwise create the Java instance and bind it before its
 * constructor runs.
 */
using System;
using Android.Runtime;
namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Contact {
	public partial class IMProfileCacheUtil {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil.UserInfo']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/contact/IMProfileCacheUtil$UserInfo", DoNotGenerateAcw=true)]
		public class UserInfo : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Contact.IYWContact {
			/// <summary>
			/// Keeps the resolved UserInfo class reference. It is separate from the outer class's
			/// handle, because each nested type has its own Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/contact/IMProfileCacheUtil$UserInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the four property getters to decide between virtual and nonvirtual calls to
			/// the Java getters.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMProfileCacheUtil.UserInfo); }
			}

			/// <summary>
			/// Wraps an existing Java UserInfo object, for example when one comes back in a contact
			/// list. transfer decides who owns the reference.
			/// </summary>
			protected UserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil.UserInfo']/constructor[@name='IMProfileCacheUtil.UserInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe UserInfo (string p0, string p1, string p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a Java object is already attached, none of the four strings is turned into
				// a Java reference.
				if (Handle != IntPtr.Zero)
					return;

				// Four strings mean four local references, and the finally block frees all of them
				// on both the subclass and plain paths.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					// Slots 0 to 3 hold p0 to p3 in the order of the Java signature. Because all
					// four are strings, swapping two would pass them to the wrong Java parameters
					// with no type error.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (native_p3);
					// For a managed subclass, the Java object is created for the subclass's own
					// Java type, so Java calls reach its overrides through the n_ callbacks below.
					if (GetType () != typeof (IMProfileCacheUtil.UserInfo)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
						return;
					}

					// The constructor ID is cached per signature. The four-string and profile
					// constructors each keep their own field.
					if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has bound the new object to
					// this wrapper.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil.UserInfo']/constructor[@name='IMProfileCacheUtil.UserInfo' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.cloud.contact.YWProfileInfo']]"
			[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/cloud/contact/YWProfileInfo;)V", "")]
			public unsafe UserInfo (global::Com.Ixvonex.Mobileim.Channel.Cloud.Contact.YWProfileInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the string constructor when a Java object is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				// Unlike the string constructor, there is no try/finally. p0 passes its existing
				// handle through JValue, so no local reference is made here that would need
				// freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The subclass branch again creates the instance for the runtime type and returns
				// before the ID below is looked up.
				if (GetType () != typeof (IMProfileCacheUtil.UserInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/cloud/contact/YWProfileInfo;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/cloud/contact/YWProfileInfo;)V", __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/cloud/contact/YWProfileInfo;)V");
				// Binds the handle first, then runs the Java constructor with the profile
				// argument.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_cloud_contact_YWProfileInfo_, __args);
			}

			static Delegate cb_getAppKey;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by AppKey's Register attribute. It is created once and kept in
			/// cb_getAppKey.
			/// </summary>
			static Delegate GetGetAppKeyHandler ()
			{
				if (cb_getAppKey == null)
					cb_getAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppKey);
				return cb_getAppKey;
			}

			/// <summary>
			/// Called by Java on a managed subclass. The override's string becomes a new Java
			/// string, and that local reference is returned to Java.
			/// </summary>
			static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AppKey);
			}
#pragma warning restore 0169

			static IntPtr id_getAppKey;
			public virtual unsafe string AppKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil.UserInfo']/method[@name='getAppKey' and count(parameter)=0]"
				[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
				get {
					// The getter ID is stored after the first lookup. The returned Java string is
					// converted to a managed string, and its local reference is released by
					// TransferLocalRef.
					if (id_getAppKey == IntPtr.Zero)
						id_getAppKey = JNIEnv.GetMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
					// Virtual call for an exact UserInfo. A managed subclass whose override calls
					// base reaches the Java getter nonvirtually, so the override is not
					// re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getAppKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getAvatarPath;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the AvatarPath callback, following the same once-only pattern.
			/// </summary>
			static Delegate GetGetAvatarPathHandler ()
			{
				if (cb_getAvatarPath == null)
					cb_getAvatarPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarPath);
				return cb_getAvatarPath;
			}

			/// <summary>
			/// Returns the managed AvatarPath value to Java as a new local Java string.
			/// </summary>
			static IntPtr n_GetAvatarPath (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AvatarPath);
			}
#pragma warning restore 0169

			static IntPtr id_getAvatarPath;
			public virtual unsafe string AvatarPath {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil.UserInfo']/method[@name='getAvatarPath' and count(parameter)=0]"
				[Register ("getAvatarPath", "()Ljava/lang/String;", "GetGetAvatarPathHandler")]
				get {
					// Same lookup and dispatch as AppKey, for the getAvatarPath method.
					if (id_getAvatarPath == IntPtr.Zero)
						id_getAvatarPath = JNIEnv.GetMethodID (class_ref, "getAvatarPath", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAvatarPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getAvatarPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getShowName;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the ShowName callback delegate.
			/// </summary>
			static Delegate GetGetShowNameHandler ()
			{
				if (cb_getShowName == null)
					cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
				return cb_getShowName;
			}

			/// <summary>
			/// Java entry into a managed ShowName override. The string result is converted for Java
			/// on return.
			/// </summary>
			static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ShowName);
			}
#pragma warning restore 0169

			static IntPtr id_getShowName;
			public virtual unsafe string ShowName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil.UserInfo']/method[@name='getShowName' and count(parameter)=0]"
				[Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler")]
				get {
					// Reads getShowName through the stored ID. A managed subclass again goes
					// through the nonvirtual branch.
					if (id_getShowName == IntPtr.Zero)
						id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getShowName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getUserId;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the UserId callback delegate.
			/// </summary>
			static Delegate GetGetUserIdHandler ()
			{
				if (cb_getUserId == null)
					cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
				return cb_getUserId;
			}

			/// <summary>
			/// Java entry into a managed UserId override. The result is returned as a fresh Java
			/// string reference.
			/// </summary>
			static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IMProfileCacheUtil.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UserId);
			}
#pragma warning restore 0169

			static IntPtr id_getUserId;
			public virtual unsafe string UserId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.contact']/class[@name='IMProfileCacheUtil.UserInfo']/method[@name='getUserId' and count(parameter)=0]"
				[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
				get {
					// Last of the four IYWContact string getters, with the same ID caching and
					// dispatch as AppKey.
					if (id_getUserId == IntPtr.Zero)
						id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
