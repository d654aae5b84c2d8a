/*
 * Wraps a Java object that implements IYWContactOperateNotifyListener so managed code can call its
 * six void callbacks through JNI, and supplies static n_ entry points for calls in the other
 * direction, from Java into a managed implementation. The constructor checks the handle's type,
 * then keeps a global reference to the object's runtime class. Each managed method resolves its
 * Java method ID against that class on first use, caches it per instance, and then invokes it on
 * Handle. Dispose releases the class reference and zeroes class_ref, so later lookups have no
 * class to resolve against.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactOperateNotifyListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWContactOperateNotifyListener", DoNotGenerateAcw=true)]
	internal class IYWContactOperateNotifyListenerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener {
		
		/// <summary>
		/// Resolved once at type initialisation and never released; Validate uses it only for the
		/// instance-of check, while method lookups use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/contact/IYWContactOperateNotifyListener");

		/// <summary>
		/// Reports the concrete Java class captured in the constructor, rather than the interface,
		/// as this wrapper's class to the binding runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYWContactOperateNotifyListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class. It is created in the constructor and
		/// deleted in Dispose, and every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer tells the runtime whether it takes
		/// over the caller's reference.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before the handle is adopted. A Java object that
		/// does not implement the interface therefore fails with an InvalidCastException naming its
		/// actual class, and no wrapper is produced.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.contact.IYWContactOperateNotifyListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and the field zeroed before base disposal, so a
		/// repeated Dispose skips the delete instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYWContactOperateNotifyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference kept in class_ref, and the local one is
			// freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of onAcceptVerifyRequest; it stays null
		/// until the getter below first runs.
		/// </summary>
		static Delegate? cb_onAcceptVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns that same instance afterwards.
		/// CreateDelegate wraps n_OnAcceptVerifyRequest so it can be called from native code; the
		/// three IntPtr values are the JNI environment, the Java this and the contact handle.
		/// </summary>
		static Delegate GetOnAcceptVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Handler ()
		{
			if (cb_onAcceptVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_ == null)
				cb_onAcceptVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAcceptVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_);
			return cb_onAcceptVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_;
		}

		static void n_OnAcceptVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Called when Java invokes onAcceptVerifyRequest. The receiver and the argument are
			// mapped to managed peers with DoNotTransfer because the JNI call still owns those
			// local references, and the managed implementation is then called.
			global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener? __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning, so a null contact handle still reaches the
			// implementation as whatever GetObject returns for it.
			global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAcceptVerifyRequest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onAcceptVerifyRequest; IntPtr.Zero means it has not yet been looked
		/// up on this instance.
		/// </summary>
		IntPtr id_onAcceptVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_;
		public unsafe void OnAcceptVerifyRequest (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0)
		{
			// The lookup runs on the first call only. The descriptor
			// "(Lcom/ixvonex/mobileim/contact/IYWContact;)V" must match the Java method exactly,
			// or no method is found.
			if (id_onAcceptVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_ == IntPtr.Zero)
				id_onAcceptVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNIEnv.GetMethodID (class_ref, "onAcceptVerifyRequest", "(Lcom/ixvonex/mobileim/contact/IYWContact;)V");
			// Single JNI argument slot on the stack, filled with the Java reference for p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Performs a virtual call on the wrapped Java object, so its own implementation runs;
			// there is no return value to read.
			JNIEnv.CallVoidMethod (Handle, id_onAcceptVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_, __args);
		}

		/// <summary>
		/// Uses the same lazily cached delegate pattern as the accept path, here for
		/// onDeleteOKNotify.
		/// </summary>
		static Delegate? cb_onDeleteOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_;
#pragma warning disable 0169
		static Delegate GetOnDeleteOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_Handler ()
		{
			if (cb_onDeleteOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_ == null)
				cb_onDeleteOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeleteOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_);
			return cb_onDeleteOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_;
		}

		static void n_OnDeleteOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the receiver and the contact without taking ownership of their references, then
			// forwards to the managed OnDeleteOKNotify.
			global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener? __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeleteOKNotify (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onDeleteOKNotify, filled on the first call on this instance.
		/// </summary>
		IntPtr id_onDeleteOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_;
		public unsafe void OnDeleteOKNotify (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0)
		{
			// Resolved against class_ref with a one-contact, void descriptor, in the same way as
			// the accept method.
			if (id_onDeleteOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_ == IntPtr.Zero)
				id_onDeleteOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNIEnv.GetMethodID (class_ref, "onDeleteOKNotify", "(Lcom/ixvonex/mobileim/contact/IYWContact;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDeleteOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of onDenyVerifyRequest.
		/// </summary>
		static Delegate? cb_onDenyVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_;
#pragma warning disable 0169
		static Delegate GetOnDenyVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Handler ()
		{
			if (cb_onDenyVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_ == null)
				cb_onDenyVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDenyVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_);
			return cb_onDenyVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_;
		}

		static void n_OnDenyVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the receiver and the contact with DoNotTransfer, then forwards to the managed
			// OnDenyVerifyRequest.
			global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener? __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDenyVerifyRequest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onDenyVerifyRequest; zero until the first call.
		/// </summary>
		IntPtr id_onDenyVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_;
		public unsafe void OnDenyVerifyRequest (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0)
		{
			if (id_onDenyVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_ == IntPtr.Zero)
				id_onDenyVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNIEnv.GetMethodID (class_ref, "onDenyVerifyRequest", "(Lcom/ixvonex/mobileim/contact/IYWContact;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method with the one-slot argument array prepared above.
			JNIEnv.CallVoidMethod (Handle, id_onDenyVerifyRequest_Lcom_ixvonex_mobileim_contact_IYWContact_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of onNotifyAddOK.
		/// </summary>
		static Delegate? cb_onNotifyAddOK_Lcom_ixvonex_mobileim_contact_IYWContact_;
#pragma warning disable 0169
		static Delegate GetOnNotifyAddOK_Lcom_ixvonex_mobileim_contact_IYWContact_Handler ()
		{
			if (cb_onNotifyAddOK_Lcom_ixvonex_mobileim_contact_IYWContact_ == null)
				cb_onNotifyAddOK_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNotifyAddOK_Lcom_ixvonex_mobileim_contact_IYWContact_);
			return cb_onNotifyAddOK_Lcom_ixvonex_mobileim_contact_IYWContact_;
		}

		static void n_OnNotifyAddOK_Lcom_ixvonex_mobileim_contact_IYWContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the receiver and the contact with DoNotTransfer, then forwards to the managed
			// OnNotifyAddOK.
			global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener? __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotifyAddOK (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onNotifyAddOK; zero until the first call.
		/// </summary>
		IntPtr id_onNotifyAddOK_Lcom_ixvonex_mobileim_contact_IYWContact_;
		public unsafe void OnNotifyAddOK (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0)
		{
			if (id_onNotifyAddOK_Lcom_ixvonex_mobileim_contact_IYWContact_ == IntPtr.Zero)
				id_onNotifyAddOK_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNIEnv.GetMethodID (class_ref, "onNotifyAddOK", "(Lcom/ixvonex/mobileim/contact/IYWContact;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onNotifyAddOK_Lcom_ixvonex_mobileim_contact_IYWContact_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of onSyncAddOKNotify.
		/// </summary>
		static Delegate? cb_onSyncAddOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_;
#pragma warning disable 0169
		static Delegate GetOnSyncAddOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_Handler ()
		{
			if (cb_onSyncAddOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_ == null)
				cb_onSyncAddOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSyncAddOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_);
			return cb_onSyncAddOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_;
		}

		static void n_OnSyncAddOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the receiver and the contact with DoNotTransfer, then forwards to the managed
			// OnSyncAddOKNotify.
			global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener? __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSyncAddOKNotify (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onSyncAddOKNotify; zero until the first call.
		/// </summary>
		IntPtr id_onSyncAddOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_;
		public unsafe void OnSyncAddOKNotify (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0)
		{
			if (id_onSyncAddOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_ == IntPtr.Zero)
				id_onSyncAddOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNIEnv.GetMethodID (class_ref, "onSyncAddOKNotify", "(Lcom/ixvonex/mobileim/contact/IYWContact;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSyncAddOKNotify_Lcom_ixvonex_mobileim_contact_IYWContact_, __args);
		}

		/// <summary>
		/// This callback has a second, string argument, so its delegate takes four IntPtr values:
		/// the environment, this, the contact and the string.
		/// </summary>
		static Delegate? cb_onVerifyAddRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnVerifyAddRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Handler ()
		{
			if (cb_onVerifyAddRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_ == null)
				cb_onVerifyAddRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnVerifyAddRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_);
			return cb_onVerifyAddRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_;
		}

		static void n_OnVerifyAddRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener? __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContactOperateNotifyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the JNI
			// reference. The ! on the next line only silences the nullable warning, so a null Java
			// string still arrives as null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnVerifyAddRequest (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onVerifyAddRequest. The descriptor lists the contact first and the
		/// String second.
		/// </summary>
		IntPtr id_onVerifyAddRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_;
		public unsafe void OnVerifyAddRequest (global::Com.Ixvonex.Mobileim.Contact.IYWContact? p0, string p1)
		{
			if (id_onVerifyAddRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_ == IntPtr.Zero)
				id_onVerifyAddRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onVerifyAddRequest", "(Lcom/ixvonex/mobileim/contact/IYWContact;Ljava/lang/String;)V");
			// NewString creates a local Java string reference owned by this method. It is deleted
			// after CallVoidMethod returns, so repeated calls do not build up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// There are two slots in descriptor order: the contact reference in slot 0 and the
			// string reference in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onVerifyAddRequest_Lcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
