/*
 * Wraps a Java object that implements the tribe manager interface so managed code can call it
 * through JNI. It also lets Java call into a managed implementation of the same interface. Calls
 * from C# look up a Java method ID once per instance against the object's own runtime class, pack
 * the arguments into a stack-allocated JValue array in signature order, invoke the method, and
 * then delete any local references made for strings and lists. Calls from Java arrive at the
 * static n_ methods, which the handler getters wrap in cached delegates; these resolve the managed
 * target and arguments without taking ownership and forward to the interface member. The
 * per-instance class reference is created in the constructor after validation and released in
 * Dispose, so method-ID lookups rely on it being live between those two points.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Gingko.Model.Tribe;
using Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe;
using Java.Lang;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace Com.Ixvonex.Mobileim.Tribe {
	/// <summary>
	/// The Register attribute binds this type to the named Java class. DoNotGenerateAcw tells the
	/// build not to produce a Java wrapper class for it, because the type is used to wrap Java
	/// instances that already exist.
	/// </summary>
	[Register ("com/ixvonex/mobileim/tribe/YWTribeManager", DoNotGenerateAcw=true)]
	internal class IYWTribeManagerInvoker : Object, IYWTribeManager {
		/// <summary>
		/// Static reference to the bound Java class, looked up once when the type is initialized.
		/// Only Validate uses it, for the instance check. Nothing in this type releases it, so it
		/// stays alive as long as the type does.
		/// </summary>
		static IntPtr java_class_ref =JNIEnv.FindClass("com/ixvonex/mobileim/tribe/YWTribeManager");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be an
		/// implementing class rather than the bound type itself. Every id_ lookup below resolves
		/// against it. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// These two properties report class_ref and this invoker's managed type to the base
		/// Object, which reads them when deciding how calls on this peer are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => typeof(IYWTribeManagerInvoker);

		/// <summary>
		/// Turns a raw JNI handle into the managed interface, reusing an existing managed peer when
		/// one is registered for that Java object. The transfer argument says whether the caller's
		/// reference passes to the result or stays with the caller.
		/// </summary>
		public static IYWTribeManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IYWTribeManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the constructor's base call, before any instance state exists. A handle
		/// whose object is not an instance of the bound Java class is rejected here with an
		/// InvalidCastException that names its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts subclasses and implementing classes, so a handle to any
			// object assignable to the bound type passes the check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.tribe.YWTribeManager"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the global class reference before the base disposal releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Setting the field to zero makes a second Dispose skip the delete, so the same global
			// reference is never freed twice.
			class_ref = IntPtr.Zero;
			
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is applied to the handle before the base constructor sees it, so an invalid
		/// handle throws before the base type takes over any reference.
		/// </summary>
		public IYWTribeManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable across later
			// calls on any thread.
			IntPtr local_ref = JNIEnv.GetObjectClass ((this as IJavaObject).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local class reference is freed at once, so constructing many invokers does not
			// fill the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Delegate cached in a static field and shared by all instances, so the Java-to-managed
		/// bridge for getAllTribes is built at most once; null means it has not been created yet.
		/// </summary>
		static Delegate cb_getAllTribes;
#pragma warning disable 0169
		/// <summary>
		/// Warning 0169 is silenced around these members because nothing in this type calls them
		/// directly. The getter wraps n_GetAllTribes with JNINativeWrapper.CreateDelegate, which
		/// adds exception handling at the Java boundary, and stores the result for reuse.
		/// </summary>
		static Delegate GetGetAllTribesHandler ()
		{
			if (cb_getAllTribes == null)
				cb_getAllTribes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllTribes);
			return cb_getAllTribes;
		}

		/// <summary>
		/// Entry point for a call from Java. native__this is resolved to the managed implementation
		/// without taking ownership, because that reference belongs to the Java call frame. The
		/// list returned by AllTribes is converted into a new Java list local reference, which goes
		/// back to Java as the return value.
		/// </summary>
		static IntPtr n_GetAllTribes (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<IYWTribe>.ToLocalJniHandle (GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllTribes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means getAllTribes has not yet been looked up on
		/// this object's class.
		/// </summary>
		IntPtr id_getAllTribes;
		public global::System.Collections.Generic.IList<IYWTribe> AllTribes {
			get {
				// The signature ()Ljava/util/List; declares no arguments and a java.util.List
				// result, so the call below passes no argument array.
				if (id_getAllTribes == IntPtr.Zero)
					id_getAllTribes = JNIEnv.GetMethodID (class_ref, "getAllTribes", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands that
				// reference to the JavaList wrapper, which then owns it, so no DeleteLocalRef
				// follows in this getter.
				return JavaList<IYWTribe>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllTribes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared delegate for the Java-side accept entry point; it is created lazily by the getter
		/// below.
		/// </summary>
		static Delegate cb_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Action type lists the JNI environment, the Java this, and then one slot per Java
		/// argument: IntPtr for the callback, long for J and IntPtr for the string. It must match
		/// the parameters of n_Accept exactly.
		/// </summary>
		static Delegate GetAccept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			if (cb_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_Accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			return cb_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// The callback is wrapped with DoNotTransfer because Java still owns that reference.
		/// GetString copies the Java string into a managed string and also leaves Java's reference
		/// alone.
		/// </summary>
		static void n_Accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Accept (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for accept. Because class_ref differs per instance, each invoker
		/// does its own first lookup.
		/// </summary>
		IntPtr id_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		/// <summary>
		/// The signature has three parameters, the IWxCallback object, a long (J) and a
		/// java.lang.String, so three JValues are stack-allocated and filled in that same order.
		/// </summary>
		public unsafe void Accept (IWxCallback p0, long p1, string p2)
		{
			if (id_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accept", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			// NewString creates a local reference that this method owns, which is why it is
			// deleted after the Java call returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// A wrapped Java object goes into the JValue through its existing handle. No new
			// reference is created for it, so only the string needs deleting afterwards.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
			// Freeing the string reference matters when the method is called repeatedly from one
			// thread, because the local reference table has a limited size and would otherwise
			// keep every string until the current JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Shared bridge delegate for addTribeListener calls arriving from Java.
		/// </summary>
		static Delegate cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; has three slots: the environment, the Java this,
		/// and the single listener argument.
		/// </summary>
		static Delegate GetAddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler ()
		{
			if (cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == null)
				cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_);
			return cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
		}

		/// <summary>
		/// The listener handle is wrapped as the managed interface without taking ownership and
		/// passed straight to the implementation.
		/// </summary>
		static void n_AddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IYWTribeChangeListener p0 = GetObject<IYWTribeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTribeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for addTribeListener; zero until the first call on this invoker.
		/// </summary>
		IntPtr id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
		/// <summary>
		/// With one object argument and no strings or lists, this method creates no local
		/// references, so it has nothing to free after the call.
		/// </summary>
		public unsafe void AddTribeListener (IYWTribeChangeListener p0)
		{
			if (id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == IntPtr.Zero)
				id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V");
			// One JValue for the one parameter in (…IYWTribeChangeListener;)V; the array lives on
			// the stack only for the duration of this method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_, __args);
		}

		/// <summary>
		/// Shared bridge delegate for blockAtMessage calls coming from Java.
		/// </summary>
		static Delegate cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetBlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Both object arguments, the tribe and the callback, are wrapped with DoNotTransfer, so
		/// Java's references stay valid and are not released by these wrappers.
		/// </summary>
		static void n_BlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IYWTribe p0 = GetObject<IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			IWxCallback p1 = GetObject<IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BlockAtMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for blockAtMessage, looked up against the wrapped object's class.
		/// </summary>
		IntPtr id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// The Java signature takes a YWTribe and then a callback; args[0] holds the tribe's handle
		/// and args[1] the callback's. The handles are passed as they are, and no references are
		/// created or freed here.
		/// </summary>
		public unsafe void BlockAtMessage (IYWTribe p0, IWxCallback p1)
		{
			if (id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "blockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Shared bridge delegate for blockTribe; it has the same argument shape as blockAtMessage
		/// but a separate cache, because each Java method needs its own delegate.
		/// </summary>
		static Delegate cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetBlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Resolves the Java this, the tribe and the callback without taking ownership, then
		/// forwards to BlockTribe on the managed implementation.
		/// </summary>
		static void n_BlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IYWTribe p0 = GetObject<IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			IWxCallback p1 = GetObject<IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BlockTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for blockTribe; it is distinct from the blockAtMessage ID even
		/// though the two signatures are identical, because the method names differ.
		/// </summary>
		IntPtr id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes the tribe and the callback handles in signature order. Only handles of existing
		/// wrappers are used, so nothing needs releasing afterwards.
		/// </summary>
		public unsafe void BlockTribe (IYWTribe p0, IWxCallback p1)
		{
			if (id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "blockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Shared bridge delegate for cancelTribeManager, built from an Action whose slots are
		/// callback, long and string after the environment and this.
		/// </summary>
		static Delegate cb_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			if (cb_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_CancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			return cb_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// Marshals like n_Accept: callback wrapped without ownership, the long passed by value,
		/// and the string copied into a managed string.
		/// </summary>
		static void n_CancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CancelTribeManager (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for cancelTribeManager with the (callback, J, String) signature.
		/// </summary>
		IntPtr id_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		/// <summary>
		/// Builds three JValues in the order callback, long, new Java string. The string's local
		/// reference is the only one this method creates and the only one it deletes.
		/// </summary>
		public unsafe void CancelTribeManager (IWxCallback p0, long p1, string p2)
		{
			if (id_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Shared bridge delegate for clearTribeSystemMessages, whose Java signature is (J)V.
		/// </summary>
		static Delegate cb_clearTribeSystemMessages_J;
#pragma warning disable 0169
		static Delegate GetClearTribeSystemMessages_JHandler ()
		{
			if (cb_clearTribeSystemMessages_J == null)
				cb_clearTribeSystemMessages_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ClearTribeSystemMessages_J);
			return cb_clearTribeSystemMessages_J;
		}

		/// <summary>
		/// The single long argument arrives by value as a plain long, so the only conversion needed
		/// is resolving the Java this.
		/// </summary>
		static void n_ClearTribeSystemMessages_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTribeSystemMessages (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for clearTribeSystemMessages.
		/// </summary>
		IntPtr id_clearTribeSystemMessages_J;
		/// <summary>
		/// The one long goes into args[0] by value; a primitive creates no JNI reference, so
		/// nothing is deleted after the call.
		/// </summary>
		public unsafe void ClearTribeSystemMessages (long p0)
		{
			if (id_clearTribeSystemMessages_J == IntPtr.Zero)
				id_clearTribeSystemMessages_J = JNIEnv.GetMethodID (class_ref, "clearTribeSystemMessages", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_clearTribeSystemMessages_J, __args);
		}

		/// <summary>
		/// Shared bridge delegate for the createTribe overload that takes a YWTribeCreationParam
		/// object.
		/// </summary>
		static Delegate cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_;
#pragma warning disable 0169
		static Delegate GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_Handler ()
		{
			if (cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ == null)
				cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_);
			return cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_;
		}

		/// <summary>
		/// The creation parameter is resolved as the managed YWTribeCreationParam class rather than
		/// an interface, again without taking ownership of Java's reference.
		/// </summary>
		static void n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWTribeCreationParam p1 = GetObject<YWTribeCreationParam> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for this createTribe overload. Its signature string tells it
		/// apart from the four-argument overload below, so the two IDs must be cached separately.
		/// </summary>
		IntPtr id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_;
		/// <summary>
		/// Passes the callback and the parameter object by their existing handles; no local
		/// references are created, so none are freed.
		/// </summary>
		public unsafe void CreateTribe (IWxCallback p0, YWTribeCreationParam p1)
		{
			if (id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ == IntPtr.Zero)
				id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ = JNIEnv.GetMethodID (class_ref, "createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/tribe/YWTribeCreationParam;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_, __args);
		}

		/// <summary>
		/// Shared bridge delegate for the createTribe overload taking a callback, two strings and a
		/// java.util.List.
		/// </summary>
		static Delegate cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has six slots: environment, this, callback, two strings and the list, each
		/// carried as an IntPtr handle.
		/// </summary>
		static Delegate GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Both strings are copied into managed strings, and the Java list is wrapped as an
		/// IList&lt;string&gt; with DoNotTransfer, so Java keeps ownership of the list reference it
		/// passed in.
		/// </summary>
		static void n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p3 = JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CreateTribe (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the createTribe overload with signature (IWxCallback; String;
		/// String; List)V.
		/// </summary>
		IntPtr id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Creates three local references, two strings and one list, packs them with the callback
		/// into four JValues in signature order, and deletes all three after the call. The
		/// callback's handle is borrowed and is not deleted.
		/// </summary>
		public unsafe void CreateTribe (IWxCallback p0, string p1, string p2, global::System.Collections.Generic.IList<string> p3)
		{
			if (id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// ToLocalJniHandle produces a Java list for the managed list as a local reference
			// owned by this method, which is why it appears among the deletions below.
			IntPtr native_p3 = JavaList<string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
			// The deletions follow the call because Java may use the arguments until
			// CallVoidMethod returns; deleting them earlier would pass dangling references.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Shared bridge delegate for disbandTribe, whose signature is a callback followed by a
		/// long.
		/// </summary>
		static Delegate cb_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		static Delegate GetDisbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_DisbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Only the callback needs wrapping; the long arrives by value.
		/// </summary>
		static void n_DisbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisbandTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for disbandTribe.
		/// </summary>
		IntPtr id_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		/// <summary>
		/// Two JValues: args[0] is the callback handle and args[1] the long. Neither creates a
		/// reference, so the method cleans up nothing.
		/// </summary>
		public unsafe void DisbandTribe (IWxCallback p0, long p1)
		{
			if (id_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "disbandTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Shared bridge delegate for exitFromTribe, with the same callback-then-long shape as
		/// disbandTribe.
		/// </summary>
		static Delegate cb_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		static Delegate GetExitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_ExitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Wraps the callback without ownership and forwards it with the long to ExitFromTribe.
		/// </summary>
		static void n_ExitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExitFromTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for exitFromTribe; it is looked up separately from disbandTribe
		/// because the Java method name differs.
		/// </summary>
		IntPtr id_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		/// <summary>
		/// Packs the callback and the long in signature order and calls the void Java method; there
		/// are no local references to release.
		/// </summary>
		public unsafe void ExitFromTribe (IWxCallback p0, long p1)
		{
			if (id_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "exitFromTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Shared bridge delegate for expelMember, whose signature is callback, long, String.
		/// </summary>
		static Delegate cb_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			if (cb_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ExpelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			return cb_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// The string argument is copied into a managed string; Java keeps its own reference, which
		/// is not released here.
		/// </summary>
		static void n_ExpelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ExpelMember (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for expelMember.
		/// </summary>
		IntPtr id_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		/// <summary>
		/// Same marshaling as Accept: one new Java string between the callback and the long,
		/// deleted after the void call returns.
		/// </summary>
		public unsafe void ExpelMember (IWxCallback p0, long p1, string p2)
		{
			if (id_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expelMember", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Shared bridge delegate for getAllTribesFromServer, which takes only a callback.
		/// </summary>
		static Delegate cb_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Resolves the callback without ownership and forwards it to the managed
		/// GetAllTribesFromServer.
		/// </summary>
		static void n_GetAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllTribesFromServer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getAllTribesFromServer.
		/// </summary>
		IntPtr id_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Unlike AllTribes, which returns a list directly, this Java method is void, so nothing
		/// comes back from the call itself and the callback is the only object handed over.
		/// </summary>
		public unsafe void GetAllTribesFromServer (IWxCallback p0)
		{
			if (id_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getAllTribesFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Shared bridge delegate for getMembers, whose signature is a callback and a long.
		/// </summary>
		static Delegate cb_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		static Delegate GetGetMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_GetMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Wraps the callback and passes the long by value to GetMembers.
		/// </summary>
		static void n_GetMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMembers (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getMembers; it stays separate from getMembersFromServer
		/// because the two Java methods have different names.
		/// </summary>
		IntPtr id_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		/// <summary>
		/// args[0] holds the callback handle and args[1] the long; nothing is allocated that needs
		/// freeing.
		/// </summary>
		public unsafe void GetMembers (IWxCallback p0, long p1)
		{
			if (id_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "getMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Shared bridge delegate for getMembersFromServer, with the same callback-then-long shape
		/// as getMembers.
		/// </summary>
		static Delegate cb_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		static Delegate GetGetMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_GetMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Wraps the callback without ownership and forwards it with the long.
		/// </summary>
		static void n_GetMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMembersFromServer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getMembersFromServer.
		/// </summary>
		IntPtr id_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		/// <summary>
		/// Packs the callback and the long in signature order; no JNI references are created in
		/// this method.
		/// </summary>
		public unsafe void GetMembersFromServer (IWxCallback p0, long p1)
		{
			if (id_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "getMembersFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Shared bridge delegate for getMySelfInfoInTribe. Here the long comes before the
		/// callback, so the delegate's slots are IntPtr, IntPtr, long, IntPtr.
		/// </summary>
		static Delegate cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_GetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Because of the reversed order, p0 is the long and native_p1 the callback handle; only
		/// the callback needs wrapping.
		/// </summary>
		static void n_GetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p1 = GetObject<IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetMySelfInfoInTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getMySelfInfoInTribe, signature (J, IWxCallback)V.
		/// </summary>
		IntPtr id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Unlike most members here, args[0] is the long and args[1] the callback, matching the
		/// signature; swapping them would hand Java a number where it expects an object.
		/// </summary>
		public unsafe void GetMySelfInfoInTribe (long p0, IWxCallback p1)
		{
			if (id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getMySelfInfoInTribe", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Shared bridge delegate for getTribe. It uses Func rather than Action because the Java
		/// method returns a YWTribe.
		/// </summary>
		static Delegate cb_getTribe_J;
#pragma warning disable 0169
		static Delegate GetGetTribe_JHandler ()
		{
			if (cb_getTribe_J == null)
				cb_getTribe_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetTribe_J);
			return cb_getTribe_J;
		}

		/// <summary>
		/// The managed GetTribe result is converted to a new local reference, which becomes the JNI
		/// return value handed back to Java.
		/// </summary>
		static IntPtr n_GetTribe_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTribe (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getTribe, signature (J)YWTribe.
		/// </summary>
		IntPtr id_getTribe_J;
		/// <summary>
		/// Calls getTribe with the long in args[0]. The returned local reference is given to
		/// GetObject with TransferLocalRef, so the resulting wrapper owns it and this method frees
		/// nothing.
		/// </summary>
		public unsafe IYWTribe GetTribe (long p0)
		{
			if (id_getTribe_J == IntPtr.Zero)
				id_getTribe_J = JNIEnv.GetMethodID (class_ref, "getTribe", "(J)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return GetObject<IYWTribe> (JNIEnv.CallObjectMethod  (Handle, id_getTribe_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared bridge delegate for getTribeFromServer, with a callback followed by a long.
		/// </summary>
		static Delegate cb_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		static Delegate GetGetTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_GetTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Wraps the callback without ownership and forwards it with the long to
		/// GetTribeFromServer.
		/// </summary>
		static void n_GetTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeFromServer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getTribeFromServer; unlike getTribe, this method is void and
		/// returns nothing directly.
		/// </summary>
		IntPtr id_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		/// <summary>
		/// Packs the callback and the long; there are no local references to delete.
		/// </summary>
		public unsafe void GetTribeFromServer (IWxCallback p0, long p1)
		{
			if (id_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "getTribeFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Shared bridge delegate for getTribeMemberNickFromServer, with slots long, list, string,
		/// callback after the environment and this.
		/// </summary>
		static Delegate cb_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_GetTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The Java list becomes an IList&lt;string&gt; wrapper and the string is copied, both with
		/// DoNotTransfer; the callback is resolved last, matching its position in the signature.
		/// </summary>
		static void n_GetTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IWxCallback p3 = GetObject<IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeMemberNickFromServer (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getTribeMemberNickFromServer, signature (J, List, String,
		/// IWxCallback)V.
		/// </summary>
		IntPtr id_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Four JValues in signature order: args[0] the long, args[1] a new Java list, args[2] a
		/// new Java string, args[3] the borrowed callback handle. Only the list and the string are
		/// local references made here, so only those two are deleted.
		/// </summary>
		public unsafe void GetTribeMemberNickFromServer (long p0, global::System.Collections.Generic.IList<string> p1, string p2, IWxCallback p3)
		{
			if (id_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeMemberNickFromServer", "(JLjava/util/List;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Shared bridge delegate for getTribeSystemMessages, which takes a single callback.
		/// </summary>
		static Delegate cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Resolves the callback without ownership and forwards it.
		/// </summary>
		static void n_GetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeSystemMessages (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getTribeSystemMessages.
		/// </summary>
		IntPtr id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// One JValue carries the callback handle; no references are created, so none are released.
		/// </summary>
		public unsafe void GetTribeSystemMessages (IWxCallback p0)
		{
			if (id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeSystemMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Shared bridge delegate for getTribesMsgRecSettingsFromServer, whose Action slots are the
		/// list handle, an int (I) and the callback.
		/// </summary>
		static Delegate cb_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetGetTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The list is exposed as IList of Java.Lang.Long because a java.util.List holds boxed
		/// objects, not primitive longs; the int arrives by value.
		/// </summary>
		static void n_GetTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Long> p0 = JavaList<global::Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IWxCallback p2 = GetObject<IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetTribesMsgRecSettingsFromServer (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getTribesMsgRecSettingsFromServer, signature (List, I,
		/// IWxCallback)V.
		/// </summary>
		IntPtr id_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// The list comes first in this signature, so args[0] holds a new Java list, args[1] the
		/// int and args[2] the callback; the list reference is the one deleted afterwards.
		/// </summary>
		public unsafe void GetTribesMsgRecSettingsFromServer (global::System.Collections.Generic.IList<global::Java.Lang.Long> p0, int p1, IWxCallback p2)
		{
			if (id_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribesMsgRecSettingsFromServer", "(Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			IntPtr native_p0 = JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared bridge delegate for inviteMembers, whose signature is callback, long, List.
		/// </summary>
		static Delegate cb_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetInviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_Handler ()
		{
			if (cb_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ == null)
				cb_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_InviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_);
			return cb_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_;
		}

		/// <summary>
		/// The Java list is wrapped as IList&lt;string&gt; without taking its reference; the long
		/// passes by value.
		/// </summary>
		static void n_InviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p2 = JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InviteMembers (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for inviteMembers.
		/// </summary>
		IntPtr id_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_;
		/// <summary>
		/// Converts the managed list into a Java list local reference, passes it third after the
		/// callback and the long, then deletes it once the call returns.
		/// </summary>
		public unsafe void InviteMembers (IWxCallback p0, long p1, global::System.Collections.Generic.IList<string> p2)
		{
			if (id_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ == IntPtr.Zero)
				id_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "inviteMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V");
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Shared bridge delegate for the two-argument joinTribe overload.
		/// </summary>
		static Delegate cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		static Delegate GetJoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_JoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Wraps the callback and forwards it with the long to the two-argument JoinTribe.
		/// </summary>
		static void n_JoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JoinTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for joinTribe with signature (IWxCallback, J)V. The four-argument
		/// overload has its own field because JNI method IDs are per signature.
		/// </summary>
		IntPtr id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		/// <summary>
		/// Packs the callback and the long; no local references are made.
		/// </summary>
		public unsafe void JoinTribe (IWxCallback p0, long p1)
		{
			if (id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Shared bridge delegate for the joinTribe overload that adds a YWTribeCheckMode object
		/// and a String.
		/// </summary>
		static Delegate cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetJoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Handler ()
		{
			if (cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == null)
				cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_JoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_);
			return cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
		}

		/// <summary>
		/// The check-mode argument is resolved as the managed YWTribeCheckMode type and the string
		/// copied, both without taking over Java's references.
		/// </summary>
		static void n_JoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWTribeCheckMode p2 = GetObject<YWTribeCheckMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.JoinTribe (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the four-argument joinTribe overload.
		/// </summary>
		IntPtr id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
		/// <summary>
		/// Four JValues: callback, long, the check-mode object's handle, and a new Java string.
		/// Only the string is a local reference created here, so it is the only one deleted.
		/// </summary>
		public unsafe void JoinTribe (IWxCallback p0, long p1, YWTribeCheckMode p2, string p3)
		{
			if (id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == IntPtr.Zero)
				id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Shared bridge delegate for the modifyTribeCheckMode overload that takes a
		/// YWTribeCheckMode object.
		/// </summary>
		static Delegate cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Handler ()
		{
			if (cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == null)
				cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_ModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_);
			return cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals the callback, the long, the check-mode object and the string in that order
		/// before forwarding to the matching managed overload.
		/// </summary>
		static void n_ModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			YWTribeCheckMode p2 = GetObject<YWTribeCheckMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeCheckMode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the object-typed modifyTribeCheckMode overload.
		/// </summary>
		IntPtr id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
		/// <summary>
		/// Same packing as the four-argument JoinTribe: the check mode is passed by handle, and
		/// only the new string reference is deleted after the call.
		/// </summary>
		public unsafe void ModifyTribeCheckMode (IWxCallback p0, long p1, YWTribeCheckMode p2, string p3)
		{
			if (id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == IntPtr.Zero)
				id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Shared bridge delegate for the modifyTribeCheckMode overload that takes an int (I)
		/// instead of a check-mode object.
		/// </summary>
		static Delegate cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_Handler ()
		{
			if (cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ == null)
				cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_ModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_);
			return cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_;
		}

		/// <summary>
		/// The int p2 arrives by value, so this overload converts only the callback and the string.
		/// </summary>
		static void n_ModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeCheckMode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_;
		/// <summary>
		/// args[2] holds the int by value rather than an object handle; the string in args[3] is
		/// the only local reference to free.
		/// </summary>
		public unsafe void ModifyTribeCheckMode (IWxCallback p0, long p1, int p2, string p3)
		{
			if (id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ == IntPtr.Zero)
				id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JILjava/lang/String;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Shared bridge delegate for modifyTribeInfo, whose signature is callback, long and two
		/// Strings.
		/// </summary>
		static Delegate cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetModifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_ModifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_);
			return cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings; Java's references stay untouched.
		/// </summary>
		static void n_ModifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeInfo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for modifyTribeInfo.
		/// </summary>
		IntPtr id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates two Java strings for args[2] and args[3] after the callback and the long, and
		/// deletes both once the call returns.
		/// </summary>
		public unsafe void ModifyTribeInfo (IWxCallback p0, long p1, string p2, string p3)
		{
			if (id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Shared bridge delegate for modifyTribeUserNick; its seven Action slots are environment,
		/// this, long, three strings and the callback.
		/// </summary>
		static Delegate cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The three strings are copied in order and the callback, last in the signature, is
		/// wrapped without ownership.
		/// </summary>
		static void n_ModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IWxCallback p4 = GetObject<IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeUserNick (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for modifyTribeUserNick, signature (J, String, String, String,
		/// IWxCallback)V.
		/// </summary>
		IntPtr id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Five parameters give five JValues: args[0] the long, args[1] to args[3] three new Java
		/// strings, args[4] the callback. The three strings are the local references deleted
		/// afterwards.
		/// </summary>
		public unsafe void ModifyTribeUserNick (long p0, string p1, string p2, string p3, IWxCallback p4)
		{
			if (id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "modifyTribeUserNick", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Shared bridge delegate for receiveNotAlertTribeMsg, with a tribe and then a callback.
		/// </summary>
		static Delegate cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Resolves the tribe and the callback without ownership and forwards both.
		/// </summary>
		static void n_ReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IYWTribe p0 = GetObject<IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			IWxCallback p1 = GetObject<IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveNotAlertTribeMsg (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for receiveNotAlertTribeMsg.
		/// </summary>
		IntPtr id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes the tribe and callback handles in signature order; nothing is allocated that
		/// needs freeing.
		/// </summary>
		public unsafe void ReceiveNotAlertTribeMsg (IYWTribe p0, IWxCallback p1)
		{
			if (id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "receiveNotAlertTribeMsg", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Shared bridge delegate for removeTribeListener, the counterpart of addTribeListener.
		/// </summary>
		static Delegate cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler ()
		{
			if (cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == null)
				cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_);
			return cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
		}

		/// <summary>
		/// Wraps the listener handle without ownership and forwards it to the managed
		/// RemoveTribeListener.
		/// </summary>
		static void n_RemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IYWTribeChangeListener p0 = GetObject<IYWTribeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTribeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for removeTribeListener.
		/// </summary>
		IntPtr id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
		/// <summary>
		/// Passes the listener's existing handle as the only argument; no reference is created or
		/// released.
		/// </summary>
		public unsafe void RemoveTribeListener (IYWTribeChangeListener p0)
		{
			if (id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == IntPtr.Zero)
				id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_, __args);
		}

		/// <summary>
		/// Shared bridge delegate for setMemberRole, whose signature ends with an int after the
		/// callback, long and String.
		/// </summary>
		static Delegate cb_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_IHandler ()
		{
			if (cb_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I == null)
				cb_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, int>) n_SetMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I);
			return cb_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I;
		}

		/// <summary>
		/// Copies the string and passes the trailing int by value with the other arguments.
		/// </summary>
		static void n_SetMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, int p3)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetMemberRole (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setMemberRole, signature (IWxCallback, J, String, I)V.
		/// </summary>
		IntPtr id_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I;
		/// <summary>
		/// Four JValues: callback, long, new Java string, int. Only the string in args[2] is a
		/// local reference, so it alone is deleted.
		/// </summary>
		public unsafe void SetMemberRole (IWxCallback p0, long p1, string p2, int p3)
		{
			if (id_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I == IntPtr.Zero)
				id_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setMemberRole", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;I)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Shared bridge delegate for setTribeManager, with the same callback, long, String shape
		/// as cancelTribeManager.
		/// </summary>
		static Delegate cb_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			if (cb_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SetTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			return cb_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// Wraps the callback, copies the string and forwards them with the long.
		/// </summary>
		static void n_SetTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IWxCallback p0 = GetObject<IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetTribeManager (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setTribeManager.
		/// </summary>
		IntPtr id_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		/// <summary>
		/// Packs callback, long and a new Java string, then deletes that string after the call.
		/// </summary>
		public unsafe void SetTribeManager (IWxCallback p0, long p1, string p2)
		{
			if (id_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Shared bridge delegate for unblockAtMessage, the counterpart of blockAtMessage with the
		/// same tribe-then-callback arguments.
		/// </summary>
		static Delegate cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetUnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Resolves the tribe and the callback without ownership and forwards them to
		/// UnblockAtMessage.
		/// </summary>
		static void n_UnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IYWTribe p0 = GetObject<IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			IWxCallback p1 = GetObject<IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnblockAtMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for unblockAtMessage.
		/// </summary>
		IntPtr id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes the tribe and callback handles; no local references are made.
		/// </summary>
		public unsafe void UnblockAtMessage (IYWTribe p0, IWxCallback p1)
		{
			if (id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "unblockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Shared bridge delegate for unblockTribe, the counterpart of blockTribe.
		/// </summary>
		static Delegate cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetUnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps both object arguments without ownership and calls UnblockTribe on the managed
		/// implementation.
		/// </summary>
		static void n_UnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IYWTribe p0 = GetObject<IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			IWxCallback p1 = GetObject<IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnblockTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for unblockTribe.
		/// </summary>
		IntPtr id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Passes the tribe and callback in signature order; nothing needs freeing.
		/// </summary>
		public unsafe void UnblockTribe (IYWTribe p0, IWxCallback p1)
		{
			if (id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "unblockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Shared bridge delegate for updateTribeSystemMessage, whose only argument is a YWMessage.
		/// </summary>
		static Delegate cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		static Delegate GetUpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// The message handle is resolved as the managed YWMessage type without taking over Java's
		/// reference.
		/// </summary>
		static void n_UpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IYWTribeManager __this = GetObject<IYWTribeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWMessage p0 = GetObject<YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTribeSystemMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for updateTribeSystemMessage.
		/// </summary>
		IntPtr id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// One JValue carries the message's existing handle, and no references are created or
		/// deleted.
		/// </summary>
		public unsafe void UpdateTribeSystemMessage (YWMessage p0)
		{
			if (id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "updateTribeSystemMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

	}
}
