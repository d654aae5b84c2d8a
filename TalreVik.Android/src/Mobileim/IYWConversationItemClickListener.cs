/*
 * Makes a Java click listener available to C#; its onItemClick takes any Java object and returns a
 * boolean, so C# code can both call and implement such listeners. The invoker passes the object's
 * handle through JNI and returns Java's boolean result. n_OnItemClick_Ljava_lang_Object_ wraps the
 * incoming object as a Java.Lang.Object and returns the C# result to Java. The implementor turns
 * the call into a handler invocation whose Handled flag becomes the return value.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim {

	[Register ("com/ixvonex/mobileim/IYWConversationItemClickListener", "", "Com.Ixvonex.Mobileim.IYWConversationItemClickListenerInvoker")]
	public interface IYWConversationItemClickListener : IJavaObject {

		[Register ("onItemClick", "(Ljava/lang/Object;)Z", "GetOnItemClick_Ljava_lang_Object_Handler:Com.Ixvonex.Mobileim.IYWConversationItemClickListenerInvoker, TalreVik.Android")]
		bool OnItemClick (Java.Lang.Object p0);

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/IYWConversationItemClickListener", DoNotGenerateAcw=true)]
	internal class IYWConversationItemClickListenerInvoker : global::Java.Lang.Object, IYWConversationItemClickListener {

		/// <summary>
		/// Checked by Validate before the wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/IYWConversationItemClickListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYWConversationItemClickListenerInvoker); }
		}

		IntPtr class_ref;

		public static IYWConversationItemClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYWConversationItemClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.IYWConversationItemClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one, which method lookups rely on
		/// later, and the local is then freed.
		/// </summary>
		public IYWConversationItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onItemClick_Ljava_lang_Object_;
		static Delegate GetOnItemClick_Ljava_lang_Object_Handler ()
		{
			if (cb_onItemClick_Ljava_lang_Object_ == null)
				cb_onItemClick_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnItemClick_Ljava_lang_Object_);
			return cb_onItemClick_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument is wrapped without taking ownership, because the reference belongs to the
		/// Java caller. The C# bool is returned directly as the JNI result.
		/// </summary>
		static bool n_OnItemClick_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IYWConversationItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnItemClick (p0);
		}

		IntPtr id_onItemClick_Ljava_lang_Object_;
		public unsafe bool OnItemClick (Java.Lang.Object p0)
		{
			if (id_onItemClick_Ljava_lang_Object_ == IntPtr.Zero)
				id_onItemClick_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(Ljava/lang/Object;)Z");
			// The argument's existing handle is passed as is, so nothing needs releasing after the
			// call. The boolean comes straight back from CallBooleanMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onItemClick_Ljava_lang_Object_, __args);
		}
	}

	/// <summary>
	/// Handled is settable so that a handler can change the value returned to Java.
	/// </summary>
	public class YWConversationItemClickEventArgs : global::System.EventArgs {
		public YWConversationItemClickEventArgs (bool handled, Java.Lang.Object p0)
		{
			this.Handled = handled;
			this.p0 = p0;
		}


		public bool Handled { get; set; }

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/IYWConversationItemClickListenerImplementor")]
	sealed class IYWConversationItemClickListenerImplementor : global::Java.Lang.Object, IYWConversationItemClickListener {
		object sender;

		public EventHandler<YWConversationItemClickEventArgs> Handler;

		public IYWConversationItemClickListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/IYWConversationItemClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Returns false when no handler is attached. Otherwise Handled starts as true, so a
		/// handler that leaves it alone reports the click as handled. For example, a handler that
		/// sets Handled to false makes Java receive false. When several handlers are combined they
		/// share one args object, and the value left after the last one runs is returned.
		/// </summary>
		public bool OnItemClick (Java.Lang.Object p0)
		{
			var __h = Handler;
			if (__h == null)
				return false;
			var __e = new YWConversationItemClickEventArgs (true, p0);
			__h (sender, __e);
			return __e.Handled;
		}
		/// <summary>
		/// Returns true when Handler is null.
		/// </summary>
		internal static bool __IsEmpty (IYWConversationItemClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
