/*
 * Binds a Java contact class that holds an integer online status, read and written through the
 * OnlineStatus property. Managed reads and writes call the Java getter and setter through JNI, and
 * the static n_ handlers let Java reach a managed override of the property. When the instance is a
 * managed subclass, the property calls the Java method nonvirtually on this class, so the call
 * cannot dispatch back into the override. InterfaceConsts mirrors the two status constants.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/contact/YWOnlineContact", DoNotGenerateAcw=true)]
	public class YWOnlineContact : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Contact.IYWOnlineContact
	{
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/contact/YWOnlineContact", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWOnlineContact); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; the handle and its ownership go straight to
		/// the base class.
		/// </summary>
		protected YWOnlineContact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='YWOnlineContact']/constructor[@name='YWOnlineContact' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public YWOnlineContact () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, as happens when Java constructs the
			// object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its own Java peer, created by signature. This exact
				// class uses the cached constructor ID.
				if (GetType () != typeof (YWOnlineContact)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static cache of the getter's method ID, resolved against this class once and shared by
		/// all instances.
		/// </summary>
		static IntPtr id_getOnlineStatus;
		static Delegate cb_getOnlineStatus;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the getter's Register attribute, which lets Java reach a
		/// managed override of OnlineStatus. The delegate is created on the first request.
		/// </summary>
		static Delegate GetGetOnlineStatusHandler ()
		{
			if (cb_getOnlineStatus == null)
				cb_getOnlineStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOnlineStatus);
			return cb_getOnlineStatus;
		}

		static int n_GetOnlineStatus (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference belongs to the calling frame, so it is wrapped without ownership.
			// The value is read through the virtual property and therefore reaches any override.
			Com.Ixvonex.Mobileim.Contact.YWOnlineContact __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Contact.YWOnlineContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnlineStatus;
		}
#pragma warning restore 0169

		static IntPtr id_setOnlineStatus_I;
		static Delegate cb_setOnlineStatus_I;
#pragma warning disable 0169
		static Delegate GetSetOnlineStatus_IHandler ()
		{
			if (cb_setOnlineStatus_I == null)
				cb_setOnlineStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOnlineStatus_I);
			return cb_setOnlineStatus_I;
		}

		static void n_SetOnlineStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Ixvonex.Mobileim.Contact.YWOnlineContact __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Contact.YWOnlineContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property runs the managed setter, including an
			// override.
			__this.OnlineStatus = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int OnlineStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='YWOnlineContact']/method[@name='getOnlineStatus' and count(parameter)=0]"
			[Register ("getOnlineStatus", "()I", "GetGetOnlineStatusHandler")]
			get {
				if (id_getOnlineStatus == IntPtr.Zero)
					id_getOnlineStatus = JNIEnv.GetMethodID (class_ref, "getOnlineStatus", "()I");
				// An instance of exactly this type uses an ordinary virtual call. For a subclass,
				// the method ID is looked up again on ThresholdClass on every call and invoked
				// nonvirtually, so the Java implementation of this class runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getOnlineStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnlineStatus", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='YWOnlineContact']/method[@name='setOnlineStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOnlineStatus", "(I)V", "GetSetOnlineStatus_IHandler")]
			set {
				if (id_setOnlineStatus_I == IntPtr.Zero)
					id_setOnlineStatus_I = JNIEnv.GetMethodID (class_ref, "setOnlineStatus", "(I)V");
				// The int goes into the single argument slot before either call path is chosen.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnlineStatus_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnlineStatus", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Mirrors the Java fields, with online as 0 and offline as 1, so a zero status means
		/// online.
		/// </summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='YWOnlineContact']/field[@name='ONLINESTATUS_OFFLINE']"
			[Register ("ONLINESTATUS_OFFLINE")]
			public const int OnlinestatusOffline = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/class[@name='YWOnlineContact']/field[@name='ONLINESTATUS_ONLINE']"
			[Register ("ONLINESTATUS_ONLINE")]
			public const int OnlinestatusOnline = (int) 0;
		}

	}
}
