/*
 * Exposes a Java class and its nested classes to C# through JNI, so managed code can read table
 * and column names, content URIs and DAO results held on the Java side. Column and table names are
 * C# string constants, and no Java call is needed to read them. Each static ContentUri reads a
 * Java static field on every access. The DAO types call Java instance methods through cached
 * method IDs. Their static n_ callbacks let Java reach managed overrides of those same members.
 * Each wrapped class keeps its own static class handle and lazily cached JNI IDs. An instance
 * needs a Java handle from one of its constructors before any instance member is called.
 */
using Android.Runtime;
using System;
using Android.Net;
using Android.Database.Sqlite;

namespace Com.Ixvonex.Mobileim.Lib.Model.Provider {
    /// <summary>Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract</c>.</summary>
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract", DoNotGenerateAcw=true)]
    public class ContactsConstract : global::Java.Lang.Object {
        /// <summary>
        /// Cached reference to the Java class ContactsConstract. It stays zero until class_ref
        /// first runs, and JNIEnv.FindClass then stores the result here so later lookups skip the
        /// class loader. The new modifier hides the inherited member of the same name, so each
        /// wrapper type in this document keeps a handle of its own rather than sharing one.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class from its JNI name, in which slashes separate package parts.
        /// Passing java_class_handle by ref lets the first call record the lookup and later calls
        /// reuse it. The constructor's method ID below is looked up against this class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The name string must match the Java class exactly. A mismatch is not caught at
                // compile time and only appears when this lookup runs.
                return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper stands for. It is the
        /// class used for nonvirtual calls when a managed subclass is involved.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Names the managed type that corresponds exactly to ThresholdClass. Comparing GetType()
        /// with this value shows whether the object is a plain ContactsConstract or a C# subclass
        /// of it.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ContactsConstract); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer argument
        /// says whether this wrapper takes over the JNI reference (TransferLocalRef) or only
        /// borrows it (DoNotTransfer). The runtime uses this form when it surfaces a Java-created
        /// object to managed code.
        /// </summary>
        protected ContactsConstract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the no-argument Java constructor, whose JNI signature ()V means no
        /// parameters and a void result. It stays zero until the exact-type path of the public
        /// constructor first needs it, then it is reused.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/constructor[@name='ContactsConstract' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public ContactsConstract () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call received IntPtr.Zero, so Handle is normally still empty here. It is
            // already set only when the runtime attached one while activating this peer from the
            // Java side. Returning then keeps a second Java object from being created and left
            // unpaired.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block holds no statements. If a JNI call below throws, the exception
            // reaches the caller, and Handle stays unset if allocation did not complete.
            try {
                // A C# class deriving from ContactsConstract needs its own Java counterpart.
                // StartCreateInstance(GetType(), "()V") therefore allocates that counterpart class
                // rather than ContactsConstract itself. For example, new MyContracts() where
                // MyContracts derives from ContactsConstract takes this branch.
                if (GetType () != typeof (ContactsConstract)) {
                    // TransferLocalRef hands the freshly allocated local reference to SetHandle,
                    // which becomes its owner. Handle is usable from this point on.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    // Runs the Java no-argument constructor on the object that was just allocated,
                    // finishing creation of the subclass counterpart.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    // Returning here means the exact-type path below never runs for a subclass, so
                    // only one Java object is made.
                    return;
                }

                // Exact-type path: the ()V constructor ID is looked up once on class_ref and kept
                // in id_ctor for later instances.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Allocation and recording of the handle come first, so Handle refers to the new
                // Java object before its constructor runs.
                SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance invokes the constructor found in id_ctor on that handle,
                // using the ContactsConstract class itself.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLine</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLine", DoNotGenerateAcw=true)]
        public sealed class CloudMsgTimeLine : global::Java.Lang.Object {
            /// <summary>
            /// Cached class handle for ContactsConstract$CloudMsgTimeLine. It hides the outer
            /// class's field, so the two lookups never overwrite each other.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// In JNI names, '$' joins an outer class to its nested class, as in
            /// ContactsConstract$CloudMsgTimeLine. Using a dot there would not name the nested
            /// class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLine", ref java_class_handle);
                }
            }

            /// <summary>
            /// This class's Java class, returned for the base type's threshold logic.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// The exact managed type paired with ThresholdClass. The class is sealed, so no C#
            /// subclass can make GetType() differ from it.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.CloudMsgTimeLine); }
            }

            /// <summary>
            /// The only constructor is internal and wraps an existing handle. Code outside this
            /// assembly cannot create instances, and the type is reached through its static
            /// members.
            /// </summary>
            internal CloudMsgTimeLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {}

            /// <summary>
            /// Field ID of the Java static field CONTENT_URI. It stays zero until ContentUri is
            /// first read, then it is reused on every read.
            /// </summary>
            static IntPtr CONTENT_URI_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='CloudMsgTimeLine']/field[@name='CONTENT_URI']"
            [Register ("CONTENT_URI")]
            public static global::Android.Net.Uri ContentUri {
                // Each read goes to Java, so a change to the Java static field shows up on the
                // next read with no caching on the C# side.
                get {
                    // Looks up the static field by name and type descriptor. Landroid/net/Uri; is
                    // the JNI form of the object type android.net.Uri: an L, the class name with
                    // slashes, and a semicolon.
                    if (CONTENT_URI_jfieldId == IntPtr.Zero)
                        CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
                    // GetStaticObjectField returns a local reference. TransferLocalRef lets
                    // GetObject take ownership and release it, so repeated reads do not accumulate
                    // local references in the current JNI frame.
                    return GetObject<global::Android.Net.Uri>(JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='CloudMsgTimeLine']/field[@name='TABLE_NAME']"
            [Register ("TABLE_NAME")]
            public const string TableName = (string) "cloudMsgTimeLine";

            /// <summary>
            /// Repeats the two column names that CloudMsgTimeLineColumns declares, "conversationid"
            /// and "messageTimeLine", so they can be reached through
            /// CloudMsgTimeLine.InterfaceConsts as well. The two copies are separate literals, and
            /// editing one does not change the other. Because they are const, their text is
            /// compiled into callers, which keep the old value until rebuilt.
            /// </summary>
            public static class InterfaceConsts {

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='CloudMsgTimeLine']/field[@name='CONVERSATION_ID']"
                [Register ("CONVERSATION_ID")]
                public const string ConversationId = (string) "conversationid";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='CloudMsgTimeLine']/field[@name='MESSAGE_TIME_LINE']"
                [Register ("MESSAGE_TIME_LINE")]
                public const string MessageTimeLine = (string) "messageTimeLine";
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLineColumns</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLineColumns", DoNotGenerateAcw=true)]
        public abstract class CloudMsgTimeLineColumns : global::Java.Lang.Object {

            /// <summary>
            /// An internal constructor on an abstract class means no instance can exist and only
            /// this assembly can derive from it. The type only holds the const column names below,
            /// which callers use through the type name. The class has no class_ref, so none of its
            /// members touch Java at run time.
            /// </summary>
            internal CloudMsgTimeLineColumns ()
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='CloudMsgTimeLineColumns']/field[@name='CONVERSATION_ID']"
            [Register ("CONVERSATION_ID")]
            public const string ConversationId = (string) "conversationid";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='CloudMsgTimeLineColumns']/field[@name='MESSAGE_TIME_LINE']"
            [Register ("MESSAGE_TIME_LINE")]
            public const string MessageTimeLine = (string) "messageTimeLine";
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLineColumns</c>.</summary>
        [global::System.Obsolete ("Use the 'CloudMsgTimeLineColumns' type. This type will be removed in a future release.")]
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLineColumns", DoNotGenerateAcw=true)]
        public abstract class CloudMsgTimeLineColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineColumns {

            /// <summary>
            /// A private constructor on an abstract class rules out both instances and subclasses
            /// outside this type. The constants remain reachable through this name because the
            /// class derives from CloudMsgTimeLineColumns. Obsolete points callers to that base,
            /// which registers the same Java class name.
            /// </summary>
            private CloudMsgTimeLineColumnsConsts ()
            {
            }
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLineDao</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLineDao", DoNotGenerateAcw=true)]
        public class CloudMsgTimeLineDao : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDao {
            /// <summary>
            /// Cached handle for ContactsConstract$CloudMsgTimeLineDao. The method IDs in this
            /// class are resolved against it. CloudMsgTimeLineIdDao declares its own handle, so the
            /// subclass's lookups do not replace this one.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves and caches this DAO's Java class on first use. Every instance member below
            /// looks up its method ID here the first time it runs.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLineDao", ref java_class_handle);
                }
            }

            /// <summary>
            /// Together with ThresholdType, this steers every instance member below between virtual
            /// and nonvirtual JNI calls. Both are overridden in CloudMsgTimeLineIdDao, so an IdDao
            /// object is compared against its own type rather than this one.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Used in each getter's GetType() == ThresholdType test. It equals GetType() only for
            /// an object whose runtime type is exactly CloudMsgTimeLineDao.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.CloudMsgTimeLineDao); }
            }

            /// <summary>
            /// Wraps an existing Java object. CloudMsgTimeLineIdDao's public constructor also
            /// chains here with IntPtr.Zero, so the creation logic in this class's public
            /// constructor does not run a second time for a subclass object.
            /// </summary>
            protected CloudMsgTimeLineDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached method ID of the Java ()V constructor of CloudMsgTimeLineDao. The exact-type
            /// path is the only code that fills it.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='CloudMsgTimeLineDao']/constructor[@name='ContactsConstract.CloudMsgTimeLineDao' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public CloudMsgTimeLineDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle already present means the runtime activated this peer for an existing
                // Java object, so nothing new is created.
                if (Handle != IntPtr.Zero)
                    return;

                // The finally block is empty. A failing JNI call propagates its exception to the
                // caller of new CloudMsgTimeLineDao().
                try {
                    // A C# subclass, for instance class MyDao : CloudMsgTimeLineDao, gets its own
                    // Java counterpart allocated from GetType() instead of the plain DAO class.
                    if (GetType () != typeof (ContactsConstract.CloudMsgTimeLineDao)) {
                        // SetHandle takes ownership of the local reference through
                        // TransferLocalRef, so the Java object is tied to this managed instance
                        // before its constructor runs.
                        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                        // Runs the ()V constructor on the subclass counterpart that was just
                        // allocated.
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                        // Leaving here means a subclass never also constructs the plain
                        // CloudMsgTimeLineDao Java class.
                        return;
                    }

                    // For the exact type, the constructor ID is looked up once on class_ref and
                    // reused for later instances.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Allocates the Java CloudMsgTimeLineDao and records its handle on this
                    // wrapper.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    // Invokes the Java constructor on the recorded handle, completing creation.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate through which Java reaches a managed override of ContentUri. It is
            /// kept in a static field so the one delegate created stays reachable after
            /// registration.
            /// </summary>
            static Delegate cb_getContentUri;
#pragma warning disable 0169
            /// <summary>
            /// The runtime finds this method through the third argument of ContentUri's Register
            /// attribute, "GetGetContentUriHandler", when it registers native methods for a C#
            /// subclass.
            /// </summary>
            static Delegate GetGetContentUriHandler ()
            {
                // JNINativeWrapper.CreateDelegate wraps n_GetContentUri so that a managed
                // exception is passed to the runtime's handling instead of crossing the JNI
                // boundary as is. The null check makes creation happen on first request only.
                if (cb_getContentUri == null)
                    cb_getContentUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentUri);
                // Later calls get the same delegate instance that was registered.
                return cb_getContentUri;
            }

            /// <summary>
            /// Entry point for a Java call to getContentUri. jnienv is the calling thread's JNI
            /// environment and native__this is the Java object. The method maps that object to its
            /// managed peer, reads the peer's ContentUri, which may be overridden, and returns a
            /// reference Java can use.
            /// </summary>
            static IntPtr n_GetContentUri (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer because native__this belongs to the JNI frame of this call. Taking
                // ownership would release a reference that Java still manages.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle hands Java a local reference to the Uri's Java object, which
                // becomes the return value of the native method.
                return JNIEnv.ToLocalJniHandle (__this.ContentUri);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getContentUri on CloudMsgTimeLineDao, filled on the first read of
            /// ContentUri.
            /// </summary>
            static IntPtr id_getContentUri;
            /// <summary>
            /// Virtual so a C# subclass can override it. The Register attribute on the getter ties
            /// together the Java name getContentUri, its signature ()Landroid/net/Uri; (no
            /// arguments, returns a Uri) and the connector GetGetContentUriHandler.
            /// </summary>
            public virtual unsafe global::Android.Net.Uri ContentUri {
                [Register ("getContentUri", "()Landroid/net/Uri;", "GetGetContentUriHandler")]
                get {
                    // Lazy lookup. If two threads race here, both obtain the same ID for this
                    // class and method, and either write leaves a valid value.
                    if (id_getContentUri == IntPtr.Zero)
                        id_getContentUri = JNIEnv.GetMethodID (class_ref, "getContentUri", "()Landroid/net/Uri;");
                    // The finally block is empty. A Java exception raised by getContentUri reaches
                    // the C# caller as an exception.
                    try {
                        // Worked case: for a plain CloudMsgTimeLineDao, GetType() equals
                        // ThresholdType, so CallObjectMethod dispatches virtually and a Java
                        // override runs. For a C# subclass the types differ. A virtual call would
                        // then reach the subclass's Java counterpart, which calls back into the C#
                        // override, and base.ContentUri would loop. CallNonvirtualObjectMethod on
                        // ThresholdClass runs the bound Java implementation instead, with its
                        // method ID resolved on each such call.
                        if (GetType () == ThresholdType)
                            return GetObject<global::Android.Net.Uri>(JNIEnv.CallObjectMethod (Handle, id_getContentUri), JniHandleOwnership.TransferLocalRef);
                        else
                            return GetObject<global::Android.Net.Uri>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the Java-to-managed path of getDBSQL. It is created once, like
            /// cb_getContentUri.
            /// </summary>
            static Delegate cb_getDBSQL;
#pragma warning disable 0169
            /// <summary>
            /// Returned to the runtime by name ("GetGetDBSQLHandler") when a C# subclass overriding
            /// DBSQL is registered with Java.
            /// </summary>
            static Delegate GetGetDBSQLHandler ()
            {
                // Wraps n_GetDBSQL on first request and keeps it for later registrations.
                if (cb_getDBSQL == null)
                    cb_getDBSQL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDBSQL);
                return cb_getDBSQL;
            }

            /// <summary>
            /// Called from Java when getDBSQL runs on an object whose managed peer overrides DBSQL.
            /// It reads that property and hands the result back as a Java string.
            /// </summary>
            static IntPtr n_GetDBSQL (IntPtr jnienv, IntPtr native__this)
            {
                // Maps the Java object to its managed peer without taking over the JNI reference,
                // which the caller's frame still owns.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNIEnv.NewString turns the C# string into a new java.lang.String and returns a
                // local reference as the native method's result.
                return JNIEnv.NewString (__this.DBSQL);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getDBSQL on CloudMsgTimeLineDao, cached after the first read of DBSQL.
            /// </summary>
            static IntPtr id_getDBSQL;
            /// <summary>
            /// Returns a C# string converted from the java.lang.String that getDBSQL produces. Its
            /// signature ()Ljava/lang/String; means no arguments and a String result. Nothing in
            /// this class inspects the text.
            /// </summary>
            public virtual unsafe string DBSQL {
                [Register ("getDBSQL", "()Ljava/lang/String;", "GetGetDBSQLHandler")]
                get {
                    // Looks up the getDBSQL method on CloudMsgTimeLineDao the first time and then
                    // reuses the ID.
                    if (id_getDBSQL == IntPtr.Zero)
                        id_getDBSQL = JNIEnv.GetMethodID (class_ref, "getDBSQL", "()Ljava/lang/String;");
                    try {
                        // GetString with TransferLocalRef builds a managed string from the Java
                        // string and releases the local reference. The value returned to the
                        // caller holds no JNI reference.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDBSQL), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDBSQL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for isIDDao. Its Func returns bool, matching the Java boolean result.
            /// </summary>
            static Delegate cb_isIDDao;
#pragma warning disable 0169
            /// <summary>
            /// Looked up by the name "GetIsIDDaoHandler" from IsIDDao's Register attribute when
            /// natives are registered for a C# subclass.
            /// </summary>
            static Delegate GetIsIDDaoHandler ()
            {
                // Created on the first request and stored for reuse.
                if (cb_isIDDao == null)
                    cb_isIDDao = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIDDao);
                return cb_isIDDao;
            }

            /// <summary>
            /// Java-side call into a managed override of IsIDDao. It finds the peer and returns its
            /// bool, which JNI passes back as a jboolean.
            /// </summary>
            static bool n_IsIDDao (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows native__this with DoNotTransfer, since the reference belongs to the Java
                // caller.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsIDDao;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of isIDDao, cached on first use.
            /// </summary>
            static IntPtr id_isIDDao;
            /// <summary>
            /// The JNI signature ()Z means no arguments and a boolean result, Z being JNI's code
            /// for boolean. The value comes entirely from Java, and nothing here decides it.
            /// </summary>
            public virtual unsafe bool IsIDDao {
                [Register ("isIDDao", "()Z", "GetIsIDDaoHandler")]
                get {
                    // Looks up isIDDao on this DAO's class the first time the property is read.
                    if (id_isIDDao == IntPtr.Zero)
                        id_isIDDao = JNIEnv.GetMethodID (class_ref, "isIDDao", "()Z");
                    try {
                        // CallBooleanMethod returns a primitive, so unlike the string and Uri
                        // members there is no local reference to release. The virtual and
                        // nonvirtual choice follows the same threshold test as ContentUri.
                        if (GetType () == ThresholdType)
                            return JNIEnv.CallBooleanMethod (Handle, id_isIDDao);
                        else
                            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIDDao", "()Z"));
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getTableName, built once and kept for the registration of C#
            /// subclasses.
            /// </summary>
            static Delegate cb_getTableName;
#pragma warning disable 0169
            /// <summary>
            /// Found through the Register attribute on TableName when a subclass overriding it is
            /// wired to Java.
            /// </summary>
            static Delegate GetGetTableNameHandler ()
            {
                // The delegate is created on the first request only.
                if (cb_getTableName == null)
                    cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
                return cb_getTableName;
            }

            /// <summary>
            /// Java calls this when getTableName reaches a managed override. The peer's TableName
            /// string is copied into a new Java string for the return value.
            /// </summary>
            static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows the Java object reference without owning it.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.TableName);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getTableName, filled when TableName is first read.
            /// </summary>
            static IntPtr id_getTableName;
            /// <summary>
            /// Instance property that asks the Java object for its table name through getTableName.
            /// It is separate from the const CloudMsgTimeLine.TableName ("cloudMsgTimeLine").
            /// Nothing in this class links the two, and the result here is whatever Java returns.
            /// </summary>
            public virtual unsafe string TableName {
                [Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
                get {
                    // Looked up once against CloudMsgTimeLineDao; CloudMsgTimeLineIdDao instances
                    // reuse this same ID on their virtual path.
                    if (id_getTableName == IntPtr.Zero)
                        id_getTableName = JNIEnv.GetMethodID (class_ref, "getTableName", "()Ljava/lang/String;");
                    try {
                        // Uses the threshold test. An exact CloudMsgTimeLineDao or
                        // CloudMsgTimeLineIdDao object calls virtually, while a C# subclass calls
                        // the bound Java method directly so its own override cannot loop.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getType, the Java method behind the Type property.
            /// </summary>
            static Delegate cb_getType;
#pragma warning disable 0169
            /// <summary>
            /// Handed to the runtime by name when a C# subclass overriding Type is registered.
            /// </summary>
            static Delegate GetGetTypeHandler ()
            {
                // Created on first use so the one delegate stays reachable from the static field.
                if (cb_getType == null)
                    cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
                return cb_getType;
            }

            /// <summary>
            /// Java-to-managed bridge for getType. It reads the peer's Type and returns it to Java
            /// as a new string reference.
            /// </summary>
            static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
            {
                // The Java reference is borrowed for the duration of the call only.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Type);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getType, cached on first use.
            /// </summary>
            static IntPtr id_getType;
            /// <summary>
            /// Calls the Java getType method and returns its string. The property name Type does
            /// not clash with object.GetType(), which the getter still uses for the threshold test.
            /// </summary>
            public virtual unsafe string Type {
                [Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
                get {
                    // Resolved on CloudMsgTimeLineDao the first time and kept for later reads.
                    if (id_getType == IntPtr.Zero)
                        id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
                    try {
                        // A C# subclass takes the nonvirtual branch, so Java's own getType runs
                        // even if that subclass overrides Type.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for createTable. It uses Action&lt;IntPtr, IntPtr, IntPtr&gt; because
            /// the Java method returns void and takes one object argument besides the environment
            /// and this.
            /// </summary>
            static Delegate cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
            /// <summary>
            /// The runtime finds this through CreateTable's Register attribute when it wires a C#
            /// subclass's override to Java.
            /// </summary>
            static Delegate GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler ()
            {
                // The delegate wraps n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_ and is
                // built on the first request.
                if (cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ == null)
                    cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_);
                return cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
            }

            /// <summary>
            /// Called from Java when createTable runs on an object whose managed peer overrides
            /// CreateTable. native_p0 is the Java SQLiteDatabase argument.
            /// </summary>
            static void n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Finds the managed peer of the Java object without taking over its reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the database argument with DoNotTransfer because that reference belongs to
                // the Java caller's frame. The parameter form of GetObject here takes no jnienv
                // argument.
                global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Forwards to the virtual CreateTable, so a C# override receives a managed
                // SQLiteDatabase.
                __this.CreateTable (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of createTable, cached after its first call.
            /// </summary>
            static IntPtr id_createTable_Landroid_database_sqlite_SQLiteDatabase_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='CloudMsgTimeLineDao']/method[@name='createTable' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
            [Register ("createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler")]
            public virtual unsafe void CreateTable (global::Android.Database.Sqlite.SQLiteDatabase p0)
            {
                // The lookup uses the full signature (Landroid/database/sqlite/SQLiteDatabase;)V,
                // meaning one SQLiteDatabase argument and no result. JNI selects the method by
                // name and signature together.
                if (id_createTable_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
                    id_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V");
                // One JValue slot per Java parameter. stackalloc places the slot on this call's
                // stack frame, which stays valid until CreateTable returns, and the JNI call is
                // made before then.
                JValue* __args = stackalloc JValue [1];
                // Stores p0's Java handle in the argument slot. Java receives the Java database
                // object, not the C# wrapper.
                __args [0] = new JValue (p0);
                // The finally block is empty. A Java exception from createTable propagates to the
                // C# caller.
                try {

                    // The casts select System.Object.GetType and Java.Lang.Object.Handle
                    // explicitly. The threshold test is the same as in the getters: an exact type
                    // calls virtually, and a C# subclass calls the bound Java createTable
                    // nonvirtually on ThresholdClass.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTable_Landroid_database_sqlite_SQLiteDatabase_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
                } finally {
                }
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLineIdDao</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLineIdDao", DoNotGenerateAcw=true)]
        public class CloudMsgTimeLineIdDao : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.CloudMsgTimeLineDao {
            /// <summary>
            /// Cached handle for ContactsConstract$CloudMsgTimeLineIdDao. It hides the base class's
            /// handle, so lookups on the two classes stay separate.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the subclass's own Java class. Only the constructor and the threshold
            /// members here use it, since the inherited members look up their IDs on the base
            /// class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$CloudMsgTimeLineIdDao", ref java_class_handle);
                }
            }

            /// <summary>
            /// Overriding this changes inherited behavior. For a C# subclass of
            /// CloudMsgTimeLineIdDao, the base getters call nonvirtually on this class, so the
            /// IdDao Java implementations run.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// For an object whose runtime type is exactly CloudMsgTimeLineIdDao, inherited members
            /// find GetType() equal to this value. They call virtually with the base method ID, and
            /// JNI dispatch reaches whatever the Java IdDao class defines.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.CloudMsgTimeLineIdDao); }
            }

            /// <summary>
            /// Wraps an existing Java IdDao object. It passes the handle on to the base class's
            /// handle constructor.
            /// </summary>
            protected CloudMsgTimeLineIdDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Separate from the base class's id_ctor because &lt;init&gt; is looked up on the
            /// IdDao Java class here.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='CloudMsgTimeLineIdDao']/constructor[@name='ContactsConstract.CloudMsgTimeLineIdDao' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public CloudMsgTimeLineIdDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If the runtime has already attached a Java object, no second one is created.
                if (Handle != IntPtr.Zero)
                    return;

                // The finally block is empty. Errors from the JNI calls reach the caller.
                try {
                    // Any runtime type other than CloudMsgTimeLineIdDao is a C# subclass, which
                    // gets its own Java counterpart through GetType().
                    if (GetType () != typeof (ContactsConstract.CloudMsgTimeLineIdDao)) {
                        // Allocates the subclass counterpart and records its handle before its
                        // constructor runs.
                        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                        // Runs the ()V constructor of that counterpart.
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                        // Ends construction for the subclass case, skipping the exact-type path.
                        return;
                    }

                    // The exact-type constructor ID is looked up once on the IdDao class.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Allocates a Java CloudMsgTimeLineIdDao and records its handle.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    // Completes construction by running the IdDao ()V constructor on that handle.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactColumns</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactColumns", DoNotGenerateAcw=true)]
        public abstract class ContactColumns : global::Java.Lang.Object {

            /// <summary>
            /// Holder for ten const column names. Only this assembly can derive from it, and it
            /// cannot be instantiated. ContactsGroupId has the value "groupId", which is also the
            /// value of GroupColumns.GroupId. WXContacts.InterfaceConsts repeats all ten values.
            /// </summary>
            internal ContactColumns ()
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactColumns']/field[@name='CONTACTS_GROUP_ID']"
            [Register ("CONTACTS_GROUP_ID")]
            public const string ContactsGroupId = (string) "groupId";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactColumns']/field[@name='CONTACTS_HEADPATH']"
            [Register ("CONTACTS_HEADPATH")]
            public const string ContactsHeadpath = (string) "headPath";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactColumns']/field[@name='CONTACTS_IS_RENTERIX_EMPLOYEE']"
            [Register ("CONTACTS_IS_RENTERIX_EMPLOYEE")]
            public const string ContactsIsRenterixEmployee = (string) "isRenterixEmployee";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactColumns']/field[@name='CONTACTS_MD5PHONE']"
            [Register ("CONTACTS_MD5PHONE")]
            public const string ContactsMd5phone = (string) "md5Phone";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactColumns']/field[@name='CONTACTS_NICKNAME']"
            [Register ("CONTACTS_NICKNAME")]
            public const string ContactsNickname = (string) "nickName";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactColumns']/field[@name='CONTACTS_SELFDESC']"
            [Register ("CONTACTS_SELFDESC")]
            public const string ContactsSelfdesc = (string) "selfDesc";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactColumns']/field[@name='CONTACTS_TYPE']"
            [Register ("CONTACTS_TYPE")]
            public const string ContactsType = (string) "type";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactColumns']/field[@name='CONTACTS_USERID']"
            [Register ("CONTACTS_USERID")]
            public const string ContactsUserid = (string) "userId";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactColumns']/field[@name='CONTACTS_USER_IDENTITY']"
            [Register ("CONTACTS_USER_IDENTITY")]
            public const string ContactsUserIdentity = (string) "userIdentity";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactColumns']/field[@name='CONTACTS_WX_FLAG']"
            [Register ("CONTACTS_WX_FLAG")]
            public const string ContactsWxFlag = (string) "wxflag";
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactColumns</c>.</summary>
        [global::System.Obsolete ("Use the 'ContactColumns' type. This type will be removed in a future release.")]
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactColumns", DoNotGenerateAcw=true)]
        public abstract class ContactColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactColumns {

            /// <summary>
            /// Cannot be instantiated or subclassed from outside. It exposes the ContactColumns
            /// constants under this obsolete name, and both types register the same Java class.
            /// </summary>
            private ContactColumnsConsts ()
            {
            }
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactDetailColumns</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactDetailColumns", DoNotGenerateAcw=true)]
        public abstract class ContactDetailColumns : global::Java.Lang.Object {

            /// <summary>
            /// Holds twelve const column names, each repeated in WXContacts.InterfaceConsts.
            /// ContactsFullname is "fullName" and ContactsShortname is "shortName".
            /// ContactStoreColumns uses the all-lowercase "fullname" and "shortname", and an
            /// ordinal C# string comparison treats each pair as different.
            /// </summary>
            internal ContactDetailColumns ()
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactDetailColumns']/field[@name='CONTACTS_CONTACT_NAME']"
            [Register ("CONTACTS_CONTACT_NAME")]
            public const string ContactsContactName = (string) "contactName";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactDetailColumns']/field[@name='CONTACTS_EXT']"
            [Register ("CONTACTS_EXT")]
            public const string ContactsExt = (string) "ext";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactDetailColumns']/field[@name='CONTACTS_EXTRA_USER_INFO']"
            [Register ("CONTACTS_EXTRA_USER_INFO")]
            public const string ContactsExtraUserInfo = (string) "extraUserInfo";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactDetailColumns']/field[@name='CONTACTS_FULLNAME']"
            [Register ("CONTACTS_FULLNAME")]
            public const string ContactsFullname = (string) "fullName";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactDetailColumns']/field[@name='CONTACTS_HADHEAD']"
            [Register ("CONTACTS_HADHEAD")]
            public const string ContactsHadhead = (string) "hadHead";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactDetailColumns']/field[@name='CONTACTS_LAST_UPDATE_PROFILE']"
            [Register ("CONTACTS_LAST_UPDATE_PROFILE")]
            public const string ContactsLastUpdateProfile = (string) "lastUpdateProfile";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactDetailColumns']/field[@name='CONTACTS_PCWW_PROFILENAME']"
            [Register ("CONTACTS_PCWW_PROFILENAME")]
            public const string ContactsPcwwProfilename = (string) "pcwwProfileName";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactDetailColumns']/field[@name='CONTACTS_PROFILE_CARD_BG']"
            [Register ("CONTACTS_PROFILE_CARD_BG")]
            public const string ContactsProfileCardBg = (string) "profileCardBg";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactDetailColumns']/field[@name='CONTACTS_RECEIVE_FLAG']"
            [Register ("CONTACTS_RECEIVE_FLAG")]
            public const string ContactsReceiveFlag = (string) "receiveFlag";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactDetailColumns']/field[@name='CONTACTS_REGION']"
            [Register ("CONTACTS_REGION")]
            public const string ContactsRegion = (string) "region";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactDetailColumns']/field[@name='CONTACTS_SEX']"
            [Register ("CONTACTS_SEX")]
            public const string ContactsSex = (string) "sex";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactDetailColumns']/field[@name='CONTACTS_SHORTNAME']"
            [Register ("CONTACTS_SHORTNAME")]
            public const string ContactsShortname = (string) "shortName";
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactDetailColumns</c>.</summary>
        [global::System.Obsolete ("Use the 'ContactDetailColumns' type. This type will be removed in a future release.")]
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactDetailColumns", DoNotGenerateAcw=true)]
        public abstract class ContactDetailColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactDetailColumns {

            /// <summary>
            /// Obsolete alias for ContactDetailColumns with a private constructor. The constants
            /// come from the base class.
            /// </summary>
            private ContactDetailColumnsConsts ()
            {
            }
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactSellerColumns</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactSellerColumns", DoNotGenerateAcw=true)]
        public abstract class ContactSellerColumns : global::Java.Lang.Object {

            /// <summary>
            /// Holds a single const column name, ContactsShopName = "shopName", which also appears
            /// in WXContacts.InterfaceConsts.
            /// </summary>
            internal ContactSellerColumns ()
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactSellerColumns']/field[@name='CONTACTS_SHOP_NAME']"
            [Register ("CONTACTS_SHOP_NAME")]
            public const string ContactsShopName = (string) "shopName";
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactSellerColumns</c>.</summary>
        [global::System.Obsolete ("Use the 'ContactSellerColumns' type. This type will be removed in a future release.")]
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactSellerColumns", DoNotGenerateAcw=true)]
        public abstract class ContactSellerColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactSellerColumns {

            /// <summary>
            /// Obsolete alias for ContactSellerColumns. It cannot be constructed, and its one
            /// constant comes from the base.
            /// </summary>
            private ContactSellerColumnsConsts ()
            {
            }
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactStoreColumns</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactStoreColumns", DoNotGenerateAcw=true)]
        public abstract class ContactStoreColumns : global::Java.Lang.Object {

            /// <summary>
            /// Holds eighteen const column names, matched one for one in
            /// ContactsStore.InterfaceConsts. RelationWeight is "relation_weight" with an
            /// underscore, while most other values are camelCase or lowercase. Type is "type", the
            /// same text as ContactColumns.ContactsType.
            /// </summary>
            internal ContactStoreColumns ()
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='CITY']"
            [Register ("CITY")]
            public const string City = (string) "city";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='COLLECT_TIME']"
            [Register ("COLLECT_TIME")]
            public const string CollectTime = (string) "collecttime";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='DESC']"
            [Register ("DESC")]
            public const string Desc = (string) "desc";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='FULLNAME']"
            [Register ("FULLNAME")]
            public const string Fullname = (string) "fullname";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='IMG']"
            [Register ("IMG")]
            public const string Img = (string) "img";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='NEW_GOODS']"
            [Register ("NEW_GOODS")]
            public const string NewGoods = (string) "newGoods";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='NEW_GOODS_COUNT']"
            [Register ("NEW_GOODS_COUNT")]
            public const string NewGoodsCount = (string) "newGoodsCount";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='NEW_Product_URL']"
            [Register ("NEW_Product_URL")]
            public const string NEWProductURL = (string) "newProductURL";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='NUM_ID']"
            [Register ("NUM_ID")]
            public const string NumId = (string) "numId";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='OWNER_ID']"
            [Register ("OWNER_ID")]
            public const string OwnerId = (string) "ownerId";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='OWNER_NICK']"
            [Register ("OWNER_NICK")]
            public const string OwnerNick = (string) "ownernick";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='PHONE']"
            [Register ("PHONE")]
            public const string Phone = (string) "phone";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='RELATION']"
            [Register ("RELATION")]
            public const string Relation = (string) "relation";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='RELATION_WEIGHT']"
            [Register ("RELATION_WEIGHT")]
            public const string RelationWeight = (string) "relation_weight";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='SHORTNAME']"
            [Register ("SHORTNAME")]
            public const string Shortname = (string) "shortname";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='Seller_Good_Percent']"
            [Register ("Seller_Good_Percent")]
            public const string SellerGoodPercent = (string) "sellerGoodPercent";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='TITLE']"
            [Register ("TITLE")]
            public const string Title = (string) "title";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreColumns']/field[@name='TYPE']"
            [Register ("TYPE")]
            public const string Type = (string) "type";
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactStoreColumns</c>.</summary>
        [global::System.Obsolete ("Use the 'ContactStoreColumns' type. This type will be removed in a future release.")]
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactStoreColumns", DoNotGenerateAcw=true)]
        public abstract class ContactStoreColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreColumns {

            /// <summary>
            /// Obsolete alias for ContactStoreColumns. It has a private constructor, and the
            /// constants are inherited.
            /// </summary>
            private ContactStoreColumnsConsts ()
            {
            }
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactStoreDao</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactStoreDao", DoNotGenerateAcw=true)]
        public class ContactStoreDao : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDao {
            /// <summary>
            /// Cached handle for ContactsConstract$ContactStoreDao. ContactStoreIdDao declares its
            /// own handle.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the DAO class on first use. All method IDs in this class come from it.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactStoreDao", ref java_class_handle);
                }
            }

            /// <summary>
            /// Overridden again in ContactStoreIdDao, so inherited calls on a subclass object use
            /// the right Java class for nonvirtual dispatch.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Matches GetType() only for objects whose runtime type is exactly ContactStoreDao.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.ContactStoreDao); }
            }

            /// <summary>
            /// Handle constructor. The runtime uses it to wrap a Java-created DAO, and
            /// ContactStoreIdDao chains to it with IntPtr.Zero.
            /// </summary>
            protected ContactStoreDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID cached by the exact-type path below.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreDao']/constructor[@name='ContactsConstract.ContactStoreDao' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public ContactStoreDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle set during activation means the Java object already exists.
                if (Handle != IntPtr.Zero)
                    return;

                // The finally block holds no cleanup. Exceptions pass to the caller.
                try {
                    // A C# subclass of ContactStoreDao gets its own Java counterpart rather than a
                    // plain ContactStoreDao.
                    if (GetType () != typeof (ContactsConstract.ContactStoreDao)) {
                        // The new local reference is handed to SetHandle, which owns it from here
                        // on.
                        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                        // Runs the no-argument constructor on the subclass counterpart.
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                        // Stops so the exact-type path does not also run.
                        return;
                    }

                    // Looks up the ()V constructor of ContactStoreDao once.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Allocates the Java ContactStoreDao and records its handle.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    // Invokes the Java constructor to finish creation.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            /// <summary>
            /// Delegate through which Java reaches a C# override of ContentUri on ContactStoreDao,
            /// cached after the first request.
            /// </summary>
            static Delegate cb_getContentUri;
#pragma warning disable 0169
            /// <summary>
            /// Named in ContentUri's Register attribute. The runtime asks for it while registering
            /// natives for a C# subclass.
            /// </summary>
            static Delegate GetGetContentUriHandler ()
            {
                // Wraps n_GetContentUri so managed exceptions go through the runtime's handling.
                if (cb_getContentUri == null)
                    cb_getContentUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentUri);
                return cb_getContentUri;
            }

            /// <summary>
            /// Java calls this when getContentUri reaches a managed override. It returns a local
            /// reference to the Uri the override produces.
            /// </summary>
            static IntPtr n_GetContentUri (IntPtr jnienv, IntPtr native__this)
            {
                // The incoming Java reference is borrowed, not owned.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the managed Uri to a local JNI reference for Java to receive.
                return JNIEnv.ToLocalJniHandle (__this.ContentUri);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getContentUri on ContactStoreDao. It is independent of the same-named
            /// field in the other DAO classes because each class has its own statics.
            /// </summary>
            static IntPtr id_getContentUri;
            /// <summary>
            /// Virtual getter with JNI signature ()Landroid/net/Uri;. It asks the Java DAO object
            /// for its URI. It is separate from the static ContactsStore.ContentUri, which reads a
            /// Java static field instead.
            /// </summary>
            public virtual unsafe global::Android.Net.Uri ContentUri {
                [Register ("getContentUri", "()Landroid/net/Uri;", "GetGetContentUriHandler")]
                get {
                    // The first read looks up the method and caches the ID.
                    if (id_getContentUri == IntPtr.Zero)
                        id_getContentUri = JNIEnv.GetMethodID (class_ref, "getContentUri", "()Landroid/net/Uri;");
                    try {
                        // Virtual call for an exact ContactStoreDao or ContactStoreIdDao. A C#
                        // subclass calls nonvirtually on ThresholdClass so that base.ContentUri in
                        // an override cannot loop back into itself.
                        if (GetType () == ThresholdType)
                            return GetObject<global::Android.Net.Uri>(JNIEnv.CallObjectMethod (Handle, id_getContentUri), JniHandleOwnership.TransferLocalRef);
                        else
                            return GetObject<global::Android.Net.Uri>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getDBSQL on ContactStoreDao.
            /// </summary>
            static Delegate cb_getDBSQL;
#pragma warning disable 0169
            /// <summary>
            /// Returned by the name registered on DBSQL when Java needs to reach a C# override.
            /// </summary>
            static Delegate GetGetDBSQLHandler ()
            {
                // The delegate is built on the first request only.
                if (cb_getDBSQL == null)
                    cb_getDBSQL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDBSQL);
                return cb_getDBSQL;
            }

            /// <summary>
            /// Bridge from Java's getDBSQL to a managed override. The resulting string is returned
            /// as a new Java string.
            /// </summary>
            static IntPtr n_GetDBSQL (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows native__this, since the reference belongs to the caller.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.DBSQL);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getDBSQL on ContactStoreDao.
            /// </summary>
            static IntPtr id_getDBSQL;
            /// <summary>
            /// Converts the Java String result of getDBSQL into a managed string. The conversion
            /// releases the local reference.
            /// </summary>
            public virtual unsafe string DBSQL {
                [Register ("getDBSQL", "()Ljava/lang/String;", "GetGetDBSQLHandler")]
                get {
                    // Resolved once against this DAO's Java class.
                    if (id_getDBSQL == IntPtr.Zero)
                        id_getDBSQL = JNIEnv.GetMethodID (class_ref, "getDBSQL", "()Ljava/lang/String;");
                    try {
                        // A C# subclass takes the nonvirtual branch and runs the bound Java
                        // getDBSQL. Exact types dispatch normally.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDBSQL), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDBSQL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for isIDDao on ContactStoreDao.
            /// </summary>
            static Delegate cb_isIDDao;
#pragma warning disable 0169
            /// <summary>
            /// The runtime finds this through IsIDDao's Register attribute.
            /// </summary>
            static Delegate GetIsIDDaoHandler ()
            {
                // Created on first use, with a bool return matching the Java boolean.
                if (cb_isIDDao == null)
                    cb_isIDDao = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIDDao);
                return cb_isIDDao;
            }

            /// <summary>
            /// Returns a managed override's IsIDDao value to Java as a boolean.
            /// </summary>
            static bool n_IsIDDao (IntPtr jnienv, IntPtr native__this)
            {
                // Looks up the managed peer without taking the Java reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsIDDao;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of isIDDao with signature ()Z.
            /// </summary>
            static IntPtr id_isIDDao;
            /// <summary>
            /// Returns the boolean that Java's isIDDao gives for this DAO. This wrapper adds no
            /// logic of its own.
            /// </summary>
            public virtual unsafe bool IsIDDao {
                [Register ("isIDDao", "()Z", "GetIsIDDaoHandler")]
                get {
                    // Looked up on the first read and reused.
                    if (id_isIDDao == IntPtr.Zero)
                        id_isIDDao = JNIEnv.GetMethodID (class_ref, "isIDDao", "()Z");
                    try {
                        // Primitive result, so there is no reference to release. The threshold
                        // test picks virtual or nonvirtual dispatch as in the other getters.
                        if (GetType () == ThresholdType)
                            return JNIEnv.CallBooleanMethod (Handle, id_isIDDao);
                        else
                            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIDDao", "()Z"));
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getTableName on ContactStoreDao.
            /// </summary>
            static Delegate cb_getTableName;
#pragma warning disable 0169
            /// <summary>
            /// Supplies the delegate when a C# subclass overriding TableName is registered.
            /// </summary>
            static Delegate GetGetTableNameHandler ()
            {
                // Built on the first request.
                if (cb_getTableName == null)
                    cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
                return cb_getTableName;
            }

            /// <summary>
            /// Java-to-managed path for getTableName, returning the override's string as a new Java
            /// string.
            /// </summary>
            static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
            {
                // The Java object reference is only borrowed.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.TableName);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getTableName on ContactStoreDao.
            /// </summary>
            static IntPtr id_getTableName;
            /// <summary>
            /// Asks the Java DAO for a table name. It is distinct from the const
            /// ContactsStore.TableName ("contactStore"), and nothing here checks that they agree.
            /// </summary>
            public virtual unsafe string TableName {
                [Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
                get {
                    // Resolved the first time the property is read.
                    if (id_getTableName == IntPtr.Zero)
                        id_getTableName = JNIEnv.GetMethodID (class_ref, "getTableName", "()Ljava/lang/String;");
                    try {
                        // The threshold test keeps a C# override from calling itself through Java.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getType on ContactStoreDao.
            /// </summary>
            static Delegate cb_getType;
#pragma warning disable 0169
            /// <summary>
            /// Looked up by name from Type's Register attribute.
            /// </summary>
            static Delegate GetGetTypeHandler ()
            {
                // Created once and kept.
                if (cb_getType == null)
                    cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
                return cb_getType;
            }

            /// <summary>
            /// Returns the managed override's Type string to Java.
            /// </summary>
            static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows the Java this reference for the call.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Type);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getType, signature ()Ljava/lang/String;.
            /// </summary>
            static IntPtr id_getType;
            /// <summary>
            /// Returns the string from Java's getType. The GetType() used below is the
            /// System.Object method, not this property.
            /// </summary>
            public virtual unsafe string Type {
                [Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
                get {
                    // Looked up once on ContactStoreDao.
                    if (id_getType == IntPtr.Zero)
                        id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
                    try {
                        // Exact types call virtually, and C# subclasses call the bound Java method
                        // directly.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for createTable on ContactStoreDao. It is an Action because the Java
            /// method returns void.
            /// </summary>
            static Delegate cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
            /// <summary>
            /// Provides the delegate when a C# subclass overriding CreateTable is wired to Java.
            /// </summary>
            static Delegate GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler ()
            {
                // Built on the first request.
                if (cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ == null)
                    cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_);
                return cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
            }

            /// <summary>
            /// Java-to-managed path for createTable. It wraps the Java this and the SQLiteDatabase
            /// argument, then calls the managed CreateTable.
            /// </summary>
            static void n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Borrows the object reference owned by the Java frame.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the database argument without taking its reference.
                global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the virtual CreateTable, so a C# override runs with a managed
                // SQLiteDatabase.
                __this.CreateTable (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of createTable on ContactStoreDao.
            /// </summary>
            static IntPtr id_createTable_Landroid_database_sqlite_SQLiteDatabase_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreDao']/method[@name='createTable' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
            [Register ("createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler")]
            public virtual unsafe void CreateTable (global::Android.Database.Sqlite.SQLiteDatabase p0)
            {
                // Looked up with the full parameter signature, so only a createTable taking one
                // SQLiteDatabase matches.
                if (id_createTable_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
                    id_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V");
                // Holds the single argument on this method's stack frame for the JNI call.
                JValue* __args = stackalloc JValue [1];
                // The slot carries the database's Java handle.
                __args [0] = new JValue (p0);
                // The finally block is empty. A Java exception from createTable reaches the
                // caller.
                try {

                    // Explicit casts pick object.GetType and Java.Lang.Object.Handle. A C#
                    // subclass calls the bound Java createTable nonvirtually.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTable_Landroid_database_sqlite_SQLiteDatabase_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
                } finally {
                }
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactStoreIdDao</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactStoreIdDao", DoNotGenerateAcw=true)]
        public class ContactStoreIdDao : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.ContactStoreDao {
            /// <summary>
            /// Cached handle for ContactsConstract$ContactStoreIdDao, separate from the base DAO's
            /// handle.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the IdDao Java class for its constructor and threshold lookups.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactStoreIdDao", ref java_class_handle);
                }
            }

            /// <summary>
            /// Makes inherited ContactStoreDao members call nonvirtually on the IdDao Java class
            /// when the object is a C# subclass of ContactStoreIdDao.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// For an object of exactly this type, inherited members dispatch virtually, so the
            /// Java IdDao's own methods are reached through JNI.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.ContactStoreIdDao); }
            }

            /// <summary>
            /// Wraps an existing Java ContactStoreIdDao object through the base handle constructor.
            /// </summary>
            protected ContactStoreIdDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for the IdDao class, separate from ContactStoreDao.id_ctor.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactStoreIdDao']/constructor[@name='ContactsConstract.ContactStoreIdDao' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public ContactStoreIdDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the runtime already attached a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // The finally block is empty. JNI failures propagate.
                try {
                    // Runtime types other than ContactStoreIdDao are C# subclasses and get their
                    // own counterpart.
                    if (GetType () != typeof (ContactsConstract.ContactStoreIdDao)) {
                        // Allocates the counterpart and gives SetHandle ownership of the
                        // reference.
                        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                        // Runs the counterpart's ()V constructor.
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                        // Ends the subclass path.
                        return;
                    }

                    // The exact-type ()V constructor ID is looked up once.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Allocates a Java ContactStoreIdDao and records the handle.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    // Runs the IdDao constructor on that handle.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactsStore</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactsStore", DoNotGenerateAcw=true)]
        public sealed class ContactsStore : global::Java.Lang.Object {
            /// <summary>
            /// Cached handle for ContactsConstract$ContactsStore, used only to read its static
            /// CONTENT_URI.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the class the first time ContentUri or the threshold members need it.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$ContactsStore", ref java_class_handle);
                }
            }

            /// <summary>
            /// The Java class of this sealed wrapper.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// The matching managed type. Sealing means GetType() cannot differ from it.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.ContactsStore); }
            }

            /// <summary>
            /// Internal handle-only constructor, so outside code reaches ContactsStore only through
            /// its static members.
            /// </summary>
            internal ContactsStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {}

            /// <summary>
            /// Field ID of ContactsStore.CONTENT_URI on the Java side, cached after the first read.
            /// </summary>
            static IntPtr CONTENT_URI_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='CONTENT_URI']"
            [Register ("CONTENT_URI")]
            public static global::Android.Net.Uri ContentUri {
                // Reads the Java static field on each access, with no copy kept in C#.
                get {
                    // Looks up CONTENT_URI with the descriptor Landroid/net/Uri;. A field of
                    // another type would not match.
                    if (CONTENT_URI_jfieldId == IntPtr.Zero)
                        CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
                    // Takes over the returned local reference so repeated reads do not build up
                    // references.
                    return GetObject<global::Android.Net.Uri>(JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='TABLE_NAME']"
            [Register ("TABLE_NAME")]
            public const string TableName = (string) "contactStore";

            /// <summary>
            /// Eighteen constants whose values match ContactStoreColumns one for one, reachable
            /// through ContactsStore.InterfaceConsts. Each copy is a separate literal compiled into
            /// callers, so editing one copy leaves the other unchanged.
            /// </summary>
            public static class InterfaceConsts {

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='CITY']"
                [Register ("CITY")]
                public const string City = (string) "city";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='COLLECT_TIME']"
                [Register ("COLLECT_TIME")]
                public const string CollectTime = (string) "collecttime";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='DESC']"
                [Register ("DESC")]
                public const string Desc = (string) "desc";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='FULLNAME']"
                [Register ("FULLNAME")]
                public const string Fullname = (string) "fullname";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='IMG']"
                [Register ("IMG")]
                public const string Img = (string) "img";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='NEW_GOODS']"
                [Register ("NEW_GOODS")]
                public const string NewGoods = (string) "newGoods";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='NEW_GOODS_COUNT']"
                [Register ("NEW_GOODS_COUNT")]
                public const string NewGoodsCount = (string) "newGoodsCount";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='NEW_Product_URL']"
                [Register ("NEW_Product_URL")]
                public const string NEWProductURL = (string) "newProductURL";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='NUM_ID']"
                [Register ("NUM_ID")]
                public const string NumId = (string) "numId";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='OWNER_ID']"
                [Register ("OWNER_ID")]
                public const string OwnerId = (string) "ownerId";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='OWNER_NICK']"
                [Register ("OWNER_NICK")]
                public const string OwnerNick = (string) "ownernick";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='PHONE']"
                [Register ("PHONE")]
                public const string Phone = (string) "phone";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='RELATION']"
                [Register ("RELATION")]
                public const string Relation = (string) "relation";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='RELATION_WEIGHT']"
                [Register ("RELATION_WEIGHT")]
                public const string RelationWeight = (string) "relation_weight";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='SHORTNAME']"
                [Register ("SHORTNAME")]
                public const string Shortname = (string) "shortname";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='Seller_Good_Percent']"
                [Register ("Seller_Good_Percent")]
                public const string SellerGoodPercent = (string) "sellerGoodPercent";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='TITLE']"
                [Register ("TITLE")]
                public const string Title = (string) "title";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='ContactsStore']/field[@name='TYPE']"
                [Register ("TYPE")]
                public const string Type = (string) "type";
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$GroupColumns</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$GroupColumns", DoNotGenerateAcw=true)]
        public abstract class GroupColumns : global::Java.Lang.Object {

            /// <summary>
            /// Holds three const column names: "groupId", "groupName" and "parentId".
            /// Groups.InterfaceConsts and WXContacts.InterfaceConsts both repeat them. Only this
            /// assembly can derive from it, and it is never instantiated.
            /// </summary>
            internal GroupColumns ()
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='GroupColumns']/field[@name='GROUP_ID']"
            [Register ("GROUP_ID")]
            public const string GroupId = (string) "groupId";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='GroupColumns']/field[@name='GROUP_NAME']"
            [Register ("GROUP_NAME")]
            public const string GroupName = (string) "groupName";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='GroupColumns']/field[@name='GROUP_PARENT_Id']"
            [Register ("GROUP_PARENT_Id")]
            public const string GROUPPARENTId = (string) "parentId";
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$GroupColumns</c>.</summary>
        [global::System.Obsolete ("Use the 'GroupColumns' type. This type will be removed in a future release.")]
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$GroupColumns", DoNotGenerateAcw=true)]
        public abstract class GroupColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupColumns {

            /// <summary>
            /// Obsolete alias for GroupColumns with a private constructor. The three constants are
            /// inherited.
            /// </summary>
            private GroupColumnsConsts ()
            {
            }
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$Groups</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$Groups", DoNotGenerateAcw=true)]
        public sealed class Groups : global::Java.Lang.Object {
            /// <summary>
            /// Cached handle for ContactsConstract$Groups, used for its static CONTENT_URI.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the Groups class on first use.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$Groups", ref java_class_handle);
                }
            }

            /// <summary>
            /// The Java class of the sealed Groups wrapper.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Matches GetType() for every Groups instance, since the class is sealed.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.Groups); }
            }

            /// <summary>
            /// Internal wrapper constructor. Groups is used through its statics and constants, not
            /// created from C#.
            /// </summary>
            internal Groups (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {}

            /// <summary>
            /// Field ID of Groups.CONTENT_URI, filled on the first read.
            /// </summary>
            static IntPtr CONTENT_URI_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='Groups']/field[@name='CONTENT_URI']"
            [Register ("CONTENT_URI")]
            public static global::Android.Net.Uri ContentUri {
                // Each read fetches the current Java value of the static field.
                get {
                    // Looks up the field once by name and Uri descriptor.
                    if (CONTENT_URI_jfieldId == IntPtr.Zero)
                        CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
                    // GetObject takes ownership of the local reference. The const ContentItemType,
                    // ContentType and TableName that follow are compile-time values and need no
                    // Java call.
                    return GetObject<global::Android.Net.Uri>(JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='Groups']/field[@name='CONTENT_ITEM_TYPE']"
            [Register ("CONTENT_ITEM_TYPE")]
            public const string ContentItemType = (string) "vnd.android.cursor.item/wwGroup";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='Groups']/field[@name='CONTENT_TYPE']"
            [Register ("CONTENT_TYPE")]
            public const string ContentType = (string) "vnd.android.cursor.dir/wwGroup";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='Groups']/field[@name='TABLE_NAME']"
            [Register ("TABLE_NAME")]
            public const string TableName = (string) "wwGroup";

            /// <summary>
            /// Three group column constants under the Groups type, identical in value to
            /// GroupColumns. As const fields, their text is copied into callers at compile time.
            /// </summary>
            public static class InterfaceConsts {

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='Groups']/field[@name='GROUP_ID']"
                [Register ("GROUP_ID")]
                public const string GroupId = (string) "groupId";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='Groups']/field[@name='GROUP_NAME']"
                [Register ("GROUP_NAME")]
                public const string GroupName = (string) "groupName";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='Groups']/field[@name='GROUP_PARENT_Id']"
                [Register ("GROUP_PARENT_Id")]
                public const string GROUPPARENTId = (string) "parentId";
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$GroupsDao</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$GroupsDao", DoNotGenerateAcw=true)]
        public class GroupsDao : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDao {
            /// <summary>
            /// Cached handle for ContactsConstract$GroupsDao. GroupsIdDao keeps its own.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the GroupsDao class, against which all of this class's method IDs are
            /// looked up.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$GroupsDao", ref java_class_handle);
                }
            }

            /// <summary>
            /// Overridden in GroupsIdDao, so an IdDao subclass in C# calls nonvirtually on the
            /// IdDao Java class.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Equal to GetType() only for an object that is exactly GroupsDao.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.GroupsDao); }
            }

            /// <summary>
            /// Handle constructor, also the chaining target for GroupsIdDao's public constructor,
            /// which passes IntPtr.Zero.
            /// </summary>
            protected GroupsDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The ()V constructor ID, cached by the exact-type path.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='GroupsDao']/constructor[@name='ContactsConstract.GroupsDao' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public GroupsDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the runtime has already paired this peer with a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // The finally block holds nothing, so exceptions reach the caller.
                try {
                    // C# subclasses of GroupsDao get their own Java counterpart, allocated from
                    // GetType().
                    if (GetType () != typeof (ContactsConstract.GroupsDao)) {
                        // Ownership of the local reference passes to SetHandle.
                        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                        // Calls the counterpart's no-argument constructor.
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                        // Subclass creation ends here.
                        return;
                    }

                    // Exact type: looks up GroupsDao's constructor once.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Allocates the Java GroupsDao and stores its handle.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    // Runs the constructor to complete it.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for getContentUri on GroupsDao, built once and kept alive by this
            /// field.
            /// </summary>
            static Delegate cb_getContentUri;
#pragma warning disable 0169
            /// <summary>
            /// Supplied to the runtime by name when a C# subclass overriding ContentUri is
            /// registered.
            /// </summary>
            static Delegate GetGetContentUriHandler ()
            {
                // Wraps n_GetContentUri on the first request.
                if (cb_getContentUri == null)
                    cb_getContentUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentUri);
                return cb_getContentUri;
            }

            /// <summary>
            /// Java calls this when getContentUri reaches a managed override. It returns a local
            /// reference to the resulting Uri.
            /// </summary>
            static IntPtr n_GetContentUri (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows the Java this reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Turns the managed Uri back into a JNI reference for Java.
                return JNIEnv.ToLocalJniHandle (__this.ContentUri);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getContentUri on GroupsDao.
            /// </summary>
            static IntPtr id_getContentUri;
            /// <summary>
            /// Returns the Uri from the Java DAO's getContentUri. It is a separate source from the
            /// static Groups.ContentUri, which reads a Java static field.
            /// </summary>
            public virtual unsafe global::Android.Net.Uri ContentUri {
                [Register ("getContentUri", "()Landroid/net/Uri;", "GetGetContentUriHandler")]
                get {
                    // Looked up the first time the property is read.
                    if (id_getContentUri == IntPtr.Zero)
                        id_getContentUri = JNIEnv.GetMethodID (class_ref, "getContentUri", "()Landroid/net/Uri;");
                    try {
                        // The threshold choice lets a C# override call base.ContentUri without
                        // looping through Java back into itself.
                        if (GetType () == ThresholdType)
                            return GetObject<global::Android.Net.Uri>(JNIEnv.CallObjectMethod (Handle, id_getContentUri), JniHandleOwnership.TransferLocalRef);
                        else
                            return GetObject<global::Android.Net.Uri>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getDBSQL on GroupsDao.
            /// </summary>
            static Delegate cb_getDBSQL;
#pragma warning disable 0169
            /// <summary>
            /// Found by name from DBSQL's Register attribute.
            /// </summary>
            static Delegate GetGetDBSQLHandler ()
            {
                // Created on first use.
                if (cb_getDBSQL == null)
                    cb_getDBSQL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDBSQL);
                return cb_getDBSQL;
            }

            /// <summary>
            /// Returns a managed override's DBSQL to Java as a new string.
            /// </summary>
            static IntPtr n_GetDBSQL (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows native__this.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.DBSQL);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getDBSQL on GroupsDao.
            /// </summary>
            static IntPtr id_getDBSQL;
            /// <summary>
            /// The string Java's getDBSQL returns, converted to a managed string.
            /// </summary>
            public virtual unsafe string DBSQL {
                [Register ("getDBSQL", "()Ljava/lang/String;", "GetGetDBSQLHandler")]
                get {
                    // Resolved once against GroupsDao.
                    if (id_getDBSQL == IntPtr.Zero)
                        id_getDBSQL = JNIEnv.GetMethodID (class_ref, "getDBSQL", "()Ljava/lang/String;");
                    try {
                        // A C# subclass takes the nonvirtual branch, and exact types call
                        // virtually.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDBSQL), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDBSQL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for isIDDao on GroupsDao.
            /// </summary>
            static Delegate cb_isIDDao;
#pragma warning disable 0169
            /// <summary>
            /// Returned by name when the runtime registers a C# override of IsIDDao.
            /// </summary>
            static Delegate GetIsIDDaoHandler ()
            {
                // Built once.
                if (cb_isIDDao == null)
                    cb_isIDDao = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIDDao);
                return cb_isIDDao;
            }

            /// <summary>
            /// Passes a managed override's boolean back to Java.
            /// </summary>
            static bool n_IsIDDao (IntPtr jnienv, IntPtr native__this)
            {
                // The Java reference is borrowed for the call.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsIDDao;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of isIDDao, signature ()Z.
            /// </summary>
            static IntPtr id_isIDDao;
            /// <summary>
            /// The Java isIDDao result for this DAO, passed through unchanged.
            /// </summary>
            public virtual unsafe bool IsIDDao {
                [Register ("isIDDao", "()Z", "GetIsIDDaoHandler")]
                get {
                    // Looked up once.
                    if (id_isIDDao == IntPtr.Zero)
                        id_isIDDao = JNIEnv.GetMethodID (class_ref, "isIDDao", "()Z");
                    try {
                        // The primitive return means no JNI reference needs releasing.
                        if (GetType () == ThresholdType)
                            return JNIEnv.CallBooleanMethod (Handle, id_isIDDao);
                        else
                            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIDDao", "()Z"));
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getTableName on GroupsDao.
            /// </summary>
            static Delegate cb_getTableName;
#pragma warning disable 0169
            /// <summary>
            /// Supplies the delegate for a C# subclass overriding TableName.
            /// </summary>
            static Delegate GetGetTableNameHandler ()
            {
                // Created on the first request.
                if (cb_getTableName == null)
                    cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
                return cb_getTableName;
            }

            /// <summary>
            /// Bridge returning a managed override's TableName to Java.
            /// </summary>
            static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows the Java this reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.TableName);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getTableName on GroupsDao.
            /// </summary>
            static IntPtr id_getTableName;
            /// <summary>
            /// The table name as reported by the Java DAO. It is separate from the const
            /// Groups.TableName ("wwGroup"), and this getter does not compare the two.
            /// </summary>
            public virtual unsafe string TableName {
                [Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
                get {
                    // Resolved on first read.
                    if (id_getTableName == IntPtr.Zero)
                        id_getTableName = JNIEnv.GetMethodID (class_ref, "getTableName", "()Ljava/lang/String;");
                    try {
                        // Exact types dispatch virtually, and C# subclasses call the bound Java
                        // method.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getType on GroupsDao.
            /// </summary>
            static Delegate cb_getType;
#pragma warning disable 0169
            /// <summary>
            /// Found by name when natives for a C# subclass are registered.
            /// </summary>
            static Delegate GetGetTypeHandler ()
            {
                // Built once.
                if (cb_getType == null)
                    cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
                return cb_getType;
            }

            /// <summary>
            /// Returns a managed override's Type string to Java.
            /// </summary>
            static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows the Java reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Type);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getType on GroupsDao.
            /// </summary>
            static IntPtr id_getType;
            /// <summary>
            /// The string from Java's getType. Groups also defines the const ContentType and
            /// ContentItemType, but this getter reads only what Java returns.
            /// </summary>
            public virtual unsafe string Type {
                [Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
                get {
                    // Looked up on first use.
                    if (id_getType == IntPtr.Zero)
                        id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
                    try {
                        // The threshold test picks the dispatch as in the other getters.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for createTable on GroupsDao.
            /// </summary>
            static Delegate cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
            /// <summary>
            /// Provides the delegate for a C# override of CreateTable.
            /// </summary>
            static Delegate GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler ()
            {
                // Created on the first request.
                if (cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ == null)
                    cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_);
                return cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
            }

            /// <summary>
            /// Java-to-managed path for createTable. It wraps both references and calls the managed
            /// CreateTable.
            /// </summary>
            static void n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Borrows the Java this reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the SQLiteDatabase argument without owning it.
                global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch reaches any C# override.
                __this.CreateTable (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of createTable on GroupsDao.
            /// </summary>
            static IntPtr id_createTable_Landroid_database_sqlite_SQLiteDatabase_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='GroupsDao']/method[@name='createTable' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
            [Register ("createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler")]
            public virtual unsafe void CreateTable (global::Android.Database.Sqlite.SQLiteDatabase p0)
            {
                // Looked up by name and the one-parameter signature.
                if (id_createTable_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
                    id_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V");
                // A single stack-allocated argument slot, valid for the duration of the call.
                JValue* __args = stackalloc JValue [1];
                // Places the database's Java handle in the slot.
                __args [0] = new JValue (p0);
                // The finally block is empty. Java exceptions propagate.
                try {

                    // A C# subclass calls the bound Java createTable nonvirtually, and exact types
                    // call virtually.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTable_Landroid_database_sqlite_SQLiteDatabase_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
                } finally {
                }
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$GroupsIdDao</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$GroupsIdDao", DoNotGenerateAcw=true)]
        public class GroupsIdDao : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.GroupsDao {
            /// <summary>
            /// Cached handle for ContactsConstract$GroupsIdDao, separate from GroupsDao's.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the IdDao class for its constructor and threshold lookups.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$GroupsIdDao", ref java_class_handle);
                }
            }

            /// <summary>
            /// For C# subclasses of GroupsIdDao, inherited GroupsDao members call nonvirtually on
            /// this Java class.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// For an exact GroupsIdDao, inherited members dispatch virtually through the base
            /// method IDs.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.GroupsIdDao); }
            }

            /// <summary>
            /// Wraps an existing Java GroupsIdDao through the base handle constructor.
            /// </summary>
            protected GroupsIdDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for GroupsIdDao, independent of GroupsDao.id_ctor.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='GroupsIdDao']/constructor[@name='ContactsConstract.GroupsIdDao' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public GroupsIdDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // No creation if a handle is already attached.
                if (Handle != IntPtr.Zero)
                    return;

                // The finally block is empty.
                try {
                    // C# subclasses get their own Java counterpart.
                    if (GetType () != typeof (ContactsConstract.GroupsIdDao)) {
                        // Allocates it and hands the reference to SetHandle.
                        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                        // Runs its ()V constructor.
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                        // Ends the subclass path.
                        return;
                    }

                    // Looks up GroupsIdDao's constructor once.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Allocates a Java GroupsIdDao and records the handle.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    // Completes construction.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContacts</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContacts", DoNotGenerateAcw=true)]
        public sealed class PhoneContacts : global::Java.Lang.Object {
            /// <summary>
            /// Cached handle for ContactsConstract$PhoneContacts, used for its static CONTENT_URI.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the class on first use.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContacts", ref java_class_handle);
                }
            }

            /// <summary>
            /// The Java class of this sealed wrapper.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Equal to GetType() for every instance, since the class is sealed.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.PhoneContacts); }
            }

            /// <summary>
            /// Internal wrapper constructor, so outside code does not create PhoneContacts objects.
            /// </summary>
            internal PhoneContacts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {}

            /// <summary>
            /// Field ID of PhoneContacts.CONTENT_URI, cached after the first read.
            /// </summary>
            static IntPtr CONTENT_URI_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContacts']/field[@name='CONTENT_URI']"
            [Register ("CONTENT_URI")]
            public static global::Android.Net.Uri ContentUri {
                // Reads the Java static field on each access.
                get {
                    // Looks up the field once, by name and Uri descriptor.
                    if (CONTENT_URI_jfieldId == IntPtr.Zero)
                        CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
                    // Takes ownership of the returned local reference.
                    return GetObject<global::Android.Net.Uri>(JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContacts']/field[@name='TABLE_NAME']"
            [Register ("TABLE_NAME")]
            public const string TableName = (string) "phoneContacts";

            /// <summary>
            /// Eight phone-contact column constants, identical in value to PhoneContactsColumns.
            /// Editing one copy leaves the other unchanged, and both are compiled into callers.
            /// </summary>
            public static class InterfaceConsts {

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContacts']/field[@name='CONTACTS_ID']"
                [Register ("CONTACTS_ID")]
                public const string ContactsId = (string) "contactId";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContacts']/field[@name='PHONE_CONTACTS_AVATAR']"
                [Register ("PHONE_CONTACTS_AVATAR")]
                public const string PhoneContactsAvatar = (string) "phoneContactsAvatar";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContacts']/field[@name='PHONE_CONTACTS_FULLNAME']"
                [Register ("PHONE_CONTACTS_FULLNAME")]
                public const string PhoneContactsFullname = (string) "phoneContactsFullName";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContacts']/field[@name='PHONE_CONTACTS_MD5']"
                [Register ("PHONE_CONTACTS_MD5")]
                public const string PhoneContactsMd5 = (string) "phoneContactsMd5";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContacts']/field[@name='PHONE_CONTACTS_NAME']"
                [Register ("PHONE_CONTACTS_NAME")]
                public const string PhoneContactsName = (string) "phoneContactsName";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContacts']/field[@name='PHONE_CONTACTS_NUMBER']"
                [Register ("PHONE_CONTACTS_NUMBER")]
                public const string PhoneContactsNumber = (string) "phoneContactsNumber";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContacts']/field[@name='PHONE_CONTACTS_SHORTNAME']"
                [Register ("PHONE_CONTACTS_SHORTNAME")]
                public const string PhoneContactsShortname = (string) "phoneContactsShortName";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContacts']/field[@name='PHONE_CONTACTS_TYPE']"
                [Register ("PHONE_CONTACTS_TYPE")]
                public const string PhoneContactsType = (string) "phoneContactsType";
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContactsColumns</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContactsColumns", DoNotGenerateAcw=true)]
        public abstract class PhoneContactsColumns : global::Java.Lang.Object {

            /// <summary>
            /// Holds eight const column names, including "contactId" and several "phoneContacts…"
            /// names. It cannot be instantiated and is derivable only within this assembly.
            /// </summary>
            internal PhoneContactsColumns ()
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContactsColumns']/field[@name='CONTACTS_ID']"
            [Register ("CONTACTS_ID")]
            public const string ContactsId = (string) "contactId";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContactsColumns']/field[@name='PHONE_CONTACTS_AVATAR']"
            [Register ("PHONE_CONTACTS_AVATAR")]
            public const string PhoneContactsAvatar = (string) "phoneContactsAvatar";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContactsColumns']/field[@name='PHONE_CONTACTS_FULLNAME']"
            [Register ("PHONE_CONTACTS_FULLNAME")]
            public const string PhoneContactsFullname = (string) "phoneContactsFullName";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContactsColumns']/field[@name='PHONE_CONTACTS_MD5']"
            [Register ("PHONE_CONTACTS_MD5")]
            public const string PhoneContactsMd5 = (string) "phoneContactsMd5";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContactsColumns']/field[@name='PHONE_CONTACTS_NAME']"
            [Register ("PHONE_CONTACTS_NAME")]
            public const string PhoneContactsName = (string) "phoneContactsName";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContactsColumns']/field[@name='PHONE_CONTACTS_NUMBER']"
            [Register ("PHONE_CONTACTS_NUMBER")]
            public const string PhoneContactsNumber = (string) "phoneContactsNumber";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContactsColumns']/field[@name='PHONE_CONTACTS_SHORTNAME']"
            [Register ("PHONE_CONTACTS_SHORTNAME")]
            public const string PhoneContactsShortname = (string) "phoneContactsShortName";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContactsColumns']/field[@name='PHONE_CONTACTS_TYPE']"
            [Register ("PHONE_CONTACTS_TYPE")]
            public const string PhoneContactsType = (string) "phoneContactsType";
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContactsColumns</c>.</summary>
        [global::System.Obsolete ("Use the 'PhoneContactsColumns' type. This type will be removed in a future release.")]
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContactsColumns", DoNotGenerateAcw=true)]
        public abstract class PhoneContactsColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsColumns {

            /// <summary>
            /// Obsolete alias for PhoneContactsColumns. It has a private constructor, and the
            /// constants are inherited.
            /// </summary>
            private PhoneContactsColumnsConsts ()
            {
            }
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContactsDao</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContactsDao", DoNotGenerateAcw=true)]
        public class PhoneContactsDao : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDao {
            /// <summary>
            /// Cached handle for ContactsConstract$PhoneContactsDao. PhoneContactsIdDao keeps its
            /// own.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the DAO class for all method-ID lookups in this class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContactsDao", ref java_class_handle);
                }
            }

            /// <summary>
            /// Overridden in PhoneContactsIdDao, so subclass calls resolve against the IdDao class.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Equal to GetType() only for an object that is exactly PhoneContactsDao.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.PhoneContactsDao); }
            }

            /// <summary>
            /// Handle constructor, also reached by PhoneContactsIdDao's public constructor with
            /// IntPtr.Zero.
            /// </summary>
            protected PhoneContactsDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID cached by the exact-type path.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContactsDao']/constructor[@name='ContactsConstract.PhoneContactsDao' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public PhoneContactsDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already attached handle means the Java object exists.
                if (Handle != IntPtr.Zero)
                    return;

                // The finally block is empty, and exceptions reach the caller.
                try {
                    // A C# subclass of PhoneContactsDao gets its own Java counterpart.
                    if (GetType () != typeof (ContactsConstract.PhoneContactsDao)) {
                        // The reference passes to SetHandle.
                        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                        // Runs the ()V constructor of the counterpart.
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                        // Subclass creation ends here.
                        return;
                    }

                    // Looks up PhoneContactsDao's constructor once.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Allocates the Java DAO and stores its handle.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    // Finishes construction on that handle.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for getContentUri on PhoneContactsDao.
            /// </summary>
            static Delegate cb_getContentUri;
#pragma warning disable 0169
            /// <summary>
            /// Named in ContentUri's Register attribute for use during native registration.
            /// </summary>
            static Delegate GetGetContentUriHandler ()
            {
                // Wraps the static callback on the first request.
                if (cb_getContentUri == null)
                    cb_getContentUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentUri);
                return cb_getContentUri;
            }

            /// <summary>
            /// Java-to-managed path: returns the Uri a managed override produces.
            /// </summary>
            static IntPtr n_GetContentUri (IntPtr jnienv, IntPtr native__this)
            {
                // The Java this reference is borrowed.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the managed Uri into a local JNI reference.
                return JNIEnv.ToLocalJniHandle (__this.ContentUri);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getContentUri on PhoneContactsDao.
            /// </summary>
            static IntPtr id_getContentUri;
            /// <summary>
            /// The Uri from this DAO's Java getContentUri. It is separate from the static
            /// PhoneContacts.ContentUri field read.
            /// </summary>
            public virtual unsafe global::Android.Net.Uri ContentUri {
                [Register ("getContentUri", "()Landroid/net/Uri;", "GetGetContentUriHandler")]
                get {
                    // Looked up the first time.
                    if (id_getContentUri == IntPtr.Zero)
                        id_getContentUri = JNIEnv.GetMethodID (class_ref, "getContentUri", "()Landroid/net/Uri;");
                    try {
                        // The nonvirtual branch keeps a C# override from calling itself through
                        // Java.
                        if (GetType () == ThresholdType)
                            return GetObject<global::Android.Net.Uri>(JNIEnv.CallObjectMethod (Handle, id_getContentUri), JniHandleOwnership.TransferLocalRef);
                        else
                            return GetObject<global::Android.Net.Uri>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getDBSQL on PhoneContactsDao.
            /// </summary>
            static Delegate cb_getDBSQL;
#pragma warning disable 0169
            /// <summary>
            /// Supplied when a C# subclass overriding DBSQL is registered.
            /// </summary>
            static Delegate GetGetDBSQLHandler ()
            {
                // Built once.
                if (cb_getDBSQL == null)
                    cb_getDBSQL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDBSQL);
                return cb_getDBSQL;
            }

            /// <summary>
            /// Returns a managed override's DBSQL string to Java.
            /// </summary>
            static IntPtr n_GetDBSQL (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows the Java reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.DBSQL);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getDBSQL on PhoneContactsDao.
            /// </summary>
            static IntPtr id_getDBSQL;
            /// <summary>
            /// Java's getDBSQL result as a managed string.
            /// </summary>
            public virtual unsafe string DBSQL {
                [Register ("getDBSQL", "()Ljava/lang/String;", "GetGetDBSQLHandler")]
                get {
                    // Resolved on first read.
                    if (id_getDBSQL == IntPtr.Zero)
                        id_getDBSQL = JNIEnv.GetMethodID (class_ref, "getDBSQL", "()Ljava/lang/String;");
                    try {
                        // Dispatch follows the threshold test.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDBSQL), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDBSQL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for isIDDao on PhoneContactsDao.
            /// </summary>
            static Delegate cb_isIDDao;
#pragma warning disable 0169
            /// <summary>
            /// Found by name during native registration.
            /// </summary>
            static Delegate GetIsIDDaoHandler ()
            {
                // Created once.
                if (cb_isIDDao == null)
                    cb_isIDDao = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIDDao);
                return cb_isIDDao;
            }

            /// <summary>
            /// Passes a managed override's boolean to Java.
            /// </summary>
            static bool n_IsIDDao (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows native__this.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsIDDao;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of isIDDao.
            /// </summary>
            static IntPtr id_isIDDao;
            /// <summary>
            /// Java's isIDDao result for this DAO, unchanged.
            /// </summary>
            public virtual unsafe bool IsIDDao {
                [Register ("isIDDao", "()Z", "GetIsIDDaoHandler")]
                get {
                    // Looked up once.
                    if (id_isIDDao == IntPtr.Zero)
                        id_isIDDao = JNIEnv.GetMethodID (class_ref, "isIDDao", "()Z");
                    try {
                        // The primitive result leaves nothing to release.
                        if (GetType () == ThresholdType)
                            return JNIEnv.CallBooleanMethod (Handle, id_isIDDao);
                        else
                            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIDDao", "()Z"));
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getTableName on PhoneContactsDao.
            /// </summary>
            static Delegate cb_getTableName;
#pragma warning disable 0169
            /// <summary>
            /// Provided for a C# override of TableName.
            /// </summary>
            static Delegate GetGetTableNameHandler ()
            {
                // Built on the first request.
                if (cb_getTableName == null)
                    cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
                return cb_getTableName;
            }

            /// <summary>
            /// Returns a managed override's TableName to Java as a string.
            /// </summary>
            static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
            {
                // The Java reference is borrowed.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.TableName);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getTableName on PhoneContactsDao.
            /// </summary>
            static IntPtr id_getTableName;
            /// <summary>
            /// The Java DAO's table name. It is separate from the const PhoneContacts.TableName
            /// ("phoneContacts"), and nothing here checks that the two match.
            /// </summary>
            public virtual unsafe string TableName {
                [Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
                get {
                    // Resolved on first read.
                    if (id_getTableName == IntPtr.Zero)
                        id_getTableName = JNIEnv.GetMethodID (class_ref, "getTableName", "()Ljava/lang/String;");
                    try {
                        // Exact types call virtually, and C# subclasses call nonvirtually.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getType on PhoneContactsDao.
            /// </summary>
            static Delegate cb_getType;
#pragma warning disable 0169
            /// <summary>
            /// Supplied to the runtime for a C# override of Type.
            /// </summary>
            static Delegate GetGetTypeHandler ()
            {
                // Created once.
                if (cb_getType == null)
                    cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
                return cb_getType;
            }

            /// <summary>
            /// Returns a managed override's Type string to Java.
            /// </summary>
            static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows the Java this reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Type);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getType on PhoneContactsDao.
            /// </summary>
            static IntPtr id_getType;
            /// <summary>
            /// The string Java's getType returns.
            /// </summary>
            public virtual unsafe string Type {
                [Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
                get {
                    // Looked up on first use.
                    if (id_getType == IntPtr.Zero)
                        id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
                    try {
                        // The threshold test decides between virtual and nonvirtual dispatch.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for createTable on PhoneContactsDao.
            /// </summary>
            static Delegate cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
            /// <summary>
            /// Supplied when a C# override of CreateTable is registered.
            /// </summary>
            static Delegate GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler ()
            {
                // Built on the first request.
                if (cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ == null)
                    cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_);
                return cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
            }

            /// <summary>
            /// Java-to-managed path for createTable.
            /// </summary>
            static void n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Borrows the Java this reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the database argument without ownership.
                global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual CreateTable so an override runs.
                __this.CreateTable (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of createTable on PhoneContactsDao.
            /// </summary>
            static IntPtr id_createTable_Landroid_database_sqlite_SQLiteDatabase_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContactsDao']/method[@name='createTable' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
            [Register ("createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler")]
            public virtual unsafe void CreateTable (global::Android.Database.Sqlite.SQLiteDatabase p0)
            {
                // Looked up by name and the one-parameter signature.
                if (id_createTable_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
                    id_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V");
                // One stack slot for the database argument.
                JValue* __args = stackalloc JValue [1];
                // Stores the database's Java handle.
                __args [0] = new JValue (p0);
                // The finally block is empty.
                try {

                    // A C# subclass calls the bound Java createTable directly, and exact types
                    // call virtually.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTable_Landroid_database_sqlite_SQLiteDatabase_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
                } finally {
                }
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContactsIdDao</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContactsIdDao", DoNotGenerateAcw=true)]
        public class PhoneContactsIdDao : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.PhoneContactsDao {
            /// <summary>
            /// Cached handle for ContactsConstract$PhoneContactsIdDao.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the IdDao class for its constructor and threshold lookups.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$PhoneContactsIdDao", ref java_class_handle);
                }
            }

            /// <summary>
            /// Used by inherited members when the object is a C# subclass of PhoneContactsIdDao.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Lets an exact PhoneContactsIdDao take the virtual path in inherited members.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.PhoneContactsIdDao); }
            }

            /// <summary>
            /// Wraps an existing Java object through the base handle constructor.
            /// </summary>
            protected PhoneContactsIdDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for PhoneContactsIdDao alone.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='PhoneContactsIdDao']/constructor[@name='ContactsConstract.PhoneContactsIdDao' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public PhoneContactsIdDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a handle already exists.
                if (Handle != IntPtr.Zero)
                    return;

                // The finally block is empty.
                try {
                    // C# subclasses get their own counterpart.
                    if (GetType () != typeof (ContactsConstract.PhoneContactsIdDao)) {
                        // Allocates it and passes the reference to SetHandle.
                        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                        // Runs its constructor.
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                        // Ends the subclass path.
                        return;
                    }

                    // Looks up the IdDao constructor once.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Allocates a Java PhoneContactsIdDao.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    // Completes construction.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$WXContacts</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$WXContacts", DoNotGenerateAcw=true)]
        public sealed class WXContacts : global::Java.Lang.Object {
            /// <summary>
            /// Cached handle for ContactsConstract$WXContacts, used for its static CONTENT_URI.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the WXContacts class on first use.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$WXContacts", ref java_class_handle);
                }
            }

            /// <summary>
            /// The Java class of this sealed wrapper.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Matches GetType() for every instance, since the class is sealed.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.WXContacts); }
            }

            /// <summary>
            /// Internal handle constructor, so the type is used through its statics and constants.
            /// </summary>
            internal WXContacts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {}

            /// <summary>
            /// Field ID of WXContacts.CONTENT_URI, cached after the first read.
            /// </summary>
            static IntPtr CONTENT_URI_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTENT_URI']"
            [Register ("CONTENT_URI")]
            public static global::Android.Net.Uri ContentUri {
                // Each read fetches the Java field's current value.
                get {
                    // Looks up the static field once by name and Uri descriptor.
                    if (CONTENT_URI_jfieldId == IntPtr.Zero)
                        CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
                    // Takes ownership of the returned local reference. The const TableName that
                    // follows is "user".
                    return GetObject<global::Android.Net.Uri>(JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='TABLE_NAME']"
            [Register ("TABLE_NAME")]
            public const string TableName = (string) "user";

            /// <summary>
            /// Twenty-seven constants that repeat, by value, ContactColumns (10),
            /// ContactDetailColumns (12), ContactSellerColumns (1), GroupColumns (3) and
            /// YWContactColumns (1): 10+12+1+3+1 = 27. ContactsGroupId and GroupId both hold
            /// "groupId", so two names here give the same string.
            /// </summary>
            public static class InterfaceConsts {

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_GROUP_ID']"
                [Register ("CONTACTS_GROUP_ID")]
                public const string ContactsGroupId = (string) "groupId";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_HEADPATH']"
                [Register ("CONTACTS_HEADPATH")]
                public const string ContactsHeadpath = (string) "headPath";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_IS_RENTERIX_EMPLOYEE']"
                [Register ("CONTACTS_IS_RENTERIX_EMPLOYEE")]
                public const string ContactsIsRenterixEmployee = (string) "isRenterixEmployee";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_MD5PHONE']"
                [Register ("CONTACTS_MD5PHONE")]
                public const string ContactsMd5phone = (string) "md5Phone";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_NICKNAME']"
                [Register ("CONTACTS_NICKNAME")]
                public const string ContactsNickname = (string) "nickName";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_SELFDESC']"
                [Register ("CONTACTS_SELFDESC")]
                public const string ContactsSelfdesc = (string) "selfDesc";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_TYPE']"
                [Register ("CONTACTS_TYPE")]
                public const string ContactsType = (string) "type";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_USERID']"
                [Register ("CONTACTS_USERID")]
                public const string ContactsUserid = (string) "userId";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_USER_IDENTITY']"
                [Register ("CONTACTS_USER_IDENTITY")]
                public const string ContactsUserIdentity = (string) "userIdentity";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_WX_FLAG']"
                [Register ("CONTACTS_WX_FLAG")]
                public const string ContactsWxFlag = (string) "wxflag";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_CONTACT_NAME']"
                [Register ("CONTACTS_CONTACT_NAME")]
                public const string ContactsContactName = (string) "contactName";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_EXT']"
                [Register ("CONTACTS_EXT")]
                public const string ContactsExt = (string) "ext";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_EXTRA_USER_INFO']"
                [Register ("CONTACTS_EXTRA_USER_INFO")]
                public const string ContactsExtraUserInfo = (string) "extraUserInfo";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_FULLNAME']"
                [Register ("CONTACTS_FULLNAME")]
                public const string ContactsFullname = (string) "fullName";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_HADHEAD']"
                [Register ("CONTACTS_HADHEAD")]
                public const string ContactsHadhead = (string) "hadHead";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_LAST_UPDATE_PROFILE']"
                [Register ("CONTACTS_LAST_UPDATE_PROFILE")]
                public const string ContactsLastUpdateProfile = (string) "lastUpdateProfile";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_PCWW_PROFILENAME']"
                [Register ("CONTACTS_PCWW_PROFILENAME")]
                public const string ContactsPcwwProfilename = (string) "pcwwProfileName";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_PROFILE_CARD_BG']"
                [Register ("CONTACTS_PROFILE_CARD_BG")]
                public const string ContactsProfileCardBg = (string) "profileCardBg";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_RECEIVE_FLAG']"
                [Register ("CONTACTS_RECEIVE_FLAG")]
                public const string ContactsReceiveFlag = (string) "receiveFlag";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_REGION']"
                [Register ("CONTACTS_REGION")]
                public const string ContactsRegion = (string) "region";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_SEX']"
                [Register ("CONTACTS_SEX")]
                public const string ContactsSex = (string) "sex";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_SHORTNAME']"
                [Register ("CONTACTS_SHORTNAME")]
                public const string ContactsShortname = (string) "shortName";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_SHOP_NAME']"
                [Register ("CONTACTS_SHOP_NAME")]
                public const string ContactsShopName = (string) "shopName";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='GROUP_ID']"
                [Register ("GROUP_ID")]
                public const string GroupId = (string) "groupId";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='GROUP_NAME']"
                [Register ("GROUP_NAME")]
                public const string GroupName = (string) "groupName";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='GROUP_PARENT_Id']"
                [Register ("GROUP_PARENT_Id")]
                public const string GROUPPARENTId = (string) "parentId";

                // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContacts']/field[@name='CONTACTS_APPKEY']"
                [Register ("CONTACTS_APPKEY")]
                public const string ContactsAppkey = (string) "appkey";
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$WXContactsDao</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$WXContactsDao", DoNotGenerateAcw=true)]
        public class WXContactsDao : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDao {
            /// <summary>
            /// Cached handle for ContactsConstract$WXContactsDao. WXContactsIdDao declares its own.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the DAO class for all of this class's method IDs.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$WXContactsDao", ref java_class_handle);
                }
            }

            /// <summary>
            /// Overridden in WXContactsIdDao, so subclass calls resolve against that Java class.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Equal to GetType() only for an object that is exactly WXContactsDao.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.WXContactsDao); }
            }

            /// <summary>
            /// Handle constructor, also used by WXContactsIdDao's public constructor with
            /// IntPtr.Zero.
            /// </summary>
            protected WXContactsDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID cached by the exact-type path.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContactsDao']/constructor[@name='ContactsConstract.WXContactsDao' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public WXContactsDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle set during activation means no new Java object is needed.
                if (Handle != IntPtr.Zero)
                    return;

                // The finally block is empty, and exceptions pass through.
                try {
                    // A C# subclass gets its own Java counterpart.
                    if (GetType () != typeof (ContactsConstract.WXContactsDao)) {
                        // SetHandle takes ownership of the new reference.
                        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                        // Runs the counterpart's ()V constructor.
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                        // Subclass creation ends here.
                        return;
                    }

                    // Looks up WXContactsDao's constructor once.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Allocates the Java DAO and records its handle.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    // Completes construction.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for getContentUri on WXContactsDao.
            /// </summary>
            static Delegate cb_getContentUri;
#pragma warning disable 0169
            /// <summary>
            /// Named in ContentUri's Register attribute for native registration.
            /// </summary>
            static Delegate GetGetContentUriHandler ()
            {
                // Built on the first request.
                if (cb_getContentUri == null)
                    cb_getContentUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentUri);
                return cb_getContentUri;
            }

            /// <summary>
            /// Returns the Uri from a managed override to Java.
            /// </summary>
            static IntPtr n_GetContentUri (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows the Java this reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the Uri to a local JNI reference.
                return JNIEnv.ToLocalJniHandle (__this.ContentUri);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getContentUri on WXContactsDao.
            /// </summary>
            static IntPtr id_getContentUri;
            /// <summary>
            /// The Java DAO's getContentUri result. It is separate from the static
            /// WXContacts.ContentUri.
            /// </summary>
            public virtual unsafe global::Android.Net.Uri ContentUri {
                [Register ("getContentUri", "()Landroid/net/Uri;", "GetGetContentUriHandler")]
                get {
                    // Looked up on first read.
                    if (id_getContentUri == IntPtr.Zero)
                        id_getContentUri = JNIEnv.GetMethodID (class_ref, "getContentUri", "()Landroid/net/Uri;");
                    try {
                        // The nonvirtual branch for C# subclasses keeps an override from calling
                        // itself through Java.
                        if (GetType () == ThresholdType)
                            return GetObject<global::Android.Net.Uri>(JNIEnv.CallObjectMethod (Handle, id_getContentUri), JniHandleOwnership.TransferLocalRef);
                        else
                            return GetObject<global::Android.Net.Uri>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getDBSQL on WXContactsDao.
            /// </summary>
            static Delegate cb_getDBSQL;
#pragma warning disable 0169
            /// <summary>
            /// Supplied for a C# override of DBSQL.
            /// </summary>
            static Delegate GetGetDBSQLHandler ()
            {
                // Created once.
                if (cb_getDBSQL == null)
                    cb_getDBSQL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDBSQL);
                return cb_getDBSQL;
            }

            /// <summary>
            /// Returns a managed override's DBSQL to Java.
            /// </summary>
            static IntPtr n_GetDBSQL (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows native__this.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.DBSQL);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getDBSQL on WXContactsDao.
            /// </summary>
            static IntPtr id_getDBSQL;
            /// <summary>
            /// Java's getDBSQL result converted to a managed string.
            /// </summary>
            public virtual unsafe string DBSQL {
                [Register ("getDBSQL", "()Ljava/lang/String;", "GetGetDBSQLHandler")]
                get {
                    // Resolved once.
                    if (id_getDBSQL == IntPtr.Zero)
                        id_getDBSQL = JNIEnv.GetMethodID (class_ref, "getDBSQL", "()Ljava/lang/String;");
                    try {
                        // Dispatch follows the threshold test.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDBSQL), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDBSQL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for isIDDao on WXContactsDao.
            /// </summary>
            static Delegate cb_isIDDao;
#pragma warning disable 0169
            /// <summary>
            /// Found by name during registration.
            /// </summary>
            static Delegate GetIsIDDaoHandler ()
            {
                // Built once.
                if (cb_isIDDao == null)
                    cb_isIDDao = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIDDao);
                return cb_isIDDao;
            }

            /// <summary>
            /// Passes a managed override's boolean back to Java.
            /// </summary>
            static bool n_IsIDDao (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows the Java reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsIDDao;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of isIDDao.
            /// </summary>
            static IntPtr id_isIDDao;
            /// <summary>
            /// Java's isIDDao result for this DAO.
            /// </summary>
            public virtual unsafe bool IsIDDao {
                [Register ("isIDDao", "()Z", "GetIsIDDaoHandler")]
                get {
                    // Looked up on first read.
                    if (id_isIDDao == IntPtr.Zero)
                        id_isIDDao = JNIEnv.GetMethodID (class_ref, "isIDDao", "()Z");
                    try {
                        // A primitive return, so nothing needs releasing.
                        if (GetType () == ThresholdType)
                            return JNIEnv.CallBooleanMethod (Handle, id_isIDDao);
                        else
                            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIDDao", "()Z"));
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getTableName on WXContactsDao.
            /// </summary>
            static Delegate cb_getTableName;
#pragma warning disable 0169
            /// <summary>
            /// Supplied for a C# override of TableName.
            /// </summary>
            static Delegate GetGetTableNameHandler ()
            {
                // Created on the first request.
                if (cb_getTableName == null)
                    cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
                return cb_getTableName;
            }

            /// <summary>
            /// Returns a managed override's TableName as a Java string.
            /// </summary>
            static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows the Java this reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.TableName);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getTableName on WXContactsDao.
            /// </summary>
            static IntPtr id_getTableName;
            /// <summary>
            /// The Java DAO's table name. It is separate from the const WXContacts.TableName
            /// ("user"), and this getter does not compare the two.
            /// </summary>
            public virtual unsafe string TableName {
                [Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
                get {
                    // Resolved on first read.
                    if (id_getTableName == IntPtr.Zero)
                        id_getTableName = JNIEnv.GetMethodID (class_ref, "getTableName", "()Ljava/lang/String;");
                    try {
                        // Exact types call virtually, and C# subclasses call the bound Java
                        // method.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for getType on WXContactsDao.
            /// </summary>
            static Delegate cb_getType;
#pragma warning disable 0169
            /// <summary>
            /// Supplied for a C# override of Type.
            /// </summary>
            static Delegate GetGetTypeHandler ()
            {
                // Built once.
                if (cb_getType == null)
                    cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
                return cb_getType;
            }

            /// <summary>
            /// Returns a managed override's Type string to Java.
            /// </summary>
            static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
            {
                // Borrows the Java reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Type);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getType on WXContactsDao.
            /// </summary>
            static IntPtr id_getType;
            /// <summary>
            /// The string Java's getType returns for this DAO.
            /// </summary>
            public virtual unsafe string Type {
                [Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
                get {
                    // Looked up on first use.
                    if (id_getType == IntPtr.Zero)
                        id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
                    try {
                        // Dispatch follows the threshold test.
                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for createTable on WXContactsDao.
            /// </summary>
            static Delegate cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
            /// <summary>
            /// Supplied when a C# override of CreateTable is registered.
            /// </summary>
            static Delegate GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler ()
            {
                // Created on the first request.
                if (cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ == null)
                    cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_);
                return cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
            }

            /// <summary>
            /// Java-to-managed path for createTable.
            /// </summary>
            static void n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Borrows the Java this reference.
                global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the database argument without owning it.
                global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual CreateTable so an override runs.
                __this.CreateTable (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of createTable on WXContactsDao.
            /// </summary>
            static IntPtr id_createTable_Landroid_database_sqlite_SQLiteDatabase_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContactsDao']/method[@name='createTable' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
            [Register ("createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler")]
            public virtual unsafe void CreateTable (global::Android.Database.Sqlite.SQLiteDatabase p0)
            {
                // Looked up by name and the one-parameter signature.
                if (id_createTable_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
                    id_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V");
                // One stack slot for the argument.
                JValue* __args = stackalloc JValue [1];
                // Holds the database's Java handle.
                __args [0] = new JValue (p0);
                // The finally block is empty.
                try {

                    // C# subclasses call nonvirtually, and exact types call virtually.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTable_Landroid_database_sqlite_SQLiteDatabase_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
                } finally {
                }
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$WXContactsIdDao</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$WXContactsIdDao", DoNotGenerateAcw=true)]
        public class WXContactsIdDao : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.WXContactsDao {
            /// <summary>
            /// Cached handle for ContactsConstract$WXContactsIdDao.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the IdDao class for its constructor and threshold lookups.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$WXContactsIdDao", ref java_class_handle);
                }
            }

            /// <summary>
            /// Used by inherited members for C# subclasses of WXContactsIdDao.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Lets an exact WXContactsIdDao take the virtual path in inherited members.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ContactsConstract.WXContactsIdDao); }
            }

            /// <summary>
            /// Wraps an existing Java object through the base handle constructor.
            /// </summary>
            protected WXContactsIdDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for WXContactsIdDao alone.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='WXContactsIdDao']/constructor[@name='ContactsConstract.WXContactsIdDao' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public WXContactsIdDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a handle is already attached.
                if (Handle != IntPtr.Zero)
                    return;

                // The finally block is empty.
                try {
                    // C# subclasses get their own counterpart.
                    if (GetType () != typeof (ContactsConstract.WXContactsIdDao)) {
                        // Allocates it and hands the reference to SetHandle.
                        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                        // Runs its constructor.
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                        // Ends the subclass path.
                        return;
                    }

                    // Looks up the IdDao constructor once.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Allocates a Java WXContactsIdDao.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    // Completes construction.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$YWContactColumns</c>.</summary>
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$YWContactColumns", DoNotGenerateAcw=true)]
        public abstract class YWContactColumns : global::Java.Lang.Object {

            /// <summary>
            /// Holds one const column name, ContactsAppkey = "appkey", also present in
            /// WXContacts.InterfaceConsts. It cannot be instantiated and is derivable only within
            /// this assembly.
            /// </summary>
            internal YWContactColumns ()
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='ContactsConstract']/class[@name='YWContactColumns']/field[@name='CONTACTS_APPKEY']"
            [Register ("CONTACTS_APPKEY")]
            public const string ContactsAppkey = (string) "appkey";
        }

        /// <summary>Nested Java class <c>com/ixvonex/mobileim/lib/model/provider/ContactsConstract$YWContactColumns</c>.</summary>
        [global::System.Obsolete ("Use the 'YWContactColumns' type. This type will be removed in a future release.")]
        [global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ContactsConstract$YWContactColumns", DoNotGenerateAcw=true)]
        public abstract class YWContactColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.ContactsConstract.YWContactColumns {

            /// <summary>
            /// Obsolete alias for YWContactColumns with a private constructor. The one constant is
            /// inherited.
            /// </summary>
            private YWContactColumnsConsts ()
            {
            }
        }

        /// <summary>
        /// Two MIME prefixes declared on the outer class. They follow the Android content-provider
        /// convention, where "vnd.android.cursor.dir/" marks a set of rows and
        /// "vnd.android.cursor.item/" a single row.
        /// </summary>
        public static class InterfaceConsts {

            /// <summary>
            /// Worked example: "vnd.android.cursor.item/" followed by Groups.TableName "wwGroup"
            /// gives "vnd.android.cursor.item/wwGroup", the value of Groups.ContentItemType. That
            /// constant is its own literal, so changing this prefix does not change it.
            /// </summary>
            [global::Android.Runtime.Register ("CONTENT_ITEM_TYPE")]
            public const string ContentItemType = (string) "vnd.android.cursor.item/";

            /// <summary>
            /// Likewise "vnd.android.cursor.dir/" plus "wwGroup" matches Groups.ContentType. These
            /// values are compiled into callers as const.
            /// </summary>
            [global::Android.Runtime.Register ("CONTENT_TYPE")]
            public const string ContentType = (string) "vnd.android.cursor.dir/";
        }

    }
}
