/*
 * Wraps a Java object that implements the Java IOfflineMsg interface so that managed code can use
 * it through the managed IOfflineMsg interface. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's own runtime class. Each property,
 * and GetBlob, looks up its Java method ID against that class on first use, caches it in a
 * per-instance field, calls through JNIEnv, and turns Java strings, lists, maps and byte arrays
 * into managed values. Next to each member sit a static n_ callback and a lazily built delegate
 * for the opposite direction: given a JNI environment and a Java handle, the callback finds the
 * managed object and hands its value back as a JNI value. Dispose releases the class reference, so
 * member calls only work between construction and disposal.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message {
    /// <summary>
    /// Maps this class to the Java interface by its slash-separated name; DoNotGenerateAcw=true
    /// means no Java callable wrapper is produced for it, because it only wraps existing Java
    /// objects.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/channel/message/IOfflineMsg", DoNotGenerateAcw=true)]
    internal class IOfflineMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg {
        /// <summary>
        /// Class reference for the Java interface, looked up once when the type is first used and
        /// shared by all instances. Only Validate reads it, and nothing here ever releases it, so
        /// it lasts for the life of the process.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/IOfflineMsg");
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not the interface. Every
        /// GetMethodID call below resolves against it, so the IDs come from the concrete class.
        /// Zero means none is held, either before construction finishes or after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Gives the base Java.Lang.Object the wrapped object's actual class rather than the
        /// interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Pairs with ThresholdClass by naming this wrapper as the managed type that belongs to
        /// that class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IOfflineMsgInvoker); }
        }

        /// <summary>
        /// Hides the base GetObject with a version typed to IOfflineMsg. The transfer value tells
        /// the runtime what to do with the caller's reference: keep it, or take over a local or
        /// global reference.
        /// </summary>
        public static new global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor because the constructor calls it inside its base(...)
        /// argument list. A handle that fails the check therefore never reaches Java.Lang.Object,
        /// and no wrapper is built around it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // IsInstanceOf uses Java's instanceof rules, so any class that implements the
            // interface passes, including subclasses. The error message names the object's real
            // Java class next to the dotted name of the interface it was expected to implement.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.IOfflineMsg"));
            // The handle comes back unchanged, so the check adds no conversion and takes no
            // reference.
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before the base class gives up the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // Checking for zero means a second Dispose, or a Dispose after a failed constructor,
            // does not delete a reference that is not held.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            // Setting the field to zero keeps later Dispose calls from freeing the same global
            // reference twice. After this point, lookups of method IDs not yet cached have no
            // class to resolve against.
            class_ref = IntPtr.Zero;
            // The base call comes last, so the object handle stays valid while this class tidies
            // up its own state.
            base.Dispose (disposing);
        }

        /// <summary>
        /// The base constructor takes the validated handle under the caller's ownership rule, so
        /// Handle is ready when the body asks for the object's class.
        /// </summary>
        public IOfflineMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns only a local reference, which is valid only until the current
            // native frame returns. Storing it directly would leave class_ref pointing at a freed
            // reference on later calls.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // A global reference survives across calls and threads. It is this reference that
            // Dispose later deletes.
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is freed at once. Once the global one exists it is no longer
            // needed, and this avoids filling the JNI local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// One delegate is shared by every instance. A static field keeps it reachable, so the
        /// native side never holds a delegate that has been garbage collected.
        /// </summary>
        static Delegate cb_isOffline;
        /// <summary>
        /// Builds the delegate on first call and returns the same instance afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_IsOffline so that managed exceptions are handled
        /// at the boundary instead of escaping into Java.
        /// </summary>
        static Delegate GetIsOfflineHandler ()
        {
            if (cb_isOffline == null)
                cb_isOffline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOffline);
            return cb_isOffline;
        }

        /// <summary>
        /// Entry point in the Java-to-managed direction. The first argument is the JNI environment
        /// pointer and the second is the Java object's handle. It returns the managed boolean,
        /// which JNI passes back as a Java boolean.
        /// </summary>
        static bool n_IsOffline (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the caller still owns native__this. Taking ownership
            // here would release a reference the Java side still needs.
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOffline;
        }

        /// <summary>
        /// Zero means not yet looked up. The ID belongs to this instance because it was resolved
        /// against this instance's class_ref.
        /// </summary>
        IntPtr id_isOffline;
        /// <summary>
        /// Calls the Java isOffline method. The signature "()Z" means no arguments and a boolean
        /// result.
        /// </summary>
        public bool IsOffline {
            get {
                // The lookup happens only on the first read. Later reads reuse the cached ID and
                // skip the string-based search.
                if (id_isOffline == IntPtr.Zero)
                    id_isOffline = JNIEnv.GetMethodID (class_ref, "isOffline", "()Z");
                // CallBooleanMethod does a virtual call, so the concrete class's override of
                // isOffline runs.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOffline);
            }
        }

        /// <summary>
        /// Same caching pattern as cb_isOffline, here for the int-returning getAtFlag callback.
        /// </summary>
        static Delegate cb_getAtFlag;
        static Delegate GetGetAtFlagHandler ()
        {
            if (cb_getAtFlag == null)
                cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
            return cb_getAtFlag;
        }

        /// <summary>
        /// Casts to IMsg because AtFlag is reached through that interface. The int passes back to
        /// Java unchanged.
        /// </summary>
        static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtFlag;
        }

        IntPtr id_getAtFlag;
        /// <summary>
        /// "()I" selects a no-argument method that returns a Java int. Java ints are 32-bit like C#
        /// int, so no value is narrowed or widened.
        /// </summary>
        public int AtFlag {
            get {
                if (id_getAtFlag == IntPtr.Zero)
                    id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAtFlag);
            }
        }

        /// <summary>
        /// Holds the delegate for the callback that returns the at-member list as a JNI handle.
        /// </summary>
        static Delegate cb_getAtMemberList;
        static Delegate GetGetAtMemberListHandler ()
        {
            if (cb_getAtMemberList == null)
                cb_getAtMemberList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMemberList);
            return cb_getAtMemberList;
        }

        /// <summary>
        /// Turns the managed list of string dictionaries into a local Java List reference. The Java
        /// caller receives that local reference as the method's result.
        /// </summary>
        static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a local reference, which the JNI frame releases when the
            // callback returns. A null list gives a zero handle.
            return JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (__this.AtMemberList);
        }

        IntPtr id_getAtMemberList;
        /// <summary>
        /// The list elements are string-to-string maps. "()Ljava/util/List;" matches any Java List
        /// return, whatever its element type.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
            get {
                if (id_getAtMemberList == IntPtr.Zero)
                    id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
                // TransferLocalRef hands the local reference from CallObjectMethod to the JavaList
                // wrapper, which then takes over releasing it. A null Java list gives a zero
                // handle here.
                return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getAtMsgAckUUid;
        static Delegate GetGetAtMsgAckUUidHandler ()
        {
            if (cb_getAtMsgAckUUid == null)
                cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
            return cb_getAtMsgAckUUid;
        }

        /// <summary>
        /// NewString creates a fresh Java string from the managed value, and that reference is
        /// returned to the Java caller.
        /// </summary>
        static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgAckUUid);
        }

        IntPtr id_getAtMsgAckUUid;
        /// <summary>
        /// String getters share one shape: look up the "()Ljava/lang/String;" method, call it, then
        /// convert the result.
        /// </summary>
        public string AtMsgAckUUid {
            get {
                if (id_getAtMsgAckUUid == IntPtr.Zero)
                    id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
                // GetString converts the returned Java string and, because of TransferLocalRef,
                // frees the local reference afterwards. A null Java string becomes a null managed
                // string.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getAtMsgAckUid;
        static Delegate GetGetAtMsgAckUidHandler ()
        {
            if (cb_getAtMsgAckUid == null)
                cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
            return cb_getAtMsgAckUid;
        }

        /// <summary>
        /// Like n_GetAtMsgAckUUid but reads AtMsgAckUid, a separate IMsg member whose name differs
        /// only in letter case.
        /// </summary>
        static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgAckUid);
        }

        IntPtr id_getAtMsgAckUid;
        /// <summary>
        /// Resolves getAtMsgAckUid, a separate Java method from getAtMsgAckUUid, so each has its
        /// own cached ID field.
        /// </summary>
        public string AtMsgAckUid {
            get {
                if (id_getAtMsgAckUid == IntPtr.Zero)
                    id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the delegate for the getter half of the AtMsgHasRead property.
        /// </summary>
        static Delegate cb_isAtMsgHasRead;
        static Delegate GetIsAtMsgHasReadHandler ()
        {
            if (cb_isAtMsgHasRead == null)
                cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
            return cb_isAtMsgHasRead;
        }

        static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgHasRead;
        }

        /// <summary>
        /// Holds the delegate for the setter half. The _Z suffix matches the single boolean
        /// parameter in the Java signature.
        /// </summary>
        static Delegate cb_setAtMsgHasRead_Z;
        static Delegate GetSetAtMsgHasRead_ZHandler ()
        {
            if (cb_setAtMsgHasRead_Z == null)
                cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
            return cb_setAtMsgHasRead_Z;
        }

        /// <summary>
        /// Void callback: it writes p0 through the IMsg setter and returns nothing to Java.
        /// </summary>
        static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgHasRead = p0;
        }

        /// <summary>
        /// The getter and setter need separate method IDs because they are two distinct Java
        /// methods, isAtMsgHasRead and setAtMsgHasRead.
        /// </summary>
        IntPtr id_isAtMsgHasRead;
        IntPtr id_setAtMsgHasRead_Z;
        /// <summary>
        /// Marked unsafe only because the setter builds its argument block with stackalloc and
        /// passes a JValue pointer.
        /// </summary>
        public unsafe bool AtMsgHasRead {
            get {
                if (id_isAtMsgHasRead == IntPtr.Zero)
                    id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtMsgHasRead);
            }
            // Writes through to the Java object. A later read calls isAtMsgHasRead again rather
            // than reading any managed copy.
            set {
                if (id_setAtMsgHasRead_Z == IntPtr.Zero)
                    id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
                // The one-element argument block lives on the stack and exists only for this call,
                // so no heap memory is allocated or freed.
                JValue* __args = stackalloc JValue [1];
                // The JValue constructor for bool packs the value into the union slot that JNI
                // reads for a jboolean.
                __args [0] = new JValue (value);
                // CallVoidMethod reads exactly one argument from __args, matching the single
                // parameter in the signature.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAtMsgHasRead_Z, __args);
            }
        }

        static Delegate cb_getAtUserList;
        static Delegate GetGetAtUserListHandler ()
        {
            if (cb_getAtUserList == null)
                cb_getAtUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtUserList);
            return cb_getAtUserList;
        }

        /// <summary>
        /// Reads AtUserList straight from the IOfflineMsg reference, without the IMsg cast the
        /// scalar callbacks use, and turns the list of strings into a local Java List handle.
        /// </summary>
        static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle (__this.AtUserList);
        }

        IntPtr id_getAtUserList;
        public global::System.Collections.Generic.IList<string> AtUserList {
            get {
                if (id_getAtUserList == IntPtr.Zero)
                    id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
                // JavaList<string> wraps the returned handle, and its string elements are
                // converted as they are read.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getAuthorId;
        static Delegate GetGetAuthorIdHandler ()
        {
            if (cb_getAuthorId == null)
                cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
            return cb_getAuthorId;
        }

        /// <summary>
        /// Returns the author id as a new Java string. A null managed value is passed to NewString
        /// unchanged.
        /// </summary>
        static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AuthorId);
        }

        IntPtr id_getAuthorId;
        public string AuthorId {
            get {
                if (id_getAuthorId == IntPtr.Zero)
                    id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getAuthorName;
        static Delegate GetGetAuthorNameHandler ()
        {
            if (cb_getAuthorName == null)
                cb_getAuthorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
            return cb_getAuthorName;
        }

        /// <summary>
        /// Same shape as n_GetAuthorId, for the author name.
        /// </summary>
        static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AuthorName);
        }

        IntPtr id_getAuthorName;
        public string AuthorName {
            get {
                if (id_getAuthorName == IntPtr.Zero)
                    id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getContent;
        static Delegate GetGetContentHandler ()
        {
            if (cb_getContent == null)
                cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
            return cb_getContent;
        }

        /// <summary>
        /// Same shape as n_GetAuthorId, for the message content.
        /// </summary>
        static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Content);
        }

        IntPtr id_getContent;
        public string Content {
            get {
                if (id_getContent == IntPtr.Zero)
                    id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getDirection;
        static Delegate GetGetDirectionHandler ()
        {
            if (cb_getDirection == null)
                cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirection);
            return cb_getDirection;
        }

        /// <summary>
        /// Hands back Direction as a plain int. This wrapper gives no meaning to the values.
        /// </summary>
        static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Direction;
        }

        IntPtr id_getDirection;
        public int Direction {
            get {
                if (id_getDirection == IntPtr.Zero)
                    id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDirection);
            }
        }

        /// <summary>
        /// Delegate cache for the From getter callback.
        /// </summary>
        static Delegate cb_getFrom;
        static Delegate GetGetFromHandler ()
        {
            if (cb_getFrom == null)
                cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
            return cb_getFrom;
        }

        static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).From);
        }

        IntPtr id_getFrom;
        public string From {
            get {
                if (id_getFrom == IntPtr.Zero)
                    id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the IsAtMsgAck callback. Unlike AtMsgHasRead, this flag has only a
        /// getter, so there is no setter delegate.
        /// </summary>
        static Delegate cb_isAtMsgAck;
        static Delegate GetIsAtMsgAckHandler ()
        {
            if (cb_isAtMsgAck == null)
                cb_isAtMsgAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgAck);
            return cb_isAtMsgAck;
        }

        static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).IsAtMsgAck;
        }

        IntPtr id_isAtMsgAck;
        /// <summary>
        /// Maps to the Java method isAtMsgAck with signature "()Z". The managed name keeps the Is
        /// prefix because the property is IsAtMsgAck itself.
        /// </summary>
        public bool IsAtMsgAck {
            get {
                if (id_isAtMsgAck == IntPtr.Zero)
                    id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtMsgAck);
            }
        }

        static Delegate cb_getMsgExInfo;
        static Delegate GetGetMsgExInfoHandler ()
        {
            if (cb_getMsgExInfo == null)
                cb_getMsgExInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgExInfo);
            return cb_getMsgExInfo;
        }

        /// <summary>
        /// Turns the managed string dictionary into a local java.util.Map reference using
        /// JavaDictionary.
        /// </summary>
        static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, string>.ToLocalJniHandle (__this.MsgExInfo);
        }

        IntPtr id_getMsgExInfo;
        /// <summary>
        /// The Java side returns a Map, which is exposed as IDictionary&lt;string, string&gt;. The
        /// "()Ljava/util/Map;" signature allows any Map implementation.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
            get {
                if (id_getMsgExInfo == IntPtr.Zero)
                    id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
                // TransferLocalRef passes ownership of the returned Map reference to the
                // JavaDictionary wrapper.
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMsgId;
        static Delegate GetGetMsgIdHandler ()
        {
            if (cb_getMsgId == null)
                cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
            return cb_getMsgId;
        }

        /// <summary>
        /// Returns MsgId as a 64-bit long, which matches a Java long. For example, an id of
        /// 5000000000 passes through intact, where an int would overflow.
        /// </summary>
        static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgId;
        }

        IntPtr id_getMsgId;
        /// <summary>
        /// "()J" is the JNI code for a long result. CallLongMethod keeps all 64 bits.
        /// </summary>
        public long MsgId {
            get {
                if (id_getMsgId == IntPtr.Zero)
                    id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
                return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getMsgId);
            }
        }

        static Delegate cb_getMsgReadStatus;
        static Delegate GetGetMsgReadStatusHandler ()
        {
            if (cb_getMsgReadStatus == null)
                cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
            return cb_getMsgReadStatus;
        }

        /// <summary>
        /// Getter callback for the read status. The matching setter callback follows.
        /// </summary>
        static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgReadStatus;
        }

        static Delegate cb_setMsgReadStatus_I;
        static Delegate GetSetMsgReadStatus_IHandler ()
        {
            if (cb_setMsgReadStatus_I == null)
                cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
            return cb_setMsgReadStatus_I;
        }

        /// <summary>
        /// Writes the Java-supplied int into the managed object through the IMsg setter.
        /// </summary>
        static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgReadStatus = p0;
        }

        IntPtr id_getMsgReadStatus;
        IntPtr id_setMsgReadStatus_I;
        /// <summary>
        /// Read/write property whose getter and setter map to getMsgReadStatus "()I" and
        /// setMsgReadStatus "(I)V".
        /// </summary>
        public unsafe int MsgReadStatus {
            get {
                if (id_getMsgReadStatus == IntPtr.Zero)
                    id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMsgReadStatus);
            }
            set {
                if (id_setMsgReadStatus_I == IntPtr.Zero)
                    id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
                JValue* __args = stackalloc JValue [1];
                // The int goes into the jint slot of the JValue union. Like the boolean setter, it
                // passes a single stack-allocated argument.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMsgReadStatus_I, __args);
            }
        }

        static Delegate cb_getSecurity;
        static Delegate GetGetSecurityHandler ()
        {
            if (cb_getSecurity == null)
                cb_getSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurity);
            return cb_getSecurity;
        }

        /// <summary>
        /// Returns the Security value as an int, with no interpretation here.
        /// </summary>
        static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Security;
        }

        IntPtr id_getSecurity;
        public int Security {
            get {
                if (id_getSecurity == IntPtr.Zero)
                    id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSecurity);
            }
        }

        static Delegate cb_getSecurityTips;
        static Delegate GetGetSecurityTipsHandler ()
        {
            if (cb_getSecurityTips == null)
                cb_getSecurityTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityTips);
            return cb_getSecurityTips;
        }

        /// <summary>
        /// Reads SecurityTips from the IOfflineMsg reference and hands it to Java as a local List
        /// handle of strings.
        /// </summary>
        static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle (__this.SecurityTips);
        }

        IntPtr id_getSecurityTips;
        /// <summary>
        /// List of strings read from getSecurityTips, wrapped the same way as AtUserList.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SecurityTips {
            get {
                if (id_getSecurityTips == IntPtr.Zero)
                    id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSubType;
        static Delegate GetGetSubTypeHandler ()
        {
            if (cb_getSubType == null)
                cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
            return cb_getSubType;
        }

        /// <summary>
        /// Returns SubType as an int through the IMsg interface.
        /// </summary>
        static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).SubType;
        }

        IntPtr id_getSubType;
        public int SubType {
            get {
                if (id_getSubType == IntPtr.Zero)
                    id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSubType);
            }
        }

        static Delegate cb_getTime;
        static Delegate GetGetTimeHandler ()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
            return cb_getTime;
        }

        /// <summary>
        /// Returns Time as a long, the same 64-bit path as MsgId.
        /// </summary>
        static long n_GetTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Time;
        }

        IntPtr id_getTime;
        /// <summary>
        /// "()J" again, so the full 64-bit value crosses the boundary unchanged.
        /// </summary>
        public long Time {
            get {
                if (id_getTime == IntPtr.Zero)
                    id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
                return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTime);
            }
        }

        static Delegate cb_getBlob;
        static Delegate GetGetBlobHandler ()
        {
            if (cb_getBlob == null)
                cb_getBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlob);
            return cb_getBlob;
        }

        /// <summary>
        /// Callback for the blob. Since GetBlob is a method rather than a property, it is called
        /// rather than read.
        /// </summary>
        static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a new Java byte[] from the managed array and returns a local
            // reference to it.
            return JNIEnv.NewArray (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).GetBlob ());
        }

        IntPtr id_getBlob;
        /// <summary>
        /// Exposed as a method, not a property, matching the Java getBlob method with signature
        /// "()[B", which returns a byte array.
        /// </summary>
        public byte[] GetBlob ()
        {
            if (id_getBlob == IntPtr.Zero)
                id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
            // GetArray converts the Java byte[] into a managed byte[], using typeof(byte) for the
            // element type. TransferLocalRef releases the Java reference after conversion, and the
            // cast is needed because GetArray returns a plain Array.
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

    }
}
