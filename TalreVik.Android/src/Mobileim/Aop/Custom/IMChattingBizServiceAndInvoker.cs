/*
 * Exposes a Java chat-service interface to C# as three read-only properties, and supplies an
 * invoker that wraps a Java object implementing it. When C# reads a property on a wrapped Java
 * object, the invoker looks up the Java getter on that object's runtime class and calls it through
 * JNI. When Java calls a getter on a C# implementation, the matching static n_ callback finds the
 * C# object and returns its property value as a JNI handle. The Register attributes link each Java
 * getter name and signature to the handler method that supplies that callback.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Aop.Custom
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/interface[@name='IMChattingBizService']"
	[Register ("com/ixvonex/mobileim/aop/custom/IMChattingBizService", "", "Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizServiceInvoker", DoNotGenerateAcw=true)]
	public partial interface IMChattingBizService : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/interface[@name='IMChattingBizService']/method[@name='getConversation' and count(parameter)=0]"
		[Register ("getConversation", "()Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversationHandler:Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizServiceInvoker, TalreVik.Android")]
		Com.Ixvonex.Mobileim.Conversation.YWConversation Conversation { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/interface[@name='IMChattingBizService']/method[@name='getFragment' and count(parameter)=0]"
		[Register ("getFragment", "()Landroid/support/v4/app/Fragment;", "GetGetFragmentHandler:Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizServiceInvoker, TalreVik.Android")]
		global::Android.Support.V4.App.Fragment Fragment { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/interface[@name='IMChattingBizService']/method[@name='getInputEditTextView' and count(parameter)=0]"
		[Register ("getInputEditTextView", "()Landroid/widget/EditText;", "GetGetInputEditTextViewHandler:Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizServiceInvoker, TalreVik.Android")]
		global::Android.Widget.EditText InputEditTextView { get; }

	}

	/// <summary>
	/// Wraps a Java handle whose object implements the interface. Construction rejects handles of
	/// other types, and the class reference it keeps is released only by Dispose.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/custom/IMChattingBizService", DoNotGenerateAcw=true)]
	internal class IMChattingBizServiceInvoker : global::Java.Lang.Object, IMChattingBizService {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. Method IDs
		/// are looked up on it, so it belongs to each instance and stays valid until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class, looked up once when the type initializes. Only Validate uses it, for
		/// the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/custom/IMChattingBizService");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMChattingBizServiceInvoker); }
		}

		public static IMChattingBizService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMChattingBizService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle to an object that does not
		/// implement the Java interface fails at once with an InvalidCastException that names its
		/// actual class, so no wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.custom.IMChattingBizService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete.
		/// Then the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMChattingBizServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			// It is promoted to a global one for later property reads, and the local one is
			// deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getConversation;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that Java invokes for getConversation on a C# implementation the
		/// first time it is asked for, and returns that same cached delegate on every later call.
		/// </summary>
		static Delegate GetGetConversationHandler ()
		{
			if (cb_getConversation == null)
				cb_getConversation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversation);
			return cb_getConversation;
		}

		static IntPtr n_GetConversation (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of its this reference, hence DoNotTransfer. The
			// property value goes back to Java as a new local reference.
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Conversation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, filled on the first read, because it is looked up on this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_getConversation;
		public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation Conversation {
			get {
				if (id_getConversation == IntPtr.Zero)
					id_getConversation = JNIEnv.GetMethodID (class_ref, "getConversation", "()Lcom/ixvonex/mobileim/conversation/YWConversation;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands it to the
				// returned wrapper, which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod (Handle, id_getConversation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFragment;
#pragma warning disable 0169
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragment);
			return cb_getFragment;
		}

		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fragment);
		}
#pragma warning restore 0169

		IntPtr id_getFragment;
		public unsafe global::Android.Support.V4.App.Fragment Fragment {
			get {
				if (id_getFragment == IntPtr.Zero)
					id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Landroid/support/v4/app/Fragment;");
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (JNIEnv.CallObjectMethod (Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInputEditTextView;
#pragma warning disable 0169
		static Delegate GetGetInputEditTextViewHandler ()
		{
			if (cb_getInputEditTextView == null)
				cb_getInputEditTextView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputEditTextView);
			return cb_getInputEditTextView;
		}

		static IntPtr n_GetInputEditTextView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InputEditTextView);
		}
#pragma warning restore 0169

		IntPtr id_getInputEditTextView;
		public unsafe global::Android.Widget.EditText InputEditTextView {
			get {
				if (id_getInputEditTextView == IntPtr.Zero)
					id_getInputEditTextView = JNIEnv.GetMethodID (class_ref, "getInputEditTextView", "()Landroid/widget/EditText;");
				return global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (JNIEnv.CallObjectMethod (Handle, id_getInputEditTextView), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
