/*
 * Wraps a Java conversation record so C# code can read and write its fields through JNI, and lets
 * Java code reach members that managed subclasses override. Each property or method looks up its
 * JNI method ID once, keeps it in a static field, and then calls through the object's Handle. It
 * makes a virtual call when the instance is exactly ConversationModel and a nonvirtual call when
 * it is a managed subclass. In the other direction, each n_ callback is created by its
 * Get...Handler factory and cached in a static delegate field; it converts JNI handles into
 * managed values and forwards to the matching C# member. A public constructor, or the runtime's
 * wrapping constructor, must attach a Handle before any member is used, and class_ref must resolve
 * before method IDs can be looked up.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Android.Content;
using Android.Database;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Lib.Presenter.Account;

namespace Com.Ixvonex.Mobileim.Lib.Model.Conversation {
	/// <summary>
	/// This file contains manual fixes for the C# binding generation.
	///
	/// They are typically copied out of the compiler's output when
	/// binding a new jar file.
	/// </summary>

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']"
    [Register ("com/ixvonex/mobileim/lib/model/conversation/ConversationModel", DoNotGenerateAcw=true)]
    public class ConversationModel : global::Com.Ixvonex.Mobileim.Gingko.Model.Datamodel.DataBaseModel {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/field[@name='CONTENTSPLIT']"
        [Register ("CONTENTSPLIT")]
        public const string Contentsplit = "/r";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/field[@name='USERIDSPLIT']"
        [Register ("USERIDSPLIT")]
        public const string Useridsplit = "\r";

        /// <summary>
        /// Cached handle to the Java class, shared by all instances. It stays IntPtr.Zero until the
        /// first read of class_ref fills it, and method ID lookups below depend on it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class by its JNI name and stores the result in java_class_handle
        /// through the ref argument, so later reads reuse the stored handle instead of searching
        /// again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // Passing the field by ref lets FindClass both read the cached value and write it
                // on the first call; callers never touch java_class_handle directly.
                return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/conversation/ConversationModel", ref java_class_handle);
            }
        }

        /// <summary>
        /// Members use this class in their nonvirtual branch: when the managed instance is a
        /// subclass, they call this class's Java implementation directly on ThresholdClass, using a
        /// method ID fetched on the spot.
        /// </summary>
        protected override IntPtr ThresholdClass {
            // Returns the same cached class handle as class_ref, so lookups made in the nonvirtual
            // branches resolve against this Java class rather than the subclass's Java type.
            get { return class_ref; }
        }

        /// <summary>
        /// Every member compares GetType() with this value. For a plain ConversationModel the two
        /// match and the virtual path is taken; for a class MyModel : ConversationModel, GetType()
        /// is MyModel, the test fails, and the nonvirtual path is used.
        /// </summary>
        protected override global::System.Type ThresholdType {
            // Must stay exactly typeof(ConversationModel); returning anything else would send
            // plain instances down the nonvirtual branch and subclasses down the virtual one.
            get { return typeof (ConversationModel); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this wrapper takes over the JNI reference or leaves it with the caller. No Java
        /// constructor runs on this path.
        /// </summary>
        protected ConversationModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java (String, Account) constructor. It is looked up on the first
        /// exact-type construction and reused afterwards; the subclass branch returns before
        /// reading it.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/constructor[@name='ConversationModel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.lib.presenter.account.Account']]"
        [Register (".ctor", "(Ljava/lang/String;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", "")]
        public unsafe ConversationModel (string p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a nonzero Handle here means a Java peer is
            // already attached to this wrapper; returning early avoids creating a second Java
            // object for the same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // The C# string becomes a new JNI local reference. The finally block deletes it
            // whether the Java constructor succeeds or throws, so repeated constructions do not
            // exhaust the local reference table.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                // Two-slot argument buffer on the stack, in the constructor's parameter order:
                // slot 0 holds the Java string, slot 1 holds the Account wrapper's handle. It
                // lives only for this call.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // For a derived managed type, the Java object is created from GetType() plus the
                // signature string, so Java builds the subclass's own peer type instead of a plain
                // ConversationModel, and overridden members stay reachable from Java.
                if (GetType () != typeof (ConversationModel)) {
                    // StartCreateInstance allocates the Java object and SetHandle adopts its local
                    // reference before any constructor code runs. That way Handle is already valid
                    // if the Java constructor calls back into managed overrides.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object that is now attached, passing the
                    // same two arguments. The return that follows keeps the exact-type path below
                    // from creating a second object.
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", __args);
                    return;
                }

                // Lazy lookup, so only the first exact-type construction pays for GetMethodID.
                // Under JNI rules the ID stays usable while the class remains loaded.
                if (id_ctor_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V");
                // Same two-step creation as the subclass branch, but driven by class_ref and the
                // cached constructor ID, so the Java object's class is exactly ConversationModel.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args),
                        JniHandleOwnership.TransferLocalRef);
                // The constructor runs only after SetHandle above; swapping these two steps would
                // leave Handle zero during any callbacks made by the Java constructor.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args);
            } finally {
                // Only the string's local reference is released. p1's handle belongs to the
                // Account wrapper and remains valid after this constructor returns.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Method ID for the (Cursor, Account) constructor, cached the same way as the string
        /// variant and read only on the exact-type path.
        /// </summary>
        static IntPtr id_ctor_Landroid_database_Cursor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/constructor[@name='ConversationModel' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='com.ixvonex.mobileim.lib.presenter.account.Account']]"
        [Register (".ctor", "(Landroid/database/Cursor;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", "")]
        public unsafe ConversationModel (ICursor p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the string constructor: if a Java peer is already attached, nothing
            // further is built.
            if (Handle != IntPtr.Zero)
                return;

            // Both arguments are already Java objects, so their existing handles go straight into
            // the buffer. No local references are created, which is why this constructor has no
            // try/finally.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A derived type is created from GetType() so Java builds the subclass's peer; an
            // exact instance falls through to the cached constructor ID.
            if (GetType () != typeof (ConversationModel)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Landroid/database/Cursor;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/database/Cursor;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", __args);
                return;
            }

            // The first exact-type construction looks up the Cursor constructor through class_ref,
            // and later constructions reuse the ID.
            if (id_ctor_Landroid_database_Cursor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
                id_ctor_Landroid_database_Cursor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/database/Cursor;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V");
            // Allocation and SetHandle happen first, then the constructor call in
            // FinishCreateInstance, so Handle is set before any Java constructor code executes.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_database_Cursor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args),
                    JniHandleOwnership.TransferLocalRef);
            // The cursor and account are only passed along; this wrapper does not close or release
            // either of them.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_database_Cursor_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args);
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate fields hold the Java-to-managed callbacks built by the Get...Handler factories.
        /// Keeping each in a static means it is created once and stays reachable for as long as
        /// Java may call through it.
        /// </summary>
        static Delegate cb_getContent;
        static Delegate cb_setContent_Ljava_lang_String_;
        /// <summary>
        /// IntPtr fields are JNI method IDs. Each is zero until the first exact-type call of its
        /// member, then reused. The nonvirtual branches look up their IDs each time instead of
        /// using these fields.
        /// </summary>
        static IntPtr id_getContent;
        static IntPtr id_setContent_Ljava_lang_String_;
        /// <summary>
        /// ContentValues has only a getter, so it has one delegate and one method ID, with no
        /// setter pair.
        /// </summary>
        static Delegate cb_getContentValues;
        static IntPtr id_getContentValues;
        static Delegate cb_getConversationId;
        static Delegate cb_setConversationId_Ljava_lang_String_;
        static IntPtr id_getConversationId;
        static IntPtr id_setConversationId_Ljava_lang_String_;
        /// <summary>
        /// ConversationName is read-only from C#, so only its getter callback and ID exist.
        /// </summary>
        static Delegate cb_getConversationName;
        static IntPtr id_getConversationName;
        static Delegate cb_getConversationType;
        static Delegate cb_setConversationType_Lcom_ixvonex_mobileim_conversation_YWConversationType_;
        static IntPtr id_getConversationType;
        static IntPtr id_setConversationType_Lcom_ixvonex_mobileim_conversation_YWConversationType_;
        /// <summary>
        /// The listener-set pair converts between a Java Set and a managed ICollection at each call
        /// and caches nothing beyond the callbacks and IDs.
        /// </summary>
        static Delegate cb_getConversationUnreadChangeListeners;
        static Delegate cb_setConversationUnreadChangeListeners_Ljava_util_Set_;
        static IntPtr id_getConversationUnreadChangeListeners;
        static IntPtr id_setConversationUnreadChangeListeners_Ljava_util_Set_;
        static Delegate cb_getExtraData;
        static Delegate cb_setExtraData_Ljava_lang_String_;
        static IntPtr id_getExtraData;
        static IntPtr id_setExtraData_Ljava_lang_String_;
        /// <summary>
        /// Boolean and numeric read-only members such as isSupportConversation, isTop,
        /// getLatestTime, getTribeId and getUnreadCount each need just one delegate and one ID.
        /// </summary>
        static Delegate cb_isSupportConversation;
        static IntPtr id_isSupportConversation;
        static Delegate cb_isTop;
        static IntPtr id_isTop;
        static Delegate cb_getLastestMessage;
        static Delegate cb_setLastestMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_getLastestMessage;
        static IntPtr id_setLastestMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static Delegate cb_getLatestAuthorId;
        static Delegate cb_setLatestAuthorId_Ljava_lang_String_;
        static IntPtr id_getLatestAuthorId;
        static IntPtr id_setLatestAuthorId_Ljava_lang_String_;
        static Delegate cb_getLatestAuthorName;
        static Delegate cb_setLatestAuthorName_Ljava_lang_String_;
        static IntPtr id_getLatestAuthorName;
        static IntPtr id_setLatestAuthorName_Ljava_lang_String_;
        static Delegate cb_getLatestTime;
        static IntPtr id_getLatestTime;
        static Delegate cb_getLocalUnreadCount;
        static Delegate cb_setLocalUnreadCount_I;
        static IntPtr id_getLocalUnreadCount;
        static IntPtr id_setLocalUnreadCount_I;
        static Delegate cb_getMsgReadTimeStamp;
        static Delegate cb_setMsgReadTimeStamp_J;
        static IntPtr id_getMsgReadTimeStamp;
        static IntPtr id_setMsgReadTimeStamp_J;
        static Delegate cb_getSetTopTime;
        static Delegate cb_setSetTopTime_J;
        static IntPtr id_getSetTopTime;
        static IntPtr id_setSetTopTime_J;
        static Delegate cb_getTribeId;
        static IntPtr id_getTribeId;
        static Delegate cb_getUnreadCount;
        static IntPtr id_getUnreadCount;
        /// <summary>
        /// The array getters and the three plain setter methods below also follow the one-delegate,
        /// one-ID pattern.
        /// </summary>
        static Delegate cb_getContactLids;
        static IntPtr id_getContactLids;
        static Delegate cb_getUserIds;
        static IntPtr id_getUserIds;
        static Delegate cb_setMessageTime_J;
        static IntPtr id_setMessageTime_J;
        static Delegate cb_setUnReadCount_I;
        static IntPtr id_setUnReadCount_I;
        /// <summary>
        /// setUserIds takes a String[]; its callback copies array contents in both directions,
        /// unlike the scalar setters.
        /// </summary>
        static Delegate cb_setUserIds_arrayLjava_lang_String_;
        static IntPtr id_setUserIds_arrayLjava_lang_String_;

        /// <summary>
        /// Gets and sets the Java object's content text through getContent and setContent,
        /// converting between Java and C# strings on every access.
        /// </summary>
        public virtual unsafe string Content {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getContent' and count(parameter)=0]"
            [Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
            get {
                // The getter's method ID is fetched on the first read from any instance, then
                // shared by all later exact-type reads.
                if (id_getContent == IntPtr.Zero)
                    id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
                // Exact type: a plain virtual call. Subclass: a nonvirtual call to this class's
                // Java getContent, because a virtual call would reach the managed override, which
                // may call base.Content and loop back here. TransferLocalRef lets GetString
                // release the returned reference after copying the text.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
            set {
                // The setter has its own method ID, separate from the getter's, cached on the
                // first assignment.
                if (id_setContent_Ljava_lang_String_ == IntPtr.Zero)
                    id_setContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;)V");
                // value becomes a new local reference for the duration of the call, and the
                // finally block deletes it.
                var native_p0 = JNIEnv.NewString (value);
                try {
                    // One JValue slot matches the single String parameter of setContent.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Same exact-type versus subclass split as the getter, for the same reason: it
                    // avoids re-entering a managed override.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setContent_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContent", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // The reference is released even if the Java setter throws, so the exception
                    // reaches the caller without leaking it.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Factory named in the getter's Register attribute. The runtime calls it when connecting a
        /// managed subclass's override to Java, and it hands back the single cached delegate.
        /// </summary>
        static Delegate GetGetContentHandler ()
        {
            // CreateDelegate wraps n_GetContent so that managed exceptions are handled at the JNI
            // boundary instead of unwinding through Java frames.
            if (cb_getContent == null)
                cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
            return cb_getContent;
        }

        /// <summary>
        /// Entry point Java calls for getContent on a managed subclass. native__this is the Java
        /// object; GetObject finds or creates its managed wrapper without taking ownership of the
        /// caller's reference.
        /// </summary>
        static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads Content through the virtual property, so a subclass override runs. The result
            // becomes a new local reference that Java receives as the return value.
            return JNIEnv.NewString (__this.Content);
        }

        /// <summary>
        /// Setter counterpart, cached the same way. Its delegate takes three IntPtr values: the JNI
        /// environment, the Java object and the string.
        /// </summary>
        static Delegate GetSetContent_Ljava_lang_String_Handler ()
        {
            if (cb_setContent_Ljava_lang_String_ == null)
                cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
            return cb_setContent_Ljava_lang_String_;
        }

        /// <summary>
        /// Called when Java invokes setContent on a managed subclass. The incoming string handle is
        /// borrowed from Java, so it is read with DoNotTransfer and not deleted here.
        /// </summary>
        static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property gives the managed override the value Java
            // passed.
            __this.Content = p0;
        }


        /// <summary>
        /// Read-only: returns the Java object's ContentValues as a managed
        /// Android.Content.ContentValues wrapper, fetched fresh on each read.
        /// </summary>
        public virtual global::Android.Content.ContentValues ContentValues {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getContentValues' and count(parameter)=0]"
            [Register ("getContentValues", "()Landroid/content/ContentValues;", "GetGetContentValuesHandler")]
            get {
                // The method ID is cached on the first read, like the other getters.
                if (id_getContentValues == IntPtr.Zero)
                    id_getContentValues = JNIEnv.GetMethodID (class_ref, "getContentValues", "()Landroid/content/ContentValues;");
                // GetObject with TransferLocalRef takes over the returned local reference, so the
                // wrapper owns it and nothing is left for the caller to delete.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallObjectMethod  (Handle, id_getContentValues), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentValues", "()Landroid/content/ContentValues;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hands the runtime a single cached callback for getContentValues, used when a subclass
        /// overrides ContentValues.
        /// </summary>
        static Delegate GetGetContentValuesHandler ()
        {
            if (cb_getContentValues == null)
                cb_getContentValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentValues);
            return cb_getContentValues;
        }

        /// <summary>
        /// Java-side entry for getContentValues on a managed subclass; it runs the managed override
        /// and returns its result.
        /// </summary>
        static IntPtr n_GetContentValues (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the returned object's Java
            // peer, which Java then owns as the method's return value.
            return JNIEnv.ToLocalJniHandle (__this.ContentValues);
        }


        /// <summary>
        /// Gets and sets the conversation's ID string through getConversationId and
        /// setConversationId, using the same string conversion and reference cleanup as Content.
        /// </summary>
        public virtual unsafe string ConversationId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getConversationId' and count(parameter)=0]"
            [Register ("getConversationId", "()Ljava/lang/String;", "GetGetConversationIdHandler")]
            get {
                // The ID getter's method ID is looked up once and shared by all plain instances.
                if (id_getConversationId == IntPtr.Zero)
                    id_getConversationId = JNIEnv.GetMethodID (class_ref, "getConversationId", "()Ljava/lang/String;");
                // A subclass instance takes the nonvirtual branch so that an override of
                // ConversationId calling base does not loop back into itself through Java.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConversationId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setConversationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setConversationId", "(Ljava/lang/String;)V", "GetSetConversationId_Ljava_lang_String_Handler")]
            set {
                // The setter's method ID is cached independently of the getter's.
                if (id_setConversationId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setConversationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConversationId", "(Ljava/lang/String;)V");
                // New local reference for the outgoing string, released in the finally block
                // below.
                var native_p0 = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The virtual call is used only when GetType() equals ThresholdType; otherwise
                    // setConversationId is looked up on ThresholdClass for this call alone.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setConversationId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConversationId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Cleanup runs on both success and exception.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached factory for the getConversationId callback.
        /// </summary>
        static Delegate GetGetConversationIdHandler ()
        {
            if (cb_getConversationId == null)
                cb_getConversationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationId);
            return cb_getConversationId;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides ConversationId; the managed value is
        /// turned back into a Java string for the return.
        /// </summary>
        static IntPtr n_GetConversationId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ConversationId);
        }

        /// <summary>
        /// Cached factory for the setConversationId callback.
        /// </summary>
        static Delegate GetSetConversationId_Ljava_lang_String_Handler ()
        {
            if (cb_setConversationId_Ljava_lang_String_ == null)
                cb_setConversationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConversationId_Ljava_lang_String_);
            return cb_setConversationId_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string and assigns it through the virtual property, so the
        /// override receives it.
        /// </summary>
        static void n_SetConversationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ConversationId = p0;
        }


        /// <summary>
        /// Read-only from C#: there is no setter and no setter callback, so the name can only be
        /// read here.
        /// </summary>
        public virtual string ConversationName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getConversationName' and count(parameter)=0]"
            [Register ("getConversationName", "()Ljava/lang/String;", "GetGetConversationNameHandler")]
            get {
                // The method ID is looked up on first use and reused afterwards.
                if (id_getConversationName == IntPtr.Zero)
                    id_getConversationName = JNIEnv.GetMethodID (class_ref, "getConversationName", "()Ljava/lang/String;");
                // Standard split: virtual call for plain instances, nonvirtual call on
                // ThresholdClass for subclasses; the returned reference is released after
                // conversion.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConversationName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached factory for the getConversationName callback.
        /// </summary>
        static Delegate GetGetConversationNameHandler ()
        {
            if (cb_getConversationName == null)
                cb_getConversationName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationName);
            return cb_getConversationName;
        }

        /// <summary>
        /// Runs the managed ConversationName, which may be a subclass override, and returns it to
        /// Java as a new string reference.
        /// </summary>
        static IntPtr n_GetConversationName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ConversationName);
        }


        /// <summary>
        /// The conversation's YWConversationType, passed as a Java object rather than a string or
        /// number, so both directions move object handles.
        /// </summary>
        public virtual unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversationType ConversationType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getConversationType' and count(parameter)=0]"
            [Register ("getConversationType", "()Lcom/ixvonex/mobileim/conversation/YWConversationType;", "GetGetConversationTypeHandler")]
            get {
                // Getter method ID cached on first read.
                if (id_getConversationType == IntPtr.Zero)
                    id_getConversationType = JNIEnv.GetMethodID (class_ref, "getConversationType", "()Lcom/ixvonex/mobileim/conversation/YWConversationType;");
                // GetObject with TransferLocalRef returns a managed YWConversationType wrapper for
                // the Java value and takes ownership of the returned reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType> (JNIEnv.CallObjectMethod  (Handle, id_getConversationType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationType", "()Lcom/ixvonex/mobileim/conversation/YWConversationType;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setConversationType' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversationType']]"
            [Register ("setConversationType", "(Lcom/ixvonex/mobileim/conversation/YWConversationType;)V", "GetSetConversationType_Lcom_ixvonex_mobileim_conversation_YWConversationType_Handler")]
            set {
                // Setter method ID cached on first assignment.
                if (id_setConversationType_Lcom_ixvonex_mobileim_conversation_YWConversationType_ == IntPtr.Zero)
                    id_setConversationType_Lcom_ixvonex_mobileim_conversation_YWConversationType_ = JNIEnv.GetMethodID (class_ref, "setConversationType", "(Lcom/ixvonex/mobileim/conversation/YWConversationType;)V");
                // The argument is the existing handle of the value's wrapper, so no local
                // reference is created and no try/finally is needed.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same virtual or nonvirtual choice as every other member of this class.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setConversationType_Lcom_ixvonex_mobileim_conversation_YWConversationType_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConversationType", "(Lcom/ixvonex/mobileim/conversation/YWConversationType;)V"), __args);
            }
        }

        /// <summary>
        /// Cached factory for the getConversationType callback.
        /// </summary>
        static Delegate GetGetConversationTypeHandler ()
        {
            if (cb_getConversationType == null)
                cb_getConversationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationType);
            return cb_getConversationType;
        }

        /// <summary>
        /// Java entry for a subclass's ConversationType getter.
        /// </summary>
        static IntPtr n_GetConversationType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the managed result's Java peer.
            return JNIEnv.ToLocalJniHandle (__this.ConversationType);
        }

        /// <summary>
        /// Cached factory for the setConversationType callback.
        /// </summary>
        static Delegate GetSetConversationType_Lcom_ixvonex_mobileim_conversation_YWConversationType_Handler ()
        {
            if (cb_setConversationType_Lcom_ixvonex_mobileim_conversation_YWConversationType_ == null)
                cb_setConversationType_Lcom_ixvonex_mobileim_conversation_YWConversationType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConversationType_Lcom_ixvonex_mobileim_conversation_YWConversationType_);
            return cb_setConversationType_Lcom_ixvonex_mobileim_conversation_YWConversationType_;
        }

        /// <summary>
        /// Java entry for a subclass's ConversationType setter.
        /// </summary>
        static void n_SetConversationType_Lcom_ixvonex_mobileim_conversation_YWConversationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed Java value without taking ownership, then hands it to the managed
            // property.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ConversationType = p0;
        }


        /// <summary>
        /// Gets and sets the Java set of IYWConversationUnreadChangeListener objects, exposed in C#
        /// as an ICollection.
        /// </summary>
        public virtual unsafe ICollection<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener> ConversationUnreadChangeListeners {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getConversationUnreadChangeListeners' and count(parameter)=0]"
            [Register ("getConversationUnreadChangeListeners", "()Ljava/util/Set;", "GetGetConversationUnreadChangeListenersHandler")]
            get {
                // Getter method ID cached on first read.
                if (id_getConversationUnreadChangeListeners == IntPtr.Zero)
                    id_getConversationUnreadChangeListeners = JNIEnv.GetMethodID (class_ref, "getConversationUnreadChangeListeners", "()Ljava/util/Set;");
                // The returned Java Set is wrapped as a JavaSet of the listener interface, and
                // TransferLocalRef makes the wrapper own the reference.
                if (GetType () == ThresholdType)
                    return JavaSet<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConversationUnreadChangeListeners), JniHandleOwnership.TransferLocalRef);
                else
                    return JavaSet<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationUnreadChangeListeners", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setConversationUnreadChangeListeners' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
            [Register ("setConversationUnreadChangeListeners", "(Ljava/util/Set;)V", "GetSetConversationUnreadChangeListeners_Ljava_util_Set_Handler")]
            set {
                // Setter method ID cached on first assignment.
                if (id_setConversationUnreadChangeListeners_Ljava_util_Set_ == IntPtr.Zero)
                    id_setConversationUnreadChangeListeners_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setConversationUnreadChangeListeners", "(Ljava/util/Set;)V");
                // ToLocalJniHandle produces a local reference to a Java Set for value; the finally
                // block deletes it after the call.
                IntPtr native_p0 = JavaSet<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener>.ToLocalJniHandle (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Plain instances dispatch virtually; subclass instances call this class's
                    // Java setter directly.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setConversationUnreadChangeListeners_Ljava_util_Set_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConversationUnreadChangeListeners", "(Ljava/util/Set;)V"), __args);
                } finally {
                    // The temporary set reference is released whether or not the Java setter
                    // throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached factory for the listener getter callback.
        /// </summary>
        static Delegate GetGetConversationUnreadChangeListenersHandler ()
        {
            if (cb_getConversationUnreadChangeListeners == null)
                cb_getConversationUnreadChangeListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationUnreadChangeListeners);
            return cb_getConversationUnreadChangeListeners;
        }

        /// <summary>
        /// Java entry for a subclass's listener getter.
        /// </summary>
        static IntPtr n_GetConversationUnreadChangeListeners (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed collection back into a Java Set reference for Java to receive.
            return JavaSet<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener>.ToLocalJniHandle (__this.ConversationUnreadChangeListeners);
        }

        /// <summary>
        /// Cached factory for the listener setter callback.
        /// </summary>
        static Delegate GetSetConversationUnreadChangeListeners_Ljava_util_Set_Handler ()
        {
            if (cb_setConversationUnreadChangeListeners_Ljava_util_Set_ == null)
                cb_setConversationUnreadChangeListeners_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConversationUnreadChangeListeners_Ljava_util_Set_);
            return cb_setConversationUnreadChangeListeners_Ljava_util_Set_;
        }

        /// <summary>
        /// Java entry for a subclass's listener setter.
        /// </summary>
        static void n_SetConversationUnreadChangeListeners_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed Java Set as a JavaSet without taking ownership, so Java keeps its
            // reference.
            var p0 = JavaSet<global::Com.Ixvonex.Mobileim.Conversation.IYWConversationUnreadChangeListener>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ConversationUnreadChangeListeners = p0;
        }


        /// <summary>
        /// Gets and sets a free-form extra string on the Java object, with the same conversion and
        /// cleanup as the other string properties.
        /// </summary>
        public virtual unsafe string ExtraData {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getExtraData' and count(parameter)=0]"
            [Register ("getExtraData", "()Ljava/lang/String;", "GetGetExtraDataHandler")]
            get {
                // Getter method ID cached on first read.
                if (id_getExtraData == IntPtr.Zero)
                    id_getExtraData = JNIEnv.GetMethodID (class_ref, "getExtraData", "()Ljava/lang/String;");
                // Exact type uses a virtual call; a subclass uses a nonvirtual one, so an override
                // calling base does not recurse.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtraData), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setExtraData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setExtraData", "(Ljava/lang/String;)V", "GetSetExtraData_Ljava_lang_String_Handler")]
            set {
                // Setter method ID cached on first assignment.
                if (id_setExtraData_Ljava_lang_String_ == IntPtr.Zero)
                    id_setExtraData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtraData", "(Ljava/lang/String;)V");
                // Local reference for the outgoing string, deleted in the finally block below.
                var native_p0 = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setExtraData_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraData", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Released on both success and exception.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached factory for the getExtraData callback.
        /// </summary>
        static Delegate GetGetExtraDataHandler ()
        {
            if (cb_getExtraData == null)
                cb_getExtraData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraData);
            return cb_getExtraData;
        }

        /// <summary>
        /// Returns the managed ExtraData to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetExtraData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ExtraData);
        }

        /// <summary>
        /// Cached factory for the setExtraData callback.
        /// </summary>
        static Delegate GetSetExtraData_Ljava_lang_String_Handler ()
        {
            if (cb_setExtraData_Ljava_lang_String_ == null)
                cb_setExtraData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtraData_Ljava_lang_String_);
            return cb_setExtraData_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the borrowed Java string and assigns it through the virtual property.
        /// </summary>
        static void n_SetExtraData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ExtraData = p0;
        }


        /// <summary>
        /// Read-only flag fetched from Java on each access. A JNI boolean comes back as a C# bool,
        /// so no references are involved.
        /// </summary>
        public virtual bool IsSupportConversation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='isSupportConversation' and count(parameter)=0]"
            [Register ("isSupportConversation", "()Z", "GetIsSupportConversationHandler")]
            get {
                // Method ID cached on first read.
                if (id_isSupportConversation == IntPtr.Zero)
                    id_isSupportConversation = JNIEnv.GetMethodID (class_ref, "isSupportConversation", "()Z");
                // Plain instances call isSupportConversation virtually; subclasses call this
                // class's Java version nonvirtually.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isSupportConversation);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupportConversation", "()Z"));
            }
        }

        /// <summary>
        /// The delegate type is Func&lt;IntPtr, IntPtr, bool&gt;, matching the ()Z signature.
        /// </summary>
        static Delegate GetIsSupportConversationHandler ()
        {
            if (cb_isSupportConversation == null)
                cb_isSupportConversation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupportConversation);
            return cb_isSupportConversation;
        }

        /// <summary>
        /// Java entry for a subclass override; the bool is returned as is.
        /// </summary>
        static bool n_IsSupportConversation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSupportConversation;
        }


        /// <summary>
        /// Read-only flag from the Java isTop method; like IsSupportConversation, it moves no
        /// object references.
        /// </summary>
        public virtual bool IsTop {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='isTop' and count(parameter)=0]"
            [Register ("isTop", "()Z", "GetIsTopHandler")]
            get {
                // Method ID cached on first read.
                if (id_isTop == IntPtr.Zero)
                    id_isTop = JNIEnv.GetMethodID (class_ref, "isTop", "()Z");
                // Standard exact-type versus subclass dispatch.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isTop);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTop", "()Z"));
            }
        }

        /// <summary>
        /// Cached factory for the isTop callback.
        /// </summary>
        static Delegate GetIsTopHandler ()
        {
            if (cb_isTop == null)
                cb_isTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTop);
            return cb_isTop;
        }

        /// <summary>
        /// Runs the managed IsTop, possibly an override, and returns it to Java.
        /// </summary>
        static bool n_IsTop (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTop;
        }


        /// <summary>
        /// Gets and sets the Java object's YWMessage through getLastestMessage and
        /// setLastestMessage, moving object handles in both directions.
        /// </summary>
        public virtual unsafe global::Com.Ixvonex.Mobileim.Conversation.YWMessage LastestMessage {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getLastestMessage' and count(parameter)=0]"
            [Register ("getLastestMessage", "()Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetGetLastestMessageHandler")]
            get {
                // Getter method ID cached on first read.
                if (id_getLastestMessage == IntPtr.Zero)
                    id_getLastestMessage = JNIEnv.GetMethodID (class_ref, "getLastestMessage", "()Lcom/ixvonex/mobileim/conversation/YWMessage;");
                // Wraps the returned message and takes ownership of its local reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallObjectMethod  (Handle, id_getLastestMessage), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastestMessage", "()Lcom/ixvonex/mobileim/conversation/YWMessage;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setLastestMessage' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
            [Register ("setLastestMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetSetLastestMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
            set {
                // Setter method ID cached on first assignment.
                if (id_setLastestMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
                    id_setLastestMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "setLastestMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
                // The argument slot holds the message wrapper's existing handle, so there is
                // nothing to clean up after the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setLastestMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastestMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), __args);
            }
        }

        /// <summary>
        /// Cached factory for the message getter callback.
        /// </summary>
        static Delegate GetGetLastestMessageHandler ()
        {
            if (cb_getLastestMessage == null)
                cb_getLastestMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastestMessage);
            return cb_getLastestMessage;
        }

        /// <summary>
        /// Java entry for a subclass's message getter.
        /// </summary>
        static IntPtr n_GetLastestMessage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the managed result's Java peer.
            return JNIEnv.ToLocalJniHandle (__this.LastestMessage);
        }

        /// <summary>
        /// Cached factory for the message setter callback.
        /// </summary>
        static Delegate GetSetLastestMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
        {
            if (cb_setLastestMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_setLastestMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastestMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_);
            return cb_setLastestMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Java entry for a subclass's message setter; the message handle is borrowed, so it is
        /// wrapped with DoNotTransfer.
        /// </summary>
        static void n_SetLastestMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LastestMessage = p0;
        }


        /// <summary>
        /// Gets and sets the author ID string through getLatestAuthorId and setLatestAuthorId,
        /// using the standard string handling.
        /// </summary>
        public virtual unsafe string LatestAuthorId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getLatestAuthorId' and count(parameter)=0]"
            [Register ("getLatestAuthorId", "()Ljava/lang/String;", "GetGetLatestAuthorIdHandler")]
            get {
                // Getter method ID cached on first read.
                if (id_getLatestAuthorId == IntPtr.Zero)
                    id_getLatestAuthorId = JNIEnv.GetMethodID (class_ref, "getLatestAuthorId", "()Ljava/lang/String;");
                // Subclasses take the nonvirtual branch, with the method ID looked up on
                // ThresholdClass at each call.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLatestAuthorId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatestAuthorId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setLatestAuthorId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setLatestAuthorId", "(Ljava/lang/String;)V", "GetSetLatestAuthorId_Ljava_lang_String_Handler")]
            set {
                // Setter method ID cached on first assignment.
                if (id_setLatestAuthorId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setLatestAuthorId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLatestAuthorId", "(Ljava/lang/String;)V");
                // The new string reference lives only until the finally block deletes it.
                var native_p0 = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setLatestAuthorId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLatestAuthorId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached factory for the author ID getter callback.
        /// </summary>
        static Delegate GetGetLatestAuthorIdHandler ()
        {
            if (cb_getLatestAuthorId == null)
                cb_getLatestAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatestAuthorId);
            return cb_getLatestAuthorId;
        }

        /// <summary>
        /// Returns the managed value to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetLatestAuthorId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.LatestAuthorId);
        }

        /// <summary>
        /// Cached factory for the author ID setter callback.
        /// </summary>
        static Delegate GetSetLatestAuthorId_Ljava_lang_String_Handler ()
        {
            if (cb_setLatestAuthorId_Ljava_lang_String_ == null)
                cb_setLatestAuthorId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLatestAuthorId_Ljava_lang_String_);
            return cb_setLatestAuthorId_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string and assigns it through the virtual property.
        /// </summary>
        static void n_SetLatestAuthorId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LatestAuthorId = p0;
        }


        /// <summary>
        /// Gets and sets the author display string through getLatestAuthorName and
        /// setLatestAuthorName, with the same string handling.
        /// </summary>
        public virtual unsafe string LatestAuthorName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getLatestAuthorName' and count(parameter)=0]"
            [Register ("getLatestAuthorName", "()Ljava/lang/String;", "GetGetLatestAuthorNameHandler")]
            get {
                // Getter method ID cached on first read.
                if (id_getLatestAuthorName == IntPtr.Zero)
                    id_getLatestAuthorName = JNIEnv.GetMethodID (class_ref, "getLatestAuthorName", "()Ljava/lang/String;");
                // Standard dispatch split, with the returned reference released after conversion.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLatestAuthorName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatestAuthorName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setLatestAuthorName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setLatestAuthorName", "(Ljava/lang/String;)V", "GetSetLatestAuthorName_Ljava_lang_String_Handler")]
            set {
                // Setter method ID cached on first assignment.
                if (id_setLatestAuthorName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setLatestAuthorName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLatestAuthorName", "(Ljava/lang/String;)V");
                // Local reference for value, released below even if the call throws.
                var native_p0 = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setLatestAuthorName_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLatestAuthorName", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached factory for the author name getter callback.
        /// </summary>
        static Delegate GetGetLatestAuthorNameHandler ()
        {
            if (cb_getLatestAuthorName == null)
                cb_getLatestAuthorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatestAuthorName);
            return cb_getLatestAuthorName;
        }

        /// <summary>
        /// Java entry for a subclass's author name getter.
        /// </summary>
        static IntPtr n_GetLatestAuthorName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.LatestAuthorName);
        }

        /// <summary>
        /// Cached factory for the author name setter callback.
        /// </summary>
        static Delegate GetSetLatestAuthorName_Ljava_lang_String_Handler ()
        {
            if (cb_setLatestAuthorName_Ljava_lang_String_ == null)
                cb_setLatestAuthorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLatestAuthorName_Ljava_lang_String_);
            return cb_setLatestAuthorName_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards the borrowed string into the managed setter.
        /// </summary>
        static void n_SetLatestAuthorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LatestAuthorName = p0;
        }


        /// <summary>
        /// Read-only 64-bit value from getLatestTime. JNI type J maps directly to C# long, so no
        /// conversion or references are involved.
        /// </summary>
        public virtual long LatestTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getLatestTime' and count(parameter)=0]"
            [Register ("getLatestTime", "()J", "GetGetLatestTimeHandler")]
            get {
                // Method ID cached on first read.
                if (id_getLatestTime == IntPtr.Zero)
                    id_getLatestTime = JNIEnv.GetMethodID (class_ref, "getLatestTime", "()J");
                // Exact instances call virtually; subclasses call nonvirtually so an override can
                // safely call base.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getLatestTime);
                else
                    return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatestTime", "()J"));
            }
        }

        /// <summary>
        /// The delegate type is Func&lt;IntPtr, IntPtr, long&gt;, matching ()J.
        /// </summary>
        static Delegate GetGetLatestTimeHandler ()
        {
            if (cb_getLatestTime == null)
                cb_getLatestTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLatestTime);
            return cb_getLatestTime;
        }

        /// <summary>
        /// Returns the managed LatestTime to Java unchanged.
        /// </summary>
        static long n_GetLatestTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LatestTime;
        }


        /// <summary>
        /// Gets and sets a 32-bit count. For example, assigning 3 puts 3 in the JValue and calls
        /// setLocalUnreadCount(3) on the Java object.
        /// </summary>
        public virtual unsafe int LocalUnreadCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getLocalUnreadCount' and count(parameter)=0]"
            [Register ("getLocalUnreadCount", "()I", "GetGetLocalUnreadCountHandler")]
            get {
                // Getter method ID cached on first read.
                if (id_getLocalUnreadCount == IntPtr.Zero)
                    id_getLocalUnreadCount = JNIEnv.GetMethodID (class_ref, "getLocalUnreadCount", "()I");
                // Standard exact-type versus subclass dispatch.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getLocalUnreadCount);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalUnreadCount", "()I"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setLocalUnreadCount' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setLocalUnreadCount", "(I)V", "GetSetLocalUnreadCount_IHandler")]
            set {
                // Setter method ID cached on first assignment.
                if (id_setLocalUnreadCount_I == IntPtr.Zero)
                    id_setLocalUnreadCount_I = JNIEnv.GetMethodID (class_ref, "setLocalUnreadCount", "(I)V");
                // The int travels by value inside the JValue, so no reference needs releasing.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setLocalUnreadCount_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalUnreadCount", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Cached factory for the count getter callback.
        /// </summary>
        static Delegate GetGetLocalUnreadCountHandler ()
        {
            if (cb_getLocalUnreadCount == null)
                cb_getLocalUnreadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocalUnreadCount);
            return cb_getLocalUnreadCount;
        }

        /// <summary>
        /// Returns the managed count to Java unchanged.
        /// </summary>
        static int n_GetLocalUnreadCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LocalUnreadCount;
        }

        /// <summary>
        /// The delegate type is Action&lt;IntPtr, IntPtr, int&gt;, matching (I)V.
        /// </summary>
        static Delegate GetSetLocalUnreadCount_IHandler ()
        {
            if (cb_setLocalUnreadCount_I == null)
                cb_setLocalUnreadCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLocalUnreadCount_I);
            return cb_setLocalUnreadCount_I;
        }

        /// <summary>
        /// Java passes the int by value, so it is assigned directly with no conversion.
        /// </summary>
        static void n_SetLocalUnreadCount_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LocalUnreadCount = p0;
        }


        /// <summary>
        /// Gets and sets a 64-bit value through getMsgReadTimeStamp and setMsgReadTimeStamp, passed
        /// by value in both directions.
        /// </summary>
        public virtual unsafe long MsgReadTimeStamp {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getMsgReadTimeStamp' and count(parameter)=0]"
            [Register ("getMsgReadTimeStamp", "()J", "GetGetMsgReadTimeStampHandler")]
            get {
                // Getter method ID cached on first read.
                if (id_getMsgReadTimeStamp == IntPtr.Zero)
                    id_getMsgReadTimeStamp = JNIEnv.GetMethodID (class_ref, "getMsgReadTimeStamp", "()J");
                // Standard dispatch split.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getMsgReadTimeStamp);
                else
                    return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgReadTimeStamp", "()J"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setMsgReadTimeStamp' and count(parameter)=1 and parameter[1][@type='long']]"
            [Register ("setMsgReadTimeStamp", "(J)V", "GetSetMsgReadTimeStamp_JHandler")]
            set {
                // Setter method ID cached on first assignment.
                if (id_setMsgReadTimeStamp_J == IntPtr.Zero)
                    id_setMsgReadTimeStamp_J = JNIEnv.GetMethodID (class_ref, "setMsgReadTimeStamp", "(J)V");
                // The long is stored directly in the argument slot, so there is no try/finally.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setMsgReadTimeStamp_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgReadTimeStamp", "(J)V"), __args);
            }
        }

        /// <summary>
        /// Cached factory for the timestamp getter callback.
        /// </summary>
        static Delegate GetGetMsgReadTimeStampHandler ()
        {
            if (cb_getMsgReadTimeStamp == null)
                cb_getMsgReadTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgReadTimeStamp);
            return cb_getMsgReadTimeStamp;
        }

        /// <summary>
        /// Returns the managed timestamp to Java unchanged.
        /// </summary>
        static long n_GetMsgReadTimeStamp (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MsgReadTimeStamp;
        }

        /// <summary>
        /// Cached factory for the timestamp setter callback.
        /// </summary>
        static Delegate GetSetMsgReadTimeStamp_JHandler ()
        {
            if (cb_setMsgReadTimeStamp_J == null)
                cb_setMsgReadTimeStamp_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMsgReadTimeStamp_J);
            return cb_setMsgReadTimeStamp_J;
        }

        /// <summary>
        /// Assigns Java's long through the virtual property.
        /// </summary>
        static void n_SetMsgReadTimeStamp_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MsgReadTimeStamp = p0;
        }


        /// <summary>
        /// Despite the leading "Set" in its name, this is a get/set property holding a 64-bit
        /// value, mapped to getSetTopTime and setSetTopTime.
        /// </summary>
        public virtual unsafe long SetTopTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getSetTopTime' and count(parameter)=0]"
            [Register ("getSetTopTime", "()J", "GetGetSetTopTimeHandler")]
            get {
                // Getter method ID cached on first read.
                if (id_getSetTopTime == IntPtr.Zero)
                    id_getSetTopTime = JNIEnv.GetMethodID (class_ref, "getSetTopTime", "()J");
                // Standard dispatch split.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getSetTopTime);
                else
                    return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSetTopTime", "()J"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setSetTopTime' and count(parameter)=1 and parameter[1][@type='long']]"
            [Register ("setSetTopTime", "(J)V", "GetSetSetTopTime_JHandler")]
            set {
                // Setter method ID cached on first assignment.
                if (id_setSetTopTime_J == IntPtr.Zero)
                    id_setSetTopTime_J = JNIEnv.GetMethodID (class_ref, "setSetTopTime", "(J)V");
                // The value is passed directly in the JValue, with no references to release.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setSetTopTime_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetTopTime", "(J)V"), __args);
            }
        }

        /// <summary>
        /// Cached factory for the getSetTopTime callback.
        /// </summary>
        static Delegate GetGetSetTopTimeHandler ()
        {
            if (cb_getSetTopTime == null)
                cb_getSetTopTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSetTopTime);
            return cb_getSetTopTime;
        }

        /// <summary>
        /// Returns the managed value to Java unchanged.
        /// </summary>
        static long n_GetSetTopTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTopTime;
        }

        /// <summary>
        /// Cached factory for the setSetTopTime callback.
        /// </summary>
        static Delegate GetSetSetTopTime_JHandler ()
        {
            if (cb_setSetTopTime_J == null)
                cb_setSetTopTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSetTopTime_J);
            return cb_setSetTopTime_J;
        }

        /// <summary>
        /// Assigns the long through the virtual property so an override receives it.
        /// </summary>
        static void n_SetSetTopTime_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTopTime = p0;
        }


        /// <summary>
        /// Read-only 64-bit value from getTribeId.
        /// </summary>
        public virtual long TribeId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getTribeId' and count(parameter)=0]"
            [Register ("getTribeId", "()J", "GetGetTribeIdHandler")]
            get {
                // Method ID cached on first read.
                if (id_getTribeId == IntPtr.Zero)
                    id_getTribeId = JNIEnv.GetMethodID (class_ref, "getTribeId", "()J");
                // Standard exact-type versus subclass dispatch.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getTribeId);
                else
                    return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeId", "()J"));
            }
        }

        /// <summary>
        /// Cached factory for the getTribeId callback.
        /// </summary>
        static Delegate GetGetTribeIdHandler ()
        {
            if (cb_getTribeId == null)
                cb_getTribeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTribeId);
            return cb_getTribeId;
        }

        /// <summary>
        /// Returns the managed value to Java unchanged.
        /// </summary>
        static long n_GetTribeId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TribeId;
        }


        /// <summary>
        /// Read-only here. The class exposes the matching write as the separate method
        /// SetUnReadCount, not as a setter on this property.
        /// </summary>
        public virtual int UnreadCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getUnreadCount' and count(parameter)=0]"
            [Register ("getUnreadCount", "()I", "GetGetUnreadCountHandler")]
            get {
                // Method ID cached on first read.
                if (id_getUnreadCount == IntPtr.Zero)
                    id_getUnreadCount = JNIEnv.GetMethodID (class_ref, "getUnreadCount", "()I");
                // Standard dispatch split; the int is returned directly.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getUnreadCount);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnreadCount", "()I"));
            }
        }

        /// <summary>
        /// Cached factory for the getUnreadCount callback.
        /// </summary>
        static Delegate GetGetUnreadCountHandler ()
        {
            if (cb_getUnreadCount == null)
                cb_getUnreadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnreadCount);
            return cb_getUnreadCount;
        }

        /// <summary>
        /// Returns the managed count to Java unchanged.
        /// </summary>
        static int n_GetUnreadCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UnreadCount;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getContactLids' and count(parameter)=0]"
        [Register ("getContactLids", "()[Ljava/lang/String;", "GetGetContactLidsHandler")]
        public virtual string[] GetContactLids ()
        {
            // Method ID for getContactLids, cached on first call.
            if (id_getContactLids == IntPtr.Zero)
                id_getContactLids = JNIEnv.GetMethodID (class_ref, "getContactLids", "()[Ljava/lang/String;");
            // GetArray turns the returned Java String[] into a managed string[], and
            // TransferLocalRef releases the Java array reference afterwards.
            if (GetType () == ThresholdType)
                return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getContactLids), JniHandleOwnership.TransferLocalRef, typeof (string));
            else
                return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactLids", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Cached factory for the getContactLids callback.
        /// </summary>
        static Delegate GetGetContactLidsHandler ()
        {
            if (cb_getContactLids == null)
                cb_getContactLids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactLids);
            return cb_getContactLids;
        }

        /// <summary>
        /// Java entry for a subclass override of GetContactLids.
        /// </summary>
        static IntPtr n_GetContactLids (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a new Java String[] from the managed result and returns it to Java
            // as the method's result.
            return JNIEnv.NewArray (__this.GetContactLids ());
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='getUserIds' and count(parameter)=0]"
        [Register ("getUserIds", "()[Ljava/lang/String;", "GetGetUserIdsHandler")]
        public virtual string[] GetUserIds ()
        {
            // Method ID for getUserIds, cached on first call.
            if (id_getUserIds == IntPtr.Zero)
                id_getUserIds = JNIEnv.GetMethodID (class_ref, "getUserIds", "()[Ljava/lang/String;");
            // Same array conversion as GetContactLids, with the same dispatch split.
            if (GetType () == ThresholdType)
                return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getUserIds), JniHandleOwnership.TransferLocalRef, typeof (string));
            else
                return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserIds", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Cached factory for the getUserIds callback.
        /// </summary>
        static Delegate GetGetUserIdsHandler ()
        {
            if (cb_getUserIds == null)
                cb_getUserIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserIds);
            return cb_getUserIds;
        }

        /// <summary>
        /// Java entry for a subclass override of GetUserIds.
        /// </summary>
        static IntPtr n_GetUserIds (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed array into a new Java array for the return value.
            return JNIEnv.NewArray (__this.GetUserIds ());
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setMessageTime' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setMessageTime", "(J)V", "GetSetMessageTime_JHandler")]
        public virtual unsafe void SetMessageTime (long p0)
        {
            // Method ID for setMessageTime, cached on first call. This member is a method with no
            // paired getter.
            if (id_setMessageTime_J == IntPtr.Zero)
                id_setMessageTime_J = JNIEnv.GetMethodID (class_ref, "setMessageTime", "(J)V");
            // The long goes into the argument slot by value, so no cleanup is needed.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Plain instances dispatch virtually; subclasses call this class's Java method
            // nonvirtually.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setMessageTime_J, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageTime", "(J)V"), __args);
        }

        /// <summary>
        /// Cached factory for the setMessageTime callback.
        /// </summary>
        static Delegate GetSetMessageTime_JHandler ()
        {
            if (cb_setMessageTime_J == null)
                cb_setMessageTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMessageTime_J);
            return cb_setMessageTime_J;
        }

        /// <summary>
        /// Java entry for a subclass override of SetMessageTime; the long is forwarded directly.
        /// </summary>
        static void n_SetMessageTime_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMessageTime (p0);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setUnReadCount' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setUnReadCount", "(I)V", "GetSetUnReadCount_IHandler")]
        public virtual unsafe void SetUnReadCount (int p0)
        {
            // Method ID for setUnReadCount, cached on first call.
            if (id_setUnReadCount_I == IntPtr.Zero)
                id_setUnReadCount_I = JNIEnv.GetMethodID (class_ref, "setUnReadCount", "(I)V");
            // The int is passed by value with no references involved.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Standard dispatch split.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setUnReadCount_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnReadCount", "(I)V"), __args);
        }

        /// <summary>
        /// Cached factory for the setUnReadCount callback.
        /// </summary>
        static Delegate GetSetUnReadCount_IHandler ()
        {
            if (cb_setUnReadCount_I == null)
                cb_setUnReadCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUnReadCount_I);
            return cb_setUnReadCount_I;
        }

        /// <summary>
        /// Java entry for a subclass override of SetUnReadCount.
        /// </summary>
        static void n_SetUnReadCount_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUnReadCount (p0);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.conversation']/class[@name='ConversationModel']/method[@name='setUserIds' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("setUserIds", "([Ljava/lang/String;)V", "GetSetUserIds_arrayLjava_lang_String_Handler")]
        public virtual unsafe void SetUserIds (string[] p0)
        {
            // Method ID for setUserIds, cached on first call.
            if (id_setUserIds_arrayLjava_lang_String_ == IntPtr.Zero)
                id_setUserIds_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserIds", "([Ljava/lang/String;)V");
            // NewArray builds a new Java String[] holding p0's elements; that array, not p0
            // itself, is what Java receives.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // One slot holds the Java array reference created above.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Same virtual or nonvirtual choice as the other members.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setUserIds_arrayLjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserIds", "([Ljava/lang/String;)V"), __args);
            } finally {
                // The copy-back and the release run only when p0 is not null. For example, with p0
                // = {"a","b"}, if Java's setUserIds replaced element 1, p0[1] holds the new value
                // afterwards.
                if (p0 != null) {
                    // Copies the Java array's elements back into p0, so changes Java made inside
                    // the array reach the C# caller.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Releases the Java array reference once its contents have been copied back.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached factory for the setUserIds callback.
        /// </summary>
        static Delegate GetSetUserIds_arrayLjava_lang_String_Handler ()
        {
            if (cb_setUserIds_arrayLjava_lang_String_ == null)
                cb_setUserIds_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserIds_arrayLjava_lang_String_);
            return cb_setUserIds_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java entry for a subclass override of SetUserIds. The incoming array handle is borrowed
        /// from Java.
        /// </summary>
        static void n_SetUserIds_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Conversation.ConversationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the borrowed Java array into a new managed string[] without taking
            // ownership of the reference.
            var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            // Calls the virtual method so the managed override receives the array.
            __this.SetUserIds (p0);
            // After the override returns, its edits to the managed array are copied into Java's
            // array so the Java caller sees them; this step is skipped when p0 is null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }

#pragma warning restore 0169
    }
}
