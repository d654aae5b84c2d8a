/*
 * Binds an abstract Java conversation body that exposes a tribe object. The abstract class caches
 * its Java class handle, creates Java instances in its parameterless constructor, and supplies
 * n_GetTribe, so Java calls to getTribe on a managed subclass reach the managed Tribe override.
 * The internal invoker wraps Java instances that have no more specific managed type and forwards
 * Tribe to getTribe over JNI.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWTribeConversationBody']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWTribeConversationBody", DoNotGenerateAcw=true)]
	public abstract class YWTribeConversationBody : global::Com.Ixvonex.Mobileim.Conversation.YWConversationBody {
		
			/// <summary>
			/// Cached class handle, set on the first class_ref read by FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWTribeConversationBody", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWTribeConversationBody); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the reference.
		/// </summary>
		protected YWTribeConversationBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWTribeConversationBody']/constructor[@name='YWTribeConversationBody' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public YWTribeConversationBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets the Java peer of its runtime type, so Java calls can reach
			// its overrides.
			if (GetType () != typeof (YWTribeConversationBody)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocate and bind before the Java constructor runs, so any callback during
			// construction finds this wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getTribe;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached; named by the Register attribute on Tribe.
		/// </summary>
		static Delegate GetGetTribeHandler ()
		{
			if (cb_getTribe == null)
				cb_getTribe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribe);
			return cb_getTribe;
		}

		static IntPtr n_GetTribe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWTribeConversationBody __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWTribeConversationBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java peer of the managed
			// Tribe value.
			return JNIEnv.ToLocalJniHandle (__this.Tribe);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWTribeConversationBody']/method[@name='getTribe' and count(parameter)=0]"
		public abstract global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe Tribe {
			// The JNI signature names the YWTribe class while the managed type is the IYWTribe
			// interface, so the returned object is exposed through that interface.
			[Register ("getTribe", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;", "GetGetTribeHandler")]
			get;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWTribeConversationBody']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWTribeConversationBody", DoNotGenerateAcw=true)]
	internal class YWTribeConversationBodyInvoker : global::Com.Ixvonex.Mobileim.Conversation.YWTribeConversationBody {

		/// <summary>
		/// Method ID for getTribe, looked up on the first read and reused afterwards.
		/// </summary>
		static IntPtr id_getTribe;
		public YWTribeConversationBodyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWTribeConversationBodyInvoker); }
		}

		public override unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe Tribe {
			[global::Android.Runtime.Register ("getTribe", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;", "GetGetTribeHandler")]
			get {
				if (id_getTribe == IntPtr.Zero)
					id_getTribe = JNIEnv.GetMethodID (class_ref, "getTribe", "()Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;");
				// TransferLocalRef gives the local reference returned by getTribe to the wrapper,
				// which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe>(JNIEnv.CallObjectMethod (Handle, id_getTribe), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
