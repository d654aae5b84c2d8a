/*
 * Wraps a Java object that implements the tribe-change listener interface so managed code can use
 * it as IYWTribeChangeListener, and also supplies the entry points through which Java calls reach
 * a managed implementation of that interface. Calls from managed code go through the public On...
 * methods. Each one resolves a JNI method ID on the wrapped object's runtime class once, packs its
 * arguments into JValues and invokes the Java method. Calls from Java arrive at static n_ methods,
 * reached through lazily built delegates, which turn raw handles into managed peers and call the
 * interface method. A static interface class reference serves validation, while a per-instance
 * global class reference and per-instance method-ID caches serve lookups, so the constructor must
 * run before any On... call and Dispose releases the class reference.
 */
using Android.Runtime;
using Com.Ixvonex.Mobileim.Gingko.Model.Tribe;
using System;

namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe
{
	/// <summary>
	/// Ties this managed type to the Java interface name; DoNotGenerateAcw = true means no Java
	/// callable wrapper class is produced, because this type only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener", DoNotGenerateAcw = true)]
	internal class IYWTribeChangeListenerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener {
		
		/// <summary>
		/// Resolved once when the type initializes and shared by every instance; Validate tests
		/// each incoming handle against it, and nothing in this class ever releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, not to the interface, so
		/// method IDs resolve to that class's own implementation; it is IntPtr.Zero once Dispose
		/// has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject with new and returns the managed peer already registered for
		/// the handle, or wraps the handle; transfer says whether the caller's JNI reference is
		/// handed over or left with the caller.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Lets a handle through only if its Java object implements the listener interface; a null
		/// handle or an unrelated object such as a plain String fails the test.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On a mismatch the message names both types, for example "Unable to convert instance
			// of type 'java.lang.String' to type
			// 'com.ixvonex.mobileim.gingko.presenter.tribe.IYWTribeChangeListener'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.gingko.presenter.tribe.IYWTribeChangeListener"));
			// Returns the handle unchanged so the check can sit inline in the constructor's
			// base-call argument.
			return handle;
		}

		/// <summary>
		/// Frees the per-instance class reference before the base class releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test keeps a second Dispose call, or a constructor that never got as far as
			// the class lookup, from deleting an invalid reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes the release happen only once, even when Dispose runs more
			// than once.
			this.class_ref = IntPtr.Zero;
			// Must come last, because the base class releases Handle and the steps above still
			// expect a live wrapper.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as an argument expression before the base constructor, so a handle of the
		/// wrong type throws before any wrapper takes it over.
		/// </summary>
		public IYWTribeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only for the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference keeps it usable across later calls and
			// threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so that repeated construction does not fill the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for the Java-to-managed onInvite path, shared by all instances and
		/// null until its handler is first requested.
		/// </summary>
		static Delegate cb_onInvite_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and then returns the cached one; two threads racing
		/// here both build equivalent delegates and one of them is kept.
		/// </summary>
		static Delegate GetOnInvite_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_Handler ()
		{
			if (cb_onInvite_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ == null)
				cb_onInvite_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInvite_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_);
			return cb_onInvite_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
		}

		/// <summary>
		/// Entry point for a Java call to onInvite: jnienv is the JNI environment, native__this is
		/// the Java listener, and native_p0 and native_p1 are the tribe and the member.
		/// </summary>
		static void n_OnInvite_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these handles belong to the current JNI call frame, so
			// the managed peers must not delete them.
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the tribe handle to its managed peer, wrapping it when no peer exists yet; the
			// member handle on the next line is handled the same way.
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whatever managed implementation is registered
			// for the Java object handles the event.
			__this.OnInvite (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, because the ID comes from this instance's class_ref; IntPtr.Zero
		/// means it has not been looked up yet.
		/// </summary>
		IntPtr id_onInvite_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
		/// <summary>
		/// Managed-to-Java direction: forwards the call to the wrapped Java object's onInvite
		/// implementation.
		/// </summary>
		public unsafe void OnInvite (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			// The descriptor declares two object parameters, a YWTribe and then a YWTribeMember,
			// and a void return (V); it must match the Java declaration exactly or the lookup
			// fails.
			if (id_onInvite_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ == IntPtr.Zero)
				id_onInvite_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ = JNIEnv.GetMethodID (class_ref, "onInvite", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMember;)V");
			// Two stack slots, filled in descriptor order, so no heap allocation happens per call.
			JValue* __args = stackalloc JValue [2];
			// Each JValue carries the Java handle of the managed argument, which is what JNI
			// passes to the Java method.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls on Handle through the cached method ID; the call is virtual, so the Java
			// object's own override runs.
			JNIEnv.CallVoidMethod  (Handle, id_onInvite_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed onTribeDestroyed path, which takes only a tribe
		/// and no member.
		/// </summary>
		static Delegate cb_onTribeDestroyed_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handler getters, but the wrapped method has three
		/// parameters: environment, listener and tribe.
		/// </summary>
		static Delegate GetOnTribeDestroyed_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Handler ()
		{
			if (cb_onTribeDestroyed_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ == null)
				cb_onTribeDestroyed_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTribeDestroyed_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_);
			return cb_onTribeDestroyed_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_;
		}

		/// <summary>
		/// Receives the Java listener and the destroyed tribe as raw handles that belong to the
		/// calling frame.
		/// </summary>
		static void n_OnTribeDestroyed_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup with DoNotTransfer, as in the other callbacks, so the frame-owned handle
			// is not released here.
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the single tribe argument to the managed implementation.
			__this.OnTribeDestroyed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for onTribeDestroyed, valid only against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_onTribeDestroyed_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_;
		/// <summary>
		/// Managed-to-Java forwarder for onTribeDestroyed, which needs a single argument slot.
		/// </summary>
		public unsafe void OnTribeDestroyed (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0)
		{
			// The descriptor has one YWTribe parameter and a void return, so it differs from the
			// two-argument events.
			if (id_onTribeDestroyed_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ == IntPtr.Zero)
				id_onTribeDestroyed_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ = JNIEnv.GetMethodID (class_ref, "onTribeDestroyed", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;)V");
			// A one-element JValue buffer matches the single parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes onTribeDestroyed on the wrapped Java object through the cached method ID.
			JNIEnv.CallVoidMethod  (Handle, id_onTribeDestroyed_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed onTribeInfoUpdated path, which has one tribe
		/// parameter.
		/// </summary>
		static Delegate cb_onTribeInfoUpdated_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onTribeInfoUpdated delegate on first use and reuses it after that.
		/// </summary>
		static Delegate GetOnTribeInfoUpdated_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Handler ()
		{
			if (cb_onTribeInfoUpdated_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ == null)
				cb_onTribeInfoUpdated_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTribeInfoUpdated_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_);
			return cb_onTribeInfoUpdated_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_;
		}

		/// <summary>
		/// Receives the Java listener and the updated tribe as borrowed handles.
		/// </summary>
		static void n_OnTribeInfoUpdated_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java listener to its managed peer without taking over the handle.
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the updated tribe to the managed listener implementation.
			__this.OnTribeInfoUpdated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for onTribeInfoUpdated; zero until the first managed call.
		/// </summary>
		IntPtr id_onTribeInfoUpdated_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_;
		/// <summary>
		/// Forwards an info-update notification from managed code to the Java listener.
		/// </summary>
		public unsafe void OnTribeInfoUpdated (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0)
		{
			// Looks up onTribeInfoUpdated with the one-parameter tribe descriptor on the
			// instance's runtime class.
			if (id_onTribeInfoUpdated_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ == IntPtr.Zero)
				id_onTribeInfoUpdated_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_ = JNIEnv.GetMethodID (class_ref, "onTribeInfoUpdated", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;)V");
			// A single argument slot for the tribe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes onTribeInfoUpdated on the wrapped Java object.
			JNIEnv.CallVoidMethod  (Handle, id_onTribeInfoUpdated_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed onTribeManagerChanged path, which carries a tribe
		/// and a member.
		/// </summary>
		static Delegate cb_onTribeManagerChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-parameter delegate for onTribeManagerChanged on first use.
		/// </summary>
		static Delegate GetOnTribeManagerChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_Handler ()
		{
			if (cb_onTribeManagerChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ == null)
				cb_onTribeManagerChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTribeManagerChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_);
			return cb_onTribeManagerChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
		}

		/// <summary>
		/// Receives the Java listener, the tribe and the affected member as frame-owned handles.
		/// </summary>
		static void n_OnTribeManagerChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Peers are looked up with DoNotTransfer for the same frame-ownership reason as in the
			// other callbacks.
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept: the tribe comes first and the member second.
			__this.OnTribeManagerChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for onTribeManagerChanged, resolved against class_ref.
		/// </summary>
		IntPtr id_onTribeManagerChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
		/// <summary>
		/// Forwards a manager-change notification to the Java listener.
		/// </summary>
		public unsafe void OnTribeManagerChanged (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			// The descriptor lists the tribe first and the member second; swapping the JValue
			// order below would not match it.
			if (id_onTribeManagerChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ == IntPtr.Zero)
				id_onTribeManagerChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ = JNIEnv.GetMethodID (class_ref, "onTribeManagerChanged", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMember;)V");
			// Two stack slots for the tribe and the member.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes onTribeManagerChanged on the wrapped Java object.
			JNIEnv.CallVoidMethod  (Handle, id_onTribeManagerChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed onTribeRoleChanged path.
		/// </summary>
		static Delegate cb_onTribeRoleChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onTribeRoleChanged delegate once and returns the cached copy after that.
		/// </summary>
		static Delegate GetOnTribeRoleChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_Handler ()
		{
			if (cb_onTribeRoleChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ == null)
				cb_onTribeRoleChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTribeRoleChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_);
			return cb_onTribeRoleChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
		}

		/// <summary>
		/// Receives the Java listener, the tribe and the member whose role changed as borrowed
		/// handles.
		/// </summary>
		static void n_OnTribeRoleChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the tribe and the member, in that order, to the managed implementation.
			__this.OnTribeRoleChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for onTribeRoleChanged; zero until first used.
		/// </summary>
		IntPtr id_onTribeRoleChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
		/// <summary>
		/// Forwards a role-change notification from managed code to the Java listener.
		/// </summary>
		public unsafe void OnTribeRoleChanged (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			// Resolves onTribeRoleChanged with the tribe-then-member descriptor.
			if (id_onTribeRoleChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ == IntPtr.Zero)
				id_onTribeRoleChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ = JNIEnv.GetMethodID (class_ref, "onTribeRoleChanged", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMember;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes onTribeRoleChanged on the wrapped Java object with both arguments.
			JNIEnv.CallVoidMethod  (Handle, id_onTribeRoleChanged_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed onUserJoin path.
		/// </summary>
		static Delegate cb_onUserJoin_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onUserJoin delegate once and shares it across all instances.
		/// </summary>
		static Delegate GetOnUserJoin_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_Handler ()
		{
			if (cb_onUserJoin_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ == null)
				cb_onUserJoin_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUserJoin_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_);
			return cb_onUserJoin_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
		}

		/// <summary>
		/// Receives the Java listener, the tribe and the joining member as frame-owned handles.
		/// </summary>
		static void n_OnUserJoin_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the join event to the managed listener implementation.
			__this.OnUserJoin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for onUserJoin, per instance because it depends on class_ref.
		/// </summary>
		IntPtr id_onUserJoin_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
		/// <summary>
		/// Forwards a join notification from managed code to the Java listener.
		/// </summary>
		public unsafe void OnUserJoin (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			// Resolves onUserJoin with the tribe-then-member descriptor on first call.
			if (id_onUserJoin_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ == IntPtr.Zero)
				id_onUserJoin_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ = JNIEnv.GetMethodID (class_ref, "onUserJoin", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMember;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes onUserJoin on the wrapped Java object.
			JNIEnv.CallVoidMethod  (Handle, id_onUserJoin_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed onUserQuit path.
		/// </summary>
		static Delegate cb_onUserQuit_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onUserQuit delegate on first request.
		/// </summary>
		static Delegate GetOnUserQuit_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_Handler ()
		{
			if (cb_onUserQuit_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ == null)
				cb_onUserQuit_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUserQuit_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_);
			return cb_onUserQuit_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
		}

		/// <summary>
		/// Receives the Java listener, the tribe and the member leaving it as borrowed handles.
		/// </summary>
		static void n_OnUserQuit_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the quit event to the managed implementation.
			__this.OnUserQuit (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for onUserQuit; zero until resolved.
		/// </summary>
		IntPtr id_onUserQuit_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
		/// <summary>
		/// Forwards a quit notification from managed code to the Java listener.
		/// </summary>
		public unsafe void OnUserQuit (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			// Resolves onUserQuit with the same two-object, void-return descriptor shape as the
			// other member events.
			if (id_onUserQuit_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ == IntPtr.Zero)
				id_onUserQuit_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ = JNIEnv.GetMethodID (class_ref, "onUserQuit", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMember;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes onUserQuit on the wrapped Java object.
			JNIEnv.CallVoidMethod  (Handle, id_onUserQuit_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed onUserRemoved path.
		/// </summary>
		static Delegate cb_onUserRemoved_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onUserRemoved delegate on first use.
		/// </summary>
		static Delegate GetOnUserRemoved_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_Handler ()
		{
			if (cb_onUserRemoved_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ == null)
				cb_onUserRemoved_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUserRemoved_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_);
			return cb_onUserRemoved_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
		}

		/// <summary>
		/// Receives the Java listener, the tribe and the removed member as frame-owned handles.
		/// </summary>
		static void n_OnUserRemoved_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the removal to the managed implementation, tribe first and member second.
			__this.OnUserRemoved (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for onUserRemoved, resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_onUserRemoved_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_;
		/// <summary>
		/// Forwards a removal notification from managed code to the Java listener.
		/// </summary>
		public unsafe void OnUserRemoved (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			// Resolves onUserRemoved with the tribe-then-member descriptor on first call.
			if (id_onUserRemoved_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ == IntPtr.Zero)
				id_onUserRemoved_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_ = JNIEnv.GetMethodID (class_ref, "onUserRemoved", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribeMember;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes onUserRemoved on the wrapped Java object.
			JNIEnv.CallVoidMethod  (Handle, id_onUserRemoved_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribeMember_, __args);
		}

		/// <summary>
		/// Reports the wrapped object's runtime class to the Java.Lang.Object base; it returns
		/// IntPtr.Zero after Dispose has cleared class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports this invoker type as the managed type that the base class's binding logic pairs
		/// with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IYWTribeChangeListenerInvoker); }
		}

	}
}
