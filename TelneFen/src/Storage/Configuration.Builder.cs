/*
 * Wraps a Java builder class so managed code can set upload options and then produce a
 * Configuration object. Each setter passes its argument to the Java method and returns the Builder
 * that Java hands back. Calls go through JNI with method IDs that are looked up once and cached in
 * static fields. When a managed subclass overrides a method, calls are routed the other way: Java
 * invokes a static n_ callback, which finds the managed peer and calls the override. Each callback
 * is handed to the runtime by a matching Get…Handler method named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

using DorveRio.Common;
using DorveRio.Http;

namespace DorveRio.Storage
{
    public sealed partial class Configuration {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']"
        [global::Android.Runtime.Register("com/qiniu/android/storage/Configuration$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object {
            /// <summary>
            /// Cache for the global class reference; FindClass fills it through the ref argument on
            /// first use and returns the cached value after that, so every method ID below is
            /// looked up against the same class object.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Resolves the Java class on demand rather than in a static constructor, so the lookup
            /// happens only when a member of this type is first used.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/qiniu/android/storage/Configuration$Builder", ref java_class_handle);
                }
            }

            /// <summary>
            /// Marks the class that owns the original Java methods; the nonvirtual call paths below
            /// use it to reach the Java implementation directly.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in every method: when they match, the object is a plain
            /// Builder and ordinary virtual JNI dispatch is correct; when they differ, a managed
            /// subclass is in use.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Wraps a Java object that already exists; the ownership flag says whether this
            /// wrapper takes the passed reference or leaves it with the caller.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor method ID, looked up only on the plain-Builder path and then reused for
            /// every later construction.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means the Java peer already exists, for example when Java code
                // created the object and the runtime is attaching this managed wrapper, so no
                // second Java instance may be made.
                if (Handle != IntPtr.Zero)
                    return;

                // For a subclass, the Java object is created from the subclass's own type, so its
                // Java peer class is what gets instantiated and its overrides can call back into
                // managed code.
                if (GetType () != typeof (Builder)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the no-argument Java constructor on the object allocated above;
                    // allocation and construction are split so the handle is already set on this
                    // wrapper while the Java constructor runs.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Plain-Builder path: the constructor ID is cached on first use, then the instance
                // is allocated and initialised from class_ref with the "()V" signature.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                // SetHandle with TransferLocalRef took over the local reference from
                // StartCreateInstance, so Handle now stays valid beyond this native frame.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

            /// <summary>
            /// cb_build holds the delegate that Java's native build callback is bound to; id_build
            /// caches the JNI method ID for build().
            /// </summary>
            static Delegate cb_build;
            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/qiniu/android/storage/Configuration;", "GetBuildHandler")]
            public virtual unsafe global::DorveRio.Storage.Configuration Build ()
            {
                // The ID is taken from class_ref, not from the runtime class, so it always names
                // the base Java method.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/qiniu/android/storage/Configuration;");
                // A plain Builder calls build() virtually and wraps the returned local reference
                // as a Configuration; TransferLocalRef hands that reference to the new wrapper.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
                // A subclass calls the Java implementation nonvirtually. A virtual call would land
                // in the subclass's Java override, which calls back into the managed override and
                // could loop back here. On this path the method ID is looked up against
                // ThresholdClass on every call rather than taken from the cache.
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/qiniu/android/storage/Configuration;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The runtime calls this, by the name given in the Register attribute, when binding
            /// the Java native method; the delegate is built once and kept in cb_build so it stays
            /// alive and is reused.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Entry point from Java. jnienv is the JNI environment and native__this is the Java
            /// object whose build() was invoked.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer because the reference belongs to the JNI call frame; the wrapper
                // must not delete it.
                global::DorveRio.Storage.Configuration.Builder __this = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the managed Build, so an override runs, and returns a new local reference
                // to the result, which Java then owns.
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }

            /// <summary>
            /// Caches for the int-argument chunkSize method: the bound callback delegate and the
            /// JNI method ID.
            /// </summary>
            static Delegate cb_chunkSize_I;
            static IntPtr id_chunkSize_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/method[@name='chunkSize' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("chunkSize", "(I)Lcom/qiniu/android/storage/Configuration$Builder;", "GetChunkSize_IHandler")]
            public virtual unsafe global::DorveRio.Storage.Configuration.Builder ChunkSize (int p0)
            {
                // Looked up once against class_ref with the signature "(I)…Builder;", meaning one
                // int parameter and a Builder result.
                if (id_chunkSize_I == IntPtr.Zero)
                    id_chunkSize_I = JNIEnv.GetMethodID (class_ref, "chunkSize", "(I)Lcom/qiniu/android/storage/Configuration$Builder;");
                // The single argument is packed into a stack-allocated JValue array, which is
                // valid only for this call; that is why the method is marked unsafe.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Same dispatch rule as Build: virtual for a plain Builder, nonvirtual through
                // ThresholdClass for a subclass, so a managed override that calls base does not
                // recurse.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_chunkSize_I, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "chunkSize", "(I)Lcom/qiniu/android/storage/Configuration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Builds and caches the delegate for n_ChunkSize_I; its Func shape (env, this, int,
            /// result) must match the JNI signature.
            /// </summary>
            static Delegate GetChunkSize_IHandler ()
            {
                if (cb_chunkSize_I == null)
                    cb_chunkSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ChunkSize_I);
                return cb_chunkSize_I;
            }

            /// <summary>
            /// Java-to-managed bridge. The int arrives as-is, the Java object is resolved to its
            /// managed Builder, and the managed ChunkSize result is returned as a fresh local
            /// reference.
            /// </summary>
            static IntPtr n_ChunkSize_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::DorveRio.Storage.Configuration.Builder __this = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ChunkSize (p0));
            }

            /// <summary>
            /// Caches for connectTimeout(int); the pattern matches chunkSize, with its own method
            /// ID and delegate.
            /// </summary>
            static Delegate cb_connectTimeout_I;
            static IntPtr id_connectTimeout_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/method[@name='connectTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("connectTimeout", "(I)Lcom/qiniu/android/storage/Configuration$Builder;", "GetConnectTimeout_IHandler")]
            public virtual unsafe global::DorveRio.Storage.Configuration.Builder ConnectTimeout (int p0)
            {
                // Cached on first call; like every ID here it is shared by all Builder instances
                // because the field is static.
                if (id_connectTimeout_I == IntPtr.Zero)
                    id_connectTimeout_I = JNIEnv.GetMethodID (class_ref, "connectTimeout", "(I)Lcom/qiniu/android/storage/Configuration$Builder;");
                // One int argument, passed by value in a one-slot JValue array.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // For a plain Builder this is an ordinary virtual call; for a subclass the Java
                // base method is reached without going through the subclass override.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_connectTimeout_I, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectTimeout", "(I)Lcom/qiniu/android/storage/Configuration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily creates the callback delegate; the runtime finds this method through the
            /// third Register argument on ConnectTimeout.
            /// </summary>
            static Delegate GetConnectTimeout_IHandler ()
            {
                if (cb_connectTimeout_I == null)
                    cb_connectTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ConnectTimeout_I);
                return cb_connectTimeout_I;
            }

            /// <summary>
            /// Called by Java when a subclass's Java peer receives connectTimeout; forwards the int
            /// to the managed ConnectTimeout so any override applies.
            /// </summary>
            static IntPtr n_ConnectTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::DorveRio.Storage.Configuration.Builder __this = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ConnectTimeout (p0));
            }

            /// <summary>
            /// Caches for dns(…). The JNI signature takes a DnsManager object, so the callback
            /// receives the argument as a native reference.
            /// </summary>
            static Delegate cb_dns_Lcom_dorverio_dns_DnsManager_;
            static IntPtr id_dns_Lcom_dorverio_dns_DnsManager_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/method[@name='dns' and count(parameter)=1 and parameter[1][@type='com.qiniu.android.dns.DnsManager']]"
            [Register ("dns", "(Lcom/qiniu/android/dns/DnsManager;)Lcom/qiniu/android/storage/Configuration$Builder;", "GetDns_Lcom_dorverio_dns_DnsManager_Handler")]
            public virtual unsafe global::DorveRio.Storage.Configuration.Builder Dns (global::Com.DorveRio.Dns.DnsManager p0)
            {
                // Method ID for the object-parameter overload; the descriptor must match the Java
                // parameter type exactly or the lookup fails.
                if (id_dns_Lcom_dorverio_dns_DnsManager_ == IntPtr.Zero)
                    id_dns_Lcom_dorverio_dns_DnsManager_ = JNIEnv.GetMethodID (class_ref, "dns", "(Lcom/qiniu/android/dns/DnsManager;)Lcom/qiniu/android/storage/Configuration$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The JValue is built from the managed wrapper, so the Java side receives the
                // object behind p0.
                __args [0] = new JValue (p0);
                // The returned Builder is wrapped with TransferLocalRef, so the wrapper takes over
                // the local reference JNI returned.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_dns_Lcom_dorverio_dns_DnsManager_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dns", "(Lcom/qiniu/android/dns/DnsManager;)Lcom/qiniu/android/storage/Configuration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate shape (env, this, object, result) matches the single object parameter.
            /// </summary>
            static Delegate GetDns_Lcom_dorverio_dns_DnsManager_Handler ()
            {
                if (cb_dns_Lcom_dorverio_dns_DnsManager_ == null)
                    cb_dns_Lcom_dorverio_dns_DnsManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Dns_Lcom_dorverio_dns_DnsManager_);
                return cb_dns_Lcom_dorverio_dns_DnsManager_;
            }

            /// <summary>
            /// native_p0 is a raw JNI reference to the DnsManager passed from Java.
            /// </summary>
            static IntPtr n_Dns_Lcom_dorverio_dns_DnsManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::DorveRio.Storage.Configuration.Builder __this = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both references are converted with DoNotTransfer because Java still owns them
                // for the length of this call.
                global::Com.DorveRio.Dns.DnsManager p0 = global::Java.Lang.Object.GetObject<global::Com.DorveRio.Dns.DnsManager> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Dns (p0));
            }

            /// <summary>
            /// Caches for proxy(…), which takes a ProxyConfiguration object.
            /// </summary>
            static Delegate cb_proxy_Lcom_dorverio_http_ProxyConfiguration_;
            static IntPtr id_proxy_Lcom_dorverio_http_ProxyConfiguration_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/method[@name='proxy' and count(parameter)=1 and parameter[1][@type='com.qiniu.android.http.ProxyConfiguration']]"
            [Register ("proxy", "(Lcom/qiniu/android/http/ProxyConfiguration;)Lcom/qiniu/android/storage/Configuration$Builder;", "GetProxy_Lcom_dorverio_http_ProxyConfiguration_Handler")]
            public virtual unsafe global::DorveRio.Storage.Configuration.Builder Proxy (global::DorveRio.Http.ProxyConfiguration p0)
            {
                // Looked up once; the descriptor names the ProxyConfiguration class and the
                // Builder return type.
                if (id_proxy_Lcom_dorverio_http_ProxyConfiguration_ == IntPtr.Zero)
                    id_proxy_Lcom_dorverio_http_ProxyConfiguration_ = JNIEnv.GetMethodID (class_ref, "proxy", "(Lcom/qiniu/android/http/ProxyConfiguration;)Lcom/qiniu/android/storage/Configuration$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The ProxyConfiguration wrapper is passed as the single JValue argument.
                __args [0] = new JValue (p0);
                // Virtual for a plain Builder, nonvirtual through ThresholdClass for a subclass,
                // as in every setter in this class.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_proxy_Lcom_dorverio_http_ProxyConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "proxy", "(Lcom/qiniu/android/http/ProxyConfiguration;)Lcom/qiniu/android/storage/Configuration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Creates and keeps the callback delegate so the native binding has a live target.
            /// </summary>
            static Delegate GetProxy_Lcom_dorverio_http_ProxyConfiguration_Handler ()
            {
                if (cb_proxy_Lcom_dorverio_http_ProxyConfiguration_ == null)
                    cb_proxy_Lcom_dorverio_http_ProxyConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Proxy_Lcom_dorverio_http_ProxyConfiguration_);
                return cb_proxy_Lcom_dorverio_http_ProxyConfiguration_;
            }

            /// <summary>
            /// Converts the Java arguments to managed wrappers, calls the managed Proxy, and
            /// returns its result as a new local reference.
            /// </summary>
            static IntPtr n_Proxy_Lcom_dorverio_http_ProxyConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::DorveRio.Storage.Configuration.Builder __this = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer: the argument reference is borrowed from the Java caller, not
                // owned by this wrapper.
                global::DorveRio.Http.ProxyConfiguration p0 = global::Java.Lang.Object.GetObject<global::DorveRio.Http.ProxyConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Proxy (p0));
            }

            /// <summary>
            /// Caches for the Java method spelled putThreshhold, which takes an int.
            /// </summary>
            static Delegate cb_putThreshhold_I;
            static IntPtr id_putThreshhold_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/method[@name='putThreshhold' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("putThreshhold", "(I)Lcom/qiniu/android/storage/Configuration$Builder;", "GetPutThreshhold_IHandler")]
            public virtual unsafe global::DorveRio.Storage.Configuration.Builder PutThreshhold (int p0)
            {
                // The JNI name must match the Java method spelling exactly, so the lookup uses
                // putThreshhold as written.
                if (id_putThreshhold_I == IntPtr.Zero)
                    id_putThreshhold_I = JNIEnv.GetMethodID (class_ref, "putThreshhold", "(I)Lcom/qiniu/android/storage/Configuration$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The int is passed unchanged; no range check is done on the managed side.
                __args [0] = new JValue (p0);
                // Plain Builder objects take the cached virtual route; subclasses look up the ID
                // on ThresholdClass and call it nonvirtually.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_putThreshhold_I, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putThreshhold", "(I)Lcom/qiniu/android/storage/Configuration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Provides the delegate that Java's putThreshhold callback is bound to.
            /// </summary>
            static Delegate GetPutThreshhold_IHandler ()
            {
                if (cb_putThreshhold_I == null)
                    cb_putThreshhold_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PutThreshhold_I);
                return cb_putThreshhold_I;
            }

            /// <summary>
            /// Forwards an int from Java to the managed PutThreshhold and returns its result as a
            /// local reference.
            /// </summary>
            static IntPtr n_PutThreshhold_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::DorveRio.Storage.Configuration.Builder __this = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.PutThreshhold (p0));
            }

            /// <summary>
            /// Caches for the one-argument recorder overload. It is kept apart from the
            /// two-argument overload because each JNI signature needs its own method ID.
            /// </summary>
            static Delegate cb_recorder_Lcom_dorverio_storage_Recorder_;
            static IntPtr id_recorder_Lcom_dorverio_storage_Recorder_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/method[@name='recorder' and count(parameter)=1 and parameter[1][@type='com.qiniu.android.storage.Recorder']]"
            [Register ("recorder", "(Lcom/qiniu/android/storage/Recorder;)Lcom/qiniu/android/storage/Configuration$Builder;", "GetRecorder_Lcom_dorverio_storage_Recorder_Handler")]
            public virtual unsafe global::DorveRio.Storage.Configuration.Builder Recorder (global::DorveRio.Storage.IRecorder p0)
            {
                // Descriptor with only a Recorder parameter; it picks this overload over the one
                // that also takes a KeyGenerator.
                if (id_recorder_Lcom_dorverio_storage_Recorder_ == IntPtr.Zero)
                    id_recorder_Lcom_dorverio_storage_Recorder_ = JNIEnv.GetMethodID (class_ref, "recorder", "(Lcom/qiniu/android/storage/Recorder;)Lcom/qiniu/android/storage/Configuration$Builder;");
                JValue* __args = stackalloc JValue [1];
                // p0 is an interface type on the managed side; the JValue carries the Java object
                // behind it.
                __args [0] = new JValue (p0);
                // Same virtual or nonvirtual split as the other setters.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_recorder_Lcom_dorverio_storage_Recorder_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recorder", "(Lcom/qiniu/android/storage/Recorder;)Lcom/qiniu/android/storage/Configuration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate for the one-argument recorder callback, cached after the first request.
            /// </summary>
            static Delegate GetRecorder_Lcom_dorverio_storage_Recorder_Handler ()
            {
                if (cb_recorder_Lcom_dorverio_storage_Recorder_ == null)
                    cb_recorder_Lcom_dorverio_storage_Recorder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Recorder_Lcom_dorverio_storage_Recorder_);
                return cb_recorder_Lcom_dorverio_storage_Recorder_;
            }

            /// <summary>
            /// Bridge for Java calls to recorder(Recorder).
            /// </summary>
            static IntPtr n_Recorder_Lcom_dorverio_storage_Recorder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::DorveRio.Storage.Configuration.Builder __this = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java reference is resolved as the managed IRecorder interface wrapper
                // without taking ownership.
                global::DorveRio.Storage.IRecorder p0 = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.IRecorder> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Recorder (p0));
            }

            /// <summary>
            /// Caches for the two-argument recorder overload, taking a Recorder and a KeyGenerator.
            /// </summary>
            static Delegate cb_recorder_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_;
            static IntPtr id_recorder_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/method[@name='recorder' and count(parameter)=2 and parameter[1][@type='com.qiniu.android.storage.Recorder'] and parameter[2][@type='com.qiniu.android.storage.KeyGenerator']]"
            [Register ("recorder", "(Lcom/qiniu/android/storage/Recorder;Lcom/qiniu/android/storage/KeyGenerator;)Lcom/qiniu/android/storage/Configuration$Builder;", "GetRecorder_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_Handler")]
            public virtual unsafe global::DorveRio.Storage.Configuration.Builder Recorder (global::DorveRio.Storage.IRecorder p0, global::DorveRio.Storage.IKeyGenerator p1)
            {
                // The descriptor lists both parameters in order; it is different from the
                // one-argument form, so the cached IDs never mix.
                if (id_recorder_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_ == IntPtr.Zero)
                    id_recorder_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_ = JNIEnv.GetMethodID (class_ref, "recorder", "(Lcom/qiniu/android/storage/Recorder;Lcom/qiniu/android/storage/KeyGenerator;)Lcom/qiniu/android/storage/Configuration$Builder;");
                // Two JValue slots are used, in parameter order: recorder first, key generator
                // second.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // The argument array is passed unchanged on both dispatch paths.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_recorder_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recorder", "(Lcom/qiniu/android/storage/Recorder;Lcom/qiniu/android/storage/KeyGenerator;)Lcom/qiniu/android/storage/Configuration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate with two object parameters, matching the callback that follows.
            /// </summary>
            static Delegate GetRecorder_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_Handler ()
            {
                if (cb_recorder_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_ == null)
                    cb_recorder_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Recorder_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_);
                return cb_recorder_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_;
            }

            /// <summary>
            /// Receives two borrowed references from Java, one per parameter.
            /// </summary>
            static IntPtr n_Recorder_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::DorveRio.Storage.Configuration.Builder __this = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::DorveRio.Storage.IRecorder p0 = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.IRecorder> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Both arguments are wrapped with DoNotTransfer, then passed in the same order to
                // the managed overload.
                global::DorveRio.Storage.IKeyGenerator p1 = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.IKeyGenerator> (native_p1, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Recorder (p0, p1));
            }

            /// <summary>
            /// Caches for responseTimeout(int).
            /// </summary>
            static Delegate cb_responseTimeout_I;
            static IntPtr id_responseTimeout_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/method[@name='responseTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("responseTimeout", "(I)Lcom/qiniu/android/storage/Configuration$Builder;", "GetResponseTimeout_IHandler")]
            public virtual unsafe global::DorveRio.Storage.Configuration.Builder ResponseTimeout (int p0)
            {
                // Looked up on first use and reused for every Builder.
                if (id_responseTimeout_I == IntPtr.Zero)
                    id_responseTimeout_I = JNIEnv.GetMethodID (class_ref, "responseTimeout", "(I)Lcom/qiniu/android/storage/Configuration$Builder;");
                JValue* __args = stackalloc JValue [1];
                // One int argument, as for the other timeout and size setters.
                __args [0] = new JValue (p0);
                // Virtual for a plain Builder; a subclass goes through ThresholdClass.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_responseTimeout_I, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "responseTimeout", "(I)Lcom/qiniu/android/storage/Configuration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Creates the delegate used when Java calls responseTimeout on a subclass peer.
            /// </summary>
            static Delegate GetResponseTimeout_IHandler ()
            {
                if (cb_responseTimeout_I == null)
                    cb_responseTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ResponseTimeout_I);
                return cb_responseTimeout_I;
            }

            /// <summary>
            /// Passes the int from Java to the managed ResponseTimeout and returns its Builder as a
            /// local reference.
            /// </summary>
            static IntPtr n_ResponseTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::DorveRio.Storage.Configuration.Builder __this = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ResponseTimeout (p0));
            }

            /// <summary>
            /// Caches for retryMax(int).
            /// </summary>
            static Delegate cb_retryMax_I;
            static IntPtr id_retryMax_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/method[@name='retryMax' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("retryMax", "(I)Lcom/qiniu/android/storage/Configuration$Builder;", "GetRetryMax_IHandler")]
            public virtual unsafe global::DorveRio.Storage.Configuration.Builder RetryMax (int p0)
            {
                // Method ID cached on first call with the int-to-Builder signature.
                if (id_retryMax_I == IntPtr.Zero)
                    id_retryMax_I = JNIEnv.GetMethodID (class_ref, "retryMax", "(I)Lcom/qiniu/android/storage/Configuration$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The count is passed as given; any limits on it are handled on the Java side, if
                // at all.
                __args [0] = new JValue (p0);
                // Same dispatch split as the other setters.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_retryMax_I, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "retryMax", "(I)Lcom/qiniu/android/storage/Configuration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate for the retryMax callback, built once.
            /// </summary>
            static Delegate GetRetryMax_IHandler ()
            {
                if (cb_retryMax_I == null)
                    cb_retryMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_RetryMax_I);
                return cb_retryMax_I;
            }

            /// <summary>
            /// Bridge from Java's retryMax to the managed RetryMax.
            /// </summary>
            static IntPtr n_RetryMax_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::DorveRio.Storage.Configuration.Builder __this = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.RetryMax (p0));
            }

            /// <summary>
            /// Caches for urlConverter(…), whose parameter is a UrlConverter object.
            /// </summary>
            static Delegate cb_urlConverter_Lcom_dorverio_http_UrlConverter_;
            static IntPtr id_urlConverter_Lcom_dorverio_http_UrlConverter_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/method[@name='urlConverter' and count(parameter)=1 and parameter[1][@type='com.qiniu.android.http.UrlConverter']]"
            [Register ("urlConverter", "(Lcom/qiniu/android/http/UrlConverter;)Lcom/qiniu/android/storage/Configuration$Builder;", "GetUrlConverter_Lcom_dorverio_http_UrlConverter_Handler")]
            public virtual unsafe global::DorveRio.Storage.Configuration.Builder UrlConverter (global::DorveRio.Http.IUrlConverter p0)
            {
                // Descriptor for the object-parameter method, cached once.
                if (id_urlConverter_Lcom_dorverio_http_UrlConverter_ == IntPtr.Zero)
                    id_urlConverter_Lcom_dorverio_http_UrlConverter_ = JNIEnv.GetMethodID (class_ref, "urlConverter", "(Lcom/qiniu/android/http/UrlConverter;)Lcom/qiniu/android/storage/Configuration$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The managed IUrlConverter is passed as a JValue holding its Java object.
                __args [0] = new JValue (p0);
                // The returned Builder is wrapped with ownership of the JNI local reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_urlConverter_Lcom_dorverio_http_UrlConverter_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "urlConverter", "(Lcom/qiniu/android/http/UrlConverter;)Lcom/qiniu/android/storage/Configuration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate for the urlConverter callback, kept in a static field.
            /// </summary>
            static Delegate GetUrlConverter_Lcom_dorverio_http_UrlConverter_Handler ()
            {
                if (cb_urlConverter_Lcom_dorverio_http_UrlConverter_ == null)
                    cb_urlConverter_Lcom_dorverio_http_UrlConverter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UrlConverter_Lcom_dorverio_http_UrlConverter_);
                return cb_urlConverter_Lcom_dorverio_http_UrlConverter_;
            }

            /// <summary>
            /// Bridge from Java's urlConverter to the managed UrlConverter.
            /// </summary>
            static IntPtr n_UrlConverter_Lcom_dorverio_http_UrlConverter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::DorveRio.Storage.Configuration.Builder __this = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Resolves the Java argument to its IUrlConverter wrapper without taking
                // ownership.
                global::DorveRio.Http.IUrlConverter p0 = global::Java.Lang.Object.GetObject<global::DorveRio.Http.IUrlConverter> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.UrlConverter (p0));
            }

            /// <summary>
            /// Caches for zone(…), whose parameter is a Zone object.
            /// </summary>
            static Delegate cb_zone_Lcom_dorverio_common_Zone_;
            static IntPtr id_zone_Lcom_dorverio_common_Zone_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/class[@name='Builder']/method[@name='zone' and count(parameter)=1 and parameter[1][@type='com.qiniu.android.common.Zone']]"
            [Register ("zone", "(Lcom/qiniu/android/common/Zone;)Lcom/qiniu/android/storage/Configuration$Builder;", "GetZone_Lcom_dorverio_common_Zone_Handler")]
            public virtual unsafe global::DorveRio.Storage.Configuration.Builder Zone (global::DorveRio.Common.Zone p0)
            {
                // Looked up once with the Zone parameter descriptor.
                if (id_zone_Lcom_dorverio_common_Zone_ == IntPtr.Zero)
                    id_zone_Lcom_dorverio_common_Zone_ = JNIEnv.GetMethodID (class_ref, "zone", "(Lcom/qiniu/android/common/Zone;)Lcom/qiniu/android/storage/Configuration$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The Zone wrapper is passed as the only argument.
                __args [0] = new JValue (p0);
                // The last setter follows the same virtual or nonvirtual split as the rest.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_zone_Lcom_dorverio_common_Zone_, __args), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zone", "(Lcom/qiniu/android/common/Zone;)Lcom/qiniu/android/storage/Configuration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate for the zone callback, built on first request.
            /// </summary>
            static Delegate GetZone_Lcom_dorverio_common_Zone_Handler ()
            {
                if (cb_zone_Lcom_dorverio_common_Zone_ == null)
                    cb_zone_Lcom_dorverio_common_Zone_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Zone_Lcom_dorverio_common_Zone_);
                return cb_zone_Lcom_dorverio_common_Zone_;
            }

            /// <summary>
            /// Bridge from Java's zone to the managed Zone, returning the resulting Builder to
            /// Java.
            /// </summary>
            static IntPtr n_Zone_Lcom_dorverio_common_Zone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::DorveRio.Storage.Configuration.Builder __this = global::Java.Lang.Object.GetObject<global::DorveRio.Storage.Configuration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer: the Zone reference stays owned by the Java caller.
                global::DorveRio.Common.Zone p0 = global::Java.Lang.Object.GetObject<global::DorveRio.Common.Zone> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Zone (p0));
            }
        }
    }
}
