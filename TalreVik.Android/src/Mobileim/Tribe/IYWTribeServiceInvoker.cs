/*
 * Exposes a Java object that implements the tribe-service interface as a managed IYWTribeService,
 * and holds the static entry points through which Java reaches a managed implementation of the
 * same interface. Managed-to-Java calls all follow one path: resolve a method ID by name and JNI
 * signature against the wrapped object's runtime class in class_ref, cache it in a per-instance
 * id_ field, turn strings and lists into temporary JNI local references, pack the arguments into a
 * stack array, invoke, then delete the temporaries. Java-to-managed calls arrive at static n_
 * methods, which find managed peers for the Java receiver and arguments without taking over their
 * references and forward to the interface member. The constructor has to finish before any call,
 * because every lookup reads class_ref, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Ixvonex.Mobileim.Tribe {

	/// <summary>
	/// Binds this type to the Java interface by its JNI name. DoNotGenerateAcw=true stops the build
	/// from emitting an Android callable wrapper Java class for it, because this type only wraps
	/// Java objects that already exist and is never instantiated from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/tribe/IYWTribeService", DoNotGenerateAcw=true)]
	internal class IYWTribeServiceInvoker : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService {
		/// <summary>
		/// Global reference to the interface class itself, resolved once during type initialization
		/// and shared by every instance. Validate uses it for the instance-of check. Nothing here
		/// deletes it, so it stays valid for the life of the process.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/tribe/IYWTribeService");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface,
		/// so method IDs resolve against the class that actually implements them. It is set in the
		/// constructor, owned by this instance, and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class of this peer. It returns the
		/// per-instance class_ref, so it reads IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: tells the base that this invoker is the managed type
		/// standing for that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IYWTribeServiceInvoker); }
		}

		/// <summary>
		/// Hides the inherited static GetObject so that calls made through the invoker type get an
		/// IYWTribeService back. The generic lookup returns the existing managed peer for the
		/// handle when there is one and otherwise wraps it. It also applies transfer: with
		/// TransferLocalRef the caller's local reference is consumed, while with DoNotTransfer the
		/// caller keeps it.
		/// </summary>
		public static new IYWTribeService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base(...) argument, so the type check runs before the base
		/// class takes the handle. On failure, no global class reference has been made yet.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any Java class that implements the interface. A handle to an
			// unrelated object raises InvalidCastException, naming its actual Java class and the
			// expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.tribe.IYWTribeService"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference on both the explicit and the finalizer paths,
		/// since the global reference would leak either way if it were not deleted. The disposing
		/// flag is not consulted here.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless. The first call zeroes the field, so
			// the second skips DeleteGlobalRef instead of deleting an already freed reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs after this class has given up its class reference, and then deals
			// with the wrapped object's own handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base constructor argument. The body then resolves the
		/// runtime class once, so later method lookups need no per-call class query.
		/// </summary>
		public IYWTribeServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference to the wrapped object's runtime class. The
			// cast to Java.Lang.Object selects the base Handle, which is the JNI reference to the
			// wrapped object.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because a local one is only valid until the current
			// native frame returns. class_ref, by contrast, is read by every later call, possibly
			// from other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped only after promotion. Deleting it first would leave
			// nothing to copy, and keeping it would hold a slot in the local reference table until
			// the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances. It stays null until first requested, then keeps the wrapped
		/// delegate for n_GetAllTribes reachable so it is not collected while Java may still call
		/// through it.
		/// </summary>
		static Delegate cb_getAllTribes;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate. JNINativeWrapper.CreateDelegate wraps n_GetAllTribes so that
		/// an exception thrown in managed code during a call from Java goes to the runtime's
		/// handler instead of unwinding into the Java frame. The Func shape is (JNIEnv pointer,
		/// receiver handle) returning the list handle.
		/// </summary>
		static Delegate GetGetAllTribesHandler ()
		{
			if (cb_getAllTribes == null)
				cb_getAllTribes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllTribes);
			return cb_getAllTribes;
		}

		/// <summary>
		/// Entry point for Java calling getAllTribes on an object whose implementation is managed.
		/// The receiver is looked up with DoNotTransfer because that reference belongs to the Java
		/// caller's frame and must not be released by the peer.
		/// </summary>
		static IntPtr n_GetAllTribes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed AllTribes and turns it into a new Java list local reference, which
			// the Java caller then owns. A null list comes back as IntPtr.Zero, which Java sees as
			// null.
			return JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe>.ToLocalJniHandle (__this.AllTribes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getAllTribes method ID, where IntPtr.Zero means not yet
		/// resolved. It is per instance rather than static because it is resolved against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_getAllTribes;
		/// <summary>
		/// Each read makes a fresh JNI call, so nothing is cached between reads and a second read
		/// can return a different list.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> AllTribes {
			get {
				// The signature "()Ljava/util/List;" means no parameters and a java.util.List
				// result. JNI knows only the raw List type; the IYWTribe element typing exists on
				// the managed side alone.
				if (id_getAllTribes == IntPtr.Zero)
					id_getAllTribes = JNIEnv.GetMethodID (class_ref, "getAllTribes", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// JavaList wrapper, which becomes responsible for releasing it. A Java null result
				// comes back as null.
				return JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllTribes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the accept overload taking a callback, a long and a string. The
		/// overload's JNI signature is spelled into the field name, which keeps it apart from the
		/// second accept overload's field below.
		/// </summary>
		static Delegate cb_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Accept for the (callback, long, string) form. The Action shape (env, receiver,
		/// callback handle, long, string handle) mirrors the JNI parameters, with the long arriving
		/// as a plain jlong value rather than a reference.
		/// </summary>
		static Delegate GetAccept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			if (cb_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_Accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			return cb_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// Converts each Java argument before forwarding. The callback handle becomes its managed
		/// peer, the long is used unchanged, and the Java string is copied into a managed string.
		/// All lookups use DoNotTransfer because the references belong to the Java caller, and a
		/// null handle becomes null.
		/// </summary>
		static void n_Accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Accept (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for accept with the (callback, long, string) signature. It is separate
		/// from the other accept overload's cache because JNI identifies a method by name and
		/// signature together.
		/// </summary>
		IntPtr id_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		/// <summary>
		/// Creates a temporary Java string for p2, lays out three JValue slots in JNI parameter
		/// order, calls accept on the wrapped object, then deletes the temporary.
		/// </summary>
		public unsafe void Accept (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2)
		{
			// Signature "(L…IWxCallback;JLjava/lang/String;)V": a callback object, J for a long, a
			// String, and V for a void result. If the runtime class has no accept with exactly
			// this signature, the lookup throws and the field stays zero.
			if (id_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accept", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			// NewString makes a local reference that lives until it is deleted or the native frame
			// returns. A null p2 yields IntPtr.Zero and reaches Java as null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The argument array lives on the stack and is sized to the parameter count. Slot
			// order has to match the signature, or Java would read a long where it expects an
			// object reference.
			JValue* __args = stackalloc JValue [3];
			// A JValue built from a Java peer carries that peer's existing handle. No new
			// reference is created for p0, so nothing needs deleting for it.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// Invoked on the wrapped object's handle. The cast selects the base Java.Lang.Object
			// Handle.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_accept_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
			// Releases the temporary string once Java has returned. Leaving it would hold a local
			// reference slot until the enclosing native frame ends.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the second accept overload, whose long comes first and whose other
		/// two arguments are Java peers.
		/// </summary>
		static Delegate cb_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, long, contact handle, callback handle). The argument order
		/// differs from the first accept overload, which is why a separate delegate is needed.
		/// </summary>
		static Delegate GetAccept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Both object arguments are Java peers, so each handle is turned into its managed wrapper
		/// with DoNotTransfer. No string conversion is needed here.
		/// </summary>
		static void n_Accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Contact.IYWContact p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Accept (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for accept with the (long, contact, callback) signature.
		/// </summary>
		IntPtr id_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Unlike the first overload, this one has no string or list argument. No temporary
		/// references are created, so nothing is deleted after the call.
		/// </summary>
		public unsafe void Accept (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Signature "(JLcom/…/IYWContact;L…IWxCallback;)V": a long, a contact object, a
			// callback object, and a void result.
			if (id_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "accept", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three slots: the long value, then the handles of the two peers, in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_accept_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for addTribeListener, which takes a single listener object.
		/// </summary>
		static Delegate cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, listener handle): one object parameter and no result.
		/// </summary>
		static Delegate GetAddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler ()
		{
			if (cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == null)
				cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_);
			return cb_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
		}

		/// <summary>
		/// Finds or creates the managed peer for the listener handle and forwards it. The Java
		/// caller keeps ownership of the reference.
		/// </summary>
		static void n_AddTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTribeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addTribeListener.
		/// </summary>
		IntPtr id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
		/// <summary>
		/// Passes the listener's existing Java handle, so the Java side receives the very object
		/// the managed listener wraps. p0 therefore has to be a Java peer that implements the
		/// listener interface.
		/// </summary>
		public unsafe void AddTribeListener (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0)
		{
			// Signature "(L…IYWTribeChangeListener;)V": one listener object and a void result.
			if (id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == IntPtr.Zero)
				id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V");
			// A single slot holding the listener handle; no temporary is created.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for blockAtMessage, which takes a tribe and a callback.
		/// </summary>
		static Delegate cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, tribe handle, callback handle).
		/// </summary>
		static Delegate GetBlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Both object arguments become managed peers. The tribe is surfaced as IYWTribe even
		/// though the Java signature names the concrete YWTribe class.
		/// </summary>
		static void n_BlockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BlockAtMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for blockAtMessage.
		/// </summary>
		IntPtr id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Accepts any IYWTribe, but the JNI signature names the YWTribe class. The handle passed
		/// in p0 therefore has to refer to a YWTribe instance on the Java side for the call to be
		/// well typed.
		/// </summary>
		public unsafe void BlockAtMessage (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Signature "(L…/YWTribe;L…IWxCallback;)V": a YWTribe object, a callback object, and a
			// void result.
			if (id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "blockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two slots, tribe then callback. No temporaries are needed because both arguments
			// already have Java handles.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_blockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for blockTribe. It has the same parameter shape as blockAtMessage but is
		/// kept separate because the Java method name differs.
		/// </summary>
		static Delegate cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, tribe handle, callback handle).
		/// </summary>
		static Delegate GetBlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Turns the tribe and callback handles into managed peers with DoNotTransfer and forwards
		/// them.
		/// </summary>
		static void n_BlockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BlockTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for blockTribe, resolved independently of the one for blockAtMessage.
		/// </summary>
		IntPtr id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Same YWTribe requirement as BlockAtMessage: the signature names the concrete class, so
		/// p0 must wrap a YWTribe on the Java side.
		/// </summary>
		public unsafe void BlockTribe (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Signature "(L…/YWTribe;L…IWxCallback;)V".
			if (id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "blockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two argument slots, both holding handles of existing peers.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_blockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for cancelTribeManager in its (callback, long, string) form.
		/// </summary>
		static Delegate cb_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape matches the first accept overload: (env, receiver, callback handle,
		/// long, string handle).
		/// </summary>
		static Delegate GetCancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			if (cb_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_CancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			return cb_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// The callback becomes a managed peer, the long passes through as is, and the Java string
		/// is copied to a managed string before forwarding.
		/// </summary>
		static void n_CancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CancelTribeManager (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the (callback, long, string) form of cancelTribeManager.
		/// </summary>
		IntPtr id_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		/// <summary>
		/// One temporary, the Java string for p2, is created before the call and deleted after it.
		/// </summary>
		public unsafe void CancelTribeManager (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2)
		{
			// Signature "(L…IWxCallback;JLjava/lang/String;)V": callback, long, String, void.
			if (id_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			// Local reference for the string. A null p2 is sent as Java null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots: callback handle, long, then string handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
			// Deletes only the string created above. The callback's handle belongs to its peer and
			// is left alone.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for cancelTribeManager in its (long, contact, callback) form.
		/// </summary>
		static Delegate cb_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, long, contact handle, callback handle).
		/// </summary>
		static Delegate GetCancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_CancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Both object handles become managed peers, and the long passes through.
		/// </summary>
		static void n_CancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Contact.IYWContact p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CancelTribeManager (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the (long, contact, callback) form of cancelTribeManager.
		/// </summary>
		IntPtr id_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// No temporaries are needed, because every argument is either a plain value or an existing
		/// peer handle.
		/// </summary>
		public unsafe void CancelTribeManager (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Signature "(JLcom/…/IYWContact;L…IWxCallback;)V".
			if (id_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "cancelTribeManager", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three slots, in the same order as the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless clearTribeSystemMessages.
		/// </summary>
		static Delegate cb_clearTribeSystemMessages;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver) only, since the Java method has no parameters and no
		/// result.
		/// </summary>
		static Delegate GetClearTribeSystemMessagesHandler ()
		{
			if (cb_clearTribeSystemMessages == null)
				cb_clearTribeSystemMessages = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTribeSystemMessages);
			return cb_clearTribeSystemMessages;
		}

		/// <summary>
		/// Only the receiver needs a lookup before forwarding.
		/// </summary>
		static void n_ClearTribeSystemMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTribeSystemMessages ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the no-argument clearTribeSystemMessages. The long overload has its
		/// own cache.
		/// </summary>
		IntPtr id_clearTribeSystemMessages;
		/// <summary>
		/// Not marked unsafe: with no arguments there is no JValue array, so the CallVoidMethod
		/// overload without arguments is used.
		/// </summary>
		public void ClearTribeSystemMessages ()
		{
			// Signature "()V": no parameters and a void result.
			if (id_clearTribeSystemMessages == IntPtr.Zero)
				id_clearTribeSystemMessages = JNIEnv.GetMethodID (class_ref, "clearTribeSystemMessages", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTribeSystemMessages);
		}

		/// <summary>
		/// Delegate cache for clearTribeSystemMessages taking one long. The _J suffix is the JNI
		/// letter for long.
		/// </summary>
		static Delegate cb_clearTribeSystemMessages_J;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, long).
		/// </summary>
		static Delegate GetClearTribeSystemMessages_JHandler ()
		{
			if (cb_clearTribeSystemMessages_J == null)
				cb_clearTribeSystemMessages_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ClearTribeSystemMessages_J);
			return cb_clearTribeSystemMessages_J;
		}

		/// <summary>
		/// The long needs no conversion; only the receiver is looked up.
		/// </summary>
		static void n_ClearTribeSystemMessages_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTribeSystemMessages (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for clearTribeSystemMessages(long). Its Java name is the same as the
		/// parameterless one, so only the signature tells the two apart.
		/// </summary>
		IntPtr id_clearTribeSystemMessages_J;
		/// <summary>
		/// Passes a single long in one slot. Calling the no-argument overload instead would reach a
		/// different Java method.
		/// </summary>
		public unsafe void ClearTribeSystemMessages (long p0)
		{
			// Signature "(J)V": one long and a void result.
			if (id_clearTribeSystemMessages_J == IntPtr.Zero)
				id_clearTribeSystemMessages_J = JNIEnv.GetMethodID (class_ref, "clearTribeSystemMessages", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTribeSystemMessages_J, __args);
		}

		/// <summary>
		/// Delegate cache for createTribe taking a callback and a creation-parameter object.
		/// </summary>
		static Delegate cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, parameter handle).
		/// </summary>
		static Delegate GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_Handler ()
		{
			if (cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ == null)
				cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_);
			return cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_;
		}

		/// <summary>
		/// Both handles become managed peers. YWTribeCreationParam is resolved as a concrete class
		/// wrapper rather than an interface.
		/// </summary>
		static void n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Tribe.YWTribeCreationParam p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeCreationParam> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-object form of createTribe.
		/// </summary>
		IntPtr id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_;
		/// <summary>
		/// Both arguments are Java peers passed by their existing handles, so no temporaries are
		/// made.
		/// </summary>
		public unsafe void CreateTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::Com.Ixvonex.Mobileim.Tribe.YWTribeCreationParam p1)
		{
			// Signature "(L…IWxCallback;L…/YWTribeCreationParam;)V".
			if (id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ == IntPtr.Zero)
				id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_ = JNIEnv.GetMethodID (class_ref, "createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/tribe/YWTribeCreationParam;)V");
			// Two slots, callback first, matching the signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_tribe_YWTribeCreationParam_, __args);
		}

		/// <summary>
		/// Delegate cache for createTribe taking a callback, two strings and a list.
		/// </summary>
		static Delegate cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, two string handles, list handle), six
		/// parameters in all.
		/// </summary>
		static Delegate GetCreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// The callback becomes a peer and both strings are copied to managed strings. The list
		/// handle is wrapped as IList&lt;string&gt; with DoNotTransfer, so the wrapper does not
		/// release the caller's list reference.
		/// </summary>
		static void n_CreateTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p3 = JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CreateTribe (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the four-argument form of createTribe.
		/// </summary>
		IntPtr id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Makes three temporaries: two Java strings and one Java list built from p3. It passes
		/// them with the callback and deletes all three after the call.
		/// </summary>
		public unsafe void CreateTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, string p1, string p2, global::System.Collections.Generic.IList<string> p3)
		{
			// Signature "(L…IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V":
			// callback, String, String, List, and a void result.
			if (id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "createTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
			// Each NewString gives its own local reference, and each is deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Converts the managed list into a Java list local reference, and a null p3 gives
			// IntPtr.Zero. For example, a managed list of two strings reaches Java as a
			// java.util.List of size 2.
			IntPtr native_p3 = JavaList<string>.ToLocalJniHandle (p3);
			// Four slots: the callback handle, then the three temporaries in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
			// Deletes the three temporaries. Their order does not matter, only that each is
			// deleted once, after the call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for disbandTribe(callback, long).
		/// </summary>
		static Delegate cb_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long).
		/// </summary>
		static Delegate GetDisbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_DisbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Converts the callback handle to a peer and forwards the long unchanged.
		/// </summary>
		static void n_DisbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisbandTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for disbandTribe.
		/// </summary>
		IntPtr id_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		/// <summary>
		/// Two slots, a peer handle and a value, so no temporaries are created.
		/// </summary>
		public unsafe void DisbandTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// Signature "(L…IWxCallback;J)V": callback, long, and a void result.
			if (id_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "disbandTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_disbandTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Delegate cache for exitFromTribe(callback, long), with the same shape as disbandTribe.
		/// </summary>
		static Delegate cb_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long).
		/// </summary>
		static Delegate GetExitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_ExitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// The callback handle becomes a peer, and the long is passed through.
		/// </summary>
		static void n_ExitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExitFromTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for exitFromTribe.
		/// </summary>
		IntPtr id_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		/// <summary>
		/// Same marshaling as DisbandTribe; only the Java method name differs.
		/// </summary>
		public unsafe void ExitFromTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// Signature "(L…IWxCallback;J)V".
			if (id_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "exitFromTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_exitFromTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Delegate cache for expelMember in its (callback, long, string) form.
		/// </summary>
		static Delegate cb_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long, string handle).
		/// </summary>
		static Delegate GetExpelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			if (cb_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ExpelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			return cb_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// The callback becomes a peer, the long is unchanged, and the string is copied to a
		/// managed string.
		/// </summary>
		static void n_ExpelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ExpelMember (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the string form of expelMember.
		/// </summary>
		IntPtr id_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		/// <summary>
		/// One temporary Java string for p2, deleted once the call returns.
		/// </summary>
		public unsafe void ExpelMember (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2)
		{
			// Signature "(L…IWxCallback;JLjava/lang/String;)V".
			if (id_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expelMember", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			// A null p2 goes to Java as null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_expelMember_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
			// Releases the string temporary.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for expelMember in its (long, contact, callback) form.
		/// </summary>
		static Delegate cb_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, long, contact handle, callback handle).
		/// </summary>
		static Delegate GetExpelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_ExpelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The contact and callback handles become peers without taking over the caller's
		/// references.
		/// </summary>
		static void n_ExpelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Contact.IYWContact p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ExpelMember (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the contact form of expelMember.
		/// </summary>
		IntPtr id_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// C# overload resolution picks this form when the long comes first. The second parameter
		/// is a contact object rather than a string, so no temporaries are needed.
		/// </summary>
		public unsafe void ExpelMember (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Signature "(JLcom/…/IYWContact;L…IWxCallback;)V".
			if (id_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "expelMember", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_expelMember_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getAllTribesFromServer(callback).
		/// </summary>
		static Delegate cb_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle).
		/// </summary>
		static Delegate GetGetAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Converts the callback handle and forwards it.
		/// </summary>
		static void n_GetAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllTribesFromServer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getAllTribesFromServer.
		/// </summary>
		IntPtr id_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Returns nothing to the caller, unlike AllTribes, which hands back a list directly. The
		/// callback object is the only argument passed.
		/// </summary>
		public unsafe void GetAllTribesFromServer (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			// Signature "(L…IWxCallback;)V".
			if (id_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getAllTribesFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAllTribesFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getMembers(callback, long).
		/// </summary>
		static Delegate cb_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long).
		/// </summary>
		static Delegate GetGetMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_GetMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// The callback becomes a peer, and the long is unchanged.
		/// </summary>
		static void n_GetMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMembers (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getMembers.
		/// </summary>
		IntPtr id_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		/// <summary>
		/// Two slots, the callback handle then the long, with no temporaries.
		/// </summary>
		public unsafe void GetMembers (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// Signature "(L…IWxCallback;J)V".
			if (id_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "getMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Delegate cache for getMembersFromServer(callback, long).
		/// </summary>
		static Delegate cb_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long).
		/// </summary>
		static Delegate GetGetMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_GetMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Same conversions as n_GetMembers: the callback becomes a peer and the long passes
		/// through.
		/// </summary>
		static void n_GetMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMembersFromServer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getMembersFromServer, kept apart from the getMembers cache because
		/// the Java names differ.
		/// </summary>
		IntPtr id_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		/// <summary>
		/// Same argument layout as GetMembers.
		/// </summary>
		public unsafe void GetMembersFromServer (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// Signature "(L…IWxCallback;J)V".
			if (id_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "getMembersFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMembersFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Delegate cache for getMySelfInfoInTribe(long, callback).
		/// </summary>
		static Delegate cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, long, callback handle). Here the long comes first, the
		/// reverse of getMembers.
		/// </summary>
		static Delegate GetGetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_GetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The long is passed through, and the callback handle is converted to a peer.
		/// </summary>
		static void n_GetMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetMySelfInfoInTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getMySelfInfoInTribe.
		/// </summary>
		IntPtr id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Slot 0 holds the long and slot 1 the callback. Swapping them to match the order of
		/// GetMembers would break the signature.
		/// </summary>
		public unsafe void GetMySelfInfoInTribe (long p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Signature "(JL…IWxCallback;)V".
			if (id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getMySelfInfoInTribe", "(JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMySelfInfoInTribe_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getTribe(long), which returns a value to Java.
		/// </summary>
		static Delegate cb_getTribe_J;
#pragma warning disable 0169
		/// <summary>
		/// Func shape (env, receiver, long) returning the handle of the tribe.
		/// </summary>
		static Delegate GetGetTribe_JHandler ()
		{
			if (cb_getTribe_J == null)
				cb_getTribe_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetTribe_J);
			return cb_getTribe_J;
		}

		/// <summary>
		/// Calls the managed GetTribe and converts the result with JNIEnv.ToLocalJniHandle, giving
		/// Java a new local reference that it then owns. A null tribe becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetTribe_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTribe (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTribe.
		/// </summary>
		IntPtr id_getTribe_J;
		/// <summary>
		/// Calls getTribe and wraps the returned object. A Java null result gives null.
		/// </summary>
		public unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe GetTribe (long p0)
		{
			// Signature "(J)Lcom/…/YWTribe;": one long, returning a YWTribe object that is
			// surfaced here as IYWTribe.
			if (id_getTribe_J == IntPtr.Zero)
				id_getTribe_J = JNIEnv.GetMethodID (class_ref, "getTribe", "(J)Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;");
			// One slot holding the long value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference, and TransferLocalRef lets GetObject take
			// it over. GetObject reuses an existing managed peer for that Java object when there
			// is one.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTribe_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getTribeFromServer(callback, long).
		/// </summary>
		static Delegate cb_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long).
		/// </summary>
		static Delegate GetGetTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_GetTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// The callback becomes a peer, and the long is unchanged.
		/// </summary>
		static void n_GetTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeFromServer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTribeFromServer.
		/// </summary>
		IntPtr id_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		/// <summary>
		/// Void, unlike GetTribe: nothing is returned to the caller, and the only object passed is
		/// the callback.
		/// </summary>
		public unsafe void GetTribeFromServer (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// Signature "(L…IWxCallback;J)V".
			if (id_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "getTribeFromServer", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getTribeFromServer_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Delegate cache for getTribeMemberNickFromServer taking a long, a list of contacts and a
		/// callback.
		/// </summary>
		static Delegate cb_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, long, list handle, callback handle).
		/// </summary>
		static Delegate GetGetTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_GetTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps the Java list as IList&lt;IYWContact&gt; without taking its reference, and
		/// converts the callback handle.
		/// </summary>
		static void n_GetTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p1 = JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeMemberNickFromServer (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the contact-list form of getTribeMemberNickFromServer.
		/// </summary>
		IntPtr id_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Builds one temporary Java list from p1, passes it between the long and the callback, and
		/// deletes it after the call.
		/// </summary>
		public unsafe void GetTribeMemberNickFromServer (long p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Signature "(JLjava/util/List;L…IWxCallback;)V". JNI sees only a raw List, so this
			// overload differs from the string-list one by that one's extra String parameter, not
			// by element type.
			if (id_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeMemberNickFromServer", "(JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Converts the contact list to a Java list local reference. A null p1 gives
			// IntPtr.Zero.
			IntPtr native_p1 = JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.ToLocalJniHandle (p1);
			// Three slots: the long, the list handle, and the callback handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getTribeMemberNickFromServer_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			// Releases the temporary list.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for getTribeMemberNickFromServer taking a long, a list of strings, a
		/// string and a callback.
		/// </summary>
		static Delegate cb_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, long, list handle, string handle, callback handle).
		/// </summary>
		static Delegate GetGetTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_GetTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The list is wrapped as IList&lt;string&gt;, the string is copied, and the callback
		/// becomes a peer. None of the caller's references are taken over.
		/// </summary>
		static void n_GetTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeMemberNickFromServer (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the string-list form of getTribeMemberNickFromServer.
		/// </summary>
		IntPtr id_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Creates two temporaries, the Java list for p1 and the Java string for p2, and deletes
		/// both after the call.
		/// </summary>
		public unsafe void GetTribeMemberNickFromServer (long p0, global::System.Collections.Generic.IList<string> p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// Signature "(JLjava/util/List;Ljava/lang/String;L…IWxCallback;)V".
			if (id_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeMemberNickFromServer", "(JLjava/util/List;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The list is built first, then the string, in the same order the slots use.
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots: the long, the list, the string, and the callback.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getTribeMemberNickFromServer_JLjava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			// Releases both temporaries; the callback's handle is left untouched.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for getTribeSystemMessages(callback).
		/// </summary>
		static Delegate cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle).
		/// </summary>
		static Delegate GetGetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Converts the callback handle and forwards it.
		/// </summary>
		static void n_GetTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetTribeSystemMessages (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTribeSystemMessages.
		/// </summary>
		IntPtr id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// A single slot holding the callback, with no temporaries.
		/// </summary>
		public unsafe void GetTribeSystemMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			// Signature "(L…IWxCallback;)V".
			if (id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribeSystemMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getTribeSystemMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getTribesMsgRecSettingsFromServer taking a list, an int and a
		/// callback.
		/// </summary>
		static Delegate cb_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, list handle, int, callback handle). The int is a 32-bit
		/// jint, not a long.
		/// </summary>
		static Delegate GetGetTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps the list as IList&lt;Java.Lang.Long&gt; and converts the callback. The int passes
		/// through unchanged.
		/// </summary>
		static void n_GetTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Long> p0 = JavaList<global::Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetTribesMsgRecSettingsFromServer (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTribesMsgRecSettingsFromServer.
		/// </summary>
		IntPtr id_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// The list holds Java.Lang.Long objects rather than C# longs, because a java.util.List
		/// stores objects. For example, the values 5 and 7 would be passed as new Java.Lang.Long(5)
		/// and new Java.Lang.Long(7).
		/// </summary>
		public unsafe void GetTribesMsgRecSettingsFromServer (global::System.Collections.Generic.IList<global::Java.Lang.Long> p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getTribesMsgRecSettingsFromServer", "(Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Converts p0 to a Java list local reference, which is deleted after the call.
			IntPtr native_p0 = JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p0);
			// Three slots: the list handle, the int, and the callback handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getTribesMsgRecSettingsFromServer_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			// Releases the temporary list.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for inviteMembers in its (callback, long, list of strings) form.
		/// </summary>
		static Delegate cb_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long, list handle).
		/// </summary>
		static Delegate GetInviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_Handler ()
		{
			if (cb_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ == null)
				cb_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_InviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_);
			return cb_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_;
		}

		/// <summary>
		/// The callback becomes a peer and the long is unchanged. The list is wrapped as
		/// IList&lt;string&gt; without taking the caller's reference.
		/// </summary>
		static void n_InviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p2 = JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InviteMembers (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the string-list form of inviteMembers.
		/// </summary>
		IntPtr id_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_;
		/// <summary>
		/// One temporary, the Java list built from p2, deleted after the call.
		/// </summary>
		public unsafe void InviteMembers (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, global::System.Collections.Generic.IList<string> p2)
		{
			// Signature "(L…IWxCallback;JLjava/util/List;)V".
			if (id_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ == IntPtr.Zero)
				id_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "inviteMembers", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V");
			// A null p2 becomes Java null.
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_inviteMembers_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_, __args);
			// Releases the list.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for inviteMembers in its (long, list of contacts, callback) form.
		/// </summary>
		static Delegate cb_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, long, list handle, callback handle).
		/// </summary>
		static Delegate GetInviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_InviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps the list as IList&lt;IYWContact&gt; and converts the callback.
		/// </summary>
		static void n_InviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p1 = JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InviteMembers (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the contact-list form of inviteMembers. Both inviteMembers overloads
		/// carry a raw List in JNI, so they are told apart by parameter order.
		/// </summary>
		IntPtr id_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// C# overload resolution picks this form when the long comes first. It creates one
		/// temporary list and deletes it after the call.
		/// </summary>
		public unsafe void InviteMembers (long p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Contact.IYWContact> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Signature "(JLjava/util/List;L…IWxCallback;)V".
			if (id_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "inviteMembers", "(JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Converts the contacts to a Java list local reference.
			IntPtr native_p1 = JavaList<global::Com.Ixvonex.Mobileim.Contact.IYWContact>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_inviteMembers_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			// Releases the list.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for joinTribe(callback, long).
		/// </summary>
		static Delegate cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long).
		/// </summary>
		static Delegate GetJoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_JoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// The callback becomes a peer, and the long is passed through.
		/// </summary>
		static void n_JoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JoinTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-argument form of joinTribe.
		/// </summary>
		IntPtr id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		/// <summary>
		/// Two slots and no temporaries.
		/// </summary>
		public unsafe void JoinTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1)
		{
			// Signature "(L…IWxCallback;J)V".
			if (id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Delegate cache for joinTribe taking a callback, a long, a check-mode object and a
		/// string.
		/// </summary>
		static Delegate cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long, check-mode handle, string handle).
		/// </summary>
		static Delegate GetJoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Handler ()
		{
			if (cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == null)
				cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_JoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_);
			return cb_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
		}

		/// <summary>
		/// The check mode is a Java object, so it is wrapped as a YWTribeCheckMode peer. The string
		/// is copied, and the callback is converted.
		/// </summary>
		static void n_JoinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.JoinTribe (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the four-argument form of joinTribe.
		/// </summary>
		IntPtr id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
		/// <summary>
		/// Passes the check mode by its existing Java handle, and creates one temporary string for
		/// p3 that is deleted afterwards.
		/// </summary>
		public unsafe void JoinTribe (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p2, string p3)
		{
			// Signature "(L…IWxCallback;JL…/YWTribeCheckMode;Ljava/lang/String;)V".
			if (id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == IntPtr.Zero)
				id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "joinTribe", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V");
			// A null p3 becomes Java null.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots, in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_joinTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_, __args);
			// Releases the string.
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for modifyTribeCheckMode with a check-mode object in third place.
		/// </summary>
		static Delegate cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long, check-mode handle, string handle).
		/// </summary>
		static Delegate GetModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_Handler ()
		{
			if (cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == null)
				cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_ModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_);
			return cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversions as the four-argument n_JoinTribe.
		/// </summary>
		static void n_ModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeCheckMode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the object form of modifyTribeCheckMode.
		/// </summary>
		IntPtr id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
		/// <summary>
		/// Takes the mode as a YWTribeCheckMode object, whereas the overload below takes an int in
		/// that position instead.
		/// </summary>
		public unsafe void ModifyTribeCheckMode (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p2, string p3)
		{
			// Signature "(L…IWxCallback;JL…/YWTribeCheckMode;Ljava/lang/String;)V".
			if (id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == IntPtr.Zero)
				id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V");
			// One temporary string, for p3.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_, __args);
			// Releases it.
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for modifyTribeCheckMode with an int in third place. The JI in the name
		/// is a long followed by an int.
		/// </summary>
		static Delegate cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long, int, string handle).
		/// </summary>
		static Delegate GetModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_Handler ()
		{
			if (cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ == null)
				cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_ModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_);
			return cb_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_;
		}

		/// <summary>
		/// The long and the int pass through unchanged; the callback is converted and the string is
		/// copied.
		/// </summary>
		static void n_ModifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeCheckMode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the int form of modifyTribeCheckMode.
		/// </summary>
		IntPtr id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_;
		/// <summary>
		/// C# picks this overload when the third argument is an int. Only the string needs a
		/// temporary.
		/// </summary>
		public unsafe void ModifyTribeCheckMode (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, int p2, string p3)
		{
			// Signature "(L…IWxCallback;JILjava/lang/String;)V": callback, long, int, String, and
			// a void result.
			if (id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ == IntPtr.Zero)
				id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyTribeCheckMode", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JILjava/lang/String;)V");
			// Local reference for p3, released after the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots, with the int in slot 2 as a jint.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_modifyTribeCheckMode_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_, __args);
			// Releases the string.
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for modifyTribeInfo(callback, long, string, string).
		/// </summary>
		static Delegate cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long, two string handles).
		/// </summary>
		static Delegate GetModifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_ModifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_);
			return cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied to managed strings, and the callback is converted.
		/// </summary>
		static void n_ModifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeInfo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for modifyTribeInfo.
		/// </summary>
		IntPtr id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates two temporary strings, for p2 and p3, before the call and deletes them after it.
		/// </summary>
		public unsafe void ModifyTribeInfo (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2, string p3)
		{
			// Signature "(L…IWxCallback;JLjava/lang/String;Ljava/lang/String;)V".
			if (id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V");
			// Each string gets its own local reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots: callback, long, and then the two string handles.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_, __args);
			// Releases both strings.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for modifyTribeUserNick(long, contact, string, callback).
		/// </summary>
		static Delegate cb_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, long, contact handle, string handle, callback handle).
		/// </summary>
		static Delegate GetModifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_ModifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The contact and callback become peers, and the string is copied.
		/// </summary>
		static void n_ModifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Contact.IYWContact p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeUserNick (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the contact form of modifyTribeUserNick.
		/// </summary>
		IntPtr id_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Creates one temporary, for p2. The contact and the callback are passed by their existing
		/// handles.
		/// </summary>
		public unsafe void ModifyTribeUserNick (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// Signature "(JLcom/…/IYWContact;Ljava/lang/String;L…IWxCallback;)V".
			if (id_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "modifyTribeUserNick", "(JLcom/ixvonex/mobileim/contact/IYWContact;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Local reference for the string.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots: the long, the contact, the string, and the callback.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_modifyTribeUserNick_JLcom_ixvonex_mobileim_contact_IYWContact_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			// Releases the string.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for modifyTribeUserNick(long, string, string, string, callback), the call
		/// in this class with the most parameters.
		/// </summary>
		static Delegate cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape with seven parameters: env, receiver, the long, three string handles, and
		/// the callback handle.
		/// </summary>
		static Delegate GetModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The three strings are copied to managed strings in order, then the callback is
		/// converted.
		/// </summary>
		static void n_ModifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeUserNick (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the three-string form of modifyTribeUserNick.
		/// </summary>
		IntPtr id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Creates three temporary strings for p1, p2 and p3, fills five slots, and deletes all
		/// three temporaries after the call.
		/// </summary>
		public unsafe void ModifyTribeUserNick (long p0, string p1, string p2, string p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			// Signature
			// "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;L…IWxCallback;)V".
			if (id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "modifyTribeUserNick", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three local references, each released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots: the long, the three strings, and the callback.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_modifyTribeUserNick_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			// Releases all three strings.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for receiveNotAlertTribeMsg(tribe, callback).
		/// </summary>
		static Delegate cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, tribe handle, callback handle).
		/// </summary>
		static Delegate GetReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The tribe and callback handles become peers.
		/// </summary>
		static void n_ReceiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveNotAlertTribeMsg (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for receiveNotAlertTribeMsg.
		/// </summary>
		IntPtr id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Same YWTribe requirement as BlockTribe: the signature names the concrete class.
		/// </summary>
		public unsafe void ReceiveNotAlertTribeMsg (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Signature "(L…/YWTribe;L…IWxCallback;)V".
			if (id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "receiveNotAlertTribeMsg", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two slots, tribe then callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_receiveNotAlertTribeMsg_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for removeTribeListener.
		/// </summary>
		static Delegate cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, listener handle).
		/// </summary>
		static Delegate GetRemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_Handler ()
		{
			if (cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == null)
				cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_);
			return cb_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
		}

		/// <summary>
		/// Converts the listener handle to its peer.
		/// </summary>
		static void n_RemoveTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTribeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeTribeListener.
		/// </summary>
		IntPtr id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_;
		/// <summary>
		/// Passes the listener's Java handle, so a managed listener peer reaches Java as the same
		/// Java object it was when passed to AddTribeListener.
		/// </summary>
		public unsafe void RemoveTribeListener (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener p0)
		{
			// Signature "(L…IYWTribeChangeListener;)V".
			if (id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ == IntPtr.Zero)
				id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeTribeListener", "(Lcom/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListener;)V");
			// One slot holding the listener handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeTribeListener_Lcom_ixvonex_mobileim_gingko_presenter_tribe_IYWTribeChangeListener_, __args);
		}

		static Delegate cb_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long, string handle, int).
		/// </summary>
		static Delegate GetSetMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_IHandler ()
		{
			if (cb_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I == null)
				cb_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, int>) n_SetMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I);
			return cb_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I;
		}

		/// <summary>
		/// The callback is converted and the string copied; the long and the int pass through
		/// unchanged.
		/// </summary>
		static void n_SetMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, int p3)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetMemberRole (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setMemberRole.
		/// </summary>
		IntPtr id_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I;
		/// <summary>
		/// Creates one temporary string for p2. The int p3 goes last as a jint.
		/// </summary>
		public unsafe void SetMemberRole (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2, int p3)
		{
			// Signature "(L…IWxCallback;JLjava/lang/String;I)V".
			if (id_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I == IntPtr.Zero)
				id_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setMemberRole", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;I)V");
			// Local reference for the string.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots, with the int in the last position.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMemberRole_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_I, __args);
			// Releases the string.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for setTribeManager in its (callback, long, string) form.
		/// </summary>
		static Delegate cb_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, callback handle, long, string handle).
		/// </summary>
		static Delegate GetSetTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Handler ()
		{
			if (cb_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == null)
				cb_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SetTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_);
			return cb_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// The callback becomes a peer, the long is unchanged, and the string is copied.
		/// </summary>
		static void n_SetTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetTribeManager (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the string form of setTribeManager.
		/// </summary>
		IntPtr id_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		/// <summary>
		/// One temporary string, for p2, deleted after the call.
		/// </summary>
		public unsafe void SetTribeManager (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, long p1, string p2)
		{
			// Signature "(L…IWxCallback;JLjava/lang/String;)V".
			if (id_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTribeManager", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			// A null p2 becomes Java null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTribeManager_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
			// Releases the string.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for setTribeManager in its (long, contact, callback) form.
		/// </summary>
		static Delegate cb_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, long, contact handle, callback handle).
		/// </summary>
		static Delegate GetSetTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The contact and callback handles become peers.
		/// </summary>
		static void n_SetTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Contact.IYWContact p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetTribeManager (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the contact form of setTribeManager.
		/// </summary>
		IntPtr id_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// No temporaries: the long is a value, and both objects are passed by their existing
		/// handles.
		/// </summary>
		public unsafe void SetTribeManager (long p0, global::Com.Ixvonex.Mobileim.Contact.IYWContact p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// Signature "(JLcom/…/IYWContact;L…IWxCallback;)V".
			if (id_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setTribeManager", "(JLcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three slots, in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTribeManager_JLcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for unblockAtMessage(tribe, callback).
		/// </summary>
		static Delegate cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, tribe handle, callback handle).
		/// </summary>
		static Delegate GetUnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The tribe and callback handles become peers.
		/// </summary>
		static void n_UnblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnblockAtMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for unblockAtMessage.
		/// </summary>
		IntPtr id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Same YWTribe requirement as BlockAtMessage, since the signature names the concrete
		/// class.
		/// </summary>
		public unsafe void UnblockAtMessage (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Signature "(L…/YWTribe;L…IWxCallback;)V".
			if (id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "unblockAtMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two slots, tribe then callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unblockAtMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for unblockTribe(tribe, callback).
		/// </summary>
		static Delegate cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, tribe handle, callback handle).
		/// </summary>
		static Delegate GetUnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The tribe and callback handles become peers.
		/// </summary>
		static void n_UnblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnblockTribe (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for unblockTribe.
		/// </summary>
		IntPtr id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// Same YWTribe requirement as BlockTribe, since the signature names the concrete class.
		/// </summary>
		public unsafe void UnblockTribe (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			// Signature "(L…/YWTribe;L…IWxCallback;)V".
			if (id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "unblockTribe", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two slots, tribe then callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unblockTribe_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for updateTribeSystemMessage, which takes a single message object and has
		/// no callback.
		/// </summary>
		static Delegate cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, receiver, message handle).
		/// </summary>
		static Delegate GetUpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// The message handle is wrapped as a YWMessage peer, a concrete class rather than an
		/// interface.
		/// </summary>
		static void n_UpdateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.IYWTribeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTribeSystemMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for updateTribeSystemMessage.
		/// </summary>
		IntPtr id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Passes the message by its existing Java handle. No temporaries are created, so nothing
		/// is deleted afterwards.
		/// </summary>
		public unsafe void UpdateTribeSystemMessage (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			// Signature "(L…/YWMessage;)V": one message object and a void result.
			if (id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "updateTribeSystemMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			// A single slot holding the message handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateTribeSystemMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

	}
}
