/*
 * Lets .NET code call into, and subclass, a Java class over JNI. Each public virtual member
 * resolves its Java method ID once and caches it in a static field, packs its arguments into a
 * stack array of JValue and invokes the Java method. When the instance is a managed subclass, the
 * member calls the Java implementation non-virtually instead. For calls coming from Java, a lazily
 * built delegate wraps a static n_ method that unpacks the JNI arguments and calls the same
 * virtual member, so managed overrides receive them. The class handle, method IDs and delegates
 * are static and shared across all instances, and the constructor must give the object its Java
 * handle before any member is used. A nested class applies the same pattern to three callback
 * methods and a set of int constants.
 */
using Android.Runtime;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Ixvonex.Mobileim.Channel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/channel/MessageDispatcher", DoNotGenerateAcw = true)]
	public class MessageDispatcher : global::Java.Lang.Object
	{
        /// <summary>
        /// Holds the JNI class reference once FindClass has resolved it; it stays zero until
        /// class_ref is first read, and because it is static one lookup serves every
        /// MessageDispatcher instance.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every GetMethodID call in this class starts from this reference, so it has to resolve
        /// before any method ID can be looked up; reading it is what triggers the lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            // The field goes in by ref, so the first call stores the resolved handle in
            // java_class_handle and later calls hand it back without searching for the class
            // again.
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/channel/MessageDispatcher", ref java_class_handle); }
        }

        /// <summary>
        /// Names the Java class that declares the bound members; the non-virtual branches below
        /// call the implementation in this class, which is what lets a managed subclass reach the
        /// Java behaviour instead of looping back into its own override.
        /// </summary>
        protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every bound member compares GetType() with this value: equal means a plain
		/// MessageDispatcher, where ordinary virtual dispatch is correct; anything else is a
		/// managed subclass and takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MessageDispatcher); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, used when the runtime needs a managed peer for
		/// a handle coming back from Java; transfer states whether the new wrapper takes over the
		/// passed reference or only borrows it.
		/// </summary>
		protected MessageDispatcher(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/constructor[@name='MessageDispatcher' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Landroid/content/Context;)V", "")]
		public unsafe MessageDispatcher (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Android.Content.Context p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for instance when Java
			// constructed it and the runtime is only activating the managed side; creating a
			// second Java object here would orphan the first, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Both constructor parameters are object references, so two JValue slots cover them;
			// the block is stack memory and is only valid until this constructor returns.
			JValue *__args = stackalloc JValue [2];
			// JValue built from a Java-backed object carries that object's handle, so p0 and p1
			// reach Java as references to the same objects; a null argument becomes a null
			// reference.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass has its own Java counterpart type, so the object must be created
			// from the runtime type rather than from class_ref, or Java would hold a plain base
			// instance that cannot call the subclass's overrides.
			if (GetType () != typeof (MessageDispatcher)) {
				// StartCreateInstance allocates the Java object without running its constructor;
				// TransferLocalRef lets SetHandle take over the returned local reference and keep
				// a longer-lived one for this wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/EgoAccount;Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, matched by the same signature string, on the object
				// just allocated; the return that follows keeps the base-class creation path below
				// from running a second time.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/EgoAccount;Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor's method ID is looked up only on first use and then reused from the
			// static field; zero is the marker for not resolved yet.
			if (id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Landroid/content/Context;)V");
			// Same allocate-then-construct sequence as the subclass branch, but against the Java
			// class itself and with the cached constructor ID in place of a signature lookup.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// The Java constructor body runs only here, so nothing may call into the object
			// between StartCreateInstance and this call.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached ID of the two-argument Java constructor; shared by all instances and filled on
		/// the first construction of a plain MessageDispatcher.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_EgoAccount_Landroid_content_Context_;
		/// <summary>
		/// Holds the delegate for n_GetLoginTimeMap once built; keeping it in a static field keeps
		/// the delegate alive for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getLoginTimeMap;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on LoginTimeMap; the runtime asks
		/// for it when a managed subclass overrides the property, so Java's getLoginTimeMap can be
		/// routed to the managed getter.
		/// </summary>
		static Delegate GetGetLoginTimeMapHandler ()
		{
			// CreateDelegate wraps the static method in the runtime's exception handling, and the
			// null check means the wrapper is built only once however many times registration asks
			// for it.
			if (cb_getLoginTimeMap == null)
				cb_getLoginTimeMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginTimeMap);
			return cb_getLoginTimeMap;
		}

		/// <summary>
		/// Java-to-managed entry point for getLoginTimeMap: jnienv is the calling thread's JNI
		/// environment and native__this is the Java object on which the method was called.
		/// </summary>
		static IntPtr n_GetLoginTimeMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; GetObject
			// returns the managed peer bound to that handle, which is the subclass instance whose
			// override should run.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden property and converts the managed dictionary into a
			// Java Map local reference that becomes the return value seen by Java.
			return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.LoginTimeMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getLoginTimeMap, resolved the first time the property is read through a
		/// plain MessageDispatcher.
		/// </summary>
		static IntPtr id_getLoginTimeMap;
		/// <summary>
		/// Each read calls into Java; the result wraps the Java Map returned by getLoginTimeMap,
		/// keyed by strings with lists of strings as values.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> LoginTimeMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='getLoginTimeMap' and count(parameter)=0]"
			[Register ("getLoginTimeMap", "()Ljava/util/Map;", "GetGetLoginTimeMapHandler")]
			get {
				// The ID is resolved once against class_ref; the subclass branch below does its
				// own lookup against ThresholdClass on every call instead of using this cache.
				if (id_getLoginTimeMap == IntPtr.Zero)
					id_getLoginTimeMap = JNIEnv.GetMethodID (class_ref, "getLoginTimeMap", "()Ljava/util/Map;");
				// A plain instance uses a normal virtual call. For a subclass, a virtual call
				// would reach the subclass's Java stub, which calls the managed override again, so
				// the else branch invokes the base Java method non-virtually; either way
				// TransferLocalRef lets the wrapper release the returned local reference.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLoginTimeMap), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoginTimeMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of addContactCallback; null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_addContactCallback_Lcom_ixvonex_mobileim_channel_event_IContactCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AddContactCallback, which is
		/// how the runtime finds it when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetAddContactCallback_Lcom_ixvonex_mobileim_channel_event_IContactCallback_Handler ()
		{
			// Builds the wrapper only once; later requests return the same delegate.
			if (cb_addContactCallback_Lcom_ixvonex_mobileim_channel_event_IContactCallback_ == null)
				cb_addContactCallback_Lcom_ixvonex_mobileim_channel_event_IContactCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddContactCallback_Lcom_ixvonex_mobileim_channel_event_IContactCallback_);
			return cb_addContactCallback_Lcom_ixvonex_mobileim_channel_event_IContactCallback_;
		}

		/// <summary>
		/// Called by Java when it invokes addContactCallback on an object whose managed type
		/// overrides AddContactCallback; native_p0 is the callback object passed by Java.
		/// </summary>
		static void n_AddContactCallback_Lcom_ixvonex_mobileim_channel_event_IContactCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the calling Java frame, hence DoNotTransfer here and
			// for the argument.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback in its managed interface type so the override receives a
			// typed IContactCallback; a null reference from Java gives null.
			global::Com.Ixvonex.Mobileim.Channel.Event.IContactCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IContactCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the most derived managed override handles the registration.
			__this.AddContactCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of addContactCallback, resolved on the first call from a plain instance.
		/// </summary>
		static IntPtr id_addContactCallback_Lcom_ixvonex_mobileim_channel_event_IContactCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='addContactCallback' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IContactCallback']]"
		[Register ("addContactCallback", "(Lcom/ixvonex/mobileim/channel/event/IContactCallback;)V", "GetAddContactCallback_Lcom_ixvonex_mobileim_channel_event_IContactCallback_Handler")]
		public virtual unsafe void AddContactCallback (global::Com.Ixvonex.Mobileim.Channel.Event.IContactCallback p0)
		{
			// One lookup against class_ref, after which every call on a plain instance reuses the
			// stored ID.
			if (id_addContactCallback_Lcom_ixvonex_mobileim_channel_event_IContactCallback_ == IntPtr.Zero)
				id_addContactCallback_Lcom_ixvonex_mobileim_channel_event_IContactCallback_ = JNIEnv.GetMethodID (class_ref, "addContactCallback", "(Lcom/ixvonex/mobileim/channel/event/IContactCallback;)V");
			// A single reference argument needs one JValue slot.
			JValue *__args = stackalloc JValue [1];
			// The JValue holds the callback's own handle; no new local reference is created, which
			// is why this method has no finally block to release one.
			__args [0] = new JValue (p0);
			// Plain instance: virtual call through the cached ID. Managed subclass: non-virtual
			// call into the Java implementation, so an override that calls base does not recurse
			// into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addContactCallback_Lcom_ixvonex_mobileim_channel_event_IContactCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addContactCallback", "(Lcom/ixvonex/mobileim/channel/event/IContactCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for addLoginNotify, filled on the first handler request and then reused.
		/// </summary>
		static Delegate cb_addLoginNotify_Lcom_ixvonex_mobileim_channel_event_ILoginCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on AddLoginNotify; it supplies the
		/// callback the runtime registers when that method is overridden in managed code.
		/// </summary>
		static Delegate GetAddLoginNotify_Lcom_ixvonex_mobileim_channel_event_ILoginCallback_Handler ()
		{
			// Lazy creation; concurrent first requests can only end up storing an equivalent
			// delegate.
			if (cb_addLoginNotify_Lcom_ixvonex_mobileim_channel_event_ILoginCallback_ == null)
				cb_addLoginNotify_Lcom_ixvonex_mobileim_channel_event_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLoginNotify_Lcom_ixvonex_mobileim_channel_event_ILoginCallback_);
			return cb_addLoginNotify_Lcom_ixvonex_mobileim_channel_event_ILoginCallback_;
		}

		/// <summary>
		/// Entry from Java for addLoginNotify with one callback argument; mirrors the contact
		/// variant above but with the login callback interface.
		/// </summary>
		static void n_AddLoginNotify_Lcom_ixvonex_mobileim_channel_event_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind the Java receiver without taking ownership of the
			// reference.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java listener into the ILoginCallback interface seen by managed code; a
			// null reference arrives as null.
			global::Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual member so the managed override runs.
			__this.AddLoginNotify (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of addLoginNotify.
		/// </summary>
		static IntPtr id_addLoginNotify_Lcom_ixvonex_mobileim_channel_event_ILoginCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='addLoginNotify' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.ILoginCallback']]"
		[Register ("addLoginNotify", "(Lcom/ixvonex/mobileim/channel/event/ILoginCallback;)V", "GetAddLoginNotify_Lcom_ixvonex_mobileim_channel_event_ILoginCallback_Handler")]
		public virtual unsafe void AddLoginNotify (global::Com.Ixvonex.Mobileim.Channel.Event.ILoginCallback p0)
		{
			// Resolved once against class_ref; zero means the lookup has not happened yet.
			if (id_addLoginNotify_Lcom_ixvonex_mobileim_channel_event_ILoginCallback_ == IntPtr.Zero)
				id_addLoginNotify_Lcom_ixvonex_mobileim_channel_event_ILoginCallback_ = JNIEnv.GetMethodID (class_ref, "addLoginNotify", "(Lcom/ixvonex/mobileim/channel/event/ILoginCallback;)V");
			// One JValue for the single listener argument.
			JValue *__args = stackalloc JValue [1];
			// Carries the listener's existing handle, so nothing has to be released after the
			// call.
			__args [0] = new JValue (p0);
			// Chooses between virtual dispatch and the non-virtual base call, comparing the
			// runtime type with ThresholdType as every bound member here does.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addLoginNotify_Lcom_ixvonex_mobileim_channel_event_ILoginCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLoginNotify", "(Lcom/ixvonex/mobileim/channel/event/ILoginCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for addMessageCallback.
		/// </summary>
		static Delegate cb_addMessageCallback_Lcom_ixvonex_mobileim_channel_event_IP2PMessageCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute on AddMessageCallback,
		/// when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetAddMessageCallback_Lcom_ixvonex_mobileim_channel_event_IP2PMessageCallback_Handler ()
		{
			// Built on first use and kept, so the delegate stays reachable while Java holds the
			// registered native method.
			if (cb_addMessageCallback_Lcom_ixvonex_mobileim_channel_event_IP2PMessageCallback_ == null)
				cb_addMessageCallback_Lcom_ixvonex_mobileim_channel_event_IP2PMessageCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMessageCallback_Lcom_ixvonex_mobileim_channel_event_IP2PMessageCallback_);
			return cb_addMessageCallback_Lcom_ixvonex_mobileim_channel_event_IP2PMessageCallback_;
		}

		/// <summary>
		/// Java-side entry for addMessageCallback; native_p0 is the IP2PMessageCallback object from
		/// Java.
		/// </summary>
		static void n_AddMessageCallback_Lcom_ixvonex_mobileim_channel_event_IP2PMessageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer of the receiving Java object without taking ownership of
			// the reference.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Typed wrapper for the callback argument so the override gets an IP2PMessageCallback.
			global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the possibly overridden managed method.
			__this.AddMessageCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addMessageCallback.
		/// </summary>
		static IntPtr id_addMessageCallback_Lcom_ixvonex_mobileim_channel_event_IP2PMessageCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='addMessageCallback' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IP2PMessageCallback']]"
		[Register ("addMessageCallback", "(Lcom/ixvonex/mobileim/channel/event/IP2PMessageCallback;)V", "GetAddMessageCallback_Lcom_ixvonex_mobileim_channel_event_IP2PMessageCallback_Handler")]
		public virtual unsafe void AddMessageCallback (global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback p0)
		{
			// Looked up once against the declaring Java class.
			if (id_addMessageCallback_Lcom_ixvonex_mobileim_channel_event_IP2PMessageCallback_ == IntPtr.Zero)
				id_addMessageCallback_Lcom_ixvonex_mobileim_channel_event_IP2PMessageCallback_ = JNIEnv.GetMethodID (class_ref, "addMessageCallback", "(Lcom/ixvonex/mobileim/channel/event/IP2PMessageCallback;)V");
			// Single-slot argument block on the stack.
			JValue *__args = stackalloc JValue [1];
			// Passes the callback's handle directly, so no local reference needs freeing
			// afterwards.
			__args [0] = new JValue (p0);
			// Subclass instances take the non-virtual branch so the Java implementation, not the
			// managed override, handles the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addMessageCallback_Lcom_ixvonex_mobileim_channel_event_IP2PMessageCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMessageCallback", "(Lcom/ixvonex/mobileim/channel/event/IP2PMessageCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for addPluginCallback.
		/// </summary>
		static Delegate cb_addPluginCallback_Lcom_ixvonex_mobileim_channel_event_IPluginCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup used by the runtime, through the Register attribute, when
		/// AddPluginCallback is overridden.
		/// </summary>
		static Delegate GetAddPluginCallback_Lcom_ixvonex_mobileim_channel_event_IPluginCallback_Handler ()
		{
			// Creates the exception-wrapping delegate on first request only.
			if (cb_addPluginCallback_Lcom_ixvonex_mobileim_channel_event_IPluginCallback_ == null)
				cb_addPluginCallback_Lcom_ixvonex_mobileim_channel_event_IPluginCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPluginCallback_Lcom_ixvonex_mobileim_channel_event_IPluginCallback_);
			return cb_addPluginCallback_Lcom_ixvonex_mobileim_channel_event_IPluginCallback_;
		}

		/// <summary>
		/// Entry from Java carrying one IPluginCallback reference.
		/// </summary>
		static void n_AddPluginCallback_Lcom_ixvonex_mobileim_channel_event_IPluginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java receiver is mapped to its managed peer.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java callback object becomes a typed IPluginCallback for the managed code.
			global::Com.Ixvonex.Mobileim.Channel.Event.IPluginCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IPluginCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the managed override receives the callback.
			__this.AddPluginCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addPluginCallback.
		/// </summary>
		static IntPtr id_addPluginCallback_Lcom_ixvonex_mobileim_channel_event_IPluginCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='addPluginCallback' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IPluginCallback']]"
		[Register ("addPluginCallback", "(Lcom/ixvonex/mobileim/channel/event/IPluginCallback;)V", "GetAddPluginCallback_Lcom_ixvonex_mobileim_channel_event_IPluginCallback_Handler")]
		public virtual unsafe void AddPluginCallback (global::Com.Ixvonex.Mobileim.Channel.Event.IPluginCallback p0)
		{
			// First call resolves the ID; later calls skip the lookup.
			if (id_addPluginCallback_Lcom_ixvonex_mobileim_channel_event_IPluginCallback_ == IntPtr.Zero)
				id_addPluginCallback_Lcom_ixvonex_mobileim_channel_event_IPluginCallback_ = JNIEnv.GetMethodID (class_ref, "addPluginCallback", "(Lcom/ixvonex/mobileim/channel/event/IPluginCallback;)V");
			// One slot for the plugin callback reference.
			JValue *__args = stackalloc JValue [1];
			// No local reference is created for an object argument, so the method needs no
			// cleanup.
			__args [0] = new JValue (p0);
			// Same dispatch choice as the other members: virtual for a plain instance, non-virtual
			// into the Java base for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addPluginCallback_Lcom_ixvonex_mobileim_channel_event_IPluginCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPluginCallback", "(Lcom/ixvonex/mobileim/channel/event/IPluginCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for addPublicCallback.
		/// </summary>
		static Delegate cb_addPublicCallback_Lcom_ixvonex_mobileim_channel_event_IPublicMessageCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the Java-to-managed delegate when AddPublicCallback is overridden; its name
		/// matches the third Register argument.
		/// </summary>
		static Delegate GetAddPublicCallback_Lcom_ixvonex_mobileim_channel_event_IPublicMessageCallback_Handler ()
		{
			// Lazily created, then reused on every later request.
			if (cb_addPublicCallback_Lcom_ixvonex_mobileim_channel_event_IPublicMessageCallback_ == null)
				cb_addPublicCallback_Lcom_ixvonex_mobileim_channel_event_IPublicMessageCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPublicCallback_Lcom_ixvonex_mobileim_channel_event_IPublicMessageCallback_);
			return cb_addPublicCallback_Lcom_ixvonex_mobileim_channel_event_IPublicMessageCallback_;
		}

		/// <summary>
		/// Called from Java with one IPublicMessageCallback reference.
		/// </summary>
		static void n_AddPublicCallback_Lcom_ixvonex_mobileim_channel_event_IPublicMessageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver reference resolved to the managed instance.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback as IPublicMessageCallback; null stays null.
			global::Com.Ixvonex.Mobileim.Channel.Event.IPublicMessageCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IPublicMessageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the callback to the virtual member.
			__this.AddPublicCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addPublicCallback.
		/// </summary>
		static IntPtr id_addPublicCallback_Lcom_ixvonex_mobileim_channel_event_IPublicMessageCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='addPublicCallback' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IPublicMessageCallback']]"
		[Register ("addPublicCallback", "(Lcom/ixvonex/mobileim/channel/event/IPublicMessageCallback;)V", "GetAddPublicCallback_Lcom_ixvonex_mobileim_channel_event_IPublicMessageCallback_Handler")]
		public virtual unsafe void AddPublicCallback (global::Com.Ixvonex.Mobileim.Channel.Event.IPublicMessageCallback p0)
		{
			// Resolved once against class_ref.
			if (id_addPublicCallback_Lcom_ixvonex_mobileim_channel_event_IPublicMessageCallback_ == IntPtr.Zero)
				id_addPublicCallback_Lcom_ixvonex_mobileim_channel_event_IPublicMessageCallback_ = JNIEnv.GetMethodID (class_ref, "addPublicCallback", "(Lcom/ixvonex/mobileim/channel/event/IPublicMessageCallback;)V");
			// One JValue is enough for the single reference parameter.
			JValue *__args = stackalloc JValue [1];
			// The callback's own handle is placed in the slot.
			__args [0] = new JValue (p0);
			// Type check picks virtual dispatch for plain instances and the non-virtual base call
			// for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addPublicCallback_Lcom_ixvonex_mobileim_channel_event_IPublicMessageCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPublicCallback", "(Lcom/ixvonex/mobileim/channel/event/IPublicMessageCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for addRoomMsgCallback.
		/// </summary>
		static Delegate cb_addRoomMsgCallback_Lcom_ixvonex_mobileim_channel_event_IRoomMessageCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the Register attribute on AddRoomMsgCallback.
		/// </summary>
		static Delegate GetAddRoomMsgCallback_Lcom_ixvonex_mobileim_channel_event_IRoomMessageCallback_Handler ()
		{
			// Built once; the stored delegate is returned from then on.
			if (cb_addRoomMsgCallback_Lcom_ixvonex_mobileim_channel_event_IRoomMessageCallback_ == null)
				cb_addRoomMsgCallback_Lcom_ixvonex_mobileim_channel_event_IRoomMessageCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRoomMsgCallback_Lcom_ixvonex_mobileim_channel_event_IRoomMessageCallback_);
			return cb_addRoomMsgCallback_Lcom_ixvonex_mobileim_channel_event_IRoomMessageCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for addRoomMsgCallback with one IRoomMessageCallback argument.
		/// </summary>
		static void n_AddRoomMsgCallback_Lcom_ixvonex_mobileim_channel_event_IRoomMessageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Managed peer of the Java receiver, reference not taken over.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Typed wrapper for the room-message callback passed by Java.
			global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member so overrides see the registration.
			__this.AddRoomMsgCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addRoomMsgCallback.
		/// </summary>
		static IntPtr id_addRoomMsgCallback_Lcom_ixvonex_mobileim_channel_event_IRoomMessageCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='addRoomMsgCallback' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IRoomMessageCallback']]"
		[Register ("addRoomMsgCallback", "(Lcom/ixvonex/mobileim/channel/event/IRoomMessageCallback;)V", "GetAddRoomMsgCallback_Lcom_ixvonex_mobileim_channel_event_IRoomMessageCallback_Handler")]
		public virtual unsafe void AddRoomMsgCallback (global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback p0)
		{
			// One-time ID lookup.
			if (id_addRoomMsgCallback_Lcom_ixvonex_mobileim_channel_event_IRoomMessageCallback_ == IntPtr.Zero)
				id_addRoomMsgCallback_Lcom_ixvonex_mobileim_channel_event_IRoomMessageCallback_ = JNIEnv.GetMethodID (class_ref, "addRoomMsgCallback", "(Lcom/ixvonex/mobileim/channel/event/IRoomMessageCallback;)V");
			// One argument slot on the stack.
			JValue *__args = stackalloc JValue [1];
			// Passes the callback handle as is; no release step is needed.
			__args [0] = new JValue (p0);
			// Plain instance uses the cached ID virtually; a subclass re-resolves the ID against
			// ThresholdClass and calls non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addRoomMsgCallback_Lcom_ixvonex_mobileim_channel_event_IRoomMessageCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRoomMsgCallback", "(Lcom/ixvonex/mobileim/channel/event/IRoomMessageCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for addTradeInfoCallback.
		/// </summary>
		static Delegate cb_addTradeInfoCallback_Lcom_ixvonex_mobileim_channel_event_ITradeInfoCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on AddTradeInfoCallback.
		/// </summary>
		static Delegate GetAddTradeInfoCallback_Lcom_ixvonex_mobileim_channel_event_ITradeInfoCallback_Handler ()
		{
			// Created on the first request only.
			if (cb_addTradeInfoCallback_Lcom_ixvonex_mobileim_channel_event_ITradeInfoCallback_ == null)
				cb_addTradeInfoCallback_Lcom_ixvonex_mobileim_channel_event_ITradeInfoCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTradeInfoCallback_Lcom_ixvonex_mobileim_channel_event_ITradeInfoCallback_);
			return cb_addTradeInfoCallback_Lcom_ixvonex_mobileim_channel_event_ITradeInfoCallback_;
		}

		/// <summary>
		/// Entry from Java carrying one ITradeInfoCallback reference.
		/// </summary>
		static void n_AddTradeInfoCallback_Lcom_ixvonex_mobileim_channel_event_ITradeInfoCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver to its managed peer.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument as ITradeInfoCallback.
			global::Com.Ixvonex.Mobileim.Channel.Event.ITradeInfoCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.ITradeInfoCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual member.
			__this.AddTradeInfoCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addTradeInfoCallback.
		/// </summary>
		static IntPtr id_addTradeInfoCallback_Lcom_ixvonex_mobileim_channel_event_ITradeInfoCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='addTradeInfoCallback' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.ITradeInfoCallback']]"
		[Register ("addTradeInfoCallback", "(Lcom/ixvonex/mobileim/channel/event/ITradeInfoCallback;)V", "GetAddTradeInfoCallback_Lcom_ixvonex_mobileim_channel_event_ITradeInfoCallback_Handler")]
		public virtual unsafe void AddTradeInfoCallback (global::Com.Ixvonex.Mobileim.Channel.Event.ITradeInfoCallback p0)
		{
			// Looked up on first use and stored.
			if (id_addTradeInfoCallback_Lcom_ixvonex_mobileim_channel_event_ITradeInfoCallback_ == IntPtr.Zero)
				id_addTradeInfoCallback_Lcom_ixvonex_mobileim_channel_event_ITradeInfoCallback_ = JNIEnv.GetMethodID (class_ref, "addTradeInfoCallback", "(Lcom/ixvonex/mobileim/channel/event/ITradeInfoCallback;)V");
			// Single JValue for the callback.
			JValue *__args = stackalloc JValue [1];
			// Object handle passed directly; nothing to delete afterwards.
			__args [0] = new JValue (p0);
			// Subclass instances bypass virtual dispatch so the Java implementation runs rather
			// than the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addTradeInfoCallback_Lcom_ixvonex_mobileim_channel_event_ITradeInfoCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTradeInfoCallback", "(Lcom/ixvonex/mobileim/channel/event/ITradeInfoCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for addTribeMsgCallback.
		/// </summary>
		static Delegate cb_addTribeMsgCallback_Lcom_ixvonex_mobileim_channel_event_ITribeMessageCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime uses when AddTribeMsgCallback is overridden in a managed subclass.
		/// </summary>
		static Delegate GetAddTribeMsgCallback_Lcom_ixvonex_mobileim_channel_event_ITribeMessageCallback_Handler ()
		{
			// Lazy, one-time construction of the delegate.
			if (cb_addTribeMsgCallback_Lcom_ixvonex_mobileim_channel_event_ITribeMessageCallback_ == null)
				cb_addTribeMsgCallback_Lcom_ixvonex_mobileim_channel_event_ITribeMessageCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTribeMsgCallback_Lcom_ixvonex_mobileim_channel_event_ITribeMessageCallback_);
			return cb_addTribeMsgCallback_Lcom_ixvonex_mobileim_channel_event_ITribeMessageCallback_;
		}

		/// <summary>
		/// Called from Java with one ITribeMessageCallback reference.
		/// </summary>
		static void n_AddTribeMsgCallback_Lcom_ixvonex_mobileim_channel_event_ITribeMessageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver handle mapped to the managed object.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java callback into its managed interface type.
			global::Com.Ixvonex.Mobileim.Channel.Event.ITribeMessageCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.ITribeMessageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed override, if any.
			__this.AddTribeMsgCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addTribeMsgCallback.
		/// </summary>
		static IntPtr id_addTribeMsgCallback_Lcom_ixvonex_mobileim_channel_event_ITribeMessageCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='addTribeMsgCallback' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.ITribeMessageCallback']]"
		[Register ("addTribeMsgCallback", "(Lcom/ixvonex/mobileim/channel/event/ITribeMessageCallback;)V", "GetAddTribeMsgCallback_Lcom_ixvonex_mobileim_channel_event_ITribeMessageCallback_Handler")]
		public virtual unsafe void AddTribeMsgCallback (global::Com.Ixvonex.Mobileim.Channel.Event.ITribeMessageCallback p0)
		{
			// One-time lookup against class_ref.
			if (id_addTribeMsgCallback_Lcom_ixvonex_mobileim_channel_event_ITribeMessageCallback_ == IntPtr.Zero)
				id_addTribeMsgCallback_Lcom_ixvonex_mobileim_channel_event_ITribeMessageCallback_ = JNIEnv.GetMethodID (class_ref, "addTribeMsgCallback", "(Lcom/ixvonex/mobileim/channel/event/ITribeMessageCallback;)V");
			// One slot for the single argument.
			JValue *__args = stackalloc JValue [1];
			// Uses the callback's handle directly.
			__args [0] = new JValue (p0);
			// Same virtual versus non-virtual choice as the other add methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addTribeMsgCallback_Lcom_ixvonex_mobileim_channel_event_ITribeMessageCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTribeMsgCallback", "(Lcom/ixvonex/mobileim/channel/event/ITribeMessageCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless doLogining.
		/// </summary>
		static Delegate cb_doLogining;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DoLogining; used when a managed subclass overrides
		/// it.
		/// </summary>
		static Delegate GetDoLoginingHandler ()
		{
			// The delegate type has only the environment and receiver parameters because the Java
			// method takes no arguments.
			if (cb_doLogining == null)
				cb_doLogining = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoLogining);
			return cb_doLogining;
		}

		/// <summary>
		/// Entry from Java for doLogining; there are no arguments to convert.
		/// </summary>
		static void n_DoLogining (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the receiving Java object.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual member, so an override executes.
			__this.DoLogining ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for doLogining.
		/// </summary>
		static IntPtr id_doLogining;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='doLogining' and count(parameter)=0]"
		[Register ("doLogining", "()V", "GetDoLoginingHandler")]
		public virtual unsafe void DoLogining ()
		{
			// The signature "()V" means no parameters and a void result.
			if (id_doLogining == IntPtr.Zero)
				id_doLogining = JNIEnv.GetMethodID (class_ref, "doLogining", "()V");
			// With no arguments no JValue array is built; the call passes only the handle and the
			// method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doLogining);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doLogining", "()V"));
		}

		/// <summary>
		/// Delegate cache for getTBSTimeArray with one int parameter.
		/// </summary>
		static Delegate cb_getTBSTimeArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on GetTBSTimeArray.
		/// </summary>
		static Delegate GetGetTBSTimeArray_IHandler ()
		{
			// Func ends in IntPtr because the Java method returns a String reference.
			if (cb_getTBSTimeArray_I == null)
				cb_getTBSTimeArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTBSTimeArray_I);
			return cb_getTBSTimeArray_I;
		}

		/// <summary>
		/// Entry from Java; p0 arrives as a plain int, needing no conversion.
		/// </summary>
		static IntPtr n_GetTBSTimeArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the Java receiver to the managed instance.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override and turns its result into a new Java string reference handed back
			// to Java as the return value.
			return JNIEnv.NewString (__this.GetTBSTimeArray (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTBSTimeArray.
		/// </summary>
		static IntPtr id_getTBSTimeArray_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='getTBSTimeArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTBSTimeArray", "(I)Ljava/lang/String;", "GetGetTBSTimeArray_IHandler")]
		public virtual unsafe string GetTBSTimeArray (int p0)
		{
			// The signature "(I)Ljava/lang/String;" is one int in and a String out.
			if (id_getTBSTimeArray_I == IntPtr.Zero)
				id_getTBSTimeArray_I = JNIEnv.GetMethodID (class_ref, "getTBSTimeArray", "(I)Ljava/lang/String;");
			// One slot holding the int argument by value.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned String is a local reference; GetString with TransferLocalRef converts
			// it to a .NET string and releases the reference, and a null Java string gives null.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTBSTimeArray_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTBSTimeArray", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for loginFail, which has five parameters.
		/// </summary>
		static Delegate cb_loginFail_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime uses when LoginFail is overridden.
		/// </summary>
		static Delegate GetLoginFail_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate parameters follow the JNI order: environment, receiver, String, int, then
			// three Strings.
			if (cb_loginFail_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loginFail_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_LoginFail_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_loginFail_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java; the int p1 arrives by value while the four strings arrive as
		/// references.
		/// </summary>
		static void n_LoginFail_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Managed peer of the receiving Java object.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string reference is copied into a .NET string without taking ownership, since
			// the reference belongs to the calling Java frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member with the converted values in their original order.
			__this.LoginFail (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for loginFail.
		/// </summary>
		static IntPtr id_loginFail_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='loginFail' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("loginFail", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoginFail_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LoginFail (string p0, int p1, string p2, string p3, string p4)
		{
			// The signature maps to (string, int, string, string, string) with a void result,
			// matching the managed parameter list.
			if (id_loginFail_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loginFail_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loginFail", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each .NET string is copied into a new Java string whose local reference this method
			// owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The try ensures the four local references are released even when the Java call
			// throws.
			try {
				// Five slots: index 1 holds the int by value, the other four hold string
				// references.
				JValue *__args = stackalloc JValue [5];
				// Slot order has to match the Java signature exactly; a mismatch would be read by
				// the JVM as the wrong type.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				// Same dispatch choice as above, now inside the try so cleanup always follows.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loginFail_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginFail", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local references created by NewString; without this, repeated calls
				// from a long-running native frame would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Delegate cache for loginSuccess, which takes nine parameters.
		/// </summary>
		static Delegate cb_loginSuccess_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on LoginSuccess.
		/// </summary>
		static Delegate GetLoginSuccess_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			// Nine parameters after the environment and receiver: eight references (seven strings
			// and a String array) and a long.
			if (cb_loginSuccess_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_loginSuccess_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_LoginSuccess_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J);
			return cb_loginSuccess_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Entry from Java; p8 is the only argument passed by value.
		/// </summary>
		static void n_LoginSuccess_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, long p8)
		{
			// Maps the borrowed receiver handle to the managed instance.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are copied without taking ownership of the Java references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java String[] is copied into a new .NET string array; changes made to it do not
			// reach Java by themselves.
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member with all nine converted values.
			__this.LoginSuccess (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			// Writes the managed array back into the Java array after the override returns, so
			// element changes made by the override become visible to the Java caller.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for loginSuccess.
		/// </summary>
		static IntPtr id_loginSuccess_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='loginSuccess' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String&#91;&#93;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='long']]"
		[Register ("loginSuccess", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "GetLoginSuccess_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void LoginSuccess (string p0, string p1, string[] p2, string p3, string p4, string p5, string p6, string p7, long p8)
		{
			// The signature lists String, String, String[], five more Strings and J, the JNI
			// letter for long.
			if (id_loginSuccess_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_loginSuccess_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "loginSuccess", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V");
			// Every string argument gets its own local Java string, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// NewArray builds a Java String[] holding copies of the managed elements.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			// The try block guarantees that all eight created references are released even if Java
			// throws.
			try {
				// Nine slots: indices 0 to 7 are references and index 8 is the long, matching the
				// signature order.
				JValue *__args = stackalloc JValue [9];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				// The long goes in by value as the final argument.
				__args [8] = new JValue (p8);
				// Same virtual versus non-virtual choice as elsewhere in the class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loginSuccess_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginSuccess", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V"), __args);
			} finally {
				// Local references are released in the order they were made.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Only a non-null array had a Java copy built, so copy-back and release are
				// guarded by the same null check.
				if (p2 != null) {
					// Copies the Java array's elements back into the managed array, so changes
					// Java made to the elements show up in the caller's array.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Delegate cache for logonKickedOff.
		/// </summary>
		static Delegate cb_logonKickedOff_BLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on LogonKickedOff.
		/// </summary>
		static Delegate GetLogonKickedOff_BLjava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Java byte parameter appears as sbyte because both are signed 8-bit values.
			if (cb_logonKickedOff_BLjava_lang_String_Ljava_lang_String_ == null)
				cb_logonKickedOff_BLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr, IntPtr>) n_LogonKickedOff_BLjava_lang_String_Ljava_lang_String_);
			return cb_logonKickedOff_BLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java: p0 arrives as a byte value, p1 and p2 as string references.
		/// </summary>
		static void n_LogonKickedOff_BLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Managed peer lookup for the borrowed receiver.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are copied out; the references remain owned by the Java caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member with the byte and both strings.
			__this.LogonKickedOff (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for logonKickedOff.
		/// </summary>
		static IntPtr id_logonKickedOff_BLjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='logonKickedOff' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("logonKickedOff", "(BLjava/lang/String;Ljava/lang/String;)V", "GetLogonKickedOff_BLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LogonKickedOff (sbyte p0, string p1, string p2)
		{
			// The signature "(BLjava/lang/String;Ljava/lang/String;)V": B is the byte, followed by
			// two Strings and a void result.
			if (id_logonKickedOff_BLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logonKickedOff_BLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logonKickedOff", "(BLjava/lang/String;Ljava/lang/String;)V");
			// Two local Java strings are created here and released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: the byte value first, then the two string references.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Dispatch choice inside the try, so cleanup runs whatever the call does.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logonKickedOff_BLjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logonKickedOff", "(BLjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the two strings created above.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless logout.
		/// </summary>
		static Delegate cb_logout;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Logout.
		/// </summary>
		static Delegate GetLogoutHandler ()
		{
			// Two-parameter delegate: environment and receiver only.
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		/// <summary>
		/// Entry from Java for logout; no arguments to convert.
		/// </summary>
		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the receiver to its managed peer.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual member, reaching any override.
			__this.Logout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for logout.
		/// </summary>
		static IntPtr id_logout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual unsafe void Logout ()
		{
			// Resolved once; the "()V" signature needs no argument block.
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			// Calls with only the handle and method ID, since there are no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_logout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "()V"));
		}

		/// <summary>
		/// Delegate cache for onContactNotify, which returns a boolean.
		/// </summary>
		static Delegate cb_onContactNotify_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnContactNotify.
		/// </summary>
		static Delegate GetOnContactNotify_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// Func ends in bool because the Java result type is Z.
			if (cb_onContactNotify_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onContactNotify_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_OnContactNotify_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onContactNotify_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry from Java; the managed result goes straight back to Java as the boolean return
		/// value.
		/// </summary>
		static bool n_OnContactNotify_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool p5)
		{
			// Managed peer of the calling Java object.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four string references are copied into .NET strings without ownership.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The override's result is captured so it can be returned to Java.
			bool __ret = __this.OnContactNotify (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onContactNotify.
		/// </summary>
		static IntPtr id_onContactNotify_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onContactNotify' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
		[Register ("onContactNotify", "(BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z", "GetOnContactNotify_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool OnContactNotify (sbyte p0, string p1, string p2, string p3, string p4, bool p5)
		{
			// Signature
			// "(BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z": B
			// becomes sbyte p0, the four Strings become p1 to p4, Z becomes bool p5, and the
			// trailing Z is the boolean result.
			if (id_onContactNotify_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_onContactNotify_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onContactNotify", "(BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z");
			// Four local strings, released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots: byte, four string references and the bool, in signature order.
				JValue *__args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// Declared inside the try so the value is computed before the finally block
				// releases the strings.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onContactNotify_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onContactNotify", "(BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z"), __args);
				// Returning from inside the try still runs the finally block before control leaves
				// the method.
				return __ret;
			} finally {
				// Releases the four string references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Delegate cache for onCreateRoom, which returns a boolean.
		/// </summary>
		static Delegate cb_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnCreateRoom.
		/// </summary>
		static Delegate GetOnCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_Handler ()
		{
			// Parameter shape after environment and receiver: two string references, two longs, a
			// list reference, returning bool.
			if (cb_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_ == null)
				cb_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, long, IntPtr, bool>) n_OnCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_);
			return cb_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_;
		}

		/// <summary>
		/// Entry from Java; p2 and p3 arrive as longs by value.
		/// </summary>
		static bool n_OnCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, IntPtr native_p4)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List as an IList of RoomUserInfo without copying ownership; a null
			// list gives null.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> p4 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the override and returns its boolean to Java.
			bool __ret = __this.OnCreateRoom (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onCreateRoom.
		/// </summary>
		static IntPtr id_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onCreateRoom' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.util.List&lt;com.ixvonex.mobileim.channel.itf.mpcsc.RoomUserInfo&gt;']]"
		[Register ("onCreateRoom", "(Ljava/lang/String;Ljava/lang/String;JJLjava/util/List;)Z", "GetOnCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_Handler")]
		public virtual unsafe bool OnCreateRoom (string p0, string p1, long p2, long p3, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> p4)
		{
			// Signature maps to two Strings, two longs (JJ), a List and a boolean result.
			if (id_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_ == IntPtr.Zero)
				id_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "onCreateRoom", "(Ljava/lang/String;Ljava/lang/String;JJLjava/util/List;)Z");
			// Two local strings created for the string arguments.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle produces a Java List reference for the managed list, released in
			// the finally block.
			IntPtr native_p4 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.ToLocalJniHandle (p4);
			try {
				// Five slots in signature order: string, string, long, long, list.
				JValue *__args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				// Holds the result so the finally block can run before it is returned.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateRoom", "(Ljava/lang/String;Ljava/lang/String;JJLjava/util/List;)Z"), __args);
				return __ret;
			} finally {
				// Releases both strings and the list reference.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless overload of onFinishPushOfflineMsg.
		/// </summary>
		static Delegate cb_onFinishPushOfflineMsg;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the "()V" overload; the int overload has a separate handler, cache and ID.
		/// </summary>
		static Delegate GetOnFinishPushOfflineMsgHandler ()
		{
			// Built once and kept.
			if (cb_onFinishPushOfflineMsg == null)
				cb_onFinishPushOfflineMsg = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinishPushOfflineMsg);
			return cb_onFinishPushOfflineMsg;
		}

		/// <summary>
		/// Entry from Java for the no-argument overload.
		/// </summary>
		static void n_OnFinishPushOfflineMsg (IntPtr jnienv, IntPtr native__this)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless virtual member, not the int overload.
			__this.OnFinishPushOfflineMsg ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the "()V" overload; kept apart from id_onFinishPushOfflineMsg_I because
		/// JNI distinguishes overloads by signature.
		/// </summary>
		static IntPtr id_onFinishPushOfflineMsg;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onFinishPushOfflineMsg' and count(parameter)=0]"
		[Register ("onFinishPushOfflineMsg", "()V", "GetOnFinishPushOfflineMsgHandler")]
		public virtual unsafe void OnFinishPushOfflineMsg ()
		{
			// Both overloads share a Java name, so the signature string is what selects this one.
			if (id_onFinishPushOfflineMsg == IntPtr.Zero)
				id_onFinishPushOfflineMsg = JNIEnv.GetMethodID (class_ref, "onFinishPushOfflineMsg", "()V");
			// No arguments, so no JValue array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onFinishPushOfflineMsg);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFinishPushOfflineMsg", "()V"));
		}

		/// <summary>
		/// Delegate cache for the int overload of onFinishPushOfflineMsg.
		/// </summary>
		static Delegate cb_onFinishPushOfflineMsg_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the "(I)V" overload, named in its own Register attribute.
		/// </summary>
		static Delegate GetOnFinishPushOfflineMsg_IHandler ()
		{
			// Three-parameter delegate: environment, receiver, int.
			if (cb_onFinishPushOfflineMsg_I == null)
				cb_onFinishPushOfflineMsg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnFinishPushOfflineMsg_I);
			return cb_onFinishPushOfflineMsg_I;
		}

		/// <summary>
		/// Entry from Java for the int overload; p0 arrives by value.
		/// </summary>
		static void n_OnFinishPushOfflineMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the int member here.
			__this.OnFinishPushOfflineMsg (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the "(I)V" overload.
		/// </summary>
		static IntPtr id_onFinishPushOfflineMsg_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onFinishPushOfflineMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFinishPushOfflineMsg", "(I)V", "GetOnFinishPushOfflineMsg_IHandler")]
		public virtual unsafe void OnFinishPushOfflineMsg (int p0)
		{
			// The signature string distinguishes this overload from the parameterless one.
			if (id_onFinishPushOfflineMsg_I == IntPtr.Zero)
				id_onFinishPushOfflineMsg_I = JNIEnv.GetMethodID (class_ref, "onFinishPushOfflineMsg", "(I)V");
			// One slot for the int.
			JValue *__args = stackalloc JValue [1];
			// The int is passed by value; nothing needs releasing.
			__args [0] = new JValue (p0);
			// Same dispatch choice, with the overload's own signature used in the non-virtual
			// lookup.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onFinishPushOfflineMsg_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFinishPushOfflineMsg", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onInputStatus.
		/// </summary>
		static Delegate cb_onInputStatus_BLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnInputStatus.
		/// </summary>
		static Delegate GetOnInputStatus_BLjava_lang_String_Handler ()
		{
			// Delegate takes a signed byte and one string reference after the environment and
			// receiver.
			if (cb_onInputStatus_BLjava_lang_String_ == null)
				cb_onInputStatus_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr>) n_OnInputStatus_BLjava_lang_String_);
			return cb_onInputStatus_BLjava_lang_String_;
		}

		/// <summary>
		/// Entry from Java with a byte value and a string reference.
		/// </summary>
		static void n_OnInputStatus_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			// Managed peer of the receiver.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string without taking the reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnInputStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onInputStatus.
		/// </summary>
		static IntPtr id_onInputStatus_BLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onInputStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[Register ("onInputStatus", "(BLjava/lang/String;)V", "GetOnInputStatus_BLjava_lang_String_Handler")]
		public virtual unsafe void OnInputStatus (sbyte p0, string p1)
		{
			// Signature "(BLjava/lang/String;)V": a byte then a String.
			if (id_onInputStatus_BLjava_lang_String_ == IntPtr.Zero)
				id_onInputStatus_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInputStatus", "(BLjava/lang/String;)V");
			// The only argument needing a local reference; released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: byte value, string reference.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onInputStatus_BLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInputStatus", "(BLjava/lang/String;)V"), __args);
			} finally {
				// Releases the string created above.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onMessageReadTime.
		/// </summary>
		static Delegate cb_onMessageReadTime_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnMessageReadTime.
		/// </summary>
		static Delegate GetOnMessageReadTime_Ljava_lang_String_IHandler ()
		{
			// Delegate shape: a string reference then an int.
			if (cb_onMessageReadTime_Ljava_lang_String_I == null)
				cb_onMessageReadTime_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnMessageReadTime_Ljava_lang_String_I);
			return cb_onMessageReadTime_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry from Java with a string reference and an int value.
		/// </summary>
		static void n_OnMessageReadTime_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String copied out; ownership stays with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnMessageReadTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onMessageReadTime.
		/// </summary>
		static IntPtr id_onMessageReadTime_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onMessageReadTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onMessageReadTime", "(Ljava/lang/String;I)V", "GetOnMessageReadTime_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnMessageReadTime (string p0, int p1)
		{
			// Signature "(Ljava/lang/String;I)V".
			if (id_onMessageReadTime_Ljava_lang_String_I == IntPtr.Zero)
				id_onMessageReadTime_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onMessageReadTime", "(Ljava/lang/String;I)V");
			// Local Java string for p0, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: string reference first, then the int.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMessageReadTime_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMessageReadTime", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for onMsgFilter.
		/// </summary>
		static Delegate cb_onMsgFilter_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnMsgFilter.
		/// </summary>
		static Delegate GetOnMsgFilter_JLjava_lang_String_Handler ()
		{
			// Delegate shape: a long then a string reference.
			if (cb_onMsgFilter_JLjava_lang_String_ == null)
				cb_onMsgFilter_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnMsgFilter_JLjava_lang_String_);
			return cb_onMsgFilter_JLjava_lang_String_;
		}

		/// <summary>
		/// Entry from Java; p0 is a long value, native_p1 a string reference.
		/// </summary>
		static void n_OnMsgFilter_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string out without ownership.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnMsgFilter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onMsgFilter.
		/// </summary>
		static IntPtr id_onMsgFilter_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onMsgFilter' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onMsgFilter", "(JLjava/lang/String;)V", "GetOnMsgFilter_JLjava_lang_String_Handler")]
		public virtual unsafe void OnMsgFilter (long p0, string p1)
		{
			// Signature "(JLjava/lang/String;)V": J is the long.
			if (id_onMsgFilter_JLjava_lang_String_ == IntPtr.Zero)
				id_onMsgFilter_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMsgFilter", "(JLjava/lang/String;)V");
			// One local string created and later released.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: the long by value, the string reference.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMsgFilter_JLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMsgFilter", "(JLjava/lang/String;)V"), __args);
			} finally {
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onMsgReallyReaded.
		/// </summary>
		static Delegate cb_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnMsgReallyReaded.
		/// </summary>
		static Delegate GetOnMsgReallyReaded_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			// Both arguments after the receiver are references: a List and a String.
			if (cb_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMsgReallyReaded_Ljava_util_List_Ljava_lang_String_);
			return cb_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java with a list of messages and a string.
		/// </summary>
		static void n_OnMsgReallyReaded_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List as IList of IMsg for the override; elements are exposed through
			// their managed interface type.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// String copied out.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnMsgReallyReaded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onMsgReallyReaded.
		/// </summary>
		static IntPtr id_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onMsgReallyReaded' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("onMsgReallyReaded", "(Ljava/util/List;Ljava/lang/String;)V", "GetOnMsgReallyReaded_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void OnMsgReallyReaded (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p0, string p1)
		{
			// Signature: a List, a String, void result.
			if (id_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMsgReallyReaded", "(Ljava/util/List;Ljava/lang/String;)V");
			// Java List reference for the managed list, owned here and released in finally.
			IntPtr native_p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (p0);
			// Local string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two reference slots.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMsgReallyReaded", "(Ljava/util/List;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases both references created before the try.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onMsgSecurity.
		/// </summary>
		static Delegate cb_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnMsgSecurity.
		/// </summary>
		static Delegate GetOnMsgSecurity_JLjava_lang_String_Ljava_util_List_IHandler ()
		{
			// Delegate shape: long, string reference, list reference, int.
			if (cb_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I == null)
				cb_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, int>) n_OnMsgSecurity_JLjava_lang_String_Ljava_util_List_I);
			return cb_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I;
		}

		/// <summary>
		/// Entry from Java; p0 and p3 arrive by value, the string and list as references.
		/// </summary>
		static void n_OnMsgSecurity_JLjava_lang_String_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String copied out.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List of strings as an IList<string>.
			global::System.Collections.Generic.IList<string> p2 = JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnMsgSecurity (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onMsgSecurity.
		/// </summary>
		static IntPtr id_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onMsgSecurity' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='int']]"
		[Register ("onMsgSecurity", "(JLjava/lang/String;Ljava/util/List;I)V", "GetOnMsgSecurity_JLjava_lang_String_Ljava_util_List_IHandler")]
		public virtual unsafe void OnMsgSecurity (long p0, string p1, global::System.Collections.Generic.IList<string> p2, int p3)
		{
			// Signature "(JLjava/lang/String;Ljava/util/List;I)V": long, String, List, int.
			if (id_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I == IntPtr.Zero)
				id_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "onMsgSecurity", "(JLjava/lang/String;Ljava/util/List;I)V");
			// Local string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Java List reference for p2.
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			try {
				// Four slots in signature order.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMsgSecurity", "(JLjava/lang/String;Ljava/util/List;I)V"), __args);
			} finally {
				// Releases the string and list references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for onNeedAuthCheck.
		/// </summary>
		static Delegate cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnNeedAuthCheck.
		/// </summary>
		static Delegate GetOnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate shape: long then two string references.
			if (cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_);
			return cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java with a long and two strings.
		/// </summary>
		static void n_OnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are copied out; the references stay with the Java frame.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnNeedAuthCheck (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onNeedAuthCheck.
		/// </summary>
		static IntPtr id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onNeedAuthCheck' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onNeedAuthCheck", "(JLjava/lang/String;Ljava/lang/String;)V", "GetOnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNeedAuthCheck (long p0, string p1, string p2)
		{
			// Signature "(JLjava/lang/String;Ljava/lang/String;)V".
			if (id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNeedAuthCheck", "(JLjava/lang/String;Ljava/lang/String;)V");
			// Two local strings, released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: long, then two string references.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNeedAuthCheck", "(JLjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases both strings.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for onNtfEsSysMsg.
		/// </summary>
		static Delegate cb_onNtfEsSysMsg_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnNtfEsSysMsg.
		/// </summary>
		static Delegate GetOnNtfEsSysMsg_ILandroid_os_Bundle_Handler ()
		{
			// Delegate shape: an int then a Bundle reference.
			if (cb_onNtfEsSysMsg_ILandroid_os_Bundle_ == null)
				cb_onNtfEsSysMsg_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnNtfEsSysMsg_ILandroid_os_Bundle_);
			return cb_onNtfEsSysMsg_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Entry from Java with an int and an Android Bundle.
		/// </summary>
		static void n_OnNtfEsSysMsg_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Bundle as the managed Android.OS.Bundle type without taking the
			// reference.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnNtfEsSysMsg (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onNtfEsSysMsg.
		/// </summary>
		static IntPtr id_onNtfEsSysMsg_ILandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onNtfEsSysMsg' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onNtfEsSysMsg", "(ILandroid/os/Bundle;)V", "GetOnNtfEsSysMsg_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void OnNtfEsSysMsg (int p0, global::Android.OS.Bundle p1)
		{
			// Signature "(ILandroid/os/Bundle;)V".
			if (id_onNtfEsSysMsg_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onNtfEsSysMsg_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onNtfEsSysMsg", "(ILandroid/os/Bundle;)V");
			// Two slots: int value, Bundle reference.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The Bundle is already a Java object, so its own handle is passed and there is
			// nothing to release; that is why this method has no try block.
			__args [1] = new JValue (p1);
			// Same virtual versus non-virtual choice as the rest of the class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onNtfEsSysMsg_ILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNtfEsSysMsg", "(ILandroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onNtfGroupOperate.
		/// </summary>
		static Delegate cb_onNtfGroupOperate_ILjava_util_List_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnNtfGroupOperate.
		/// </summary>
		static Delegate GetOnNtfGroupOperate_ILjava_util_List_JHandler ()
		{
			// Delegate shape: int, list reference, long.
			if (cb_onNtfGroupOperate_ILjava_util_List_J == null)
				cb_onNtfGroupOperate_ILjava_util_List_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, long>) n_OnNtfGroupOperate_ILjava_util_List_J);
			return cb_onNtfGroupOperate_ILjava_util_List_J;
		}

		/// <summary>
		/// Entry from Java; p0 and p2 are values, native_p1 a List reference.
		/// </summary>
		static void n_OnNtfGroupOperate_ILjava_util_List_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List as an IList of UserChggroup.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup> p1 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnNtfGroupOperate (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onNtfGroupOperate.
		/// </summary>
		static IntPtr id_onNtfGroupOperate_ILjava_util_List_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onNtfGroupOperate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.channel.itf.mimsc.UserChggroup&gt;'] and parameter[3][@type='long']]"
		[Register ("onNtfGroupOperate", "(ILjava/util/List;J)V", "GetOnNtfGroupOperate_ILjava_util_List_JHandler")]
		public virtual unsafe void OnNtfGroupOperate (int p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup> p1, long p2)
		{
			// Signature "(ILjava/util/List;J)V": int, List, long.
			if (id_onNtfGroupOperate_ILjava_util_List_J == IntPtr.Zero)
				id_onNtfGroupOperate_ILjava_util_List_J = JNIEnv.GetMethodID (class_ref, "onNtfGroupOperate", "(ILjava/util/List;J)V");
			// Java List reference for p1, the only argument that needs releasing.
			IntPtr native_p1 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.ToLocalJniHandle (p1);
			try {
				// Three slots in signature order.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onNtfGroupOperate_ILjava_util_List_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNtfGroupOperate", "(ILjava/util/List;J)V"), __args);
			} finally {
				// Releases the list reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onOfflineMessageMore.
		/// </summary>
		static Delegate cb_onOfflineMessageMore_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnOfflineMessageMore.
		/// </summary>
		static Delegate GetOnOfflineMessageMore_IJHandler ()
		{
			// Delegate shape: an int and a long, both by value.
			if (cb_onOfflineMessageMore_IJ == null)
				cb_onOfflineMessageMore_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_OnOfflineMessageMore_IJ);
			return cb_onOfflineMessageMore_IJ;
		}

		/// <summary>
		/// Entry from Java; both arguments are primitives, so no conversion is needed.
		/// </summary>
		static void n_OnOfflineMessageMore_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnOfflineMessageMore (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onOfflineMessageMore.
		/// </summary>
		static IntPtr id_onOfflineMessageMore_IJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onOfflineMessageMore' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onOfflineMessageMore", "(IJ)V", "GetOnOfflineMessageMore_IJHandler")]
		public virtual unsafe void OnOfflineMessageMore (int p0, long p1)
		{
			// Signature "(IJ)V": int then long.
			if (id_onOfflineMessageMore_IJ == IntPtr.Zero)
				id_onOfflineMessageMore_IJ = JNIEnv.GetMethodID (class_ref, "onOfflineMessageMore", "(IJ)V");
			// Two value slots; with no references created there is no cleanup step.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch choice as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOfflineMessageMore_IJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfflineMessageMore", "(IJ)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onOrderStatusChange.
		/// </summary>
		static Delegate cb_onOrderStatusChange_JLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnOrderStatusChange.
		/// </summary>
		static Delegate GetOnOrderStatusChange_JLjava_lang_String_IHandler ()
		{
			// Delegate shape: long, string reference, int.
			if (cb_onOrderStatusChange_JLjava_lang_String_I == null)
				cb_onOrderStatusChange_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int>) n_OnOrderStatusChange_JLjava_lang_String_I);
			return cb_onOrderStatusChange_JLjava_lang_String_I;
		}

		/// <summary>
		/// Entry from Java with a long, a string and an int.
		/// </summary>
		static void n_OnOrderStatusChange_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String copied out.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnOrderStatusChange (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onOrderStatusChange.
		/// </summary>
		static IntPtr id_onOrderStatusChange_JLjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onOrderStatusChange' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onOrderStatusChange", "(JLjava/lang/String;I)V", "GetOnOrderStatusChange_JLjava_lang_String_IHandler")]
		public virtual unsafe void OnOrderStatusChange (long p0, string p1, int p2)
		{
			// Signature "(JLjava/lang/String;I)V".
			if (id_onOrderStatusChange_JLjava_lang_String_I == IntPtr.Zero)
				id_onOrderStatusChange_JLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onOrderStatusChange", "(JLjava/lang/String;I)V");
			// One local string created for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: long, string reference, int.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onOrderStatusChange_JLjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOrderStatusChange", "(JLjava/lang/String;I)V"), __args);
			} finally {
				// Releases the string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onOtherPlatformLoginStateChange.
		/// </summary>
		static Delegate cb_onOtherPlatformLoginStateChange_III;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnOtherPlatformLoginStateChange.
		/// </summary>
		static Delegate GetOnOtherPlatformLoginStateChange_IIIHandler ()
		{
			// Delegate shape: three ints.
			if (cb_onOtherPlatformLoginStateChange_III == null)
				cb_onOtherPlatformLoginStateChange_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnOtherPlatformLoginStateChange_III);
			return cb_onOtherPlatformLoginStateChange_III;
		}

		/// <summary>
		/// Entry from Java; three int values, no conversion.
		/// </summary>
		static void n_OnOtherPlatformLoginStateChange_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnOtherPlatformLoginStateChange (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onOtherPlatformLoginStateChange.
		/// </summary>
		static IntPtr id_onOtherPlatformLoginStateChange_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onOtherPlatformLoginStateChange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onOtherPlatformLoginStateChange", "(III)V", "GetOnOtherPlatformLoginStateChange_IIIHandler")]
		public virtual unsafe void OnOtherPlatformLoginStateChange (int p0, int p1, int p2)
		{
			// Signature "(III)V": three ints.
			if (id_onOtherPlatformLoginStateChange_III == IntPtr.Zero)
				id_onOtherPlatformLoginStateChange_III = JNIEnv.GetMethodID (class_ref, "onOtherPlatformLoginStateChange", "(III)V");
			// Three value slots; nothing to release afterwards.
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch choice as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOtherPlatformLoginStateChange_III, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOtherPlatformLoginStateChange", "(III)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onOtherTribeMsg, which returns a boolean.
		/// </summary>
		static Delegate cb_onOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnOtherTribeMsg.
		/// </summary>
		static Delegate GetOnOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_ZHandler ()
		{
			// Delegate shape: two string references, two ints, a string reference and a bool,
			// returning bool.
			if (cb_onOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Z == null)
				cb_onOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool, bool>) n_OnOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Z);
			return cb_onOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Z;
		}

		/// <summary>
		/// Entry from Java; the boolean the override returns goes back as the Java result.
		/// </summary>
		static bool n_OnOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, bool p5)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three string arguments are copied out; the int and bool values arrive as is.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Captures the override's result for Java.
			bool __ret = __this.OnOtherTribeMsg (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onOtherTribeMsg.
		/// </summary>
		static IntPtr id_onOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onOtherTribeMsg' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
		[Register ("onOtherTribeMsg", "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Z)Z", "GetOnOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_ZHandler")]
		public virtual unsafe bool OnOtherTribeMsg (string p0, string p1, int p2, int p3, string p4, bool p5)
		{
			// Signature "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Z)Z": two
			// Strings, two ints, a String, a boolean, boolean result.
			if (id_onOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Z == IntPtr.Zero)
				id_onOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onOtherTribeMsg", "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Z)Z");
			// Three local strings, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots in signature order.
				JValue *__args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// Declared in the try so the result exists before cleanup.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onOtherTribeMsg_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOtherTribeMsg", "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Z)Z"), __args);
				// The finally block still runs before this value reaches the caller.
				return __ret;
			} finally {
				// Releases the three strings.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Delegate cache for onPubMessageReadTime.
		/// </summary>
		static Delegate cb_onPubMessageReadTime_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnPubMessageReadTime.
		/// </summary>
		static Delegate GetOnPubMessageReadTime_Ljava_lang_String_IHandler ()
		{
			// Delegate shape: a string reference then an int.
			if (cb_onPubMessageReadTime_Ljava_lang_String_I == null)
				cb_onPubMessageReadTime_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPubMessageReadTime_Ljava_lang_String_I);
			return cb_onPubMessageReadTime_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry from Java with a string and an int.
		/// </summary>
		static void n_OnPubMessageReadTime_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String copied out.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnPubMessageReadTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onPubMessageReadTime.
		/// </summary>
		static IntPtr id_onPubMessageReadTime_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onPubMessageReadTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onPubMessageReadTime", "(Ljava/lang/String;I)V", "GetOnPubMessageReadTime_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnPubMessageReadTime (string p0, int p1)
		{
			// Signature "(Ljava/lang/String;I)V".
			if (id_onPubMessageReadTime_Ljava_lang_String_I == IntPtr.Zero)
				id_onPubMessageReadTime_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPubMessageReadTime", "(Ljava/lang/String;I)V");
			// Local string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: string reference, int.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPubMessageReadTime_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPubMessageReadTime", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Releases the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for onPushMessages, which returns a boolean.
		/// </summary>
		static Delegate cb_onPushMessages_Ljava_util_Map_ILjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnPushMessages.
		/// </summary>
		static Delegate GetOnPushMessages_Ljava_util_Map_ILjava_lang_String_ZHandler ()
		{
			// Delegate shape: map reference, int, string reference, bool, returning bool.
			if (cb_onPushMessages_Ljava_util_Map_ILjava_lang_String_Z == null)
				cb_onPushMessages_Ljava_util_Map_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool, bool>) n_OnPushMessages_Ljava_util_Map_ILjava_lang_String_Z);
			return cb_onPushMessages_Ljava_util_Map_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Entry from Java with an untyped Map, an int, a string and a boolean.
		/// </summary>
		static bool n_OnPushMessages_Ljava_util_Map_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, bool p3)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Map has no generic types in this signature, so it is wrapped as a
			// non-generic IDictionary.
			global::System.Collections.IDictionary p0 = JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// String copied out.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Captures the override's boolean for Java.
			bool __ret = __this.OnPushMessages (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onPushMessages.
		/// </summary>
		static IntPtr id_onPushMessages_Ljava_util_Map_ILjava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onPushMessages' and count(parameter)=4 and parameter[1][@type='java.util.Map'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("onPushMessages", "(Ljava/util/Map;ILjava/lang/String;Z)Z", "GetOnPushMessages_Ljava_util_Map_ILjava_lang_String_ZHandler")]
		public virtual unsafe bool OnPushMessages (global::System.Collections.IDictionary p0, int p1, string p2, bool p3)
		{
			// Signature "(Ljava/util/Map;ILjava/lang/String;Z)Z".
			if (id_onPushMessages_Ljava_util_Map_ILjava_lang_String_Z == IntPtr.Zero)
				id_onPushMessages_Ljava_util_Map_ILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onPushMessages", "(Ljava/util/Map;ILjava/lang/String;Z)Z");
			// Java Map reference for the managed dictionary, released in finally.
			IntPtr native_p0 = JavaDictionary.ToLocalJniHandle (p0);
			// Local string for p2.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots in signature order.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Result held so it can be returned after cleanup.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onPushMessages_Ljava_util_Map_ILjava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPushMessages", "(Ljava/util/Map;ILjava/lang/String;Z)Z"), __args);
				// The finally block releases the references before this value reaches the caller.
				return __ret;
			} finally {
				// Releases the map and the string.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for onPushPlugin, which returns a boolean.
		/// </summary>
		static Delegate cb_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_ILjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnPushPlugin.
		/// </summary>
		static Delegate GetOnPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_ILjava_lang_String_ZHandler ()
		{
			// Delegate shape: object reference, int, string reference, bool, returning bool.
			if (cb_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_ILjava_lang_String_Z == null)
				cb_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool, bool>) n_OnPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_ILjava_lang_String_Z);
			return cb_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Entry from Java with a NotifyPlugin object, an int, a string and a boolean.
		/// </summary>
		static bool n_OnPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, bool p3)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java NotifyPlugin as its managed type without taking the reference.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin> (native_p0, JniHandleOwnership.DoNotTransfer);
			// String copied out.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Captures the override's result.
			bool __ret = __this.OnPushPlugin (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onPushPlugin.
		/// </summary>
		static IntPtr id_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_ILjava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onPushPlugin' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.itf.mimsc.NotifyPlugin'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("onPushPlugin", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/NotifyPlugin;ILjava/lang/String;Z)Z", "GetOnPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_ILjava_lang_String_ZHandler")]
		public virtual unsafe bool OnPushPlugin (global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin p0, int p1, string p2, bool p3)
		{
			// Signature: NotifyPlugin, int, String, boolean, boolean result.
			if (id_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_ILjava_lang_String_Z == IntPtr.Zero)
				id_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_ILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onPushPlugin", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/NotifyPlugin;ILjava/lang/String;Z)Z");
			// Only the string needs a new local reference; the plugin object is passed by its own
			// handle.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots in signature order.
				JValue *__args = stackalloc JValue [4];
				// The plugin's handle goes straight into the slot, so the finally block releases
				// only the string.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Result held until cleanup has run.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onPushPlugin_Lcom_ixvonex_mobileim_channel_itf_mimsc_NotifyPlugin_ILjava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPushPlugin", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/NotifyPlugin;ILjava/lang/String;Z)Z"), __args);
				// Returned after the finally block runs.
				return __ret;
			} finally {
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for onPushPlugins, which returns a boolean.
		/// </summary>
		static Delegate cb_onPushPlugins_Ljava_util_List_ILjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnPushPlugins.
		/// </summary>
		static Delegate GetOnPushPlugins_Ljava_util_List_ILjava_lang_String_ZHandler ()
		{
			// Delegate shape: list reference, int, string reference, bool, returning bool.
			if (cb_onPushPlugins_Ljava_util_List_ILjava_lang_String_Z == null)
				cb_onPushPlugins_Ljava_util_List_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool, bool>) n_OnPushPlugins_Ljava_util_List_ILjava_lang_String_Z);
			return cb_onPushPlugins_Ljava_util_List_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Entry from Java with a List of NotifyPlugin, an int, a string and a boolean.
		/// </summary>
		static bool n_OnPushPlugins_Ljava_util_List_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, bool p3)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List as an IList of NotifyPlugin.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin> p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// String copied out.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Captures the override's result for Java.
			bool __ret = __this.OnPushPlugins (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onPushPlugins.
		/// </summary>
		static IntPtr id_onPushPlugins_Ljava_util_List_ILjava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onPushPlugins' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.itf.mimsc.NotifyPlugin&gt;'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("onPushPlugins", "(Ljava/util/List;ILjava/lang/String;Z)Z", "GetOnPushPlugins_Ljava_util_List_ILjava_lang_String_ZHandler")]
		public virtual unsafe bool OnPushPlugins (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin> p0, int p1, string p2, bool p3)
		{
			// Signature "(Ljava/util/List;ILjava/lang/String;Z)Z".
			if (id_onPushPlugins_Ljava_util_List_ILjava_lang_String_Z == IntPtr.Zero)
				id_onPushPlugins_Ljava_util_List_ILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onPushPlugins", "(Ljava/util/List;ILjava/lang/String;Z)Z");
			// Java List reference for the managed list, released in finally.
			IntPtr native_p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyPlugin>.ToLocalJniHandle (p0);
			// Local string for p2.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots in signature order.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Result held for return after cleanup.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onPushPlugins_Ljava_util_List_ILjava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPushPlugins", "(Ljava/util/List;ILjava/lang/String;Z)Z"), __args);
				// Returned once the finally block has released the references.
				return __ret;
			} finally {
				// Releases the list and the string.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for onPushPublicMessages, which returns a boolean.
		/// </summary>
		static Delegate cb_onPushPublicMessages_Ljava_util_Map_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnPushPublicMessages.
		/// </summary>
		static Delegate GetOnPushPublicMessages_Ljava_util_Map_Ljava_lang_String_ZHandler ()
		{
			// Delegate shape: map reference, string reference, bool, returning bool.
			if (cb_onPushPublicMessages_Ljava_util_Map_Ljava_lang_String_Z == null)
				cb_onPushPublicMessages_Ljava_util_Map_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_OnPushPublicMessages_Ljava_util_Map_Ljava_lang_String_Z);
			return cb_onPushPublicMessages_Ljava_util_Map_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry from Java with an untyped Map, a string and a boolean.
		/// </summary>
		static bool n_OnPushPublicMessages_Ljava_util_Map_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the raw Java Map as a non-generic IDictionary.
			global::System.Collections.IDictionary p0 = JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// String copied out.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Captures the override's result.
			bool __ret = __this.OnPushPublicMessages (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onPushPublicMessages.
		/// </summary>
		static IntPtr id_onPushPublicMessages_Ljava_util_Map_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onPushPublicMessages' and count(parameter)=3 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("onPushPublicMessages", "(Ljava/util/Map;Ljava/lang/String;Z)Z", "GetOnPushPublicMessages_Ljava_util_Map_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool OnPushPublicMessages (global::System.Collections.IDictionary p0, string p1, bool p2)
		{
			// Signature "(Ljava/util/Map;Ljava/lang/String;Z)Z".
			if (id_onPushPublicMessages_Ljava_util_Map_Ljava_lang_String_Z == IntPtr.Zero)
				id_onPushPublicMessages_Ljava_util_Map_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onPushPublicMessages", "(Ljava/util/Map;Ljava/lang/String;Z)Z");
			// Java Map reference for the dictionary.
			IntPtr native_p0 = JavaDictionary.ToLocalJniHandle (p0);
			// Local string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: map, string, bool.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Result held until cleanup.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onPushPublicMessages_Ljava_util_Map_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPushPublicMessages", "(Ljava/util/Map;Ljava/lang/String;Z)Z"), __args);
				// Returned after the finally block runs.
				return __ret;
			} finally {
				// Releases the map and string references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onRecommendFriend.
		/// </summary>
		static Delegate cb_onRecommendFriend_Ljava_util_List_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnRecommendFriend.
		/// </summary>
		static Delegate GetOnRecommendFriend_Ljava_util_List_Ljava_lang_String_ZHandler ()
		{
			// Delegate shape: list reference, string reference, bool, no result.
			if (cb_onRecommendFriend_Ljava_util_List_Ljava_lang_String_Z == null)
				cb_onRecommendFriend_Ljava_util_List_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnRecommendFriend_Ljava_util_List_Ljava_lang_String_Z);
			return cb_onRecommendFriend_Ljava_util_List_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry from Java with a List of FriendRecommendItem, a string and a boolean.
		/// </summary>
		static void n_OnRecommendFriend_Ljava_util_List_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List as an IList of FriendRecommendItem.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.FriendRecommendItem> p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.FriendRecommendItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// String copied out.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnRecommendFriend (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onRecommendFriend.
		/// </summary>
		static IntPtr id_onRecommendFriend_Ljava_util_List_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onRecommendFriend' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.itf.mimsc.FriendRecommendItem&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("onRecommendFriend", "(Ljava/util/List;Ljava/lang/String;Z)V", "GetOnRecommendFriend_Ljava_util_List_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnRecommendFriend (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.FriendRecommendItem> p0, string p1, bool p2)
		{
			// Signature "(Ljava/util/List;Ljava/lang/String;Z)V".
			if (id_onRecommendFriend_Ljava_util_List_Ljava_lang_String_Z == IntPtr.Zero)
				id_onRecommendFriend_Ljava_util_List_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onRecommendFriend", "(Ljava/util/List;Ljava/lang/String;Z)V");
			// Java List reference for p0.
			IntPtr native_p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.FriendRecommendItem>.ToLocalJniHandle (p0);
			// Local string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: list, string, bool.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRecommendFriend_Ljava_util_List_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRecommendFriend", "(Ljava/util/List;Ljava/lang/String;Z)V"), __args);
			} finally {
				// Releases the list and string references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onRoomMemberChange, which takes eight parameters.
		/// </summary>
		static Delegate cb_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJLjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnRoomMemberChange.
		/// </summary>
		static Delegate GetOnRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJLjava_lang_String_ZHandler ()
		{
			// Delegate shape: four string references, a signed byte, a long, a string reference, a
			// bool.
			if (cb_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJLjava_lang_String_Z == null)
				cb_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, sbyte, long, IntPtr, bool>) n_OnRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJLjava_lang_String_Z);
			return cb_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJLjava_lang_String_Z;
		}

		/// <summary>
		/// Entry from Java; p4, p5 and p7 arrive by value, the five strings as references.
		/// </summary>
		static void n_OnRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, sbyte p4, long p5, IntPtr native_p6, bool p7)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the five strings is copied out without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member with all eight values in order.
			__this.OnRoomMemberChange (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onRoomMemberChange.
		/// </summary>
		static IntPtr id_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJLjava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onRoomMemberChange' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte'] and parameter[6][@type='long'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean']]"
		[Register ("onRoomMemberChange", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;BJLjava/lang/String;Z)V", "GetOnRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJLjava_lang_String_ZHandler")]
		public virtual unsafe void OnRoomMemberChange (string p0, string p1, string p2, string p3, sbyte p4, long p5, string p6, bool p7)
		{
			// Signature: four Strings, B (byte), J (long), a String and Z (boolean), void result.
			if (id_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJLjava_lang_String_Z == IntPtr.Zero)
				id_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onRoomMemberChange", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;BJLjava/lang/String;Z)V");
			// Five local strings created, all released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Eight slots: indices 0 to 3 strings, 4 byte, 5 long, 6 string, 7 bool.
				JValue *__args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (p7);
				// Same dispatch choice, inside the try.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJLjava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRoomMemberChange", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;BJLjava/lang/String;Z)V"), __args);
			} finally {
				// Releases the five string references created before the try.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Delegate cache for onRoomMessageNotify.
		/// </summary>
		static Delegate cb_onRoomMessageNotify_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnRoomMessageNotify.
		/// </summary>
		static Delegate GetOnRoomMessageNotify_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// Delegate shape: two string references and a bool.
			if (cb_onRoomMessageNotify_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onRoomMessageNotify_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnRoomMessageNotify_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onRoomMessageNotify_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry from Java with two strings and a boolean.
		/// </summary>
		static void n_OnRoomMessageNotify_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings copied out.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnRoomMessageNotify (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onRoomMessageNotify.
		/// </summary>
		static IntPtr id_onRoomMessageNotify_Ljava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onRoomMessageNotify' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("onRoomMessageNotify", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnRoomMessageNotify_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnRoomMessageNotify (string p0, string p1, bool p2)
		{
			// Signature "(Ljava/lang/String;Ljava/lang/String;Z)V".
			if (id_onRoomMessageNotify_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_onRoomMessageNotify_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onRoomMessageNotify", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			// Two local strings, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: two strings, then the bool.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRoomMessageNotify_Ljava_lang_String_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRoomMessageNotify", "(Ljava/lang/String;Ljava/lang/String;Z)V"), __args);
			} finally {
				// Releases both strings.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onRoomsMessageNotify, which returns a boolean.
		/// </summary>
		static Delegate cb_onRoomsMessageNotify_Ljava_util_List_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnRoomsMessageNotify.
		/// </summary>
		static Delegate GetOnRoomsMessageNotify_Ljava_util_List_Ljava_lang_String_ZHandler ()
		{
			// Delegate shape: list reference, string reference, bool, returning bool.
			if (cb_onRoomsMessageNotify_Ljava_util_List_Ljava_lang_String_Z == null)
				cb_onRoomsMessageNotify_Ljava_util_List_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_OnRoomsMessageNotify_Ljava_util_List_Ljava_lang_String_Z);
			return cb_onRoomsMessageNotify_Ljava_util_List_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry from Java with a List of strings, a string and a boolean.
		/// </summary>
		static bool n_OnRoomsMessageNotify_Ljava_util_List_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List of strings as IList<string>.
			global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// String copied out.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Captures the override's result for Java.
			bool __ret = __this.OnRoomsMessageNotify (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onRoomsMessageNotify.
		/// </summary>
		static IntPtr id_onRoomsMessageNotify_Ljava_util_List_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onRoomsMessageNotify' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("onRoomsMessageNotify", "(Ljava/util/List;Ljava/lang/String;Z)Z", "GetOnRoomsMessageNotify_Ljava_util_List_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool OnRoomsMessageNotify (global::System.Collections.Generic.IList<string> p0, string p1, bool p2)
		{
			// Signature "(Ljava/util/List;Ljava/lang/String;Z)Z".
			if (id_onRoomsMessageNotify_Ljava_util_List_Ljava_lang_String_Z == IntPtr.Zero)
				id_onRoomsMessageNotify_Ljava_util_List_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onRoomsMessageNotify", "(Ljava/util/List;Ljava/lang/String;Z)Z");
			// Java List reference for p0.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			// Local string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: list, string, bool.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Result held until cleanup.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onRoomsMessageNotify_Ljava_util_List_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRoomsMessageNotify", "(Ljava/util/List;Ljava/lang/String;Z)Z"), __args);
				// Returned after the finally block runs.
				return __ret;
			} finally {
				// Releases the list and string references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onTribeInvite, which returns a boolean.
		/// </summary>
		static Delegate cb_onTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnTribeInvite.
		/// </summary>
		static Delegate GetOnTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// Delegate shape: long, string, int, four strings, bool, returning bool; ten
			// parameters with the environment and receiver, the most of any delegate here.
			if (cb_onTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_OnTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry from Java; p0, p2 and p7 are values, the five strings are references.
		/// </summary>
		static bool n_OnTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, bool p7)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are copied out one by one without ownership.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// Captures the override's boolean result.
			bool __ret = __this.OnTribeInvite (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onTribeInvite.
		/// </summary>
		static IntPtr id_onTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onTribeInvite' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean']]"
		[Register ("onTribeInvite", "(JLjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z", "GetOnTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool OnTribeInvite (long p0, string p1, int p2, string p3, string p4, string p5, string p6, bool p7)
		{
			// Signature: J (long), a String, I (int), four Strings, Z (boolean), boolean result.
			if (id_onTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_onTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onTribeInvite", "(JLjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z");
			// Five local strings created, released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Eight slots: 0 long, 1 string, 2 int, 3 to 6 strings, 7 bool.
				JValue *__args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (p7);
				// Result held until cleanup.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTribeInvite_JLjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTribeInvite", "(JLjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z"), __args);
				// Returned once the finally block has released the strings.
				return __ret;
			} finally {
				// Releases the five string references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Delegate cache for onTribeMessageReadTime.
		/// </summary>
		static Delegate cb_onTribeMessageReadTime_JI;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnTribeMessageReadTime.
		/// </summary>
		static Delegate GetOnTribeMessageReadTime_JIHandler ()
		{
			// Delegate shape: long and int, both by value.
			if (cb_onTribeMessageReadTime_JI == null)
				cb_onTribeMessageReadTime_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnTribeMessageReadTime_JI);
			return cb_onTribeMessageReadTime_JI;
		}

		/// <summary>
		/// Entry from Java with two primitive arguments.
		/// </summary>
		static void n_OnTribeMessageReadTime_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnTribeMessageReadTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onTribeMessageReadTime.
		/// </summary>
		static IntPtr id_onTribeMessageReadTime_JI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onTribeMessageReadTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onTribeMessageReadTime", "(JI)V", "GetOnTribeMessageReadTime_JIHandler")]
		public virtual unsafe void OnTribeMessageReadTime (long p0, int p1)
		{
			// Signature "(JI)V": long then int.
			if (id_onTribeMessageReadTime_JI == IntPtr.Zero)
				id_onTribeMessageReadTime_JI = JNIEnv.GetMethodID (class_ref, "onTribeMessageReadTime", "(JI)V");
			// Two value slots; no references to free.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch choice as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTribeMessageReadTime_JI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTribeMessageReadTime", "(JI)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onUpdateData.
		/// </summary>
		static Delegate cb_onUpdateData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnUpdateData.
		/// </summary>
		static Delegate GetOnUpdateData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate shape: four string references.
			if (cb_onUpdateData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onUpdateData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUpdateData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onUpdateData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java with four strings.
		/// </summary>
		static void n_OnUpdateData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied out without ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnUpdateData (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onUpdateData.
		/// </summary>
		static IntPtr id_onUpdateData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='onUpdateData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onUpdateData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnUpdateData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUpdateData (string p0, string p1, string p2, string p3)
		{
			// Signature with four Strings and a void result.
			if (id_onUpdateData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onUpdateData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUpdateData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Four local strings, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four reference slots in order.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onUpdateData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the four string references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless reconnLoginSuccess.
		/// </summary>
		static Delegate cb_reconnLoginSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on ReconnLoginSuccess.
		/// </summary>
		static Delegate GetReconnLoginSuccessHandler ()
		{
			// Two-parameter delegate: environment and receiver.
			if (cb_reconnLoginSuccess == null)
				cb_reconnLoginSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReconnLoginSuccess);
			return cb_reconnLoginSuccess;
		}

		/// <summary>
		/// Entry from Java with no arguments.
		/// </summary>
		static void n_ReconnLoginSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Managed peer lookup.
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.ReconnLoginSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for reconnLoginSuccess.
		/// </summary>
		static IntPtr id_reconnLoginSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher']/method[@name='reconnLoginSuccess' and count(parameter)=0]"
		[Register ("reconnLoginSuccess", "()V", "GetReconnLoginSuccessHandler")]
		public virtual unsafe void ReconnLoginSuccess ()
		{
			// Resolved once; "()V" takes no arguments.
			if (id_reconnLoginSuccess == IntPtr.Zero)
				id_reconnLoginSuccess = JNIEnv.GetMethodID (class_ref, "reconnLoginSuccess", "()V");
			// Only the handle and method ID are passed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reconnLoginSuccess);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reconnLoginSuccess", "()V"));
		}

		/// <summary>
		/// Binds a nested Java class, named with the $ separator Java uses for nested classes; it
		/// implements both IWxCallback interfaces through the same three methods, and it keeps its
		/// own class handle and method IDs apart from the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/MessageDispatcher$MyClearTokenJson", DoNotGenerateAcw=true)]
		public class MyClearTokenJson : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback
		{
            /// <summary>
            /// Class handle for the nested Java class; separate from the outer class's field of the
            /// same name.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Resolves the nested class lazily, and every method ID in this nested type is looked
            /// up against it.
            /// </summary>
            internal static IntPtr class_ref
            {
                // Stores the handle on first use so later reads skip the class search.
                get { return JNIEnv.FindClass("com/ixvonex/mobileim/channel/MessageDispatcher$MyClearTokenJson", ref java_class_handle); }
            }

            /// <summary>
            /// Declaring Java class for the non-virtual calls made by subclasses of this nested
            /// type.
            /// </summary>
            protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each method to pick virtual or non-virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MyClearTokenJson); }
			}

			/// <summary>
			/// Wraps an existing Java instance of the nested class; there is no public constructor
			/// here, so managed code gets instances this way or through subclasses.
			/// </summary>
			protected MyClearTokenJson(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Collects the int constants of the callback interface in a static class so they can
			/// be reached through this type by name.
			/// </summary>
			public static class InterfaceConsts {

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR' and @type='int' and @value='0']"
				[global::Android.Runtime.Register ("ERROR")]
				public const int Error = (int) 0;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_INVALID_CMDID' and @type='int' and @value='3']"
				[global::Android.Runtime.Register ("ERROR_INVALID_CMDID")]
				public const int ErrorInvalidCmdid = (int) 3;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_INVALID_LOGINSTATE' and @type='int' and @value='2']"
				[global::Android.Runtime.Register ("ERROR_INVALID_LOGINSTATE")]
				public const int ErrorInvalidLoginstate = (int) 2;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_INVALID_PARAMS' and @type='int' and @value='6']"
				[global::Android.Runtime.Register ("ERROR_INVALID_PARAMS")]
				public const int ErrorInvalidParams = (int) 6;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_NETWORK_ERROR' and @type='int' and @value='8']"
				[global::Android.Runtime.Register ("ERROR_NETWORK_ERROR")]
				public const int ErrorNetworkError = (int) 8;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_NETWORK_NULL' and @type='int' and @value='1']"
				[global::Android.Runtime.Register ("ERROR_NETWORK_NULL")]
				public const int ErrorNetworkNull = (int) 1;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_NO_EXIST_SDCARD' and @type='int' and @value='15']"
				[global::Android.Runtime.Register ("ERROR_NO_EXIST_SDCARD")]
				public const int ErrorNoExistSdcard = (int) 15;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_OOM' and @type='int' and @value='12']"
				[global::Android.Runtime.Register ("ERROR_OOM")]
				public const int ErrorOom = (int) 12;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_PARAM_ERR' and @type='int' and @value='11']"
				[global::Android.Runtime.Register ("ERROR_PARAM_ERR")]
				public const int ErrorParamErr = (int) 11;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_POOL_FULL' and @type='int' and @value='13']"
				[global::Android.Runtime.Register ("ERROR_POOL_FULL")]
				public const int ErrorPoolFull = (int) 13;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_REQ_NOT_ALLOWED' and @type='int' and @value='4']"
				[global::Android.Runtime.Register ("ERROR_REQ_NOT_ALLOWED")]
				public const int ErrorReqNotAllowed = (int) 4;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_SERVER_ERR' and @type='int' and @value='255']"
				[global::Android.Runtime.Register ("ERROR_SERVER_ERR")]
				public const int ErrorServerErr = (int) 255;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_TIME_OUT' and @type='int' and @value='9']"
				[global::Android.Runtime.Register ("ERROR_TIME_OUT")]
				public const int ErrorTimeOut = (int) 9;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_TOKEN_SAME' and @type='int' and @value='10']"
				[global::Android.Runtime.Register ("ERROR_TOKEN_SAME")]
				public const int ErrorTokenSame = (int) 10;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_TOKEN_UNAVAIL' and @type='int' and @value='7']"
				[global::Android.Runtime.Register ("ERROR_TOKEN_UNAVAIL")]
				public const int ErrorTokenUnavail = (int) 7;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_UNPACK_ERR' and @type='int' and @value='254']"
				[global::Android.Runtime.Register ("ERROR_UNPACK_ERR")]
				public const int ErrorUnpackErr = (int) 254;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/constant[@name='ERROR_VALID_FAIL' and @type='int' and @value='5']"
				[global::Android.Runtime.Register ("ERROR_VALID_FAIL")]
				public const int ErrorValidFail = (int) 5;
			}

			/// <summary>
			/// Delegate cache for onError.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on OnError; used when a managed subclass
			/// overrides it.
			/// </summary>
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				// Built once, on first request.
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry from Java with an int and a string reference.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// Maps the receiver to the managed instance of the nested class.
				global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher.MyClearTokenJson __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher.MyClearTokenJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// String copied out; the reference stays with Java.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual member.
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onError in the nested class.
			/// </summary>
			static IntPtr id_onError_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (int p0, string p1)
			{
				// Looked up against the nested class's reference, not the outer class.
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// Local string for p1, released in finally.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots: int value, string reference.
					JValue *__args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// Plain instances call virtually; subclasses call the Java implementation
					// non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onError_ILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
				} finally {
					// Releases the string reference.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for onProgress.
			/// </summary>
			static Delegate cb_onProgress_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on OnProgress.
			/// </summary>
			static Delegate GetOnProgress_IHandler ()
			{
				// Delegate shape: one int.
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
				return cb_onProgress_I;
			}

			/// <summary>
			/// Entry from Java with a single int value.
			/// </summary>
			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Managed peer lookup for the nested type.
				global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher.MyClearTokenJson __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher.MyClearTokenJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual member.
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onProgress.
			/// </summary>
			static IntPtr id_onProgress_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
			public virtual unsafe void OnProgress (int p0)
			{
				// Signature "(I)V".
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				// One value slot; nothing to release.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch choice as elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProgress_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
			}

			/// <summary>
			/// Delegate cache for onSuccess, whose parameter is a Java Object varargs array.
			/// </summary>
			static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on OnSuccess.
			/// </summary>
			static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
			{
				// Delegate shape: one array reference.
				if (cb_onSuccess_arrayLjava_lang_Object_ == null)
					cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
				return cb_onSuccess_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Entry from Java with an Object[]; Java varargs arrive as a single array.
			/// </summary>
			static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Managed peer lookup for the nested type.
				global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher.MyClearTokenJson __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher.MyClearTokenJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java array into a new managed array of Java.Lang.Object wrappers.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// Calls the virtual member with the copied array.
				__this.OnSuccess (p0);
				// Writes element changes made by the override back into the Java array the caller
				// passed.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onSuccess.
			/// </summary>
			static IntPtr id_onSuccess_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='MessageDispatcher.MyClearTokenJson']/interface[@name='WxCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
			{
				// Signature "([Ljava/lang/Object;)V": one Object array.
				if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
				// The params array, possibly empty, is copied into a new Java Object[] whose
				// reference this method owns.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// One slot for the array reference.
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Same dispatch choice, inside the try.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
				} finally {
					// Copy-back and release only run for a non-null array, matching how the Java
					// array was created.
					if (p0 != null) {
						// Copies the Java array's elements back into the managed array so that
						// changes made by Java reach the caller.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		}
	}
}
