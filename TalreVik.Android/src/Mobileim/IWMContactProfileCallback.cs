/*
 * Makes a Java callback interface with two string-keyed lookups available to C#: one returns a
 * contact object, the other an Intent. The Register attributes tie each Java method to a static
 * handler getter on the invoker. When Java calls a C# implementation, the runtime gets the
 * delegate from that getter, and the n_ method unwraps the JNI arguments and calls the interface
 * method. In the other direction, the invoker wraps a Java object that implements the interface
 * and forwards each C# call through JNI, using method IDs looked up on that object's class.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim {

	/// <summary>
	/// The third Register argument names the invoker type. The runtime uses it when a Java object
	/// of this interface reaches C# without an existing managed wrapper.
	/// </summary>
	[Register ("com/ixvonex/mobileim/IWMContactProfileCallback", "", "Com.Ixvonex.Mobileim.IWMContactProfileCallbackInvoker")]
	public interface IWMContactProfileCallback : IJavaObject {

		[Register ("onFetchContactInfo", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/contact/IWMContact;", "GetOnFetchContactInfo_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.IWMContactProfileCallbackInvoker, TalreVik.Android")]
		Com.Ixvonex.Mobileim.Contact.IWMContact OnFetchContactInfo (string p0);

		[Register ("onNeedShowProfileActivity", "(Ljava/lang/String;)Landroid/content/Intent;", "GetOnNeedShowProfileActivity_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.IWMContactProfileCallbackInvoker, TalreVik.Android")]
		global::Android.Content.Intent OnNeedShowProfileActivity (string p0);

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/IWMContactProfileCallback", DoNotGenerateAcw=true)]
	internal class IWMContactProfileCallbackInvoker : global::Java.Lang.Object, IWMContactProfileCallback {

		/// <summary>
		/// Class reference for the interface itself, resolved once when the type is initialised and
		/// used only by Validate for its instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/IWMContactProfileCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWMContactProfileCallbackInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class. Both method ID lookups
		/// use it and ThresholdClass returns it; Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IWMContactProfileCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWMContactProfileCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs in the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.IWMContactProfileCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip DeleteGlobalRef
			// rather than free the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWMContactProfileCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one so later calls can use it, and the local is then
			// freed so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFetchContactInfo_Ljava_lang_String_;
		/// <summary>
		/// Built on first request and cached. The runtime calls this getter, named in the
		/// interface's Register attribute, when it binds the Java method to a C# implementation.
		/// </summary>
		static Delegate GetOnFetchContactInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onFetchContactInfo_Ljava_lang_String_ == null)
				cb_onFetchContactInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFetchContactInfo_Ljava_lang_String_);
			return cb_onFetchContactInfo_Ljava_lang_String_;
		}

		static IntPtr n_OnFetchContactInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references passed in belong to the Java caller.
			// ToLocalJniHandle gives Java a new local reference to the returned object.
			var __this = global::Java.Lang.Object.GetObject<IWMContactProfileCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnFetchContactInfo (p0));
		}

		IntPtr id_onFetchContactInfo_Ljava_lang_String_;
		public unsafe Com.Ixvonex.Mobileim.Contact.IWMContact OnFetchContactInfo (string p0)
		{
			// The method ID is looked up once per wrapper on first use and reused after that.
			if (id_onFetchContactInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_onFetchContactInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFetchContactInfo", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/contact/IWMContact;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// owns it. The string argument's local reference is freed only after the call no
			// longer needs it.
			var __ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Contact.IWMContact> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onFetchContactInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_onNeedShowProfileActivity_Ljava_lang_String_;
		static Delegate GetOnNeedShowProfileActivity_Ljava_lang_String_Handler ()
		{
			if (cb_onNeedShowProfileActivity_Ljava_lang_String_ == null)
				cb_onNeedShowProfileActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNeedShowProfileActivity_Ljava_lang_String_);
			return cb_onNeedShowProfileActivity_Ljava_lang_String_;
		}

		static IntPtr n_OnNeedShowProfileActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWMContactProfileCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnNeedShowProfileActivity (p0));
		}

		IntPtr id_onNeedShowProfileActivity_Ljava_lang_String_;
		public unsafe global::Android.Content.Intent OnNeedShowProfileActivity (string p0)
		{
			if (id_onNeedShowProfileActivity_Ljava_lang_String_ == IntPtr.Zero)
				id_onNeedShowProfileActivity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNeedShowProfileActivity", "(Ljava/lang/String;)Landroid/content/Intent;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onNeedShowProfileActivity_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}

}
