/*
 * Lets managed code use a Java object that implements the ITemplatePackerMsg interface, and lets
 * Java call back into a managed implementation of it, all through JNI. Managed callers use the
 * public properties and Set methods. Each one looks up its JNI method ID on the object's own
 * runtime class the first time it is used, packs any argument into a stack-allocated JValue, and
 * calls into Java. Results come back converted to strings, numbers, lists, maps, byte arrays or
 * enum peers. The static n_ methods run the other way: Java hands them raw handles, and they find
 * the managed peer and forward to the same interface member. The constructor must validate the
 * handle and hold a global class reference before any call works, and Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Ixvonex.Mobileim.Channel.Message.Template {
	/// <summary>
	/// Binds this invoker to the Java interface name so the runtime can wrap handles of that
	/// interface type with it; DoNotGenerateAcw=true stops a Java callable wrapper class from being
	/// produced for this managed type, since it only wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/message/template/ITemplatePackerMsg", DoNotGenerateAcw=true)]
	internal class ITemplatePackerMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg {

		/// <summary>
		/// Reference to the interface class itself, resolved once when the type is first
		/// initialized and shared by every instance; only Validate reads it, to check incoming
		/// handles before the base constructor accepts them.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/template/ITemplatePackerMsg");

		/// <summary>
		/// Reports the concrete class captured in the constructor rather than the interface class,
		/// so it is whatever class the wrapped Java object really has; after Dispose this reads
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed side of the threshold pair is always this invoker type, matching the class
		/// reference returned above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITemplatePackerMsgInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance;
		/// every GetMethodID call in this class looks methods up on it, so it must be set before
		/// any member is used and is freed only in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get a typed ITemplatePackerMsg back; transfer
		/// says whether the caller's reference to handle is kept, copied or released while the peer
		/// is found or created.
		/// </summary>
		public static new ITemplatePackerMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITemplatePackerMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf is checked against the interface class, so any Java class that
			// implements the interface passes; anything else throws InvalidCastException naming
			// both the actual and the expected class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.template.ITemplatePackerMsg"));
			// The handle is passed through unchanged so the expression can sit inline in the base
			// constructor call.
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base class gives up the object handle; the method
		/// IDs in this instance were looked up on that class and are not used again after this
		/// point.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field also makes ThresholdClass report IntPtr.Zero from now on.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last so the Java object handle stays valid while this class
			// cleans up its own reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes ownership of handle according to
		/// transfer, so a wrong-typed handle throws without a half-built peer.
		/// </summary>
		public ITemplatePackerMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's runtime class, not the interface, as a local
			// reference that is only valid in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class, and the method IDs looked up on it
			// later, stay valid across calls and threads for this instance's lifetime.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// frees its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared across all instances; holds the wrapped delegate for the Java-to-managed
		/// setAction callback once it is first requested, and keeps that delegate reachable for as
		/// long as native code may call it.
		/// </summary>
		static Delegate cb_setAction_Ljava_lang_String_;
		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means not yet looked up. It is an instance
		/// field because it is resolved against this instance's class_ref, which can differ from
		/// object to object.
		/// </summary>
		IntPtr id_setAction_Ljava_lang_String_;

		/// <summary>
		/// Entry point Java reaches for setAction on a managed implementation: jnienv is the
		/// calling thread's JNI environment, native__this the Java object and native_p0 a Java
		/// string handle.
		/// </summary>
		static void n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			 // DoNotTransfer because native__this belongs to the calling JNI frame; the lookup
			 // must find or wrap the peer without deleting the caller's reference.
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing native_p0, which
			// stays owned by the caller's frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed class backs this Java object
			// receives the call.
			__this.SetAction (p0);
		}

		/// <summary>
		/// Creates the wrapped delegate on the first request and returns the same instance on every
		/// later one.
		/// </summary>
		static Delegate GetSetAction_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_SetAction so managed exceptions can be
			// handled at the JNI boundary instead of escaping into native frames.
			if (cb_setAction_Ljava_lang_String_ == null)
				cb_setAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Ljava_lang_String_);
			return cb_setAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls setAction on the wrapped Java object; the String argument needs a local reference
		/// that this method creates and frees itself.
		/// </summary>
		public unsafe void SetAction (string p0)
		{
			// The method ID is looked up only once per instance; the descriptor
			// "(Ljava/lang/String;)V" means one String parameter and a void return, and it must
			// match the Java declaration exactly or GetMethodID fails.
			if (id_setAction_Ljava_lang_String_ == IntPtr.Zero)
				id_setAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAction", "(Ljava/lang/String;)V");
			// Creates a Java string holding a copy of p0 as a local reference, which must be
			// deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot because the signature has exactly one parameter; stackalloc keeps
			// the buffer off the managed heap and it vanishes when the method returns.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the string handle, not the characters, so native_p0 must stay
			// alive until CallVoidMethod returns.
			__args [0] = new JValue (native_p0);
			// Handle is the wrapped Java object; the call is dispatched virtually, so the Java
			// object's own override of setAction runs.
			JNIEnv.CallVoidMethod  (Handle, id_setAction_Ljava_lang_String_, __args);
			// Deleting the local reference only drops this JNI handle; if Java kept the string,
			// its own reference keeps it alive.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the setData callback, following the same create-once pattern as the
		/// setAction field above.
		/// </summary>
		static Delegate cb_setData_Ljava_lang_String_;
		IntPtr id_setData_Ljava_lang_String_;

		/// <summary>
		/// Java-to-managed bridge for setData; both handles are borrowed from the caller, so
		/// neither is released here.
		/// </summary>
		static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetData (p0);
		}

		/// <summary>
		/// Returns the cached setData callback delegate, building it only on the first request.
		/// </summary>
		static Delegate GetSetData_Ljava_lang_String_Handler ()
		{
			if (cb_setData_Ljava_lang_String_ == null)
				cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_);
			return cb_setData_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards p0 to the Java setData(String) method using the create, call, delete sequence
		/// for the local string reference.
		/// </summary>
		public unsafe void SetData (string p0)
		{
			if (id_setData_Ljava_lang_String_ == IntPtr.Zero)
				id_setData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setData", "(Ljava/lang/String;)V");
			// Converting first and freeing last ties the Java string's local reference to the
			// lifetime of this one call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setData_Ljava_lang_String_, __args);
			// Without this delete, repeated calls from a long native frame would build up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback delegate cache for setDegreeText, kept in a static field so every instance
		/// shares one delegate.
		/// </summary>
		static Delegate cb_setDegreeText_Ljava_lang_String_;
		IntPtr id_setDegreeText_Ljava_lang_String_;

		/// <summary>
		/// Bridges a Java setDegreeText call to the managed implementation, copying the string
		/// argument without taking ownership of it.
		/// </summary>
		static void n_SetDegreeText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDegreeText (p0);
		}

		static Delegate GetSetDegreeText_Ljava_lang_String_Handler ()
		{
			if (cb_setDegreeText_Ljava_lang_String_ == null)
				cb_setDegreeText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDegreeText_Ljava_lang_String_);
			return cb_setDegreeText_Ljava_lang_String_;
		}

		/// <summary>
		/// Sends the text to the Java setDegreeText(String); the method ID is cached on first use
		/// against this instance's class.
		/// </summary>
		public unsafe void SetDegreeText (string p0)
		{
			if (id_setDegreeText_Ljava_lang_String_ == IntPtr.Zero)
				id_setDegreeText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDegreeText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDegreeText_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for setDegreeType; despite the name, the value crosses the boundary as a
		/// string, not an int.
		/// </summary>
		static Delegate cb_setDegreeType_Ljava_lang_String_;
		IntPtr id_setDegreeType_Ljava_lang_String_;

		/// <summary>
		/// Forwards the Java string argument unchanged to the managed SetDegreeType; no parsing
		/// happens here.
		/// </summary>
		static void n_SetDegreeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDegreeType (p0);
		}

		static Delegate GetSetDegreeType_Ljava_lang_String_Handler ()
		{
			if (cb_setDegreeType_Ljava_lang_String_ == null)
				cb_setDegreeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDegreeType_Ljava_lang_String_);
			return cb_setDegreeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the value to Java setDegreeType(String), matching the String descriptor used in
		/// the lookup.
		/// </summary>
		public unsafe void SetDegreeType (string p0)
		{
			if (id_setDegreeType_Ljava_lang_String_ == IntPtr.Zero)
				id_setDegreeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDegreeType", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDegreeType_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for setExpiretime, whose argument is a Java int.
		/// </summary>
		static Delegate cb_setExpiretime_I;
		IntPtr id_setExpiretime_I;

		/// <summary>
		/// Int arguments arrive as plain values, so unlike the string bridges there is no handle to
		/// convert or to leave alone.
		/// </summary>
		static void n_SetExpiretime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpiretime (p0);
		}

		/// <summary>
		/// Delegate type Action&lt;IntPtr, IntPtr, int&gt; must match the native signature:
		/// environment, object, then the int.
		/// </summary>
		static Delegate GetSetExpiretime_IHandler ()
		{
			if (cb_setExpiretime_I == null)
				cb_setExpiretime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExpiretime_I);
			return cb_setExpiretime_I;
		}

		/// <summary>
		/// Passes a 32-bit int to Java setExpiretime; no reference is created, so nothing has to be
		/// deleted afterward.
		/// </summary>
		public unsafe void SetExpiretime (int p0)
		{
			if (id_setExpiretime_I == IntPtr.Zero)
				id_setExpiretime_I = JNIEnv.GetMethodID (class_ref, "setExpiretime", "(I)V");
			// Single slot for the single int parameter declared in "(I)V".
			JValue* __args = stackalloc JValue [1];
			// The JValue int constructor stores the value directly; p0 crosses unchanged,
			// including negative values.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setExpiretime_I, __args);
		}

		/// <summary>
		/// Callback cache for setGroupType, which takes an int.
		/// </summary>
		static Delegate cb_setGroupType_I;
		IntPtr id_setGroupType_I;

		static void n_SetGroupType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGroupType (p0);
		}

		static Delegate GetSetGroupType_IHandler ()
		{
			if (cb_setGroupType_I == null)
				cb_setGroupType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGroupType_I);
			return cb_setGroupType_I;
		}

		/// <summary>
		/// Sends the int to Java setGroupType; like the other int setters it needs no reference
		/// cleanup.
		/// </summary>
		public unsafe void SetGroupType (int p0)
		{
			if (id_setGroupType_I == IntPtr.Zero)
				id_setGroupType_I = JNIEnv.GetMethodID (class_ref, "setGroupType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setGroupType_I, __args);
		}

		/// <summary>
		/// Callback cache for setGroupid; the lowercase id in the name follows the Java method name
		/// exactly, because lookup is by that exact name.
		/// </summary>
		static Delegate cb_setGroupid_Ljava_lang_String_;
		IntPtr id_setGroupid_Ljava_lang_String_;

		static void n_SetGroupid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGroupid (p0);
		}

		static Delegate GetSetGroupid_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupid_Ljava_lang_String_ == null)
				cb_setGroupid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGroupid_Ljava_lang_String_);
			return cb_setGroupid_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the string to Java setGroupid; renaming the Java method without changing the name
		/// string in the lookup would make GetMethodID fail.
		/// </summary>
		public unsafe void SetGroupid (string p0)
		{
			if (id_setGroupid_Ljava_lang_String_ == IntPtr.Zero)
				id_setGroupid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGroupid", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setGroupid_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for setIcon, a string setter.
		/// </summary>
		static Delegate cb_setIcon_Ljava_lang_String_;
		IntPtr id_setIcon_Ljava_lang_String_;

		static void n_SetIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (p0);
		}

		static Delegate GetSetIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setIcon_Ljava_lang_String_ == null)
				cb_setIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIcon_Ljava_lang_String_);
			return cb_setIcon_Ljava_lang_String_;
		}

		/// <summary>
		/// Sends the string to Java setIcon, freeing the temporary Java string once the call
		/// returns.
		/// </summary>
		public unsafe void SetIcon (string p0)
		{
			if (id_setIcon_Ljava_lang_String_ == IntPtr.Zero)
				id_setIcon_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setIcon_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for setLayout, a string setter.
		/// </summary>
		static Delegate cb_setLayout_Ljava_lang_String_;
		IntPtr id_setLayout_Ljava_lang_String_;

		static void n_SetLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLayout (p0);
		}

		static Delegate GetSetLayout_Ljava_lang_String_Handler ()
		{
			if (cb_setLayout_Ljava_lang_String_ == null)
				cb_setLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayout_Ljava_lang_String_);
			return cb_setLayout_Ljava_lang_String_;
		}

		/// <summary>
		/// Sends the string to Java setLayout using the same lookup, call and release steps as the
		/// other string setters.
		/// </summary>
		public unsafe void SetLayout (string p0)
		{
			if (id_setLayout_Ljava_lang_String_ == IntPtr.Zero)
				id_setLayout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLayout", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setLayout_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for setSummary.
		/// </summary>
		static Delegate cb_setSummary_Ljava_lang_String_;
		IntPtr id_setSummary_Ljava_lang_String_;

		static void n_SetSummary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSummary (p0);
		}

		static Delegate GetSetSummary_Ljava_lang_String_Handler ()
		{
			if (cb_setSummary_Ljava_lang_String_ == null)
				cb_setSummary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSummary_Ljava_lang_String_);
			return cb_setSummary_Ljava_lang_String_;
		}

		/// <summary>
		/// Sends the string to Java setSummary; the ID lookup happens only on the first call on
		/// this instance.
		/// </summary>
		public unsafe void SetSummary (string p0)
		{
			if (id_setSummary_Ljava_lang_String_ == IntPtr.Zero)
				id_setSummary_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSummary", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setSummary_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for setTitle.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
		IntPtr id_setTitle_Ljava_lang_String_;

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Sends the string to Java setTitle, with a matching local reference create and delete
		/// around the call.
		/// </summary>
		public unsafe void SetTitle (string p0)
		{
			if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for setTmp, taken verbatim from the Java method name.
		/// </summary>
		static Delegate cb_setTmp_Ljava_lang_String_;
		IntPtr id_setTmp_Ljava_lang_String_;

		static void n_SetTmp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTmp (p0);
		}

		static Delegate GetSetTmp_Ljava_lang_String_Handler ()
		{
			if (cb_setTmp_Ljava_lang_String_ == null)
				cb_setTmp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTmp_Ljava_lang_String_);
			return cb_setTmp_Ljava_lang_String_;
		}

		/// <summary>
		/// Sends the string to Java setTmp; the Tmp getter further down reads through getTmp.
		/// </summary>
		public unsafe void SetTmp (string p0)
		{
			if (id_setTmp_Ljava_lang_String_ == IntPtr.Zero)
				id_setTmp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTmp", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTmp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for setTmpid, an int setter.
		/// </summary>
		static Delegate cb_setTmpid_I;
		IntPtr id_setTmpid_I;

		static void n_SetTmpid_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTmpid (p0);
		}

		static Delegate GetSetTmpid_IHandler ()
		{
			if (cb_setTmpid_I == null)
				cb_setTmpid_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTmpid_I);
			return cb_setTmpid_I;
		}

		/// <summary>
		/// Sends the int to Java setTmpid; the matching Tmpid getter uses a separate cached ID.
		/// </summary>
		public unsafe void SetTmpid (int p0)
		{
			if (id_setTmpid_I == IntPtr.Zero)
				id_setTmpid_I = JNIEnv.GetMethodID (class_ref, "setTmpid", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTmpid_I, __args);
		}

		/// <summary>
		/// Callback cache for setUsertrackArgs.
		/// </summary>
		static Delegate cb_setUsertrackArgs_Ljava_lang_String_;
		IntPtr id_setUsertrackArgs_Ljava_lang_String_;

		static void n_SetUsertrackArgs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUsertrackArgs (p0);
		}

		static Delegate GetSetUsertrackArgs_Ljava_lang_String_Handler ()
		{
			if (cb_setUsertrackArgs_Ljava_lang_String_ == null)
				cb_setUsertrackArgs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsertrackArgs_Ljava_lang_String_);
			return cb_setUsertrackArgs_Ljava_lang_String_;
		}

		/// <summary>
		/// Sends a single string to Java setUsertrackArgs; any structure inside that string is not
		/// examined here.
		/// </summary>
		public unsafe void SetUsertrackArgs (string p0)
		{
			if (id_setUsertrackArgs_Ljava_lang_String_ == IntPtr.Zero)
				id_setUsertrackArgs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUsertrackArgs", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setUsertrackArgs_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Getter callbacks use Func rather than Action because the value is returned to Java.
		/// </summary>
		static Delegate cb_getAction;
		IntPtr id_getAction;

		/// <summary>
		/// Java-to-managed bridge for getAction: reads the managed Action property and returns it
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			// NewString yields a local reference that becomes the native method's return value, so
			// it is not deleted here; Java takes it over as the result.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Action);
		}

		/// <summary>
		/// Returns the single cached getAction callback delegate.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Read-only wrapper over Java getAction; each read makes a fresh JNI call, so nothing is
		/// cached except the method ID.
		/// </summary>
		public string Action {
			get {
				// Descriptor "()Ljava/lang/String;" means no parameters and a String result.
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString copy
				// the characters and release that reference, so the caller holds only a managed
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getData.
		/// </summary>
		static Delegate cb_getData;
		IntPtr id_getData;

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Data);
		}

		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Reads Java getData and returns a managed copy of the string, releasing the Java-side
		/// local reference in the process.
		/// </summary>
		public string Data {
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getDegreeText.
		/// </summary>
		static Delegate cb_getDegreeText;
		IntPtr id_getDegreeText;

		static IntPtr n_GetDegreeText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DegreeText);
		}

		static Delegate GetGetDegreeTextHandler ()
		{
			if (cb_getDegreeText == null)
				cb_getDegreeText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDegreeText);
			return cb_getDegreeText;
		}

		/// <summary>
		/// Reads Java getDegreeText; the value is a plain string on both sides.
		/// </summary>
		public string DegreeText {
			get {
				if (id_getDegreeText == IntPtr.Zero)
					id_getDegreeText = JNIEnv.GetMethodID (class_ref, "getDegreeText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDegreeText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getDegreeType.
		/// </summary>
		static Delegate cb_getDegreeType;
		IntPtr id_getDegreeType;

		static IntPtr n_GetDegreeType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DegreeType);
		}

		static Delegate GetGetDegreeTypeHandler ()
		{
			if (cb_getDegreeType == null)
				cb_getDegreeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDegreeType);
			return cb_getDegreeType;
		}

		/// <summary>
		/// Reads Java getDegreeType as a string, the same type SetDegreeType writes.
		/// </summary>
		public string DegreeType {
			get {
				if (id_getDegreeType == IntPtr.Zero)
					id_getDegreeType = JNIEnv.GetMethodID (class_ref, "getDegreeType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDegreeType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getExpiretime, an int getter.
		/// </summary>
		static Delegate cb_getExpiretime;
		IntPtr id_getExpiretime;

		/// <summary>
		/// Int results are returned to Java directly; no reference is created on the way back.
		/// </summary>
		static int n_GetExpiretime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Expiretime;
		}

		static Delegate GetGetExpiretimeHandler ()
		{
			if (cb_getExpiretime == null)
				cb_getExpiretime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpiretime);
			return cb_getExpiretime;
		}

		/// <summary>
		/// Reads Java getExpiretime through CallIntMethod; the Java int maps one to one onto a C#
		/// int.
		/// </summary>
		public int Expiretime {
			get {
				if (id_getExpiretime == IntPtr.Zero)
					id_getExpiretime = JNIEnv.GetMethodID (class_ref, "getExpiretime", "()I");
				// No ownership handling needed since the result is a primitive, not a reference.
				return JNIEnv.CallIntMethod  (Handle, id_getExpiretime);
			}
		}

		/// <summary>
		/// Callback cache for getGroupType.
		/// </summary>
		static Delegate cb_getGroupType;
		IntPtr id_getGroupType;

		static int n_GetGroupType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupType;
		}

		static Delegate GetGetGroupTypeHandler ()
		{
			if (cb_getGroupType == null)
				cb_getGroupType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGroupType);
			return cb_getGroupType;
		}

		/// <summary>
		/// Reads Java getGroupType as an int; no range is checked here.
		/// </summary>
		public int GroupType {
			get {
				if (id_getGroupType == IntPtr.Zero)
					id_getGroupType = JNIEnv.GetMethodID (class_ref, "getGroupType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getGroupType);
			}
		}

		/// <summary>
		/// Callback cache for getGroupid.
		/// </summary>
		static Delegate cb_getGroupid;
		IntPtr id_getGroupid;

		static IntPtr n_GetGroupid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Groupid);
		}

		static Delegate GetGetGroupidHandler ()
		{
			if (cb_getGroupid == null)
				cb_getGroupid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupid);
			return cb_getGroupid;
		}

		/// <summary>
		/// Reads Java getGroupid as a string, pairing with SetGroupid above.
		/// </summary>
		public string Groupid {
			get {
				if (id_getGroupid == IntPtr.Zero)
					id_getGroupid = JNIEnv.GetMethodID (class_ref, "getGroupid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGroupid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getIcon.
		/// </summary>
		static Delegate cb_getIcon;
		IntPtr id_getIcon;

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icon);
		}

		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Reads Java getIcon; the string is returned as-is, with no interpretation here.
		/// </summary>
		public string Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the boolean isSelfHelpMenuH5Card.
		/// </summary>
		static Delegate cb_isSelfHelpMenuH5Card;
		IntPtr id_isSelfHelpMenuH5Card;

		/// <summary>
		/// Boolean results go back to Java as a plain bool through the wrapped delegate.
		/// </summary>
		static bool n_IsSelfHelpMenuH5Card (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSelfHelpMenuH5Card;
		}

		static Delegate GetIsSelfHelpMenuH5CardHandler ()
		{
			if (cb_isSelfHelpMenuH5Card == null)
				cb_isSelfHelpMenuH5Card = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelfHelpMenuH5Card);
			return cb_isSelfHelpMenuH5Card;
		}

		/// <summary>
		/// The Java method starts with "is" rather than "get", so the lookup name differs from the
		/// property name; "()Z" is the JNI code for a boolean result.
		/// </summary>
		public bool IsSelfHelpMenuH5Card {
			get {
				if (id_isSelfHelpMenuH5Card == IntPtr.Zero)
					id_isSelfHelpMenuH5Card = JNIEnv.GetMethodID (class_ref, "isSelfHelpMenuH5Card", "()Z");
				// CallBooleanMethod turns the JNI boolean into a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isSelfHelpMenuH5Card);
			}
		}

		/// <summary>
		/// Callback cache for getLayout.
		/// </summary>
		static Delegate cb_getLayout;
		IntPtr id_getLayout;

		static IntPtr n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Layout);
		}

		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Reads Java getLayout as a string, matching SetLayout.
		/// </summary>
		public string Layout {
			get {
				if (id_getLayout == IntPtr.Zero)
					id_getLayout = JNIEnv.GetMethodID (class_ref, "getLayout", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLayout), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getSummary.
		/// </summary>
		static Delegate cb_getSummary;
		IntPtr id_getSummary;

		static IntPtr n_GetSummary (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Summary);
		}

		static Delegate GetGetSummaryHandler ()
		{
			if (cb_getSummary == null)
				cb_getSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSummary);
			return cb_getSummary;
		}

		/// <summary>
		/// Reads Java getSummary; each access makes a new JNI call and returns a new managed
		/// string.
		/// </summary>
		public string Summary {
			get {
				if (id_getSummary == IntPtr.Zero)
					id_getSummary = JNIEnv.GetMethodID (class_ref, "getSummary", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSummary), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getTitle.
		/// </summary>
		static Delegate cb_getTitle;
		IntPtr id_getTitle;

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Title);
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Reads Java getTitle, pairing with SetTitle.
		/// </summary>
		public string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getTmp.
		/// </summary>
		static Delegate cb_getTmp;
		IntPtr id_getTmp;

		static IntPtr n_GetTmp (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tmp);
		}

		static Delegate GetGetTmpHandler ()
		{
			if (cb_getTmp == null)
				cb_getTmp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTmp);
			return cb_getTmp;
		}

		/// <summary>
		/// Reads Java getTmp as a string.
		/// </summary>
		public string Tmp {
			get {
				if (id_getTmp == IntPtr.Zero)
					id_getTmp = JNIEnv.GetMethodID (class_ref, "getTmp", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTmp), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getTmpid.
		/// </summary>
		static Delegate cb_getTmpid;
		IntPtr id_getTmpid;

		static int n_GetTmpid (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tmpid;
		}

		static Delegate GetGetTmpidHandler ()
		{
			if (cb_getTmpid == null)
				cb_getTmpid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTmpid);
			return cb_getTmpid;
		}

		/// <summary>
		/// Reads Java getTmpid as an int, pairing with SetTmpid.
		/// </summary>
		public int Tmpid {
			get {
				if (id_getTmpid == IntPtr.Zero)
					id_getTmpid = JNIEnv.GetMethodID (class_ref, "getTmpid", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getTmpid);
			}
		}

		/// <summary>
		/// Callback cache for getUsertrackArgs.
		/// </summary>
		static Delegate cb_getUsertrackArgs;
		IntPtr id_getUsertrackArgs;

		static IntPtr n_GetUsertrackArgs (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UsertrackArgs);
		}

		static Delegate GetGetUsertrackArgsHandler ()
		{
			if (cb_getUsertrackArgs == null)
				cb_getUsertrackArgs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsertrackArgs);
			return cb_getUsertrackArgs;
		}

		/// <summary>
		/// Reads Java getUsertrackArgs as a single string.
		/// </summary>
		public string UsertrackArgs {
			get {
				if (id_getUsertrackArgs == IntPtr.Zero)
					id_getUsertrackArgs = JNIEnv.GetMethodID (class_ref, "getUsertrackArgs", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUsertrackArgs), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getContent; no setter for it appears in this class.
		/// </summary>
		static Delegate cb_getContent;
		IntPtr id_getContent;

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Content);
		}

		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Reads Java getContent as a string.
		/// </summary>
		public string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getFileSize.
		/// </summary>
		static Delegate cb_getFileSize;
		IntPtr id_getFileSize;

		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FileSize;
		}

		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileSize);
			return cb_getFileSize;
		}

		/// <summary>
		/// Reads Java getFileSize through CallIntMethod, so the value is limited to the 32-bit int
		/// range.
		/// </summary>
		public int FileSize {
			get {
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFileSize);
			}
		}

		/// <summary>
		/// Callback cache for getHeight.
		/// </summary>
		static Delegate cb_getHeight;
		IntPtr id_getHeight;

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Height;
		}

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Reads Java getHeight as an int.
		/// </summary>
		public int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getHeight);
			}
		}

		/// <summary>
		/// Callback cache for getImagePreUrl.
		/// </summary>
		static Delegate cb_getImagePreUrl;
		IntPtr id_getImagePreUrl;

		static IntPtr n_GetImagePreUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImagePreUrl);
		}

		static Delegate GetGetImagePreUrlHandler ()
		{
			if (cb_getImagePreUrl == null)
				cb_getImagePreUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImagePreUrl);
			return cb_getImagePreUrl;
		}

		/// <summary>
		/// Reads Java getImagePreUrl as a string; nothing here parses or checks it.
		/// </summary>
		public string ImagePreUrl {
			get {
				if (id_getImagePreUrl == IntPtr.Zero)
					id_getImagePreUrl = JNIEnv.GetMethodID (class_ref, "getImagePreUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImagePreUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getMimeType.
		/// </summary>
		static Delegate cb_getMimeType;
		IntPtr id_getMimeType;

		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MimeType);
		}

		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
			return cb_getMimeType;
		}

		/// <summary>
		/// Reads Java getMimeType as a string.
		/// </summary>
		public string MimeType {
			get {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getSendImageResolutionType, the only getter here that returns a bound
		/// Java object rather than a primitive, string or collection.
		/// </summary>
		static Delegate cb_getSendImageResolutionType;
		IntPtr id_getSendImageResolutionType;

		static IntPtr n_GetSendImageResolutionType (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle returns a local reference to the Java object behind the managed
			// enum peer, handed back to Java as the result.
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SendImageResolutionType);
		}

		static Delegate GetGetSendImageResolutionTypeHandler ()
		{
			if (cb_getSendImageResolutionType == null)
				cb_getSendImageResolutionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendImageResolutionType);
			return cb_getSendImageResolutionType;
		}

		/// <summary>
		/// The return type is the managed binding of a Java enum, so values arrive as peer objects,
		/// not C# enum constants.
		/// </summary>
		public global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType SendImageResolutionType {
			get {
				if (id_getSendImageResolutionType == IntPtr.Zero)
					id_getSendImageResolutionType = JNIEnv.GetMethodID (class_ref, "getSendImageResolutionType", "()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;");
				// The "$" in the descriptor marks a nested class; GetObject with TransferLocalRef
				// finds or creates the managed peer and takes over the local reference from
				// CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType> (JNIEnv.CallObjectMethod  (Handle, id_getSendImageResolutionType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getWidth.
		/// </summary>
		static Delegate cb_getWidth;
		IntPtr id_getWidth;

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width;
		}

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Reads Java getWidth as an int, the counterpart of Height.
		/// </summary>
		public int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getWidth);
			}
		}

		/// <summary>
		/// Callback cache for setSubType, an int setter.
		/// </summary>
		static Delegate cb_setSubType_I;
		IntPtr id_setSubType_I;

		static void n_SetSubType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSubType (p0);
		}

		static Delegate GetSetSubType_IHandler ()
		{
			if (cb_setSubType_I == null)
				cb_setSubType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSubType_I);
			return cb_setSubType_I;
		}

		/// <summary>
		/// Sends the int to Java setSubType; the SubType property further down reads it back
		/// through getSubType.
		/// </summary>
		public unsafe void SetSubType (int p0)
		{
			if (id_setSubType_I == IntPtr.Zero)
				id_setSubType_I = JNIEnv.GetMethodID (class_ref, "setSubType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setSubType_I, __args);
		}

		/// <summary>
		/// Callback cache for getAtFlag.
		/// </summary>
		static Delegate cb_getAtFlag;
		IntPtr id_getAtFlag;

		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AtFlag;
		}

		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		/// <summary>
		/// Reads Java getAtFlag as an int; no values are interpreted here.
		/// </summary>
		public int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAtFlag);
			}
		}

		/// <summary>
		/// Callback cache for getAtMemberList, which returns a list of string maps.
		/// </summary>
		static Delegate cb_getAtMemberList;
		IntPtr id_getAtMemberList;

		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			// JavaList converts the managed list of dictionaries into a Java list local reference
			// that becomes the return value.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AtMemberList);
		}

		static Delegate GetGetAtMemberListHandler ()
		{
			if (cb_getAtMemberList == null)
				cb_getAtMemberList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMemberList);
			return cb_getAtMemberList;
		}

		/// <summary>
		/// Exposed as IList of IDictionary; the JNI descriptor below says only java.util.List, so
		/// the element type is a promise of the managed side, not checked by JNI.
		/// </summary>
		public global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// FromJniHandle with TransferLocalRef wraps the returned Java list and takes
				// ownership of its local reference; elements are converted as the managed list is
				// read.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getAtMsgAckUUid; the name differs from getAtMsgAckUid below by a
		/// single letter and the two must not be swapped.
		/// </summary>
		static Delegate cb_getAtMsgAckUUid;
		IntPtr id_getAtMsgAckUUid;

		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AtMsgAckUUid);
		}

		static Delegate GetGetAtMsgAckUUidHandler ()
		{
			if (cb_getAtMsgAckUUid == null)
				cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
			return cb_getAtMsgAckUUid;
		}

		/// <summary>
		/// Reads Java getAtMsgAckUUid as a string.
		/// </summary>
		public string AtMsgAckUUid {
			get {
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getAtMsgAckUid.
		/// </summary>
		static Delegate cb_getAtMsgAckUid;
		IntPtr id_getAtMsgAckUid;

		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AtMsgAckUid);
		}

		static Delegate GetGetAtMsgAckUidHandler ()
		{
			if (cb_getAtMsgAckUid == null)
				cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
			return cb_getAtMsgAckUid;
		}

		/// <summary>
		/// Reads Java getAtMsgAckUid, a method distinct from getAtMsgAckUUid above.
		/// </summary>
		public string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the getter half of AtMsgHasRead, keyed to the Java isAtMsgHasRead
		/// method.
		/// </summary>
		static Delegate cb_isAtMsgHasRead;
		IntPtr id_isAtMsgHasRead;

		/// <summary>
		/// Forwards a Java isAtMsgHasRead call to the managed AtMsgHasRead property getter.
		/// </summary>
		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AtMsgHasRead;
		}

		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

                /// <summary>
                /// Callback cache for the setter half of AtMsgHasRead; the "_Z" suffix reflects its
                /// boolean parameter.
                /// </summary>
                static Delegate cb_setAtMsgHasRead_Z;
		IntPtr id_setAtMsgHasRead_Z;

		/// <summary>
		/// The Java boolean argument arrives as a C# bool, so no conversion is needed.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			 global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the interface property, so Java setAtMsgHasRead reaches the managed
			// setter.
			__this.AtMsgHasRead = p0;
		}

		/// <summary>
		/// Returns the cached setAtMsgHasRead callback delegate.
		/// </summary>
		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}

		/// <summary>
		/// A read-write property backed by two Java methods with separately cached IDs; marked
		/// unsafe only because the setter uses stackalloc.
		/// </summary>
		public unsafe bool AtMsgHasRead {
			get {
				// The getter looks up isAtMsgHasRead, not a get-prefixed name.
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgHasRead);
			}
			// value is the implicit setter argument; "(Z)V" declares one boolean parameter and no
			// result.
			set {
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// A bool fits directly in the JValue, so there is no reference to free afterward.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAtMsgHasRead_Z, __args);
			}
		}

		/// <summary>
		/// Callback cache for getAtUserList.
		/// </summary>
		static Delegate cb_getAtUserList;
		IntPtr id_getAtUserList;

		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed string list into a Java list local reference for the return
			// value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AtUserList);
		}

		static Delegate GetGetAtUserListHandler ()
		{
			if (cb_getAtUserList == null)
				cb_getAtUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtUserList);
			return cb_getAtUserList;
		}

		/// <summary>
		/// Returns a managed list view of the Java list; the descriptor again carries no element
		/// type, so string elements are assumed here.
		/// </summary>
		public global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the JavaList
				// wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getAuthorId.
		/// </summary>
		static Delegate cb_getAuthorId;
		IntPtr id_getAuthorId;

		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AuthorId);
		}

		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}

		/// <summary>
		/// Reads Java getAuthorId as a string.
		/// </summary>
		public string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getAuthorName.
		/// </summary>
		static Delegate cb_getAuthorName;
		IntPtr id_getAuthorName;

		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AuthorName);
		}

		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
			return cb_getAuthorName;
		}

		/// <summary>
		/// Reads Java getAuthorName as a string, separate from AuthorId.
		/// </summary>
		public string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getDirection.
		/// </summary>
		static Delegate cb_getDirection;
		IntPtr id_getDirection;

		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Direction;
		}

		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirection);
			return cb_getDirection;
		}

		/// <summary>
		/// Reads Java getDirection as an int; the meanings of particular values are not defined
		/// here.
		/// </summary>
		public int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDirection);
			}
		}

		/// <summary>
		/// Callback cache for getFrom.
		/// </summary>
		static Delegate cb_getFrom;
		IntPtr id_getFrom;

		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).From);
		}

		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
			return cb_getFrom;
		}

		/// <summary>
		/// Reads Java getFrom as a string.
		/// </summary>
		public string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the boolean isAtMsgAck.
		/// </summary>
		static Delegate cb_isAtMsgAck;
		IntPtr id_isAtMsgAck;

		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAtMsgAck;
		}

		static Delegate GetIsAtMsgAckHandler ()
		{
			if (cb_isAtMsgAck == null)
				cb_isAtMsgAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgAck);
			return cb_isAtMsgAck;
		}

		/// <summary>
		/// Reads Java isAtMsgAck as a bool; this one keeps the Is prefix in its property name,
		/// unlike AtMsgHasRead.
		/// </summary>
		public bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtMsgAck);
			}
		}

		/// <summary>
		/// Callback cache for getMsgExInfo, which returns a string-to-string map.
		/// </summary>
		static Delegate cb_getMsgExInfo;
		IntPtr id_getMsgExInfo;

		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			// JavaDictionary converts the managed dictionary into a Java map local reference that
			// Java receives as the result.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgExInfo);
		}

		static Delegate GetGetMsgExInfoHandler ()
		{
			if (cb_getMsgExInfo == null)
				cb_getMsgExInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgExInfo);
			return cb_getMsgExInfo;
		}

		/// <summary>
		/// Exposed as IDictionary&lt;string, string&gt;, while the JNI descriptor names only
		/// java.util.Map, so key and value types are assumed on the managed side.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// FromJniHandle with TransferLocalRef takes ownership of the returned map
				// reference and wraps it for managed access.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getMsgId, a 64-bit value.
		/// </summary>
		static Delegate cb_getMsgId;
		IntPtr id_getMsgId;

		/// <summary>
		/// Long results pass straight back to Java as a jlong.
		/// </summary>
		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgId;
		}

		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		/// <summary>
		/// "()J" is the JNI code for a long result, so the full 64-bit range survives the crossing;
		/// reading it through an int call would truncate it.
		/// </summary>
		public long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				// CallLongMethod must pair with the "J" descriptor above.
				return JNIEnv.CallLongMethod  (Handle, id_getMsgId);
			}
		}

		/// <summary>
		/// Callback cache for the getter half of MsgReadStatus.
		/// </summary>
		static Delegate cb_getMsgReadStatus;
		IntPtr id_getMsgReadStatus;

		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgReadStatus;
		}

		static Delegate GetGetMsgReadStatusHandler ()
		{
			if (cb_getMsgReadStatus == null)
				cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
			return cb_getMsgReadStatus;
		}

                /// <summary>
                /// Callback cache for the setter half of MsgReadStatus; its int parameter gives the
                /// "_I" suffix.
                /// </summary>
                static Delegate cb_setMsgReadStatus_I;
        IntPtr id_setMsgReadStatus_I;

        /// <summary>
        /// Java setMsgReadStatus calls land here with a plain int.
        /// </summary>
        static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the interface property so the managed MsgReadStatus setter runs.
            __this.MsgReadStatus = p0;
        }

        static Delegate GetSetMsgReadStatus_IHandler()
        {
            if (cb_setMsgReadStatus_I == null)
                cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMsgReadStatus_I);
            return cb_setMsgReadStatus_I;
        }

        /// <summary>
        /// Read-write int property over Java getMsgReadStatus and setMsgReadStatus, each with its
        /// own cached method ID.
        /// </summary>
        public unsafe int MsgReadStatus
        {
            get
            {
                if (id_getMsgReadStatus == IntPtr.Zero)
                    id_getMsgReadStatus = JNIEnv.GetMethodID(class_ref, "getMsgReadStatus", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getMsgReadStatus);
            }
            // The setter looks up "(I)V" on first use; the getter's ID does not help here because
            // they are separate Java methods.
            set
            {
                if (id_setMsgReadStatus_I == IntPtr.Zero)
                    id_setMsgReadStatus_I = JNIEnv.GetMethodID(class_ref, "setMsgReadStatus", "(I)V");
                JValue* __args = stackalloc JValue[1];
                // The int value goes into the JValue as is, with no range check.
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setMsgReadStatus_I, __args);
            }
        }        

        /// <summary>
        /// Callback cache for getSecurity.
        /// </summary>
        static Delegate cb_getSecurity;
        IntPtr id_getSecurity;

        static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Security;
        }

        static Delegate GetGetSecurityHandler ()
        {
            if (cb_getSecurity == null)
                cb_getSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurity);
            return cb_getSecurity;
        }

        /// <summary>
        /// Reads Java getSecurity as an int.
        /// </summary>
        public int Security {
            get {
                if (id_getSecurity == IntPtr.Zero)
                    id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getSecurity);
            }
        }

        /// <summary>
        /// Callback cache for getSecurityTips.
        /// </summary>
        static Delegate cb_getSecurityTips;
        IntPtr id_getSecurityTips;

        static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SecurityTips);
        }

        static Delegate GetGetSecurityTipsHandler ()
        {
            if (cb_getSecurityTips == null)
                cb_getSecurityTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityTips);
            return cb_getSecurityTips;
        }

        /// <summary>
        /// Returns a managed view of the Java list from getSecurityTips, with string elements
        /// assumed as for AtUserList.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SecurityTips {
            get {
                if (id_getSecurityTips == IntPtr.Zero)
                    id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getSubType, the read side of SetSubType.
        /// </summary>
        static Delegate cb_getSubType;
        IntPtr id_getSubType;

        static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SubType;
        }

        static Delegate GetGetSubTypeHandler ()
        {
            if (cb_getSubType == null)
                cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
            return cb_getSubType;
        }

        /// <summary>
        /// Reads Java getSubType as an int; a value sent through SetSubType comes back here only if
        /// the Java object stores it.
        /// </summary>
        public int SubType {
            get {
                if (id_getSubType == IntPtr.Zero)
                    id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getSubType);
            }
        }

        /// <summary>
        /// Callback cache for getTime, a 64-bit value.
        /// </summary>
        static Delegate cb_getTime;
        IntPtr id_getTime;

        static long n_GetTime (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Time;
        }

        static Delegate GetGetTimeHandler ()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
            return cb_getTime;
        }

        /// <summary>
        /// Reads Java getTime through the long descriptor "()J", so values beyond the int range are
        /// kept.
        /// </summary>
        public long Time {
            get {
                if (id_getTime == IntPtr.Zero)
                    id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
                // The long comes back unchanged; no unit or epoch conversion happens here.
                return JNIEnv.CallLongMethod  (Handle, id_getTime);
            }
        }

        /// <summary>
        /// Callback cache for getBlob, exposed as a method rather than a property.
        /// </summary>
        static Delegate cb_getBlob;
        IntPtr id_getBlob;

        /// <summary>
        /// Bridges Java getBlob to the managed GetBlob and returns the bytes as a Java byte array.
        /// </summary>
        static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
        {
            // NewArray copies the managed bytes into a new Java byte[] local reference, which
            // becomes the return value.
            return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Template.ITemplatePackerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBlob ());
        }

        static Delegate GetGetBlobHandler ()
        {
            if (cb_getBlob == null)
                cb_getBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlob);
            return cb_getBlob;
        }

        /// <summary>
        /// Calls Java getBlob and returns its bytes as a new managed array on every call.
        /// </summary>
        public byte[] GetBlob ()
        {
            // "()[B" declares no parameters and a Java byte[] result.
            if (id_getBlob == IntPtr.Zero)
                id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
            // GetArray with typeof(byte) copies the Java array into a managed byte[] and, through
            // TransferLocalRef, releases the local reference CallObjectMethod returned.
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

	}
}
