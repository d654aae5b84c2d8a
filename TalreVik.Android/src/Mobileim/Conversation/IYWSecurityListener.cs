/*
 * Bridges a Java listener interface, whose one callback takes a long and two strings, into .NET in
 * three forms. The first is the interface itself. The second is an invoker that forwards C# calls
 * to an existing Java object through JNI. The third is an implementor whose Java peer turns
 * incoming callbacks into a .NET event. Calls from Java enter through the static n_ method. The
 * handler getter named in the interface's Register attribute hands that method out as a delegate,
 * built once and cached. The invoker resolves its class reference and method ID per instance on
 * first need.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWSecurityListener']"
	[Register ("com/ixvonex/mobileim/conversation/IYWSecurityListener", "", "Com.Ixvonex.Mobileim.Conversation.IYWSecurityListenerInvoker")]
	public partial interface IYWSecurityListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWSecurityListener']/method[@name='onNeedAuthCheck' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onNeedAuthCheck", "(JLjava/lang/String;Ljava/lang/String;)V", "GetOnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Conversation.IYWSecurityListenerInvoker, TalreVik.Android")]
		void OnNeedAuthCheck (long p0, string p1, string p2);
	}

	/// <summary>
	/// The interface's Register attribute names this type as the wrapper used when a Java object
	/// implementing the listener has to be seen from managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/IYWSecurityListener", DoNotGenerateAcw=true)]
	internal class IYWSecurityListenerInvoker : global::Java.Lang.Object, IYWSecurityListener {

		/// <summary>
		/// Looked up once when the type initializes and used only by Validate to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/IYWSecurityListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYWSecurityListenerInvoker); }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class. It is taken in the
		/// constructor, released in Dispose, and the method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IYWSecurityListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYWSecurityListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle whose Java object does not
		/// implement the listener is rejected with InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.conversation.IYWSecurityListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose call finds nothing to
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYWSecurityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lasts only for the current JNI frame.
			// It is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface method's Register attribute. The delegate is created on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetOnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_);
			return cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling the listener. It finds the managed object behind the Java
		/// this, converts both Java strings without taking ownership of them, and passes the long
		/// unchanged.
		/// </summary>
		static void n_OnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.IYWSecurityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnNeedAuthCheck (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// In the JNI signature, J takes the long and the two String slots take the newly created
		/// Java strings. Those strings are local references, deleted once the Java call returns.
		/// </summary>
		public unsafe void OnNeedAuthCheck (long p0, string p1, string p2)
		{
			if (id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNeedAuthCheck", "(JLjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

	/// <summary>
	/// Carries the three callback arguments, unchanged and read-only, to subscribers of the
	/// implementor's Handler.
	/// </summary>
	public class YWSecurityEventArgs : EventArgs {
		long p0;
		string p1;
		string p2;
		public YWSecurityEventArgs (long p0, string p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		public long P0 {
			get { return p0; }
		}
		public string P1 {
			get { return p1; }
		}
		public string P2 {
			get { return p2; }
		}
	}
	
	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/conversation/IYWSecurityListenerImplementor")]
	internal sealed partial class IYWSecurityListenerImplementor : global::Java.Lang.Object, IYWSecurityListener {
		/// <summary>
		/// Object passed as the sender of every raised event; fixed at construction.
		/// </summary>
		object sender;
		public EventHandler<YWSecurityEventArgs> Handler;
		/// <summary>
		/// Creates the Java peer through its no-argument constructor in two steps,
		/// StartCreateInstance then FinishCreateInstance, and only then records the sender.
		/// </summary>
		public IYWSecurityListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/conversation/IYWSecurityListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		public void OnNeedAuthCheck (long p0, string p1, string p2)
		{
			// Copying the delegate first keeps the null check and the call on the same value. With
			// no subscriber the callback is dropped and nothing is returned to Java.
			var __h = Handler;
			if (__h != null)
				__h (sender, new YWSecurityEventArgs (p0, p1, p2));
		}
		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IYWSecurityListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
