/*
 * Exposes an existing Java activity class to C# through JNI, so no Java class is generated for it.
 * Each member looks up its Java method ID once, keeps it in a static field, and invokes it on the
 * wrapped object's Handle. Calls from Java come back through the cb_/n_ pairs, which the runtime
 * reaches by the connector names in the Register attributes when a managed subclass overrides a
 * member. ThresholdClass and ThresholdType decide on each call whether dispatch is virtual or
 * non-virtual.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.UI.Atmessage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='AtMsgListActivity']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/ui/atmessage/AtMsgListActivity", DoNotGenerateAcw=true)]
	public class AtMsgListActivity : global::Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectactivity.AspectAtMsgListActivity
	{
		/// <summary>
		/// JNI class reference that FindClass fills on first access to class_ref and reuses after
		/// that; 'new' hides the base wrapper's field so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/atmessage/AtMsgListActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Being const, these values are copied into C# callers at compile time; each Register name
		/// ties the constant to the Java static field of that name.
		/// </summary>
		[Register ("BUNDLE")]
		public const string Bundle = (string) "bundle";
		[Register ("TAG")]
		public const string Tag = (string) "AtMsgListActivity";

		/// <summary>
		/// Used as the class for non-virtual calls when a managed subclass calls into this type, so
		/// the Java method defined here runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AtMsgListActivity); }
		}

		protected AtMsgListActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='AtMsgListActivity']/constructor[@name='AtMsgListActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AtMsgListActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this wrapper is being
			// attached to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be created from its own generated Java class, so this
				// class's cached constructor cannot serve it.
				if (GetType () != typeof (AtMsgListActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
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
		/// Builds the Java-to-managed delegate on first request and returns the same one
		/// afterwards; RoundRadius names this method as its connector.
		/// </summary>
		static Delegate GetGetRoundRadiusHandler ()
		{
			if (cb_getRoundRadius == null)
				cb_getRoundRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoundRadius);
			return cb_getRoundRadius;
		}

		/// <summary>
		/// Runs when Java calls getRoundRadius on an object whose managed type overrides
		/// RoundRadius; the JNI caller owns the this reference, hence DoNotTransfer.
		/// </summary>
		static int n_GetRoundRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.UI.Atmessage.AtMsgListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Atmessage.AtMsgListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoundRadius;
		}
#pragma warning restore 0169

		static IntPtr id_getRoundRadius;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='AtMsgListActivity']/method[@name='getRoundRadius' and count(parameter)=0]"
		public virtual unsafe int RoundRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='AtMsgListActivity']/method[@name='getRoundRadius' and count(parameter)=0]"
			[Register ("getRoundRadius", "()I", "GetGetRoundRadiusHandler")]
			get {
				// Example: a subclass overriding RoundRadius calls base.RoundRadius; GetType()
				// differs from ThresholdType, so CallNonvirtualIntMethod runs Java's own
				// getRoundRadius instead of re-entering the override. Only the virtual branch uses
				// the cached ID.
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
			global::Com.Ixvonex.Mobileim.UI.Atmessage.AtMsgListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Atmessage.AtMsgListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a new local Java reference handed back to Java as
			// the HashMap result.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.TribeMembers);
		}
#pragma warning restore 0169

		static IntPtr id_getTribeMembers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='AtMsgListActivity']/method[@name='getTribeMembers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> TribeMembers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='AtMsgListActivity']/method[@name='getTribeMembers' and count(parameter)=0]"
			[Register ("getTribeMembers", "()Ljava/util/HashMap;", "GetGetTribeMembersHandler")]
			get {
				if (id_getTribeMembers == IntPtr.Zero)
					id_getTribeMembers = JNIEnv.GetMethodID (class_ref, "getTribeMembers", "()Ljava/util/HashMap;");
				// TransferLocalRef gives the returned local reference to the JavaDictionary
				// wrapper, which then owns and later releases it; both branches wrap it the same
				// way.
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
			global::Com.Ixvonex.Mobileim.UI.Atmessage.AtMsgListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.UI.Atmessage.AtMsgListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeMembersFromServer ();
		}
#pragma warning restore 0169

		static IntPtr id_getTribeMembersFromServer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.ui.atmessage']/class[@name='AtMsgListActivity']/method[@name='getTribeMembersFromServer' and count(parameter)=0]"
		[Register ("getTribeMembersFromServer", "()V", "GetGetTribeMembersFromServerHandler")]
		public virtual unsafe void GetTribeMembersFromServer ()
		{
			if (id_getTribeMembersFromServer == IntPtr.Zero)
				id_getTribeMembersFromServer = JNIEnv.GetMethodID (class_ref, "getTribeMembersFromServer", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getTribeMembersFromServer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeMembersFromServer", "()V"));
			} finally {
			}
		}

	}
}
