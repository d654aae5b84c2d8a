/*
 * Binds an existing Java activity class, subclass of IMBaseActivity, to C# through JNI without
 * generating a Java class for it. Managed-to-Java calls look up a method ID once, cache it in a
 * static field, and invoke it on Handle. Java-to-managed calls arrive through the n_ methods,
 * whose delegates the Register connector names point to. ThresholdType and ThresholdClass pick
 * virtual or non-virtual dispatch per call, and the constructor must set Handle before any member
 * can work.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.UI.Atmessage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailActivity']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/ui/atmessage/SendAtMessageDetailActivity", DoNotGenerateAcw=true)]
	public class SendAtMessageDetailActivity : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseActivity
	{
		/// <summary>
		/// Holds the JNI class reference that class_ref resolves once through FindClass; 'new'
		/// keeps it apart from the base wrapper's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/atmessage/SendAtMessageDetailActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// These const strings are inlined into compiled callers; Register links each to the Java
		/// static field named TRIBE_ID or YW_MESSAGE.
		/// </summary>
		[Register ("TRIBE_ID")]
		public const string TribeId = (string) "tribeId";
		[Register ("YW_MESSAGE")]
		public const string YwMessage = (string) "YWMessage";

		/// <summary>
		/// Returned so non-virtual calls target this Java class rather than a managed subclass's
		/// generated one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SendAtMessageDetailActivity); }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over javaReference.
		/// </summary>
		protected SendAtMessageDetailActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailActivity']/constructor[@name='SendAtMessageDetailActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SendAtMessageDetailActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first the handle is already set and construction ends
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java instance is created from the subclass type with
				// signature "()V", and the cached id_ctor is skipped.
				if (GetType () != typeof (SendAtMessageDetailActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once and shared by every later instance of
				// exactly this type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getRoundRadius;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily and caches it in cb_getRoundRadius; the runtime reaches this
		/// method by the connector name in RoundRadius's Register attribute.
		/// </summary>
		static Delegate GetGetRoundRadiusHandler ()
		{
			if (cb_getRoundRadius == null)
				cb_getRoundRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoundRadius);
			return cb_getRoundRadius;
		}

		/// <summary>
		/// Java-side entry for getRoundRadius; it fetches the managed wrapper without taking
		/// ownership of the this reference and reads the virtual property, so an override runs.
		/// </summary>
		static int n_GetRoundRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Atmessage.SendAtMessageDetailActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Atmessage.SendAtMessageDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoundRadius;
		}
#pragma warning restore 0169

		static IntPtr id_getRoundRadius;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailActivity']/method[@name='getRoundRadius' and count(parameter)=0]"
		public virtual unsafe int RoundRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailActivity']/method[@name='getRoundRadius' and count(parameter)=0]"
			[Register ("getRoundRadius", "()I", "GetGetRoundRadiusHandler")]
			get {
				// Example: on an instance of exactly this type GetType() equals ThresholdType and
				// CallIntMethod dispatches virtually; from a subclass calling base,
				// CallNonvirtualIntMethod targets ThresholdClass so the call cannot loop back into
				// the managed override.
				if (id_getRoundRadius == IntPtr.Zero)
					id_getRoundRadius = JNIEnv.GetMethodID (class_ref, "getRoundRadius", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRoundRadius);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoundRadius", "()I"));
			}
		}

		static Delegate cb_getTribeMembers;
#pragma warning disable 0169
		static Delegate GetGetTribeMembersHandler ()
		{
			if (cb_getTribeMembers == null)
				cb_getTribeMembers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeMembers);
			return cb_getTribeMembers;
		}

		static IntPtr n_GetTribeMembers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Atmessage.SendAtMessageDetailActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Atmessage.SendAtMessageDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The dictionary is converted to a fresh local Java reference returned to the Java
			// caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.TribeMembers);
		}
#pragma warning restore 0169

		static IntPtr id_getTribeMembers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailActivity']/method[@name='getTribeMembers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> TribeMembers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailActivity']/method[@name='getTribeMembers' and count(parameter)=0]"
			[Register ("getTribeMembers", "()Ljava/util/HashMap;", "GetGetTribeMembersHandler")]
			get {
				if (id_getTribeMembers == IntPtr.Zero)
					id_getTribeMembers = JNIEnv.GetMethodID (class_ref, "getTribeMembers", "()Ljava/util/HashMap;");
				// The JavaDictionary wrapper takes ownership of the local reference through
				// TransferLocalRef; the non-virtual branch repeats the method lookup on
				// ThresholdClass each call.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTribeMembers), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeMembers", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTribeMembersFromServer;
#pragma warning disable 0169
		static Delegate GetGetTribeMembersFromServerHandler ()
		{
			if (cb_getTribeMembersFromServer == null)
				cb_getTribeMembersFromServer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetTribeMembersFromServer);
			return cb_getTribeMembersFromServer;
		}

		static void n_GetTribeMembersFromServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Atmessage.SendAtMessageDetailActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Atmessage.SendAtMessageDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method, which reaches any subclass override; nothing is
			// returned to Java.
			__this.GetTribeMembersFromServer ();
		}
#pragma warning restore 0169

		static IntPtr id_getTribeMembersFromServer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='SendAtMessageDetailActivity']/method[@name='getTribeMembersFromServer' and count(parameter)=0]"
		[Register ("getTribeMembersFromServer", "()V", "GetGetTribeMembersFromServerHandler")]
		public virtual unsafe void GetTribeMembersFromServer ()
		{
			if (id_getTribeMembersFromServer == IntPtr.Zero)
				id_getTribeMembersFromServer = JNIEnv.GetMethodID (class_ref, "getTribeMembersFromServer", "()V");
			try {
				// Same dispatch rule as RoundRadius; the Java method takes no arguments and
				// returns void.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getTribeMembersFromServer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeMembersFromServer", "()V"));
			} finally {
			}
		}

	}
}
