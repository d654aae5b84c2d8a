/*
 * Wraps a Java object that implements com.ixvonex.mobileim.conversation.IYWConversationService so
 * managed code can use it through the IYWConversationService interface, and routes calls made from
 * Java into managed implementations of that interface. For managed-to-Java calls, each member
 * looks up a JNI method ID on the wrapped object's runtime class the first time it is used, packs
 * its arguments into a stack-allocated JValue array in signature order, calls through JNIEnv, and
 * wraps any returned Java object as a managed peer. For Java-to-managed calls, each static n_
 * method receives a JNI environment and object handle, finds the managed IYWConversationService
 * peer, converts each argument, and calls the matching interface member; its delegate is built
 * once and cached by the paired handler getter. Validate must pass before the base class takes the
 * handle, and class_ref must stay valid until Dispose, because every method ID lookup resolves
 * against it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation
{
    /// <summary>
    /// Ties this managed type to the Java interface name; DoNotGenerateAcw = true keeps the Android
    /// build from emitting a Java class for it, and the only constructor takes an existing handle,
    /// so an instance only ever wraps a Java object that was created on the Java side.
    /// </summary>
    [global::Android.Runtime.Register("com/ixvonex/mobileim/conversation/IYWConversationService", DoNotGenerateAcw = true)]
    internal class IYWConversationServiceInvoker : Java.Lang.Object, IYWConversationService
    {
        /// <summary>
        /// Global lookup of the Java interface class, done once when the type is initialized and
        /// shared by all instances; Validate is its only user, where it serves as the target of the
        /// instance check, while method IDs come from each instance's own class_ref.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/conversation/IYWConversationService");

        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object, not the interface
        /// class; each instance owns its own, every GetMethodID call in this class resolves against
        /// it, and Dispose deletes it and resets it to zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hands the wrapped object's runtime class to the Java.Lang.Object base, so the base class
        /// works against the actual implementation class rather than the interface.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports this invoker type to the Java.Lang.Object base as the managed type paired with
        /// ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IYWConversationServiceInvoker); }
        }

        /// <summary>
        /// Hides the inherited GetObject so callers get the result typed as IYWConversationService;
        /// it defers entirely to Java.Lang.Object.GetObject, which reuses an existing managed peer
        /// for the handle or creates one, honouring the given ownership transfer.
        /// </summary>
        public static new IYWConversationService GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IYWConversationService> (handle, transfer);
        }
        
        /// <summary>
        /// Runs as the argument to the base constructor call, so a handle of the wrong Java type is
        /// rejected before the base class takes ownership of it or any class reference is created.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The check is against the interface class in java_class_ref, so any Java object whose
            // class implements IYWConversationService passes; for a handle to a plain
            // java.lang.String the message would read "Unable to convert instance of type
            // 'java.lang.String' to type
            // 'com.ixvonex.mobileim.conversation.IYWConversationService'."
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.conversation.IYWConversationService"));
            // Returns the handle untouched so the same value flows straight into the base
            // constructor after the check.
            return handle;
        }

        /// <summary>
        /// Releases the per-instance class reference before the base class disposes the object
        /// handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check makes a second Dispose call harmless: after the first call class_ref
            // is already zero and DeleteGlobalRef is not called again on a freed reference.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            // Zeroing the field marks the reference as released, so no later code in this instance
            // treats the deleted reference as live.
            class_ref = IntPtr.Zero;
            // Base disposal runs last, after the class reference is gone, and handles the wrapped
            // object's own JNI reference according to the ownership given at construction.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Takes a raw JNI handle plus its ownership mode; Validate runs first, the base class then
        /// stores the handle, and only afterwards can the body read Handle to find the object's
        /// class.
        /// </summary>
        public IYWConversationServiceInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference, valid only within the current JNI frame, to
            // the runtime class of the wrapped object.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promotes the class to a global reference so it stays usable across later calls on
            // any thread until Dispose deletes it; the lazily cached method IDs all depend on it.
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is dropped at once because the global one now keeps the class
            // alive; keeping it would hold a slot in the current local reference table for no use.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the delegate that lets Java reach the managed getAllUnreadCount
        /// implementation; it is shared by all instances and filled on first request.
        /// </summary>
        static Delegate cb_getAllUnreadCount;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_GetAllUnreadCount on first request and hands back the same
        /// cached object afterwards, so repeated requests cost nothing and the delegate stays
        /// referenced by the static field.
        /// </summary>
        static Delegate GetGetAllUnreadCountHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the static method so it can be invoked from
            // Java; the Func shape (env, this, returns int) must match n_GetAllUnreadCount
            // exactly.
            if (cb_getAllUnreadCount == null)
                cb_getAllUnreadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAllUnreadCount);
            return cb_getAllUnreadCount;
        }

        /// <summary>
        /// Entry point for a Java call of getAllUnreadCount: jnienv is the calling thread's JNI
        /// environment and native__this the Java object the call was made on.
        /// </summary>
        static int n_GetAllUnreadCount (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller's frame; the
            // managed peer is found or created without taking over that reference, and the int
            // result is returned to Java directly.
            return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllUnreadCount;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache; zero means getAllUnreadCount has not yet been looked up on
        /// this object's class.
        /// </summary>
        IntPtr id_getAllUnreadCount;
        /// <summary>
        /// Reads the count by calling the Java method getAllUnreadCount on the wrapped object each
        /// time; nothing is cached except the method ID, so every read reflects the Java side's
        /// current value.
        /// </summary>
        public unsafe int AllUnreadCount {
            get {
                // The lookup happens once per instance, on first read; "()I" is the JNI signature
                // for no arguments returning int.
                if (id_getAllUnreadCount == IntPtr.Zero)
                    id_getAllUnreadCount = JNIEnv.GetMethodID (class_ref, "getAllUnreadCount", "()I");
                // CallIntMethod returns the Java int unchanged as a C# int; a Java exception
                // thrown by the call surfaces as a managed exception here.
                return JNIEnv.CallIntMethod  (Handle, id_getAllUnreadCount);
            }
        }

        /// <summary>
        /// Static delegate cache for Java calls to getConversationCreater, filled on first request
        /// and shared by every instance.
        /// </summary>
        static Delegate cb_getConversationCreater;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate over n_GetConversationCreater only when the cache is empty, so
        /// every request after the first returns the same object.
        /// </summary>
        static Delegate GetGetConversationCreaterHandler ()
        {
            // The Func shape (env, this, returns IntPtr) matches n_GetConversationCreater, whose
            // return value is a JNI object reference.
            if (cb_getConversationCreater == null)
                cb_getConversationCreater = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationCreater);
            return cb_getConversationCreater;
        }

        /// <summary>
        /// Called from Java; finds the managed service peer for native__this and returns its
        /// ConversationCreater to Java.
        /// </summary>
        static IntPtr n_GetConversationCreater (IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle turns the managed YWConversationCreater into a new local JNI
            // reference that Java receives as the return value; a null result becomes a zero
            // handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConversationCreater);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getConversationCreater on this instance's class; zero until the
        /// first read.
        /// </summary>
        IntPtr id_getConversationCreater;
        /// <summary>
        /// Each read asks the Java object again and wraps whatever it returns; no managed copy is
        /// kept between reads.
        /// </summary>
        public unsafe YWConversationCreater ConversationCreater {
            get {
                // "()Lcom/ixvonex/mobileim/conversation/YWConversationCreater;" means no arguments
                // returning that Java class; the lookup runs once per instance.
                if (id_getConversationCreater == IntPtr.Zero)
                    id_getConversationCreater = JNIEnv.GetMethodID (class_ref, "getConversationCreater", "()Lcom/ixvonex/mobileim/conversation/YWConversationCreater;");
                // CallObjectMethod returns a local reference; TransferLocalRef hands it to
                // GetObject, which takes it over and frees it, so no DeleteLocalRef is needed
                // here; a null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversationCreater> (JNIEnv.CallObjectMethod  (Handle, id_getConversationCreater), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static delegate cache for Java calls to getConversationList.
        /// </summary>
        static Delegate cb_getConversationList;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate over n_GetConversationList, creating it on the first request only.
        /// </summary>
        static Delegate GetGetConversationListHandler ()
        {
            // The (env, this, returns IntPtr) shape matches n_GetConversationList, whose result is
            // a reference to a Java list.
            if (cb_getConversationList == null)
                cb_getConversationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationList);
            return cb_getConversationList;
        }

        /// <summary>
        /// Called from Java; reads ConversationList from the managed peer and hands it back as a
        /// Java list.
        /// </summary>
        static IntPtr n_GetConversationList (IntPtr jnienv, IntPtr native__this)
        {
            // JavaList<YWConversation>.ToLocalJniHandle converts the managed IList into a local
            // reference to a Java list so Java can receive it as the declared java.util.List
            // return value.
            return JavaList<Com.Ixvonex.Mobileim.Conversation.YWConversation>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConversationList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getConversationList; zero means not yet looked up on this object's
        /// class.
        /// </summary>
        IntPtr id_getConversationList;
        /// <summary>
        /// Returns the Java list as a managed IList of YWConversation, fetched anew from Java on
        /// every read.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Conversation.YWConversation> ConversationList {
            get {
                // The JNI signature "()Ljava/util/List;" records no element type, so the
                // YWConversation element type comes only from the managed declaration, not from
                // Java.
                if (id_getConversationList == IntPtr.Zero)
                    id_getConversationList = JNIEnv.GetMethodID (class_ref, "getConversationList", "()Ljava/util/List;");
                // FromJniHandle with TransferLocalRef wraps the returned local list reference and
                // takes it over; items are read through the Java list rather than copied up front
                // into a managed list.
                return JavaList<Com.Ixvonex.Mobileim.Conversation.YWConversation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConversationList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static delegate cache for Java calls to addConversationListener.
        /// </summary>
        static Delegate cb_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and then reuses the delegate over
        /// n_AddConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_.
        /// </summary>
        static Delegate GetAddConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_Handler ()
        {
            // The Action shape (env, this, one object argument, no result) matches the void Java
            // method taking one listener.
            if (cb_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ == null)
                cb_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_);
            return cb_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_;
        }

        /// <summary>
        /// Called from Java with native_p0 as a reference to the listener; both handles stay owned
        /// by the Java caller.
        /// </summary>
        static void n_AddConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed IYWConversationService whose Java object received the call,
            // without taking over the reference.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming listener reference as a managed IYWConversationListener; a null
            // Java argument gives a null p0.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The listener is passed on as given; what is done with it, including any handling of
            // null or of a listener added twice, is left to the implementation.
            __this.AddConversationListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for addConversationListener; zero until the first call on this
        /// instance.
        /// </summary>
        IntPtr id_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_;
        /// <summary>
        /// Passes a listener to the Java addConversationListener method; the managed object's Java
        /// handle is what Java sees and keeps.
        /// </summary>
        public unsafe void AddConversationListener (Com.Ixvonex.Mobileim.Conversation.IYWConversationListener p0)
        {
            // "(Lcom/ixvonex/mobileim/conversation/IYWConversationListener;)V" is one listener
            // argument, void result.
            if (id_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ == IntPtr.Zero)
                id_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ = JNIEnv.GetMethodID (class_ref, "addConversationListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationListener;)V");
            // A one-slot JValue array on the stack holds the argument; stack allocation avoids a
            // heap array for each call, and the slot count must match the signature.
            JValue* __args = stackalloc JValue [1];
            // JValue over a Java-backed object carries its JNI handle; a null listener becomes a
            // zero handle, which Java receives as null.
            __args [0] = new JValue (p0);
            // The arguments are read by JNI during this call only, so the stack array going out of
            // scope when the method returns is fine.
            JNIEnv.CallVoidMethod  (Handle, id_addConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to addP2PPushListener.
        /// </summary>
        static Delegate cb_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate over
        /// n_AddP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_, built only when the
        /// cache is still null.
        /// </summary>
        static Delegate GetAddP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_Handler ()
        {
            // One object argument and no return value, matching the void Java method.
            if (cb_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ == null)
                cb_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_);
            return cb_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_;
        }

        /// <summary>
        /// Called from Java with the listener in native_p0; the listener type IYWP2PPushListener
        /// lives in the Com.Ixvonex.Mobileim namespace, not the Conversation one.
        /// </summary>
        static void n_AddP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer for the Java object the call arrived on.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener reference without taking ownership, since the Java caller still
            // owns it.
            global::Com.Ixvonex.Mobileim.IYWP2PPushListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.IYWP2PPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed implementation; the Java call returns once this returns.
            __this.AddP2PPushListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for addP2PPushListener on this instance's class.
        /// </summary>
        IntPtr id_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_;
        /// <summary>
        /// Hands a listener to the Java addP2PPushListener method of the wrapped object.
        /// </summary>
        public unsafe void AddP2PPushListener (global::Com.Ixvonex.Mobileim.IYWP2PPushListener p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/IYWP2PPushListener;)V": one argument of the
            // listener type from the com.ixvonex.mobileim package, void result.
            if (id_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ == IntPtr.Zero)
                id_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ = JNIEnv.GetMethodID (class_ref, "addP2PPushListener", "(Lcom/ixvonex/mobileim/IYWP2PPushListener;)V");
            // Stack array with one JValue slot for the single argument.
            JValue* __args = stackalloc JValue [1];
            // The listener's JNI handle, or zero for null, goes in slot 0.
            __args [0] = new JValue (p0);
            // Void call; the method returns once Java returns, or a managed exception is raised if
            // Java threw.
            JNIEnv.CallVoidMethod  (Handle, id_addP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to addPushListener.
        /// </summary>
        static Delegate cb_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate over n_AddPushListener_Lcom_ixvonex_mobileim_IYWPushListener_ once
        /// and returns the cached one thereafter.
        /// </summary>
        static Delegate GetAddPushListener_Lcom_ixvonex_mobileim_IYWPushListener_Handler ()
        {
            // Action shape of env, this and one object argument, matching the void Java signature.
            if (cb_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_ == null)
                cb_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPushListener_Lcom_ixvonex_mobileim_IYWPushListener_);
            return cb_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_;
        }

        /// <summary>
        /// Java-to-managed path for addPushListener; every handle here belongs to the Java caller's
        /// frame.
        /// </summary>
        static void n_AddPushListener_Lcom_ixvonex_mobileim_IYWPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Gets the managed service peer for native__this.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener as IYWPushListener; null stays null.
            global::Com.Ixvonex.Mobileim.IYWPushListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.IYWPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the listener to the managed implementation of AddPushListener.
            __this.AddPushListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for addPushListener; zero means the lookup is still to come.
        /// </summary>
        IntPtr id_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_;
        /// <summary>
        /// Registers a listener with the Java object through its addPushListener method.
        /// </summary>
        public unsafe void AddPushListener (global::Com.Ixvonex.Mobileim.IYWPushListener p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/IYWPushListener;)V" selects the one-argument void
            // method.
            if (id_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_ == IntPtr.Zero)
                id_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_ = JNIEnv.GetMethodID (class_ref, "addPushListener", "(Lcom/ixvonex/mobileim/IYWPushListener;)V");
            // One stack slot for the single argument.
            JValue* __args = stackalloc JValue [1];
            // The listener's handle, or zero when null.
            __args [0] = new JValue (p0);
            // Calls the Java method on the wrapped object with the packed argument.
            JNIEnv.CallVoidMethod  (Handle, id_addPushListener_Lcom_ixvonex_mobileim_IYWPushListener_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to addTotalUnreadChangeListener.
        /// </summary>
        static Delegate cb_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_AddTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_
        /// on first request only.
        /// </summary>
        static Delegate GetAddTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_Handler ()
        {
            // Env, this and one object argument with no result, matching the void Java method.
            if (cb_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ == null)
                cb_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_);
            return cb_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_;
        }

        /// <summary>
        /// Java-to-managed path for addTotalUnreadChangeListener, carrying one listener reference
        /// in native_p0.
        /// </summary>
        static void n_AddTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed peer that implements IYWConversationService.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument type is IYWConversationUnreadChangeListener, the same one
            // RemoveTotalUnreadChangeListener takes.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the listener to the managed implementation.
            __this.AddTotalUnreadChangeListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for addTotalUnreadChangeListener on this object's class.
        /// </summary>
        IntPtr id_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_;
        /// <summary>
        /// Adds a listener to the Java object through addTotalUnreadChangeListener;
        /// RemoveTotalUnreadChangeListener below takes the same listener type.
        /// </summary>
        public unsafe void AddTotalUnreadChangeListener (global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener p0)
        {
            // Signature
            // "(Lcom/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener;)V", one
            // listener argument, void result.
            if (id_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ == IntPtr.Zero)
                id_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ = JNIEnv.GetMethodID (class_ref, "addTotalUnreadChangeListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener;)V");
            // One stack slot holds the argument for the call.
            JValue* __args = stackalloc JValue [1];
            // Stores the listener's JNI handle, zero for null.
            __args [0] = new JValue (p0);
            // Invokes the Java method; any Java exception comes back as a managed exception.
            JNIEnv.CallVoidMethod  (Handle, id_addTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to addTribePushListener.
        /// </summary>
        static Delegate cb_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate over
        /// n_AddTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ once, then keeps
        /// returning it.
        /// </summary>
        static Delegate GetAddTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_Handler ()
        {
            // Shape of env, this and one object argument, no result.
            if (cb_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ == null)
                cb_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_);
            return cb_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_;
        }

        /// <summary>
        /// Java-to-managed path for addTribePushListener; the listener type lives in the
        /// com.ixvonex.mobileim package.
        /// </summary>
        static void n_AddTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Gets the managed service peer without taking over native__this.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener reference as IYWTribePushListener.
            global::Com.Ixvonex.Mobileim.IYWTribePushListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.IYWTribePushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed AddTribePushListener.
            __this.AddTribePushListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for addTribePushListener; zero until looked up.
        /// </summary>
        IntPtr id_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_;
        /// <summary>
        /// Passes a listener to the Java addTribePushListener method.
        /// </summary>
        public unsafe void AddTribePushListener (global::Com.Ixvonex.Mobileim.IYWTribePushListener p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/IYWTribePushListener;)V".
            if (id_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ == IntPtr.Zero)
                id_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ = JNIEnv.GetMethodID (class_ref, "addTribePushListener", "(Lcom/ixvonex/mobileim/IYWTribePushListener;)V");
            // One JValue slot on the stack for the listener.
            JValue* __args = stackalloc JValue [1];
            // Listener handle, or zero for null, into slot 0.
            __args [0] = new JValue (p0);
            // Void Java call on the wrapped object.
            JNIEnv.CallVoidMethod  (Handle, id_addTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to checkHasUnreadAtMsgs, a method with three object
        /// arguments.
        /// </summary>
        static Delegate cb_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_CheckHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_
        /// on first request, then reuses it.
        /// </summary>
        static Delegate GetCheckHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The Action has five IntPtr parameters: env, this, then the Context, YWConversation
            // and IWxCallback references in Java argument order.
            if (cb_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Java-to-managed path; native_p0, native_p1 and native_p2 arrive in the order of the Java
        /// signature and are each wrapped separately below.
        /// </summary>
        static void n_CheckHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Resolves the managed service peer first, so the call has a target before any
            // argument is converted.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Android Context argument; the Java caller keeps ownership of the
            // reference.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the conversation argument as YWConversation.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback argument as IWxCallback.
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Arguments are passed on in the same order they arrived; the method returns no value,
            // so any result would have to reach the caller through the callback object.
            __this.CheckHasUnreadAtMsgs (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for checkHasUnreadAtMsgs on this instance's class.
        /// </summary>
        IntPtr id_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// Calls the Java checkHasUnreadAtMsgs with a Context, a conversation and a callback; the
        /// method itself returns nothing, so any answer would have to come through p2.
        /// </summary>
        public unsafe void CheckHasUnreadAtMsgs (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            // Signature
            // "(Landroid/content/Context;Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V":
            // three object arguments, void result.
            if (id_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "checkHasUnreadAtMsgs", "(Landroid/content/Context;Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Three stack slots, one per argument; the count and order must match the signature or
            // JNI reads the wrong values.
            JValue* __args = stackalloc JValue [3];
            // Slot 0 carries the Context handle.
            __args [0] = new JValue (p0);
            // Slot 1 carries the conversation handle.
            __args [1] = new JValue (p1);
            // Slot 2 carries the callback handle; a null callback reaches Java as null.
            __args [2] = new JValue (p2);
            // Passes all three slots to the Java method in one call.
            JNIEnv.CallVoidMethod  (Handle, id_checkHasUnreadAtMsgs_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to deleteAllConversation, which takes no arguments.
        /// </summary>
        static Delegate cb_deleteAllConversation;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate over n_DeleteAllConversation, creating it the first time only.
        /// </summary>
        static Delegate GetDeleteAllConversationHandler ()
        {
            // Action over env and this alone, since the Java method has no parameters and returns
            // void.
            if (cb_deleteAllConversation == null)
                cb_deleteAllConversation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllConversation);
            return cb_deleteAllConversation;
        }

        /// <summary>
        /// Java-to-managed path for deleteAllConversation.
        /// </summary>
        static void n_DeleteAllConversation (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer that receives the call.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed DeleteAllConversation with no arguments.
            __this.DeleteAllConversation ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for deleteAllConversation; zero until first use.
        /// </summary>
        IntPtr id_deleteAllConversation;
        /// <summary>
        /// Calls the no-argument Java deleteAllConversation on the wrapped object; no argument
        /// array is needed.
        /// </summary>
        public unsafe void DeleteAllConversation ()
        {
            // Signature "()V" is no arguments, void result.
            if (id_deleteAllConversation == IntPtr.Zero)
                id_deleteAllConversation = JNIEnv.GetMethodID (class_ref, "deleteAllConversation", "()V");
            // The overload of CallVoidMethod without an argument array is used because the method
            // takes none.
            JNIEnv.CallVoidMethod  (Handle, id_deleteAllConversation);
        }

        /// <summary>
        /// Static delegate cache for Java calls to deleteConversation.
        /// </summary>
        static Delegate cb_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_DeleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ on first request
        /// only.
        /// </summary>
        static Delegate GetDeleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
        {
            // Env, this and one object argument, no result.
            if (cb_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Java-to-managed path for deleteConversation with one conversation reference.
        /// </summary>
        static void n_DeleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the conversation reference without taking ownership.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the conversation to the managed DeleteConversation.
            __this.DeleteConversation (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for deleteConversation on this object's class.
        /// </summary>
        IntPtr id_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        /// <summary>
        /// Passes one conversation to the Java deleteConversation method; the managed wrapper is
        /// left as it was, since only its handle is passed.
        /// </summary>
        public unsafe void DeleteConversation (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V".
            if (id_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "deleteConversation", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
            // One stack slot for the conversation argument.
            JValue* __args = stackalloc JValue [1];
            // The conversation's JNI handle, or zero for null.
            __args [0] = new JValue (p0);
            // Void call on the wrapped object.
            JNIEnv.CallVoidMethod  (Handle, id_deleteConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to forwardMsgToContact.
        /// </summary>
        static Delegate cb_forwardMsgToContact_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate over
        /// n_ForwardMsgToContact_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_
        /// once.
        /// </summary>
        static Delegate GetForwardMsgToContact_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // Five IntPtr parameters: env, this, contact, message and callback.
            if (cb_forwardMsgToContact_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_forwardMsgToContact_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ForwardMsgToContact_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_forwardMsgToContact_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Java-to-managed path with three object arguments in signature order: contact, message,
        /// callback.
        /// </summary>
        static void n_ForwardMsgToContact_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the contact as IYWContact, from the Contact namespace.
            global::Com.Ixvonex.Mobileim.Contact.IYWContact p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the message as YWMessage.
            global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback as IWxCallback.
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Forwards all three to the managed ForwardMsgToContact in the same order.
            __this.ForwardMsgToContact (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for forwardMsgToContact.
        /// </summary>
        IntPtr id_forwardMsgToContact_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// Calls the Java forwardMsgToContact with a contact, a message and a callback; there is no
        /// return value here.
        /// </summary>
        public unsafe void ForwardMsgToContact (global::Com.Ixvonex.Mobileim.Contact.IYWContact p0, Com.Ixvonex.Mobileim.Conversation.YWMessage p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            // Signature
            // "(Lcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V".
            if (id_forwardMsgToContact_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_forwardMsgToContact_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "forwardMsgToContact", "(Lcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Three stack slots, matching the three arguments.
            JValue* __args = stackalloc JValue [3];
            // Slot 0: contact handle.
            __args [0] = new JValue (p0);
            // Slot 1: message handle.
            __args [1] = new JValue (p1);
            // Slot 2: callback handle.
            __args [2] = new JValue (p2);
            // Makes the void Java call with the three packed arguments.
            JNIEnv.CallVoidMethod  (Handle, id_forwardMsgToContact_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to forwardMsgToEService.
        /// </summary>
        static Delegate cb_forwardMsgToEService_Lcom_ixvonex_mobileim_conversation_EServiceContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_ForwardMsgToEService_Lcom_ixvonex_mobileim_conversation_EServiceContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_
        /// on first request.
        /// </summary>
        static Delegate GetForwardMsgToEService_Lcom_ixvonex_mobileim_conversation_EServiceContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // Env, this and three object arguments, no result.
            if (cb_forwardMsgToEService_Lcom_ixvonex_mobileim_conversation_EServiceContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_forwardMsgToEService_Lcom_ixvonex_mobileim_conversation_EServiceContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ForwardMsgToEService_Lcom_ixvonex_mobileim_conversation_EServiceContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_forwardMsgToEService_Lcom_ixvonex_mobileim_conversation_EServiceContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Java-to-managed path; same shape as forwardMsgToContact except that the first argument
        /// is an EServiceContact.
        /// </summary>
        static void n_ForwardMsgToEService_Lcom_ixvonex_mobileim_conversation_EServiceContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the first argument as EServiceContact from the Conversation namespace.
            global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.EServiceContact> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the message argument.
            global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback argument.
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Forwards the three arguments to the managed ForwardMsgToEService.
            __this.ForwardMsgToEService (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for forwardMsgToEService.
        /// </summary>
        IntPtr id_forwardMsgToEService_Lcom_ixvonex_mobileim_conversation_EServiceContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// Calls the Java forwardMsgToEService; it differs from ForwardMsgToContact only in the
        /// type of its first argument.
        /// </summary>
        public unsafe void ForwardMsgToEService (global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            // Signature
            // "(Lcom/ixvonex/mobileim/conversation/EServiceContact;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V".
            if (id_forwardMsgToEService_Lcom_ixvonex_mobileim_conversation_EServiceContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_forwardMsgToEService_Lcom_ixvonex_mobileim_conversation_EServiceContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "forwardMsgToEService", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Three stack slots.
            JValue* __args = stackalloc JValue [3];
            // Slot 0: EServiceContact handle.
            __args [0] = new JValue (p0);
            // Slot 1: message handle.
            __args [1] = new JValue (p1);
            // Slot 2: callback handle.
            __args [2] = new JValue (p2);
            // Void Java call.
            JNIEnv.CallVoidMethod  (Handle, id_forwardMsgToEService_Lcom_ixvonex_mobileim_conversation_EServiceContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to forwardMsgToTribe, whose first parameter is a
        /// Java long.
        /// </summary>
        static Delegate cb_forwardMsgToTribe_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate over
        /// n_ForwardMsgToTribe_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_
        /// once and reuses it.
        /// </summary>
        static Delegate GetForwardMsgToTribe_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The third type parameter is long, not IntPtr, because a Java long ("J") arrives by
            // value rather than as a reference.
            if (cb_forwardMsgToTribe_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_forwardMsgToTribe_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_ForwardMsgToTribe_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_forwardMsgToTribe_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Java-to-managed path; p0 is already a plain long and needs no conversion, while the
        /// message and callback come in as references.
        /// </summary>
        static void n_ForwardMsgToTribe_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the message reference.
            global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback reference.
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Forwards the long value and the two wrapped objects to the managed
            // ForwardMsgToTribe.
            __this.ForwardMsgToTribe (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for forwardMsgToTribe.
        /// </summary>
        IntPtr id_forwardMsgToTribe_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// Calls the Java forwardMsgToTribe with a 64-bit number, a message and a callback.
        /// </summary>
        public unsafe void ForwardMsgToTribe (long p0, Com.Ixvonex.Mobileim.Conversation.YWMessage p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
        {
            // Signature
            // "(JLcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V":
            // J is a Java long, then two object arguments, void result.
            if (id_forwardMsgToTribe_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_forwardMsgToTribe_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "forwardMsgToTribe", "(JLcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Three stack slots: one primitive and two references.
            JValue* __args = stackalloc JValue [3];
            // The long is stored by value in the JValue; for example 42L reaches Java as the long
            // 42, with no reference created.
            __args [0] = new JValue (p0);
            // Slot 1: message handle.
            __args [1] = new JValue (p1);
            // Slot 2: callback handle.
            __args [2] = new JValue (p2);
            // Void Java call with the packed arguments.
            JNIEnv.CallVoidMethod  (Handle, id_forwardMsgToTribe_JLcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to getAtMsgList, which takes a Context, a List, an
        /// int and a callback.
        /// </summary>
        static Delegate cb_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_GetAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_
        /// on first request.
        /// </summary>
        static Delegate GetGetAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // Parameter shape: env, this, Context reference, List reference, int by value,
            // callback reference.
            if (cb_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Java-to-managed path; the int p2 arrives by value, the other three arguments as
        /// references.
        /// </summary>
        static void n_GetAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Context.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list as a managed IList without copying or taking ownership;
            // the element type YWConversation comes from the managed declaration, since the Java
            // signature has only a raw List.
            global::System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Conversation.YWConversation> p1 = JavaList<Com.Ixvonex.Mobileim.Conversation.YWConversation>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback.
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
            // Forwards the four arguments in signature order.
            __this.GetAtMsgList (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getAtMsgList.
        /// </summary>
        IntPtr id_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// Calls the Java getAtMsgList, which returns void, so any list of results would have to
        /// reach the caller through p3.
        /// </summary>
        public unsafe void GetAtMsgList (global::Android.Content.Context p0, global::System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Conversation.YWConversation> p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
        {
            // Signature
            // "(Landroid/content/Context;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V":
            // Context, List, int (I), callback, void result.
            if (id_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getAtMsgList", "(Landroid/content/Context;Ljava/util/List;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // The managed list must be turned into a Java list before the call; this gives a local
            // JNI reference that this method owns and must free.
            IntPtr native_p1 = JavaList<Com.Ixvonex.Mobileim.Conversation.YWConversation>.ToLocalJniHandle (p1);
            // Four stack slots, one per argument.
            JValue* __args = stackalloc JValue [4];
            // Slot 0: Context handle.
            __args [0] = new JValue (p0);
            // Slot 1: the converted list reference, not p1 itself, because JNI needs a Java object
            // handle here.
            __args [1] = new JValue (native_p1);
            // Slot 2: the int, stored by value.
            __args [2] = new JValue (p2);
            // Slot 3: callback handle.
            __args [3] = new JValue (p3);
            // Void Java call with all four arguments.
            JNIEnv.CallVoidMethod  (Handle, id_getAtMsgList_Landroid_content_Context_Ljava_util_List_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            // Frees the list's local reference once Java has returned, so repeated calls do not
            // pile up local references.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Static delegate cache for Java calls to the getConversation overload that takes an
        /// EServiceContact.
        /// </summary>
        static Delegate cb_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate over
        /// n_GetConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_, building it on
        /// first request.
        /// </summary>
        static Delegate GetGetConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_Handler ()
        {
            // Env, this and one object argument, returning an IntPtr that is the conversation
            // reference sent back to Java.
            if (cb_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ == null)
                cb_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_);
            return cb_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
        }

        /// <summary>
        /// Java-to-managed path for getConversation(EServiceContact); it must return a reference
        /// Java can use.
        /// </summary>
        static IntPtr n_GetConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the contact argument.
            global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.EServiceContact> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a new local JNI reference for Java; a null
            // conversation returns zero, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.GetConversation (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for the EServiceContact overload; each getConversation overload has its
        /// own field because each has a different method ID.
        /// </summary>
        IntPtr id_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
        /// <summary>
        /// Looks up a conversation by EServiceContact by calling the Java overload with that
        /// parameter type.
        /// </summary>
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversation (global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0)
        {
            // The parameter part of the signature is what tells this overload apart from
            // getConversation(String) and getConversation(long).
            if (id_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ == IntPtr.Zero)
                id_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ = JNIEnv.GetMethodID (class_ref, "getConversation", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
            // One stack slot for the contact.
            JValue* __args = stackalloc JValue [1];
            // The contact's handle, or zero for null.
            __args [0] = new JValue (p0);
            // Wraps the returned local reference with TransferLocalRef, so the wrapper takes it
            // over; null from Java yields null.
            return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for Java calls to getConversation(String).
        /// </summary>
        static Delegate cb_getConversation_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_GetConversation_Ljava_lang_String_ on first request.
        /// </summary>
        static Delegate GetGetConversation_Ljava_lang_String_Handler ()
        {
            // Env, this and one string reference, returning a conversation reference.
            if (cb_getConversation_Ljava_lang_String_ == null)
                cb_getConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversation_Ljava_lang_String_);
            return cb_getConversation_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for getConversation(String).
        /// </summary>
        static IntPtr n_GetConversation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string; DoNotTransfer leaves the Java reference
            // to its caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the string overload of the managed GetConversation and returns its result to
            // Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetConversation (p0));
        }

        /// <summary>
        /// Static delegate cache for Java calls to getConversation(long).
        /// </summary>
        static Delegate cb_getConversation_J;
        /// <summary>
        /// Returns the delegate over n_GetConversation_J, creating it only if the cache is still
        /// null.
        /// </summary>
        static Delegate GetGetConversation_JHandler ()
        {
            // The long parameter is passed by value, matching the "J" in the Java signature.
            if (cb_getConversation_J == null)
                cb_getConversation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetConversation_J);
            return cb_getConversation_J;
        }

        /// <summary>
        /// Java-to-managed path for getConversation(long); p0 arrives as a plain value.
        /// </summary>
        static IntPtr n_GetConversation_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the long overload and hands the result back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetConversation (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getConversation(String).
        /// </summary>
        IntPtr id_getConversation_Ljava_lang_String_;
        /// <summary>
        /// Converts the managed string to a Java string, calls the Java overload, and frees the
        /// temporary string afterwards.
        /// </summary>
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversation (string p0)
        {
            // Signature "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;".
            if (id_getConversation_Ljava_lang_String_ == IntPtr.Zero)
                id_getConversation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConversation", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
            // NewString creates a Java string as a local reference that this method owns; it is
            // freed below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One stack slot for the string reference.
            JValue* __args = stackalloc JValue [1];
            // The JValue holds the Java string handle, not the managed string.
            __args [0] = new JValue (native_p0);
            // The result is wrapped into a local variable first, so the string argument can be
            // freed before the method returns.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Deletes the temporary Java string once Java is done with it.
            JNIEnv.DeleteLocalRef (native_p0);
            // Returns the conversation wrapper, or null if Java returned null.
            return __ret;
        }

        /// <summary>
        /// Cached method ID for getConversation(long).
        /// </summary>
        IntPtr id_getConversation_J;
        /// <summary>
        /// Calls the Java overload that takes a long; the value needs no conversion or cleanup.
        /// </summary>
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversation (long p0)
        {
            // Signature "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;": one long argument
            // returning a conversation.
            if (id_getConversation_J == IntPtr.Zero)
                id_getConversation_J = JNIEnv.GetMethodID (class_ref, "getConversation", "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;");
            // One stack slot for the long.
            JValue* __args = stackalloc JValue [1];
            // The long is stored by value; no JNI reference is created.
            __args [0] = new JValue (p0);
            // Takes over the returned local reference and wraps it as a YWConversation.
            return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversation_J, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for Java calls to getConversationByConversationId.
        /// </summary>
        static Delegate cb_getConversationByConversationId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_GetConversationByConversationId_Ljava_lang_String_ on first
        /// request.
        /// </summary>
        static Delegate GetGetConversationByConversationId_Ljava_lang_String_Handler ()
        {
            // Env, this and one string reference, returning a conversation reference.
            if (cb_getConversationByConversationId_Ljava_lang_String_ == null)
                cb_getConversationByConversationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversationByConversationId_Ljava_lang_String_);
            return cb_getConversationByConversationId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for getConversationByConversationId.
        /// </summary>
        static IntPtr n_GetConversationByConversationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument into a .NET string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result to Java as a local reference, zero for null.
            return JNIEnv.ToLocalJniHandle (__this.GetConversationByConversationId (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getConversationByConversationId.
        /// </summary>
        IntPtr id_getConversationByConversationId_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java method with the id as a temporary Java string, then frees that string.
        /// </summary>
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversationByConversationId (string p0)
        {
            // Signature: one String, returning YWConversation.
            if (id_getConversationByConversationId_Ljava_lang_String_ == IntPtr.Zero)
                id_getConversationByConversationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConversationByConversationId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
            // Temporary Java string owned by this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One stack slot for the id.
            JValue* __args = stackalloc JValue [1];
            // Slot 0 holds the Java string handle.
            __args [0] = new JValue (native_p0);
            // Result wrapped before the string is freed.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversationByConversationId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Frees the temporary string.
            JNIEnv.DeleteLocalRef (native_p0);
            // Returns the wrapped conversation or null.
            return __ret;
        }

        /// <summary>
        /// Static delegate cache for Java calls to getConversationById.
        /// </summary>
        static Delegate cb_getConversationById_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate over n_GetConversationById_Ljava_lang_String_ once and reuses it.
        /// </summary>
        static Delegate GetGetConversationById_Ljava_lang_String_Handler ()
        {
            // Env, this and one string reference, returning a conversation reference.
            if (cb_getConversationById_Ljava_lang_String_ == null)
                cb_getConversationById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversationById_Ljava_lang_String_);
            return cb_getConversationById_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for getConversationById.
        /// </summary>
        static IntPtr n_GetConversationById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands the managed result back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetConversationById (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getConversationById, kept apart from
        /// getConversationByConversationId because these are different Java methods.
        /// </summary>
        IntPtr id_getConversationById_Ljava_lang_String_;
        /// <summary>
        /// Same string-in, conversation-out pattern as GetConversationByConversationId, but it
        /// calls getConversationById on the Java side.
        /// </summary>
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversationById (string p0)
        {
            // Signature: one String, returning YWConversation.
            if (id_getConversationById_Ljava_lang_String_ == IntPtr.Zero)
                id_getConversationById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConversationById", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
            // Temporary Java string for the argument.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Slot 0: the Java string handle.
            __args [0] = new JValue (native_p0);
            // Wraps the result before cleanup.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversationById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Frees the temporary string.
            JNIEnv.DeleteLocalRef (native_p0);
            // Returns the conversation or null.
            return __ret;
        }

        /// <summary>
        /// Static delegate cache for Java calls to the one-argument getConversationByUserId.
        /// </summary>
        static Delegate cb_getConversationByUserId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_GetConversationByUserId_Ljava_lang_String_ on first request.
        /// </summary>
        static Delegate GetGetConversationByUserId_Ljava_lang_String_Handler ()
        {
            // Env, this and one string reference, returning a conversation reference.
            if (cb_getConversationByUserId_Ljava_lang_String_ == null)
                cb_getConversationByUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversationByUserId_Ljava_lang_String_);
            return cb_getConversationByUserId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for getConversationByUserId(String).
        /// </summary>
        static IntPtr n_GetConversationByUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the user id string into .NET.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the one-argument managed overload and returns its result as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetConversationByUserId (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for the one-string getConversationByUserId; the two-string overload
        /// keeps its own.
        /// </summary>
        IntPtr id_getConversationByUserId_Ljava_lang_String_;
        /// <summary>
        /// Calls the one-argument Java getConversationByUserId with a temporary Java string.
        /// </summary>
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversationByUserId (string p0)
        {
            // Signature "(Ljava/lang/String;)..." picks the single-string overload.
            if (id_getConversationByUserId_Ljava_lang_String_ == IntPtr.Zero)
                id_getConversationByUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConversationByUserId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
            // Temporary Java string owned by this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Slot 0: the string handle.
            __args [0] = new JValue (native_p0);
            // Result wrapped before the string is released.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversationByUserId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Frees the temporary string.
            JNIEnv.DeleteLocalRef (native_p0);
            // Returns the wrapped conversation or null.
            return __ret;
        }

        /// <summary>
        /// Static delegate cache for Java calls to the two-string getConversationByUserId.
        /// </summary>
        static Delegate cb_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate over n_GetConversationByUserId_Ljava_lang_String_Ljava_lang_String_
        /// once.
        /// </summary>
        static Delegate GetGetConversationByUserId_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Env, this and two string references, returning a conversation reference.
            if (cb_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConversationByUserId_Ljava_lang_String_Ljava_lang_String_);
            return cb_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for getConversationByUserId(String, String).
        /// </summary>
        static IntPtr n_GetConversationByUserId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the first string argument.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the second string argument; both Java references stay with the caller.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument managed overload and returns its result to Java.
            return JNIEnv.ToLocalJniHandle (__this.GetConversationByUserId (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for the two-string getConversationByUserId.
        /// </summary>
        IntPtr id_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls the two-argument Java overload, creating and later freeing one temporary Java
        /// string per argument.
        /// </summary>
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetConversationByUserId (string p0, string p1)
        {
            // Signature "(Ljava/lang/String;Ljava/lang/String;)..." selects the two-string
            // overload.
            if (id_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConversationByUserId", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
            // First temporary Java string.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Second temporary Java string; both are freed after the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Two stack slots, in argument order.
            JValue* __args = stackalloc JValue [2];
            // Slot 0: first string.
            __args [0] = new JValue (native_p0);
            // Slot 1: second string.
            __args [1] = new JValue (native_p1);
            // Wraps the result while both strings are still alive.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversationByUserId_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Frees the first string.
            JNIEnv.DeleteLocalRef (native_p0);
            // Frees the second string.
            JNIEnv.DeleteLocalRef (native_p1);
            // Returns the conversation or null.
            return __ret;
        }

        /// <summary>
        /// Static delegate cache for Java calls to getCustomConversation.
        /// </summary>
        static Delegate cb_getCustomConversation_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_GetCustomConversation_Ljava_lang_String_ on first request.
        /// </summary>
        static Delegate GetGetCustomConversation_Ljava_lang_String_Handler ()
        {
            // Env, this and one string reference, returning a conversation reference.
            if (cb_getCustomConversation_Ljava_lang_String_ == null)
                cb_getCustomConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomConversation_Ljava_lang_String_);
            return cb_getCustomConversation_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for getCustomConversation.
        /// </summary>
        static IntPtr n_GetCustomConversation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetCustomConversation (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getCustomConversation.
        /// </summary>
        IntPtr id_getCustomConversation_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java getCustomConversation with a temporary Java string.
        /// </summary>
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetCustomConversation (string p0)
        {
            // Signature: one String, returning YWConversation.
            if (id_getCustomConversation_Ljava_lang_String_ == IntPtr.Zero)
                id_getCustomConversation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomConversation", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
            // Temporary Java string.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Slot 0: the string handle.
            __args [0] = new JValue (native_p0);
            // Wraps the result before cleanup.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getCustomConversation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Frees the temporary string.
            JNIEnv.DeleteLocalRef (native_p0);
            // Returns the conversation or null.
            return __ret;
        }

        /// <summary>
        /// Static delegate cache for Java calls to getCustomConversationByConversationId.
        /// </summary>
        static Delegate cb_getCustomConversationByConversationId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_GetCustomConversationByConversationId_Ljava_lang_String_ on
        /// first request.
        /// </summary>
        static Delegate GetGetCustomConversationByConversationId_Ljava_lang_String_Handler ()
        {
            // Env, this and one string reference, returning a conversation reference.
            if (cb_getCustomConversationByConversationId_Ljava_lang_String_ == null)
                cb_getCustomConversationByConversationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomConversationByConversationId_Ljava_lang_String_);
            return cb_getCustomConversationByConversationId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for getCustomConversationByConversationId.
        /// </summary>
        static IntPtr n_GetCustomConversationByConversationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the id string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetCustomConversationByConversationId (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getCustomConversationByConversationId.
        /// </summary>
        IntPtr id_getCustomConversationByConversationId_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java method with a temporary Java string and frees it afterwards.
        /// </summary>
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetCustomConversationByConversationId (string p0)
        {
            // Signature: one String, returning YWConversation.
            if (id_getCustomConversationByConversationId_Ljava_lang_String_ == IntPtr.Zero)
                id_getCustomConversationByConversationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomConversationByConversationId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
            // Temporary Java string.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Slot 0: the string handle.
            __args [0] = new JValue (native_p0);
            // Wraps the result while the argument is still alive.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getCustomConversationByConversationId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Frees the temporary string.
            JNIEnv.DeleteLocalRef (native_p0);
            // Returns the conversation or null.
            return __ret;
        }

        /// <summary>
        /// Static delegate cache for Java calls to getCustomViewConversationByConversationId.
        /// </summary>
        static Delegate cb_getCustomViewConversationByConversationId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_GetCustomViewConversationByConversationId_Ljava_lang_String_
        /// on first request.
        /// </summary>
        static Delegate GetGetCustomViewConversationByConversationId_Ljava_lang_String_Handler ()
        {
            // Env, this and one string reference, returning a conversation reference.
            if (cb_getCustomViewConversationByConversationId_Ljava_lang_String_ == null)
                cb_getCustomViewConversationByConversationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomViewConversationByConversationId_Ljava_lang_String_);
            return cb_getCustomViewConversationByConversationId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for getCustomViewConversationByConversationId.
        /// </summary>
        static IntPtr n_GetCustomViewConversationByConversationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the id string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetCustomViewConversationByConversationId (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getCustomViewConversationByConversationId.
        /// </summary>
        IntPtr id_getCustomViewConversationByConversationId_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java method with a temporary Java string; the pattern matches
        /// GetCustomConversationByConversationId except for the Java method name.
        /// </summary>
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetCustomViewConversationByConversationId (string p0)
        {
            // Signature: one String, returning YWConversation.
            if (id_getCustomViewConversationByConversationId_Ljava_lang_String_ == IntPtr.Zero)
                id_getCustomViewConversationByConversationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomViewConversationByConversationId", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
            // Temporary Java string.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Slot 0: the string handle.
            __args [0] = new JValue (native_p0);
            // Wraps the result before the string is freed.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getCustomViewConversationByConversationId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Frees the temporary string.
            JNIEnv.DeleteLocalRef (native_p0);
            // Returns the conversation or null.
            return __ret;
        }

        /// <summary>
        /// Static delegate cache for Java calls to getRecentConversations, which takes an int, two
        /// booleans and a callback.
        /// </summary>
        static Delegate cb_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate over
        /// n_GetRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_ once.
        /// </summary>
        static Delegate GetGetRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The int and the two bools arrive by value, matching "IZZ" in the signature; only the
            // callback is a reference.
            if (cb_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, bool, IntPtr>) n_GetRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Java-to-managed path; p0, p1 and p2 need no conversion, and only native_p3 is wrapped.
        /// </summary>
        static void n_GetRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2, IntPtr native_p3)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback reference.
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
            // Forwards the three values and the callback in signature order.
            __this.GetRecentConversations (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getRecentConversations.
        /// </summary>
        IntPtr id_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// Calls the Java getRecentConversations, which returns void, so the conversations, if any,
        /// would have to reach the caller through p3.
        /// </summary>
        public unsafe void GetRecentConversations (int p0, bool p1, bool p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
        {
            // Signature "(IZZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V" reads as int (I),
            // boolean (Z), boolean (Z), callback, void result; for example (20, true, false, cb)
            // fills slots 0 to 3 in that order.
            if (id_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getRecentConversations", "(IZZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Four stack slots: three primitives and one reference.
            JValue* __args = stackalloc JValue [4];
            // Slot 0: the int by value.
            __args [0] = new JValue (p0);
            // Slot 1: the first boolean; swapping it with p2 would go unnoticed by JNI, since both
            // are booleans.
            __args [1] = new JValue (p1);
            // Slot 2: the second boolean.
            __args [2] = new JValue (p2);
            // Slot 3: callback handle.
            __args [3] = new JValue (p3);
            // Void Java call with all four arguments.
            JNIEnv.CallVoidMethod  (Handle, id_getRecentConversations_IZZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to getTribeConversation.
        /// </summary>
        static Delegate cb_getTribeConversation_J;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_GetTribeConversation_J on first request.
        /// </summary>
        static Delegate GetGetTribeConversation_JHandler ()
        {
            // The long parameter arrives by value; the result is a conversation reference.
            if (cb_getTribeConversation_J == null)
                cb_getTribeConversation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetTribeConversation_J);
            return cb_getTribeConversation_J;
        }

        /// <summary>
        /// Java-to-managed path for getTribeConversation.
        /// </summary>
        static IntPtr n_GetTribeConversation_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetTribeConversation (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getTribeConversation.
        /// </summary>
        IntPtr id_getTribeConversation_J;
        /// <summary>
        /// Calls the Java getTribeConversation with a long; no temporary references are created.
        /// </summary>
        public unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation GetTribeConversation (long p0)
        {
            // Signature "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;", the same shape as
            // getConversation(long) but a different Java method.
            if (id_getTribeConversation_J == IntPtr.Zero)
                id_getTribeConversation_J = JNIEnv.GetMethodID (class_ref, "getTribeConversation", "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // The long goes in by value.
            __args [0] = new JValue (p0);
            // Takes over the returned local reference and wraps it.
            return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getTribeConversation_J, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for Java calls to markAllReaded.
        /// </summary>
        static Delegate cb_markAllReaded;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_MarkAllReaded on first request.
        /// </summary>
        static Delegate GetMarkAllReadedHandler ()
        {
            // Env and this only; the Java method has no parameters and returns void.
            if (cb_markAllReaded == null)
                cb_markAllReaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MarkAllReaded);
            return cb_markAllReaded;
        }

        /// <summary>
        /// Java-to-managed path for markAllReaded.
        /// </summary>
        static void n_MarkAllReaded (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed MarkAllReaded.
            __this.MarkAllReaded ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for markAllReaded.
        /// </summary>
        IntPtr id_markAllReaded;
        /// <summary>
        /// Calls the no-argument Java markAllReaded on the wrapped object.
        /// </summary>
        public unsafe void MarkAllReaded ()
        {
            // Signature "()V".
            if (id_markAllReaded == IntPtr.Zero)
                id_markAllReaded = JNIEnv.GetMethodID (class_ref, "markAllReaded", "()V");
            // No argument array is needed for a method without parameters.
            JNIEnv.CallVoidMethod  (Handle, id_markAllReaded);
        }

        /// <summary>
        /// Static delegate cache for Java calls to markReaded.
        /// </summary>
        static Delegate cb_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_MarkReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_
        /// on first request.
        /// </summary>
        static Delegate GetMarkReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
        {
            // Env, this and one conversation reference, no result.
            if (cb_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MarkReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Java-to-managed path for markReaded.
        /// </summary>
        static void n_MarkReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the conversation reference.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the conversation to the managed MarkReaded.
            __this.MarkReaded (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for markReaded.
        /// </summary>
        IntPtr id_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        /// <summary>
        /// Calls the Java markReaded for one conversation; MarkAllReaded above is the version
        /// without an argument.
        /// </summary>
        public unsafe void MarkReaded (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V".
            if (id_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "markReaded", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Conversation handle, or zero for null.
            __args [0] = new JValue (p0);
            // Void Java call.
            JNIEnv.CallVoidMethod  (Handle, id_markReaded_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to removeConversationListener.
        /// </summary>
        static Delegate cb_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_RemoveConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_
        /// on first request.
        /// </summary>
        static Delegate GetRemoveConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_Handler ()
        {
            // Env, this and one listener reference, no result.
            if (cb_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ == null)
                cb_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_);
            return cb_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_;
        }

        /// <summary>
        /// Java-to-managed path for removeConversationListener.
        /// </summary>
        static void n_RemoveConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener; because GetObject reuses the managed peer of a known Java
            // object, a listener added earlier comes back as that same managed object.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the listener to the managed RemoveConversationListener.
            __this.RemoveConversationListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for removeConversationListener.
        /// </summary>
        IntPtr id_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_;
        /// <summary>
        /// Counterpart of AddConversationListener; the Java side sees the same handle of the same
        /// managed listener, which is what it needs to match the one added before.
        /// </summary>
        public unsafe void RemoveConversationListener (Com.Ixvonex.Mobileim.Conversation.IYWConversationListener p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/conversation/IYWConversationListener;)V".
            if (id_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ == IntPtr.Zero)
                id_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_ = JNIEnv.GetMethodID (class_ref, "removeConversationListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationListener;)V");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Listener handle, or zero for null.
            __args [0] = new JValue (p0);
            // Void Java call.
            JNIEnv.CallVoidMethod  (Handle, id_removeConversationListener_Lcom_ixvonex_mobileim_conversation_IYWConversationListener_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to removeP2PPushListener.
        /// </summary>
        static Delegate cb_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_RemoveP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ on first request.
        /// </summary>
        static Delegate GetRemoveP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_Handler ()
        {
            // Env, this and one listener reference.
            if (cb_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ == null)
                cb_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_);
            return cb_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_;
        }

        /// <summary>
        /// Java-to-managed path for removeP2PPushListener.
        /// </summary>
        static void n_RemoveP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener reference.
            global::Com.Ixvonex.Mobileim.IYWP2PPushListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.IYWP2PPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed RemoveP2PPushListener.
            __this.RemoveP2PPushListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for removeP2PPushListener.
        /// </summary>
        IntPtr id_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_;
        /// <summary>
        /// Counterpart of AddP2PPushListener on the Java side.
        /// </summary>
        public unsafe void RemoveP2PPushListener (global::Com.Ixvonex.Mobileim.IYWP2PPushListener p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/IYWP2PPushListener;)V".
            if (id_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ == IntPtr.Zero)
                id_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_ = JNIEnv.GetMethodID (class_ref, "removeP2PPushListener", "(Lcom/ixvonex/mobileim/IYWP2PPushListener;)V");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Listener handle, or zero for null.
            __args [0] = new JValue (p0);
            // Void Java call.
            JNIEnv.CallVoidMethod  (Handle, id_removeP2PPushListener_Lcom_ixvonex_mobileim_IYWP2PPushListener_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to removePushListener.
        /// </summary>
        static Delegate cb_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_RemovePushListener_Lcom_ixvonex_mobileim_IYWPushListener_ on
        /// first request.
        /// </summary>
        static Delegate GetRemovePushListener_Lcom_ixvonex_mobileim_IYWPushListener_Handler ()
        {
            // Env, this and one listener reference.
            if (cb_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_ == null)
                cb_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePushListener_Lcom_ixvonex_mobileim_IYWPushListener_);
            return cb_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_;
        }

        /// <summary>
        /// Java-to-managed path for removePushListener.
        /// </summary>
        static void n_RemovePushListener_Lcom_ixvonex_mobileim_IYWPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener reference.
            global::Com.Ixvonex.Mobileim.IYWPushListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.IYWPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed RemovePushListener.
            __this.RemovePushListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for removePushListener.
        /// </summary>
        IntPtr id_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_;
        /// <summary>
        /// Counterpart of AddPushListener on the Java side.
        /// </summary>
        public unsafe void RemovePushListener (global::Com.Ixvonex.Mobileim.IYWPushListener p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/IYWPushListener;)V".
            if (id_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_ == IntPtr.Zero)
                id_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_ = JNIEnv.GetMethodID (class_ref, "removePushListener", "(Lcom/ixvonex/mobileim/IYWPushListener;)V");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Listener handle, or zero for null.
            __args [0] = new JValue (p0);
            // Void Java call.
            JNIEnv.CallVoidMethod  (Handle, id_removePushListener_Lcom_ixvonex_mobileim_IYWPushListener_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to removeTopConversation.
        /// </summary>
        static Delegate cb_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_RemoveTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ on first
        /// request.
        /// </summary>
        static Delegate GetRemoveTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
        {
            // Env, this and one conversation reference.
            if (cb_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Java-to-managed path for removeTopConversation.
        /// </summary>
        static void n_RemoveTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the conversation reference.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed RemoveTopConversation.
            __this.RemoveTopConversation (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for removeTopConversation.
        /// </summary>
        IntPtr id_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        /// <summary>
        /// Java-side counterpart of SetTopConversation, taking the same YWConversation type.
        /// </summary>
        public unsafe void RemoveTopConversation (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V".
            if (id_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "removeTopConversation", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Conversation handle, or zero for null.
            __args [0] = new JValue (p0);
            // Void Java call.
            JNIEnv.CallVoidMethod  (Handle, id_removeTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to removeTotalUnreadChangeListener.
        /// </summary>
        static Delegate cb_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_RemoveTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_
        /// on first request.
        /// </summary>
        static Delegate GetRemoveTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_Handler ()
        {
            // Env, this and one listener reference.
            if (cb_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ == null)
                cb_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_);
            return cb_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_;
        }

        /// <summary>
        /// Java-to-managed path for removeTotalUnreadChangeListener.
        /// </summary>
        static void n_RemoveTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener reference.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed RemoveTotalUnreadChangeListener.
            __this.RemoveTotalUnreadChangeListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for removeTotalUnreadChangeListener.
        /// </summary>
        IntPtr id_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_;
        /// <summary>
        /// Counterpart of AddTotalUnreadChangeListener on the Java side.
        /// </summary>
        public unsafe void RemoveTotalUnreadChangeListener (global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener p0)
        {
            // Signature
            // "(Lcom/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener;)V".
            if (id_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ == IntPtr.Zero)
                id_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeTotalUnreadChangeListener", "(Lcom/ixvonex/mobileim/conversation/IYWConversationUnreadChangeListener;)V");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Listener handle, or zero for null.
            __args [0] = new JValue (p0);
            // Void Java call.
            JNIEnv.CallVoidMethod  (Handle, id_removeTotalUnreadChangeListener_Lcom_ixvonex_mobileim_conversation_IYWConversationUnreadChangeListener_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to removeTribePushListener.
        /// </summary>
        static Delegate cb_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_RemoveTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ on first request.
        /// </summary>
        static Delegate GetRemoveTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_Handler ()
        {
            // Env, this and one listener reference.
            if (cb_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ == null)
                cb_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_);
            return cb_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_;
        }

        /// <summary>
        /// Java-to-managed path for removeTribePushListener.
        /// </summary>
        static void n_RemoveTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener reference.
            global::Com.Ixvonex.Mobileim.IYWTribePushListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.IYWTribePushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed RemoveTribePushListener.
            __this.RemoveTribePushListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for removeTribePushListener.
        /// </summary>
        IntPtr id_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_;
        /// <summary>
        /// Counterpart of AddTribePushListener on the Java side.
        /// </summary>
        public unsafe void RemoveTribePushListener (global::Com.Ixvonex.Mobileim.IYWTribePushListener p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/IYWTribePushListener;)V".
            if (id_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ == IntPtr.Zero)
                id_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_ = JNIEnv.GetMethodID (class_ref, "removeTribePushListener", "(Lcom/ixvonex/mobileim/IYWTribePushListener;)V");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Listener handle, or zero for null.
            __args [0] = new JValue (p0);
            // Void Java call.
            JNIEnv.CallVoidMethod  (Handle, id_removeTribePushListener_Lcom_ixvonex_mobileim_IYWTribePushListener_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to saveConversationDrafts.
        /// </summary>
        static Delegate cb_saveConversationDrafts;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_SaveConversationDrafts on first request.
        /// </summary>
        static Delegate GetSaveConversationDraftsHandler ()
        {
            // Env and this only, matching the parameterless void Java method.
            if (cb_saveConversationDrafts == null)
                cb_saveConversationDrafts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveConversationDrafts);
            return cb_saveConversationDrafts;
        }

        /// <summary>
        /// Java-to-managed path for saveConversationDrafts.
        /// </summary>
        static void n_SaveConversationDrafts (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SaveConversationDrafts.
            __this.SaveConversationDrafts ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for saveConversationDrafts.
        /// </summary>
        IntPtr id_saveConversationDrafts;
        /// <summary>
        /// Calls the no-argument Java saveConversationDrafts on the wrapped object.
        /// </summary>
        public unsafe void SaveConversationDrafts ()
        {
            // Signature "()V".
            if (id_saveConversationDrafts == IntPtr.Zero)
                id_saveConversationDrafts = JNIEnv.GetMethodID (class_ref, "saveConversationDrafts", "()V");
            // No argument array is needed.
            JNIEnv.CallVoidMethod  (Handle, id_saveConversationDrafts);
        }

        /// <summary>
        /// Static delegate cache for Java calls to setMessageLifeCycleListener.
        /// </summary>
        static Delegate cb_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_SetMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_
        /// on first request.
        /// </summary>
        static Delegate GetSetMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_Handler ()
        {
            // Env, this and one listener reference.
            if (cb_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_ == null)
                cb_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_);
            return cb_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_;
        }

        /// <summary>
        /// Java-to-managed path for setMessageLifeCycleListener.
        /// </summary>
        static void n_SetMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener reference.
            global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLifeCycleListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWMessageLifeCycleListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed SetMessageLifeCycleListener.
            __this.SetMessageLifeCycleListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setMessageLifeCycleListener.
        /// </summary>
        IntPtr id_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_;
        /// <summary>
        /// Passes one IYWMessageLifeCycleListener to the Java setMessageLifeCycleListener; unlike
        /// the listener methods above, it has no remove counterpart in this class.
        /// </summary>
        public unsafe void SetMessageLifeCycleListener (global::Com.Ixvonex.Mobileim.Conversation.IYWMessageLifeCycleListener p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/conversation/IYWMessageLifeCycleListener;)V".
            if (id_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_ == IntPtr.Zero)
                id_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_ = JNIEnv.GetMethodID (class_ref, "setMessageLifeCycleListener", "(Lcom/ixvonex/mobileim/conversation/IYWMessageLifeCycleListener;)V");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Listener handle; null is passed to Java as null.
            __args [0] = new JValue (p0);
            // Void Java call.
            JNIEnv.CallVoidMethod  (Handle, id_setMessageLifeCycleListener_Lcom_ixvonex_mobileim_conversation_IYWMessageLifeCycleListener_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to setSendMessageToContactInBlackListListener.
        /// </summary>
        static Delegate cb_setSendMessageToContactInBlackListListener_Lcom_ixvonex_mobileim_conversation_IYWSendMessageToContactInBlackListListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_SetSendMessageToContactInBlackListListener_Lcom_ixvonex_mobileim_conversation_IYWSendMessageToContactInBlackListListener_
        /// on first request.
        /// </summary>
        static Delegate GetSetSendMessageToContactInBlackListListener_Lcom_ixvonex_mobileim_conversation_IYWSendMessageToContactInBlackListListener_Handler ()
        {
            // Env, this and one listener reference.
            if (cb_setSendMessageToContactInBlackListListener_Lcom_ixvonex_mobileim_conversation_IYWSendMessageToContactInBlackListListener_ == null)
                cb_setSendMessageToContactInBlackListListener_Lcom_ixvonex_mobileim_conversation_IYWSendMessageToContactInBlackListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSendMessageToContactInBlackListListener_Lcom_ixvonex_mobileim_conversation_IYWSendMessageToContactInBlackListListener_);
            return cb_setSendMessageToContactInBlackListListener_Lcom_ixvonex_mobileim_conversation_IYWSendMessageToContactInBlackListListener_;
        }

        /// <summary>
        /// Java-to-managed path for setSendMessageToContactInBlackListListener.
        /// </summary>
        static void n_SetSendMessageToContactInBlackListListener_Lcom_ixvonex_mobileim_conversation_IYWSendMessageToContactInBlackListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener reference.
            global::Com.Ixvonex.Mobileim.Conversation.IYWSendMessageToContactInBlackListListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWSendMessageToContactInBlackListListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed SetSendMessageToContactInBlackListListener.
            __this.SetSendMessageToContactInBlackListListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setSendMessageToContactInBlackListListener.
        /// </summary>
        IntPtr id_setSendMessageToContactInBlackListListener_Lcom_ixvonex_mobileim_conversation_IYWSendMessageToContactInBlackListListener_;
        /// <summary>
        /// Passes one listener to the Java method of the same name.
        /// </summary>
        public unsafe void SetSendMessageToContactInBlackListListener (global::Com.Ixvonex.Mobileim.Conversation.IYWSendMessageToContactInBlackListListener p0)
        {
            // Signature
            // "(Lcom/ixvonex/mobileim/conversation/IYWSendMessageToContactInBlackListListener;)V".
            if (id_setSendMessageToContactInBlackListListener_Lcom_ixvonex_mobileim_conversation_IYWSendMessageToContactInBlackListListener_ == IntPtr.Zero)
                id_setSendMessageToContactInBlackListListener_Lcom_ixvonex_mobileim_conversation_IYWSendMessageToContactInBlackListListener_ = JNIEnv.GetMethodID (class_ref, "setSendMessageToContactInBlackListListener", "(Lcom/ixvonex/mobileim/conversation/IYWSendMessageToContactInBlackListListener;)V");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Listener handle, or zero for null.
            __args [0] = new JValue (p0);
            // Void Java call.
            JNIEnv.CallVoidMethod  (Handle, id_setSendMessageToContactInBlackListListener_Lcom_ixvonex_mobileim_conversation_IYWSendMessageToContactInBlackListListener_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to setTopConversation.
        /// </summary>
        static Delegate cb_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_SetTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ on first
        /// request.
        /// </summary>
        static Delegate GetSetTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
        {
            // Env, this and one conversation reference.
            if (cb_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Java-to-managed path for setTopConversation.
        /// </summary>
        static void n_SetTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the conversation reference.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed SetTopConversation.
            __this.SetTopConversation (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setTopConversation.
        /// </summary>
        IntPtr id_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        /// <summary>
        /// Calls the Java setTopConversation; RemoveTopConversation is its counterpart.
        /// </summary>
        public unsafe void SetTopConversation (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V".
            if (id_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "setTopConversation", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Conversation handle, or zero for null.
            __args [0] = new JValue (p0);
            // Void Java call.
            JNIEnv.CallVoidMethod  (Handle, id_setTopConversation_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to syncRecentConversations.
        /// </summary>
        static Delegate cb_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_SyncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ on first
        /// request.
        /// </summary>
        static Delegate GetSyncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // Env, this and one callback reference.
            if (cb_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SyncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        /// <summary>
        /// Java-to-managed path for syncRecentConversations.
        /// </summary>
        static void n_SyncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback reference.
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the callback to the managed SyncRecentConversations.
            __this.SyncRecentConversations (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for syncRecentConversations.
        /// </summary>
        IntPtr id_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        /// <summary>
        /// Calls the Java syncRecentConversations with only a callback; its void result leaves the
        /// callback as the only channel back to the caller.
        /// </summary>
        public unsafe void SyncRecentConversations (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V".
            if (id_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncRecentConversations", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Callback handle, or zero for null.
            __args [0] = new JValue (p0);
            // Void Java call.
            JNIEnv.CallVoidMethod  (Handle, id_syncRecentConversations_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to updateOrCreateCustomConversation, which returns
        /// a boolean.
        /// </summary>
        static Delegate cb_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_UpdateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_
        /// on first request.
        /// </summary>
        static Delegate GetUpdateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_Handler ()
        {
            // The Func ends in bool because the Java method returns a boolean ("Z"); the value
            // goes back to Java without any reference handling.
            if (cb_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ == null)
                cb_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_);
            return cb_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_;
        }

        /// <summary>
        /// Java-to-managed path; the managed bool result is returned to Java directly.
        /// </summary>
        static bool n_UpdateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the update model reference.
            global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns whatever the managed implementation reports.
            return __this.UpdateOrCreateCustomConversation (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for updateOrCreateCustomConversation.
        /// </summary>
        IntPtr id_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_;
        /// <summary>
        /// Sends one YWCustomConversationUpdateModel to the Java method and returns its boolean
        /// result.
        /// </summary>
        public unsafe bool UpdateOrCreateCustomConversation (global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/conversation/YWCustomConversationUpdateModel;)Z":
            // one model argument, boolean result.
            if (id_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ == IntPtr.Zero)
                id_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ = JNIEnv.GetMethodID (class_ref, "updateOrCreateCustomConversation", "(Lcom/ixvonex/mobileim/conversation/YWCustomConversationUpdateModel;)Z");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Model handle, or zero for null.
            __args [0] = new JValue (p0);
            // CallBooleanMethod gives the Java boolean back as a C# bool; a Java exception
            // surfaces as a managed exception instead of a value.
            return JNIEnv.CallBooleanMethod  (Handle, id_updateOrCreateCustomConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to updateOrCreateCustomViewConversation.
        /// </summary>
        static Delegate cb_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_UpdateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_
        /// on first request.
        /// </summary>
        static Delegate GetUpdateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_Handler ()
        {
            // Same shape as the updateOrCreateCustomConversation delegate: one model reference in,
            // bool out.
            if (cb_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ == null)
                cb_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_);
            return cb_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_;
        }

        /// <summary>
        /// Java-to-managed path; returns the managed bool to Java.
        /// </summary>
        static bool n_UpdateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed service peer.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the update model reference.
            global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed implementation's result.
            return __this.UpdateOrCreateCustomViewConversation (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for updateOrCreateCustomViewConversation.
        /// </summary>
        IntPtr id_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_;
        /// <summary>
        /// Same argument type and boolean result as UpdateOrCreateCustomConversation, but it calls
        /// a different Java method.
        /// </summary>
        public unsafe bool UpdateOrCreateCustomViewConversation (global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationUpdateModel p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/conversation/YWCustomConversationUpdateModel;)Z".
            if (id_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ == IntPtr.Zero)
                id_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_ = JNIEnv.GetMethodID (class_ref, "updateOrCreateCustomViewConversation", "(Lcom/ixvonex/mobileim/conversation/YWCustomConversationUpdateModel;)Z");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Model handle, or zero for null.
            __args [0] = new JValue (p0);
            // Returns the Java boolean as a C# bool.
            return JNIEnv.CallBooleanMethod  (Handle, id_updateOrCreateCustomViewConversation_Lcom_ixvonex_mobileim_conversation_YWCustomConversationUpdateModel_, __args);
        }

        /// <summary>
        /// Static delegate cache for Java calls to updateConversationPositionInCvsList.
        /// </summary>
        static Delegate cb_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over
        /// n_UpdateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_
        /// on first request.
        /// </summary>
        static Delegate GetUpdateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
        {
            // Env, this and one conversation reference, no result.
            if (cb_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Java-to-managed path for updateConversationPositionInCvsList; unlike the other n_
        /// methods, it dispatches through a different interface.
        /// </summary>
        static void n_UpdateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed peer as IYWConversationService, like every other inbound method
            // here.
            global::Com.Ixvonex.Mobileim.Conversation.IYWConversationService __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the conversation reference; the next line then casts the peer to
            // IYWConversationManager, so the method that runs is the one declared there, and a
            // peer that does not implement that interface throws InvalidCastException at that
            // point.
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Ixvonex.Mobileim.Conversation.IYWConversationManager) __this).UpdateConversationPositionInCvsList (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for updateConversationPositionInCvsList.
        /// </summary>
        IntPtr id_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        /// <summary>
        /// Calls the Java updateConversationPositionInCvsList with one conversation, looked up on
        /// the same class_ref as every other member.
        /// </summary>
        public unsafe void UpdateConversationPositionInCvsList (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
        {
            // Signature "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V".
            if (id_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "updateConversationPositionInCvsList", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
            // One stack slot.
            JValue* __args = stackalloc JValue [1];
            // Conversation handle, or zero for null.
            __args [0] = new JValue (p0);
            // Void Java call on the wrapped object.
            JNIEnv.CallVoidMethod  (Handle, id_updateConversationPositionInCvsList_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
        }
    }
}
