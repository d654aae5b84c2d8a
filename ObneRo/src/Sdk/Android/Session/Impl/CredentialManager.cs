/*
 * Exposes a Java session credential manager to C# through JNI, so managed code can read its
 * session state (Session, InternalSession, Sid, ReToken, listener) and start init, logout and
 * refresh operations that run in the Java object. Each member looks up a Java method ID on first
 * use, caches it in a static field, then calls the Java method on this object's Handle and wraps
 * any returned reference as a managed peer. In the other direction, each member's Register
 * attribute names a static connector that hands Java a delegate, so Java calls into a managed
 * subclass's override arrive through the matching n_ method. The SessionEvent event and the
 * SessionListener property drive one Java listener slot. Two nested wrappers cover the Java inner
 * classes for the session initialization handler and a runnable task.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Ixvonex.Sdk.Android;
using Com.Ixvonex.Sdk.Android.Session;
using Com.Ixvonex.Sdk.Android.Session.Model;
using Com.Ixvonex.Sdk.Android.Initialization;
using Org.Json;

namespace Com.Ixvonex.Sdk.Android.Session.Impl
{
    /// <summary>
    /// Maps this type onto the named Java class; DoNotGenerateAcw means no Java callable wrapper is
    /// produced for this exact type, so plain instances are always objects of the existing Java
    /// class.
    /// </summary>
    [Register("com/ixvonex/sdk/android/session/impl/CredentialManager", DoNotGenerateAcw = true)]
    public class CredentialManager : Java.Lang.Object, ICredentialService
    {
        /// <summary>
        /// JNI field ID of the Java static INSTANCE field; zero until Instance is first read, then
        /// reused.
        /// </summary>
        static IntPtr INSTANCE_jfieldId;
        /// <summary>
        /// Global class reference that JNIEnv.FindClass fills through the ref argument on the first
        /// class_ref read and returns unchanged on later reads.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached ID of the Java constructor that takes a CredentialManagerPolicy; only the
        /// exact-type path of the public constructor uses it.
        /// </summary>
        static IntPtr id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManagerPolicy_;
        /// <summary>
        /// Each cb_ field caches the delegate that its Get...Handler connector returns, and each
        /// id_ field caches a Java method ID; all start empty, are filled on first use and are then
        /// shared by every instance of this class.
        /// </summary>
        static Delegate cb_getCredentialManagerPolicy;
        static IntPtr id_getCredentialManagerPolicy;
        static Delegate cb_getInternalSession;
        static IntPtr id_getInternalSession;
        static Delegate cb_isRefreshTokenExpired;
        static IntPtr id_isRefreshTokenExpired;
        static Delegate cb_getReToken;
        static IntPtr id_getReToken;
        static Delegate cb_getSession;
        static IntPtr id_getSession;
        static Delegate cb_getSessionListener;
        static Delegate cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
        static IntPtr id_getSessionListener;
        static IntPtr id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
        static Delegate cb_getSid;
        static IntPtr id_getSid;
        static Delegate cb_createInternalSession_Lorg_json_JSONObject_;
        static IntPtr id_createInternalSession_Lorg_json_JSONObject_;
        static Delegate cb_getSessionExtraInfos_Ljava_lang_String_;
        static IntPtr id_getSessionExtraInfos_Ljava_lang_String_;
        static Delegate cb_getSessionInitHandler_Z;
        static IntPtr id_getSessionInitHandler_Z;
        static Delegate cb_init;
        static IntPtr id_init;
        static Delegate cb_logout;
        static IntPtr id_logout;
        static Delegate cb_refreshSession;
        static IntPtr id_refreshSession;
        static Delegate cb_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_;
        static IntPtr id_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_;
        static Delegate cb_refreshWithInterval;
        static IntPtr id_refreshWithInterval;
        /// <summary>
        /// Weak reference to the ISessionListenerImplementor behind SessionEvent; EventHelper reads
        /// and writes it so that all handlers share one implementor while this field alone does not
        /// keep that implementor alive.
        /// </summary>
        WeakReference weak_implementor___SetSessionListener;

        /// <summary>
        /// Reads the Java static INSTANCE field on every access rather than storing the managed
        /// object, so whatever the Java field holds at the moment is what callers get; when it
        /// holds null, GetObject receives a zero handle and the property returns null.
        /// </summary>
        [Register("INSTANCE")]
        public static CredentialManager Instance
        {
            get
            {
                if (INSTANCE_jfieldId == IntPtr.Zero)
                    INSTANCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INSTANCE", "Lcom/ixvonex/sdk/android/session/impl/CredentialManager;");
                // GetStaticObjectField returns a local reference; TransferLocalRef lets GetObject
                // take it over and release it, and if a managed peer for that Java object is
                // already registered, that existing peer is returned instead of a new wrapper.
                IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, INSTANCE_jfieldId);
                return Java.Lang.Object.GetObject<CredentialManager>(handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every method-ID lookup and every nonvirtual call of the exact type goes through this
        /// reference, so the Java class is resolved once per process rather than once per call.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/sdk/android/session/impl/CredentialManager", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let every member tell whether it runs on an exact
        /// CredentialManager or on a managed subclass; the dispatch test in CredentialManagerPolicy
        /// shows why that matters.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(CredentialManager); }
        }

        /// <summary>
        /// Used by the runtime to wrap an already existing Java object; transfer decides whether
        /// this wrapper takes ownership of javaReference or only refers to it.
        /// </summary>
        protected CredentialManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Java constructor signature this managed constructor stands for; the empty third argument
        /// means there is no connector, since Java never calls a managed constructor override
        /// through it.
        /// </summary>
        [Register(".ctor", "(Lcom/ixvonex/sdk/android/session/impl/CredentialManagerPolicy;)V", "")]
        public unsafe CredentialManager(CredentialManagerPolicy p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means the Java object already exists and the runtime is
            // activating its managed peer, so creating a second Java instance would leave two
            // objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The policy is the only constructor argument, packed as one JValue on the stack
            // because it is needed only for the duration of the two JNI calls below.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // A managed subclass must become an instance of its own Java type, found from GetType,
            // so that Java calls to overridden methods reach its n_ callbacks; the constructor
            // signature stays the one that takes the policy.
            if (GetType() != typeof(CredentialManager))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "(Lcom/ixvonex/sdk/android/session/impl/CredentialManagerPolicy;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                // Allocation happens in StartCreateInstance and the Java constructor runs here
                // only after SetHandle registered the peer, so any Java call back into managed
                // overrides during construction already finds this managed object.
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/ixvonex/sdk/android/session/impl/CredentialManagerPolicy;)V", __args);
                return;
            }

            // Exact type: the constructor ID is looked up against class_ref once and then cached
            // for every later construction.
            if (id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManagerPolicy_ == IntPtr.Zero)
                id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManagerPolicy_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/ixvonex/sdk/android/session/impl/CredentialManagerPolicy;)V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManagerPolicy_, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManagerPolicy_, __args);
        }

        /// <summary>
        /// Connector named in the Register attribute of CredentialManagerPolicy; the runtime calls
        /// it when registering native methods for a managed subclass and receives the delegate
        /// around n_GetCredentialManagerPolicy, created on the first call and reused afterwards.
        /// </summary>
        static Delegate GetGetCredentialManagerPolicyHandler()
        {
            if (cb_getCredentialManagerPolicy == null)
                cb_getCredentialManagerPolicy = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCredentialManagerPolicy));
            return cb_getCredentialManagerPolicy;
        }

        /// <summary>
        /// Java-to-managed entry point. native__this is owned by the JNI caller, hence
        /// DoNotTransfer; the policy goes back as a new local reference, which Java owns once the
        /// native method returns.
        /// </summary>
        static IntPtr n_GetCredentialManagerPolicy(IntPtr jnienv, IntPtr native__this)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CredentialManagerPolicy);
        }

        /// <summary>
        /// The policy the Java object reports; it has no managed setter, so changing it can only
        /// happen on the Java side.
        /// </summary>
        public virtual CredentialManagerPolicy CredentialManagerPolicy
        {
            [Register("getCredentialManagerPolicy", "()Lcom/ixvonex/sdk/android/session/impl/CredentialManagerPolicy;", "GetGetCredentialManagerPolicyHandler")]
            get
            {
                if (id_getCredentialManagerPolicy == IntPtr.Zero)
                    id_getCredentialManagerPolicy = JNIEnv.GetMethodID(class_ref, "getCredentialManagerPolicy", "()Lcom/ixvonex/sdk/android/session/impl/CredentialManagerPolicy;");
                // On an exact CredentialManager a virtual JNI call is enough. A managed subclass
                // that overrides this getter and calls base would otherwise loop, since a virtual
                // call reaches Java, which dispatches back into the override; so the other path
                // looks the method up on ThresholdClass and calls it nonvirtually, reaching the
                // Java implementation directly. Every member below repeats this two-way test.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<CredentialManagerPolicy>(JNIEnv.CallObjectMethod(Handle, id_getCredentialManagerPolicy), JniHandleOwnership.TransferLocalRef);
                // This subclass-path lookup is not cached, so it costs one GetMethodID per call.
                IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getCredentialManagerPolicy", "()Lcom/ixvonex/sdk/android/session/impl/CredentialManagerPolicy;");
                return Java.Lang.Object.GetObject<CredentialManagerPolicy>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetInternalSessionHandler()
        {
            if (cb_getInternalSession == null)
                cb_getInternalSession = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetInternalSession));
            return cb_getInternalSession;
        }

        /// <summary>
        /// Java calls this when getInternalSession is dispatched to a managed subclass; the managed
        /// property result is turned into a fresh local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetInternalSession(IntPtr jnienv, IntPtr native__this)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.InternalSession);
        }

        /// <summary>
        /// The InternalSession object currently held by the Java manager, wrapped as a managed
        /// peer; a Java null comes back as null.
        /// </summary>
        public virtual InternalSession InternalSession
        {
            [Register("getInternalSession", "()Lcom/ixvonex/sdk/android/session/model/InternalSession;", "GetGetInternalSessionHandler")]
            get
            {
                if (id_getInternalSession == IntPtr.Zero)
                    id_getInternalSession = JNIEnv.GetMethodID(class_ref, "getInternalSession", "()Lcom/ixvonex/sdk/android/session/model/InternalSession;");
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<InternalSession>(JNIEnv.CallObjectMethod(Handle, id_getInternalSession), JniHandleOwnership.TransferLocalRef);
                IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getInternalSession", "()Lcom/ixvonex/sdk/android/session/model/InternalSession;");
                return Java.Lang.Object.GetObject<InternalSession>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetIsRefreshTokenExpiredHandler()
        {
            if (cb_isRefreshTokenExpired == null)
                cb_isRefreshTokenExpired = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsRefreshTokenExpired));
            return cb_isRefreshTokenExpired;
        }

        /// <summary>
        /// A Java boolean maps straight to a C# bool, so unlike the object-returning callbacks
        /// there is no reference to create or release.
        /// </summary>
        static bool n_IsRefreshTokenExpired(IntPtr jnienv, IntPtr native__this)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRefreshTokenExpired;
        }

        /// <summary>
        /// Answer computed in Java and passed through unchanged; nothing is cached on the managed
        /// side, so each read makes a new JNI call.
        /// </summary>
        public virtual bool IsRefreshTokenExpired
        {
            [Register("isRefreshTokenExpired", "()Z", "GetIsRefreshTokenExpiredHandler")]
            get
            {
                if (id_isRefreshTokenExpired == IntPtr.Zero)
                    id_isRefreshTokenExpired = JNIEnv.GetMethodID(class_ref, "isRefreshTokenExpired", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isRefreshTokenExpired);
                // Subclass path: the method ID is looked up inline and the Java implementation is
                // called nonvirtually, as in CredentialManagerPolicy.
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isRefreshTokenExpired", "()Z"));
            }
        }

        static Delegate GetGetReTokenHandler()
        {
            if (cb_getReToken == null)
                cb_getReToken = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetReToken));
            return cb_getReToken;
        }

        /// <summary>
        /// NewString builds a Java string local reference from the managed override's value; it is
        /// the return value, so Java takes it over and it is not deleted here.
        /// </summary>
        static IntPtr n_GetReToken(IntPtr jnienv, IntPtr native__this)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ReToken);
        }

        /// <summary>
        /// ReToken exactly as the Java getter returns it; the name is kept as it stands in Java.
        /// </summary>
        public virtual string ReToken
        {
            [Register("getReToken", "()Ljava/lang/String;", "GetGetReTokenHandler")]
            get
            {
                if (id_getReToken == IntPtr.Zero)
                    id_getReToken = JNIEnv.GetMethodID(class_ref, "getReToken", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getReToken), JniHandleOwnership.TransferLocalRef);
                IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getReToken", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetSessionHandler()
        {
            if (cb_getSession == null)
                cb_getSession = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSession));
            return cb_getSession;
        }

        /// <summary>
        /// Callback for getSession on a managed subclass: the ISession returned by the override is
        /// handed to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetSession(IntPtr jnienv, IntPtr native__this)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Session);
        }

        /// <summary>
        /// The Java signature returns the Session class while the property is typed ISession;
        /// GetObject builds a wrapper that implements that interface around the returned reference.
        /// </summary>
        public virtual ISession Session
        {
            [Register("getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;", "GetGetSessionHandler")]
            get
            {
                if (id_getSession == IntPtr.Zero)
                    id_getSession = JNIEnv.GetMethodID(class_ref, "getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;");
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<ISession>(JNIEnv.CallObjectMethod(Handle, id_getSession), JniHandleOwnership.TransferLocalRef);
                IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getSession", "()Lcom/ixvonex/sdk/android/session/model/Session;");
                return Java.Lang.Object.GetObject<ISession>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetSessionListenerHandler()
        {
            if (cb_getSessionListener == null)
                cb_getSessionListener = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSessionListener));
            return cb_getSessionListener;
        }

        /// <summary>
        /// Callback for getSessionListener: returns the managed getter's listener to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetSessionListener(IntPtr jnienv, IntPtr native__this)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SessionListener);
        }

        /// <summary>
        /// Connector for the Java setter; registered separately from the getter's connector because
        /// Java sees setSessionListener as its own method.
        /// </summary>
        static Delegate GetSetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_Handler()
        {
            if (cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ == null)
                cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_));
            return cb_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_;
        }

        /// <summary>
        /// Java passes a listener it owns, so it is wrapped with DoNotTransfer and then stored
        /// through the managed setter, letting a subclass override of the setter see every value
        /// that Java assigns.
        /// </summary>
        static void n_SetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ISessionListener listener = Java.Lang.Object.GetObject<ISessionListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SessionListener = listener;
        }

        /// <summary>
        /// Shares its Java slot with SessionEvent: assigning this property directly replaces any
        /// implementor the event installed, and removing the last event handler sets it back to
        /// null.
        /// </summary>
        public virtual unsafe ISessionListener SessionListener
        {
            [Register("getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;", "GetGetSessionListenerHandler")]
            get
            {
                if (id_getSessionListener == IntPtr.Zero)
                    id_getSessionListener = JNIEnv.GetMethodID(class_ref, "getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;");
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<ISessionListener>(JNIEnv.CallObjectMethod(Handle, id_getSessionListener), JniHandleOwnership.TransferLocalRef);
                IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getSessionListener", "()Lcom/ixvonex/sdk/android/session/SessionListener;");
                return Java.Lang.Object.GetObject<ISessionListener>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V", "GetSetSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_Handler")]
            set
            {
                if (id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ == IntPtr.Zero)
                    id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_ = JNIEnv.GetMethodID(class_ref, "setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V");
                // The listener travels as a single JValue built from the managed wrapper, so the
                // Java method receives the underlying Java object.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // Void calls need no result handling; each path returns as soon as the Java call
                // finishes.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setSessionListener_Lcom_ixvonex_sdk_android_session_SessionListener_, __args);
                    return;
                }
                IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "setSessionListener", "(Lcom/ixvonex/sdk/android/session/SessionListener;)V");
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
            }
        }

        static Delegate GetGetSidHandler()
        {
            if (cb_getSid == null)
                cb_getSid = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSid));
            return cb_getSid;
        }

        /// <summary>
        /// Returns the override's Sid to Java as a new string local reference that Java owns
        /// afterwards.
        /// </summary>
        static IntPtr n_GetSid(IntPtr jnienv, IntPtr native__this)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Sid);
        }

        /// <summary>
        /// The Sid string held by the Java manager, copied into a managed string on every read.
        /// </summary>
        public virtual string Sid
        {
            [Register("getSid", "()Ljava/lang/String;", "GetGetSidHandler")]
            get
            {
                if (id_getSid == IntPtr.Zero)
                    id_getSid = JNIEnv.GetMethodID(class_ref, "getSid", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSid), JniHandleOwnership.TransferLocalRef);
                IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getSid", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetCreateInternalSession_Lorg_json_JSONObject_Handler()
        {
            if (cb_createInternalSession_Lorg_json_JSONObject_ == null)
                cb_createInternalSession_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_CreateInternalSession_Lorg_json_JSONObject_));
            return cb_createInternalSession_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Java passes a JSONObject it still owns, wrapped with DoNotTransfer; the InternalSession
        /// built by the managed override goes back as a new local reference.
        /// </summary>
        static IntPtr n_CreateInternalSession_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            JSONObject json = Java.Lang.Object.GetObject<JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateInternalSession(json));
        }

        /// <summary>
        /// Hands one JSONObject to the Java createInternalSession method and wraps the
        /// InternalSession it returns; a null result from Java gives null.
        /// </summary>
        [Register("createInternalSession", "(Lorg/json/JSONObject;)Lcom/ixvonex/sdk/android/session/model/InternalSession;", "GetCreateInternalSession_Lorg_json_JSONObject_Handler")]
        public virtual unsafe InternalSession CreateInternalSession(JSONObject p0)
        {
            if (id_createInternalSession_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_createInternalSession_Lorg_json_JSONObject_ = JNIEnv.GetMethodID(class_ref, "createInternalSession", "(Lorg/json/JSONObject;)Lcom/ixvonex/sdk/android/session/model/InternalSession;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Both dispatch paths only fill result, so taking over the returned local reference
            // with TransferLocalRef happens in one place below.
            IntPtr result;
            if (GetType() == ThresholdType)
            {
                result = JNIEnv.CallObjectMethod(Handle, id_createInternalSession_Lorg_json_JSONObject_, __args);
            }
            else
            {
                IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "createInternalSession", "(Lorg/json/JSONObject;)Lcom/ixvonex/sdk/android/session/model/InternalSession;");
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId, __args);
            }
            return Java.Lang.Object.GetObject<InternalSession>(result, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetSessionExtraInfos_Ljava_lang_String_Handler()
        {
            if (cb_getSessionExtraInfos_Ljava_lang_String_ == null)
                cb_getSessionExtraInfos_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetSessionExtraInfos_Ljava_lang_String_));
            return cb_getSessionExtraInfos_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java key string belongs to the caller, so it is copied into a managed string without
        /// taking ownership before the managed method is called.
        /// </summary>
        static IntPtr n_GetSessionExtraInfos_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetSessionExtraInfos(key));
        }

        /// <summary>
        /// Looks up one value by string key in the Java manager; the return type is plain
        /// Java.Lang.Object, so a caller that needs a specific Java type must cast it, for example
        /// with JavaCast.
        /// </summary>
        [Register("getSessionExtraInfos", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetSessionExtraInfos_Ljava_lang_String_Handler")]
        public virtual unsafe Java.Lang.Object GetSessionExtraInfos(string p0)
        {
            if (id_getSessionExtraInfos_Ljava_lang_String_ == IntPtr.Zero)
                id_getSessionExtraInfos_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getSessionExtraInfos", "(Ljava/lang/String;)Ljava/lang/Object;");
            // The key becomes a Java string local reference owned by this method; the finally
            // block deletes it whether the call returns or throws, so repeated lookups do not pile
            // up local references in one JNI frame.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                IntPtr result;
                if (GetType() == ThresholdType)
                {
                    result = JNIEnv.CallObjectMethod(Handle, id_getSessionExtraInfos_Ljava_lang_String_, __args);
                }
                else
                {
                    IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getSessionExtraInfos", "(Ljava/lang/String;)Ljava/lang/Object;");
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId, __args);
                }
                return Java.Lang.Object.GetObject<Java.Lang.Object>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for getSessionInitHandler; the delegate type carries the Java boolean argument
        /// as a C# bool.
        /// </summary>
        static Delegate GetGetSessionInitHandler_ZHandler()
        {
            if (cb_getSessionInitHandler_Z == null)
                cb_getSessionInitHandler_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_GetSessionInitHandler_Z));
            return cb_getSessionInitHandler_Z;
        }

        /// <summary>
        /// Java passes the boolean flag directly; the handler chosen by the managed override goes
        /// back as a new local reference.
        /// </summary>
        static IntPtr n_GetSessionInitHandler_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetSessionInitHandler(p0));
        }

        /// <summary>
        /// Asks Java for an IInitializationHandler, with the flag passed through unchanged;
        /// SessionInitHandler below implements the same interface and its constructor also takes a
        /// CredentialManager and a boolean.
        /// </summary>
        [Register("getSessionInitHandler", "(Z)Lcom/ixvonex/sdk/android/initialization/InitializationHandler;", "GetGetSessionInitHandler_ZHandler")]
        public virtual unsafe IInitializationHandler GetSessionInitHandler(bool p0)
        {
            if (id_getSessionInitHandler_Z == IntPtr.Zero)
                id_getSessionInitHandler_Z = JNIEnv.GetMethodID(class_ref, "getSessionInitHandler", "(Z)Lcom/ixvonex/sdk/android/initialization/InitializationHandler;");
            // A bool argument is packed as one JValue the same way an object argument is.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<IInitializationHandler>(JNIEnv.CallObjectMethod(Handle, id_getSessionInitHandler_Z, __args), JniHandleOwnership.TransferLocalRef);
            IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getSessionInitHandler", "(Z)Lcom/ixvonex/sdk/android/initialization/InitializationHandler;");
            return Java.Lang.Object.GetObject<IInitializationHandler>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Init));
            return cb_init;
        }

        /// <summary>
        /// Callback for init: the ResultCode returned by the managed override is handed to Java as
        /// a new local reference.
        /// </summary>
        static IntPtr n_Init(IntPtr jnienv, IntPtr native__this)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Init());
        }

        /// <summary>
        /// Init, Logout and RefreshSession each run the Java method and wrap the ResultCode object
        /// it returns; if Java returns null, the managed result is null too.
        /// </summary>
        [Register("init", "()Lcom/ixvonex/sdk/android/ResultCode;", "GetInitHandler")]
        public virtual ResultCode Init()
        {
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID(class_ref, "init", "()Lcom/ixvonex/sdk/android/ResultCode;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<ResultCode>(JNIEnv.CallObjectMethod(Handle, id_init), JniHandleOwnership.TransferLocalRef);
            IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "init", "()Lcom/ixvonex/sdk/android/ResultCode;");
            return Java.Lang.Object.GetObject<ResultCode>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetLogoutHandler()
        {
            if (cb_logout == null)
                cb_logout = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Logout));
            return cb_logout;
        }

        /// <summary>
        /// Callback for logout, same shape as n_Init: the returned ResultCode goes to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_Logout(IntPtr jnienv, IntPtr native__this)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Logout());
        }

        [Register("logout", "()Lcom/ixvonex/sdk/android/ResultCode;", "GetLogoutHandler")]
        public virtual ResultCode Logout()
        {
            if (id_logout == IntPtr.Zero)
                id_logout = JNIEnv.GetMethodID(class_ref, "logout", "()Lcom/ixvonex/sdk/android/ResultCode;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<ResultCode>(JNIEnv.CallObjectMethod(Handle, id_logout), JniHandleOwnership.TransferLocalRef);
            IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "logout", "()Lcom/ixvonex/sdk/android/ResultCode;");
            return Java.Lang.Object.GetObject<ResultCode>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetRefreshSessionHandler()
        {
            if (cb_refreshSession == null)
                cb_refreshSession = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_RefreshSession));
            return cb_refreshSession;
        }

        /// <summary>
        /// Callback for refreshSession, same shape as n_Init.
        /// </summary>
        static IntPtr n_RefreshSession(IntPtr jnienv, IntPtr native__this)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RefreshSession());
        }

        /// <summary>
        /// Synchronous from the managed side: the call returns only when the Java refreshSession
        /// method returns its ResultCode.
        /// </summary>
        [Register("refreshSession", "()Lcom/ixvonex/sdk/android/ResultCode;", "GetRefreshSessionHandler")]
        public virtual ResultCode RefreshSession()
        {
            if (id_refreshSession == IntPtr.Zero)
                id_refreshSession = JNIEnv.GetMethodID(class_ref, "refreshSession", "()Lcom/ixvonex/sdk/android/ResultCode;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<ResultCode>(JNIEnv.CallObjectMethod(Handle, id_refreshSession), JniHandleOwnership.TransferLocalRef);
            IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "refreshSession", "()Lcom/ixvonex/sdk/android/ResultCode;");
            return Java.Lang.Object.GetObject<ResultCode>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetRefreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_Handler()
        {
            if (cb_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_ == null)
                cb_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RefreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_));
            return cb_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_;
        }

        /// <summary>
        /// Java passes the login result it owns; it is wrapped with DoNotTransfer before the
        /// managed override receives it.
        /// </summary>
        static void n_RefreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            LoginResultData data = Java.Lang.Object.GetObject<LoginResultData>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RefreshWhenLogin(data);
        }

        /// <summary>
        /// Passes a LoginResultData to Java and returns nothing to managed code, so any effect can
        /// only be read back through the other members.
        /// </summary>
        [Register("refreshWhenLogin", "(Lcom/ixvonex/sdk/android/session/model/LoginResultData;)V", "GetRefreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_Handler")]
        public virtual unsafe void RefreshWhenLogin(LoginResultData p0)
        {
            if (id_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_ == IntPtr.Zero)
                id_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_ = JNIEnv.GetMethodID(class_ref, "refreshWhenLogin", "(Lcom/ixvonex/sdk/android/session/model/LoginResultData;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_refreshWhenLogin_Lcom_ixvonex_sdk_android_session_model_LoginResultData_, __args);
                return;
            }
            IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "refreshWhenLogin", "(Lcom/ixvonex/sdk/android/session/model/LoginResultData;)V");
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
        }

        static Delegate GetRefreshWithIntervalHandler()
        {
            if (cb_refreshWithInterval == null)
                cb_refreshWithInterval = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RefreshWithInterval));
            return cb_refreshWithInterval;
        }

        /// <summary>
        /// Callback for refreshWithInterval; there are no arguments and no result to convert.
        /// </summary>
        static void n_RefreshWithInterval(IntPtr jnienv, IntPtr native__this)
        {
            CredentialManager __this = Java.Lang.Object.GetObject<CredentialManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RefreshWithInterval();
        }

        /// <summary>
        /// Takes no arguments; the Java method alone decides what refreshing with an interval does.
        /// </summary>
        [Register("refreshWithInterval", "()V", "GetRefreshWithIntervalHandler")]
        public virtual void RefreshWithInterval()
        {
            if (id_refreshWithInterval == IntPtr.Zero)
                id_refreshWithInterval = JNIEnv.GetMethodID(class_ref, "refreshWithInterval", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_refreshWithInterval);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "refreshWithInterval", "()V"));
        }

        /// <summary>
        /// The first handler added makes one ISessionListenerImplementor through
        /// __CreateISessionListenerImplementor, installs it with the SessionListener setter and
        /// keeps it in weak_implementor___SetSessionListener; later handlers are chained onto that
        /// same implementor's Handler.
        /// </summary>
        public event EventHandler<SessionEventArgs> SessionEvent
        {
            add
            {
                EventHelper.AddEventHandler<ISessionListener, ISessionListenerImplementor>(
                    ref weak_implementor___SetSessionListener,
                    __CreateISessionListenerImplementor,
                    __v => SessionListener = __v,
                    __h => __h.Handler += value);
            }
            // Detaches the handler from the implementor; once
            // ISessionListenerImplementor.__IsEmpty reports no handlers remain, SessionListener is
            // set to null so Java no longer holds a listener with nothing behind it.
            remove
            {
                EventHelper.RemoveEventHandler<ISessionListener, ISessionListenerImplementor>(
                    ref weak_implementor___SetSessionListener,
                    ISessionListenerImplementor.__IsEmpty,
                    __v => SessionListener = null,
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory given to EventHelper, which calls it only when no live implementor is stored;
        /// the new implementor is built around this manager.
        /// </summary>
        ISessionListenerImplementor __CreateISessionListenerImplementor()
        {
            return new ISessionListenerImplementor(this);
        }

        /// <summary>
        /// Wraps the Java inner class CredentialManager$SessionInitHandler, an
        /// IInitializationHandler that supplies request details (parameter key, requirement,
        /// service type, response key, parameters) and handles the response value or error; it
        /// follows the same cached-ID and two-way dispatch scheme as the outer class.
        /// </summary>
        [Register("com/ixvonex/sdk/android/session/impl/CredentialManager$SessionInitHandler", DoNotGenerateAcw = true)]
        public class SessionInitHandler : Java.Lang.Object, IInitializationHandler
        {
            /// <summary>
            /// Class reference and cached IDs for the nested type, separate from the outer class's
            /// fields because the Java inner class is its own class.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManager_Z;
            static Delegate cb_getRequestParameterKey;
            static IntPtr id_getRequestParameterKey;
            static Delegate cb_getRequestRequirement;
            static IntPtr id_getRequestRequirement;
            static Delegate cb_getRequestServiceType;
            static IntPtr id_getRequestServiceType;
            static Delegate cb_getResponseValueKey;
            static IntPtr id_getResponseValueKey;
            static Delegate cb_createRequestParameters;
            static IntPtr id_createRequestParameters;
            static Delegate cb_handleResponseError_ILjava_lang_String_;
            static IntPtr id_handleResponseError_ILjava_lang_String_;
            static Delegate cb_handleResponseValue_Lorg_json_JSONObject_;
            static IntPtr id_handleResponseValue_Lorg_json_JSONObject_;

            /// <summary>
            /// Resolves the inner class by its binary name with the $ separator, which is how JNI
            /// names nested Java classes.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/ixvonex/sdk/android/session/impl/CredentialManager$SessionInitHandler", ref java_class_handle); }
            }

            /// <summary>
            /// Used by the nested members to choose between virtual and nonvirtual calls, as in the
            /// outer class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(SessionInitHandler); }
            }

            /// <summary>
            /// Wraps an existing Java handler object, such as one returned by
            /// GetSessionInitHandler.
            /// </summary>
            protected SessionInitHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Java inner-class constructors take the outer instance as their first argument, which
            /// is why __self comes before the boolean p1 and the signature starts with the
            /// CredentialManager type.
            /// </summary>
            [Register(".ctor", "(Lcom/ixvonex/sdk/android/session/impl/CredentialManager;Z)V", "")]
            public unsafe SessionInitHandler(CredentialManager __self, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(__self);
                __args[1] = new JValue(p1);
                // For a managed subclass the first argument type is built from the JNI name of the
                // subclass's declaring type; for example a subclass nested in a class registered
                // as a/b/Outer gets the signature (La/b/Outer;Z)V.
                if (GetType() != typeof(SessionInitHandler))
                {
                    string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Z)V";
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, signature, __args);
                    return;
                }

                // Exact type: uses the fixed outer-class signature and caches the constructor ID.
                if (id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManager_Z == IntPtr.Zero)
                    id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManager_Z = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/ixvonex/sdk/android/session/impl/CredentialManager;Z)V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManager_Z, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_session_impl_CredentialManager_Z, __args);
            }

            static Delegate GetGetRequestParameterKeyHandler()
            {
                if (cb_getRequestParameterKey == null)
                    cb_getRequestParameterKey = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRequestParameterKey));
                return cb_getRequestParameterKey;
            }

            /// <summary>
            /// Callback for getRequestParameterKey: the managed override's string is returned to
            /// Java as a new local reference.
            /// </summary>
            static IntPtr n_GetRequestParameterKey(IntPtr jnienv, IntPtr native__this)
            {
                SessionInitHandler __this = Java.Lang.Object.GetObject<SessionInitHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.RequestParameterKey);
            }

            /// <summary>
            /// The key string the Java handler reports, copied into a managed string on each read.
            /// </summary>
            public virtual string RequestParameterKey
            {
                [Register("getRequestParameterKey", "()Ljava/lang/String;", "GetGetRequestParameterKeyHandler")]
                get
                {
                    if (id_getRequestParameterKey == IntPtr.Zero)
                        id_getRequestParameterKey = JNIEnv.GetMethodID(class_ref, "getRequestParameterKey", "()Ljava/lang/String;");
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getRequestParameterKey), JniHandleOwnership.TransferLocalRef);
                    IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getRequestParameterKey", "()Ljava/lang/String;");
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate GetGetRequestRequirementHandler()
            {
                if (cb_getRequestRequirement == null)
                    cb_getRequestRequirement = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRequestRequirement));
                return cb_getRequestRequirement;
            }

            /// <summary>
            /// Java int results map to C# int, so the value passes through without any reference
            /// handling.
            /// </summary>
            static int n_GetRequestRequirement(IntPtr jnienv, IntPtr native__this)
            {
                SessionInitHandler __this = Java.Lang.Object.GetObject<SessionInitHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.RequestRequirement;
            }

            /// <summary>
            /// A plain int from Java; InterfaceConsts below holds the three named values 1, 2 and 3
            /// that match the Java REQUEST_REQUIREMENT constants.
            /// </summary>
            public virtual int RequestRequirement
            {
                [Register("getRequestRequirement", "()I", "GetGetRequestRequirementHandler")]
                get
                {
                    if (id_getRequestRequirement == IntPtr.Zero)
                        id_getRequestRequirement = JNIEnv.GetMethodID(class_ref, "getRequestRequirement", "()I");
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(Handle, id_getRequestRequirement);
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRequestRequirement", "()I"));
                }
            }

            static Delegate GetGetRequestServiceTypeHandler()
            {
                if (cb_getRequestServiceType == null)
                    cb_getRequestServiceType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRequestServiceType));
                return cb_getRequestServiceType;
            }

            /// <summary>
            /// Callback for getRequestServiceType, returning the override's int unchanged.
            /// </summary>
            static int n_GetRequestServiceType(IntPtr jnienv, IntPtr native__this)
            {
                SessionInitHandler __this = Java.Lang.Object.GetObject<SessionInitHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.RequestServiceType;
            }

            /// <summary>
            /// Another int read straight from Java; no named constants for its values appear here.
            /// </summary>
            public virtual int RequestServiceType
            {
                [Register("getRequestServiceType", "()I", "GetGetRequestServiceTypeHandler")]
                get
                {
                    if (id_getRequestServiceType == IntPtr.Zero)
                        id_getRequestServiceType = JNIEnv.GetMethodID(class_ref, "getRequestServiceType", "()I");
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(Handle, id_getRequestServiceType);
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRequestServiceType", "()I"));
                }
            }

            static Delegate GetGetResponseValueKeyHandler()
            {
                if (cb_getResponseValueKey == null)
                    cb_getResponseValueKey = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetResponseValueKey));
                return cb_getResponseValueKey;
            }

            /// <summary>
            /// Callback for getResponseValueKey; returns a new Java string local reference.
            /// </summary>
            static IntPtr n_GetResponseValueKey(IntPtr jnienv, IntPtr native__this)
            {
                SessionInitHandler __this = Java.Lang.Object.GetObject<SessionInitHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.ResponseValueKey);
            }

            /// <summary>
            /// Key string reported by the Java handler for the response value.
            /// </summary>
            public virtual string ResponseValueKey
            {
                [Register("getResponseValueKey", "()Ljava/lang/String;", "GetGetResponseValueKeyHandler")]
                get
                {
                    if (id_getResponseValueKey == IntPtr.Zero)
                        id_getResponseValueKey = JNIEnv.GetMethodID(class_ref, "getResponseValueKey", "()Ljava/lang/String;");
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getResponseValueKey), JniHandleOwnership.TransferLocalRef);
                    IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getResponseValueKey", "()Ljava/lang/String;");
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate GetCreateRequestParametersHandler()
            {
                if (cb_createRequestParameters == null)
                    cb_createRequestParameters = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_CreateRequestParameters));
                return cb_createRequestParameters;
            }

            /// <summary>
            /// Callback for createRequestParameters; the override's object goes to Java as a new
            /// local reference.
            /// </summary>
            static IntPtr n_CreateRequestParameters(IntPtr jnienv, IntPtr native__this)
            {
                SessionInitHandler __this = Java.Lang.Object.GetObject<SessionInitHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.CreateRequestParameters());
            }

            /// <summary>
            /// Returns whatever object the Java handler builds as request parameters, typed only as
            /// Java.Lang.Object.
            /// </summary>
            [Register("createRequestParameters", "()Ljava/lang/Object;", "GetCreateRequestParametersHandler")]
            public virtual Java.Lang.Object CreateRequestParameters()
            {
                if (id_createRequestParameters == IntPtr.Zero)
                    id_createRequestParameters = JNIEnv.GetMethodID(class_ref, "createRequestParameters", "()Ljava/lang/Object;");
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_createRequestParameters), JniHandleOwnership.TransferLocalRef);
                IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "createRequestParameters", "()Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate GetHandleResponseError_ILjava_lang_String_Handler()
            {
                if (cb_handleResponseError_ILjava_lang_String_ == null)
                    cb_handleResponseError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_HandleResponseError_ILjava_lang_String_));
                return cb_handleResponseError_ILjava_lang_String_;
            }

            /// <summary>
            /// Java passes an int code and a string it owns; the string is copied without taking
            /// ownership before the managed override runs.
            /// </summary>
            static void n_HandleResponseError_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                SessionInitHandler __this = Java.Lang.Object.GetObject<SessionInitHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string message = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.HandleResponseError(p0, message);
            }

            /// <summary>
            /// p0 travels as a Java int; p1 becomes a Java string local reference owned here and
            /// deleted in finally, even if the Java call throws.
            /// </summary>
            [Register("handleResponseError", "(ILjava/lang/String;)V", "GetHandleResponseError_ILjava_lang_String_Handler")]
            public virtual unsafe void HandleResponseError(int p0, string p1)
            {
                if (id_handleResponseError_ILjava_lang_String_ == IntPtr.Zero)
                    id_handleResponseError_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "handleResponseError", "(ILjava/lang/String;)V");
                IntPtr native_p1 = JNIEnv.NewString(p1);
                try
                {
                    // Two arguments, so the stack buffer holds two JValues in the Java parameter
                    // order: int first, then the string.
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(p0);
                    __args[1] = new JValue(native_p1);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_handleResponseError_ILjava_lang_String_, __args);
                        return;
                    }
                    IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "handleResponseError", "(ILjava/lang/String;)V");
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }

            static Delegate GetHandleResponseValue_Lorg_json_JSONObject_Handler()
            {
                if (cb_handleResponseValue_Lorg_json_JSONObject_ == null)
                    cb_handleResponseValue_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_HandleResponseValue_Lorg_json_JSONObject_));
                return cb_handleResponseValue_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Callback for handleResponseValue; the JSONObject stays owned by Java and the
            /// ResultCode result goes back as a new local reference.
            /// </summary>
            static IntPtr n_HandleResponseValue_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                SessionInitHandler __this = Java.Lang.Object.GetObject<SessionInitHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                JSONObject json = Java.Lang.Object.GetObject<JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.HandleResponseValue(json));
            }

            /// <summary>
            /// Passes a JSONObject to the Java handler and wraps the ResultCode it returns.
            /// </summary>
            [Register("handleResponseValue", "(Lorg/json/JSONObject;)Lcom/ixvonex/sdk/android/ResultCode;", "GetHandleResponseValue_Lorg_json_JSONObject_Handler")]
            public virtual unsafe ResultCode HandleResponseValue(JSONObject p0)
            {
                if (id_handleResponseValue_Lorg_json_JSONObject_ == IntPtr.Zero)
                    id_handleResponseValue_Lorg_json_JSONObject_ = JNIEnv.GetMethodID(class_ref, "handleResponseValue", "(Lorg/json/JSONObject;)Lcom/ixvonex/sdk/android/ResultCode;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Filled by one of the two dispatch paths so the result is taken over with
                // TransferLocalRef in one place.
                IntPtr result;
                if (GetType() == ThresholdType)
                {
                    result = JNIEnv.CallObjectMethod(Handle, id_handleResponseValue_Lorg_json_JSONObject_, __args);
                }
                else
                {
                    IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "handleResponseValue", "(Lorg/json/JSONObject;)Lcom/ixvonex/sdk/android/ResultCode;");
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId, __args);
                }
                return Java.Lang.Object.GetObject<ResultCode>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// IInitializationHandler declares this result as Java.Lang.Object, so the explicit
            /// implementation calls the typed public method and casts its ResultCode to that type;
            /// callers through the interface get the same Java object, typed more loosely.
            /// </summary>
            Java.Lang.Object IInitializationHandler.HandleResponseValue(JSONObject p0)
            {
                return HandleResponseValue(p0).JavaCast<Java.Lang.Object>();
            }

            /// <summary>
            /// Compile-time copies of the Java REQUEST_REQUIREMENT constants; changing a value here
            /// does not change Java, so these must stay equal to the Java fields that
            /// RequestRequirement is compared against.
            /// </summary>
            public static class InterfaceConsts
            {
                [Register("REQUEST_REQUIREMENT_MUST")]
                public const int RequestRequirementMust = 1;

                [Register("REQUEST_REQUIREMENT_NEVER")]
                public const int RequestRequirementNever = 2;

                [Register("REQUEST_REQUIREMENT_OPTIMISTIK")]
                public const int RequestRequirementOptimistik = 3;
            }
        }

        /// <summary>
        /// Wraps a Java Runnable inner class; it has no public constructor here, so managed code
        /// only gets instances that Java created and handed over through the protected handle
        /// constructor.
        /// </summary>
        [Register("com/ixvonex/sdk/android/session/impl/CredentialManager$SessionStateChangeTask", DoNotGenerateAcw = true)]
        public class SessionStateChangeTask : Java.Lang.Object, Java.Lang.IRunnable
        {
            /// <summary>
            /// Class reference plus the cached delegate and method ID for the single run method.
            /// </summary>
            internal static IntPtr java_class_handle;
            static Delegate cb_run;
            static IntPtr id_run;

            /// <summary>
            /// Resolves the inner class by its $-separated binary name, cached in
            /// java_class_handle.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/ixvonex/sdk/android/session/impl/CredentialManager$SessionStateChangeTask", ref java_class_handle); }
            }

            /// <summary>
            /// Used by Run to choose between virtual and nonvirtual dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(SessionStateChangeTask); }
            }

            /// <summary>
            /// The only constructor: wraps an existing Java task, taking ownership of the reference
            /// or not according to transfer.
            /// </summary>
            protected SessionStateChangeTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Connector named on Run, so a managed subclass that overrides Run is reached when
            /// Java invokes run.
            /// </summary>
            static Delegate GetRunHandler()
            {
                if (cb_run == null)
                    cb_run = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Run));
                return cb_run;
            }

            /// <summary>
            /// Entry point when Java runs the task on a managed subclass; the override runs on
            /// whatever thread Java called run from.
            /// </summary>
            static void n_Run(IntPtr jnienv, IntPtr native__this)
            {
                SessionStateChangeTask __this = Java.Lang.Object.GetObject<SessionStateChangeTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Run();
            }

            /// <summary>
            /// Runs the Java task's run method synchronously on the calling thread; the subclass
            /// path calls the Java implementation nonvirtually, so a managed override that calls
            /// base does not loop.
            /// </summary>
            [Register("run", "()V", "GetRunHandler")]
            public virtual void Run()
            {
                if (id_run == IntPtr.Zero)
                    id_run = JNIEnv.GetMethodID(class_ref, "run", "()V");
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_run);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "run", "()V"));
            }
        }
    }
}
