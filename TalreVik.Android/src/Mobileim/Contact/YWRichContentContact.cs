/*
 * Binds a Java contact class that extends the app contact implementation and adds two read-only
 * string properties, a profile nickname and a remark. Construction takes a builder object, passed
 * as the only Java constructor argument. Each property getter calls its Java method through JNI
 * and copies the returned Java string into a managed string. Each static n_ handler does the
 * reverse for a managed override, returning a new Java string to Java.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/contact/YWRichContentContact", DoNotGenerateAcw=true)]
	public class YWRichContentContact : global::Com.Ixvonex.Mobileim.Contact.YWAppContactImpl
	{
		/// <summary>
		/// Hides the parent's class handle so that the method IDs here resolve against this Java
		/// class rather than the parent.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/contact/YWRichContentContact", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWRichContentContact); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; the handle and its ownership go straight to
		/// the base class.
		/// </summary>
		protected YWRichContentContact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_contact_YWAppContactImpl_YWAppContactImplBuilder_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='YWRichContentContact']/constructor[@name='YWRichContentContact' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.contact.YWAppContactImpl.YWAppContactImplBuilder']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/contact/YWAppContactImpl$YWAppContactImplBuilder;)V", "")]
		public unsafe YWRichContentContact (global::Com.Ixvonex.Mobileim.Contact.YWAppContactImpl.YWAppContactImplBuilder? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object is already bound, for example when Java created it, so the builder
			// argument is not used.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The builder's handle fills the one argument slot, and both construction paths
				// pass this same array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass creates its own Java peer by signature and passes the same
				// builder argument.
				if (GetType () != typeof (YWRichContentContact)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/contact/YWAppContactImpl$YWAppContactImplBuilder;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/contact/YWAppContactImpl$YWAppContactImplBuilder;)V", __args);
					return;
				}

				// The constructor ID is cached once. The signature has to match the Java
				// constructor that takes the nested builder class, which is written with a $
				// separator.
				if (id_ctor_Lcom_ixvonex_mobileim_contact_YWAppContactImpl_YWAppContactImplBuilder_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_contact_YWAppContactImpl_YWAppContactImplBuilder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/contact/YWAppContactImpl$YWAppContactImplBuilder;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_contact_YWAppContactImpl_YWAppContactImplBuilder_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_contact_YWAppContactImpl_YWAppContactImplBuilder_, __args);
			} finally {
			}
		}

		static IntPtr id_getProfileNick;
		static Delegate cb_getProfileNick;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ProfileNick getter's Register attribute, so Java can reach a managed
		/// override through it. The delegate is built once.
		/// </summary>
		static Delegate GetGetProfileNickHandler ()
		{
			if (cb_getProfileNick == null)
				cb_getProfileNick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileNick);
			return cb_getProfileNick;
		}

		static IntPtr n_GetProfileNick (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Contact.YWRichContentContact __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Contact.YWRichContentContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local Java reference that goes back to Java as the result. A
			// null nickname gives a null reference.
			return JNIEnv.NewString (__this.ProfileNick);
		}
#pragma warning restore 0169

		public virtual unsafe string? ProfileNick {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='YWRichContentContact']/method[@name='getProfileNick' and count(parameter)=0]"
			[Register ("getProfileNick", "()Ljava/lang/String;", "GetGetProfileNickHandler")]
			get {
				if (id_getProfileNick == IntPtr.Zero)
					id_getProfileNick = JNIEnv.GetMethodID (class_ref, "getProfileNick", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after copying
				// it. A null Java result gives null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProfileNick), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfileNick", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRemark;
		static Delegate cb_getRemark;
#pragma warning disable 0169
		static Delegate GetGetRemarkHandler ()
		{
			if (cb_getRemark == null)
				cb_getRemark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemark);
			return cb_getRemark;
		}

		static IntPtr n_GetRemark (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Contact.YWRichContentContact __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Contact.YWRichContentContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the nickname, the managed Remark is converted to a new Java string and
			// returned to the caller.
			return JNIEnv.NewString (__this.Remark);
		}
#pragma warning restore 0169

		public virtual unsafe string? Remark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='YWRichContentContact']/method[@name='getRemark' and count(parameter)=0]"
			[Register ("getRemark", "()Ljava/lang/String;", "GetGetRemarkHandler")]
			get {
				if (id_getRemark == IntPtr.Zero)
					id_getRemark = JNIEnv.GetMethodID (class_ref, "getRemark", "()Ljava/lang/String;");
				// A subclass instance calls getRemark nonvirtually on this class and resolves its
				// ID on every call, so the Java implementation runs rather than a managed
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRemark), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
