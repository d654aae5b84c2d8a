/*
 * Exposes a Java configuration object to managed code as a sealed wrapper whose properties read
 * and write the Java instance fields directly through JNI. Each property looks up its field ID
 * once, caches it in a static slot, then uses it on this object's Handle. Object-typed getters
 * wrap the returned local reference and take ownership of it. Object-typed setters create a
 * temporary local reference and delete it once the field is set. The only constructor is internal
 * and wraps an existing Java reference; in the shown code, Builder.Build is what produces such an
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

using DorveRio.Common;
using DorveRio.Http;
namespace DorveRio.Storage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']"
    [global::Android.Runtime.Register("com/qiniu/android/storage/Configuration", DoNotGenerateAcw = true)]
    public sealed partial class Configuration : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='BLOCK_SIZE']"
        [Register("BLOCK_SIZE")]
        public const int BlockSize = 4194304;

        /// <summary>
        /// Holds the global class reference once FindClass has resolved it; every field ID below is
        /// looked up against this class.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolved on demand so the Java class is looked up only when a Configuration member is
        /// first used.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/qiniu/android/storage/Configuration", ref java_class_handle);
            }
        }

        /// <summary>
        /// Identifies the Java class for the base wrapper; because the type is sealed, no subclass
        /// dispatch arises.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Always Configuration, since the sealed class cannot be subclassed.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (Configuration); }
        }

        /// <summary>
        /// Internal, so outside code cannot construct one directly; it only wraps references
        /// obtained from Java, such as the result of Builder.Build.
        /// </summary>
        internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']"
    public sealed partial class Configuration
    {
        /// <summary>
        /// Field IDs are per class, not per object, so one static cache serves every Configuration
        /// instance.
        /// </summary>
        static IntPtr chunkSize_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='chunkSize']"
        [Register("chunkSize")]
        public int ChunkSize {
            // The ID is fetched lazily with type descriptor "I" (Java int), then the value is read
            // straight from the Java field on each access, never from a managed copy.
            get {
                if (chunkSize_jfieldId == IntPtr.Zero)
                    chunkSize_jfieldId = JNIEnv.GetFieldID (class_ref, "chunkSize", "I");
                // Reflects the Java field's current value, including changes made by Java code
                // after the object was built.
                return JNIEnv.GetIntField (Handle, chunkSize_jfieldId);
            }
            // Writes the int into the Java object. Primitives need no reference cleanup, so the
            // finally block has nothing to release.
            set {
                if (chunkSize_jfieldId == IntPtr.Zero)
                    chunkSize_jfieldId = JNIEnv.GetFieldID (class_ref, "chunkSize", "I");
                try {
                    JNIEnv.SetField (Handle, chunkSize_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached field ID for the int connectTimeout field.
        /// </summary>
        static IntPtr connectTimeout_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='connectTimeout']"
        [Register("connectTimeout")]
        public int ConnectTimeout {
            // Each read goes through JNI to the live Java field.
            get {
                if (connectTimeout_jfieldId == IntPtr.Zero)
                    connectTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "connectTimeout", "I");
                return JNIEnv.GetIntField (Handle, connectTimeout_jfieldId);
            }
            // The new value is visible to Java code reading the same object immediately.
            set {
                if (connectTimeout_jfieldId == IntPtr.Zero)
                    connectTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "connectTimeout", "I");
                try {
                    JNIEnv.SetField (Handle, connectTimeout_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached field ID for dns, typed by its DnsManager descriptor.
        /// </summary>
        static IntPtr dns_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='dns']"
        [Register("dns")]
        public global::Com.DorveRio.Dns.DnsManager Dns {
            // GetObjectField returns a new local reference; GetObject with TransferLocalRef lets
            // the wrapper take it over, so nothing leaks.
            get {
                if (dns_jfieldId == IntPtr.Zero)
                    dns_jfieldId = JNIEnv.GetFieldID (class_ref, "dns", "Lcom/qiniu/android/dns/DnsManager;");
                return global::Java.Lang.Object.GetObject<global::Com.DorveRio.Dns.DnsManager> (JNIEnv.GetObjectField (Handle, dns_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // The setter needs a JNI reference to the managed value, so it makes a temporary one
            // first.
            set {
                if (dns_jfieldId == IntPtr.Zero)
                    dns_jfieldId = JNIEnv.GetFieldID (class_ref, "dns", "Lcom/qiniu/android/dns/DnsManager;");
                // ToLocalJniHandle makes a local reference for the Java object behind value;
                // SetField then stores that object in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, dns_jfieldId, native_value);
                } finally {
                    // The field now refers to the object itself, so the temporary local reference
                    // is deleted even if SetField throws, which keeps the JNI local reference
                    // table from filling up.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for keyGen, a KeyGenerator object exposed through the IKeyGenerator
        /// interface.
        /// </summary>
        static IntPtr keyGen_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='keyGen']"
        [Register("keyGen")]
        public global::DorveRio.Storage.IKeyGenerator KeyGen {
            // Returns the interface wrapper for whatever object the Java field currently holds.
            get {
                if (keyGen_jfieldId == IntPtr.Zero)
                    keyGen_jfieldId = JNIEnv.GetFieldID (class_ref, "keyGen", "Lcom/qiniu/android/storage/KeyGenerator;");
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.IKeyGenerator> (JNIEnv.GetObjectField (Handle, keyGen_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Same temporary-reference pattern as Dns: create, store, then delete in finally.
            set {
                if (keyGen_jfieldId == IntPtr.Zero)
                    keyGen_jfieldId = JNIEnv.GetFieldID (class_ref, "keyGen", "Lcom/qiniu/android/storage/KeyGenerator;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, keyGen_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for proxy, a ProxyConfiguration object.
        /// </summary>
        static IntPtr proxy_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='proxy']"
        [Register("proxy")]
        public global::DorveRio.Http.ProxyConfiguration Proxy {
            // Wraps the Java field's current value, taking ownership of the local reference.
            get {
                if (proxy_jfieldId == IntPtr.Zero)
                    proxy_jfieldId = JNIEnv.GetFieldID (class_ref, "proxy", "Lcom/qiniu/android/http/ProxyConfiguration;");
                return global::Java.Lang.Object.GetObject<global::DorveRio.Http.ProxyConfiguration> (JNIEnv.GetObjectField (Handle, proxy_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Stores the Java object behind value; the local reference is released afterwards.
            set {
                if (proxy_jfieldId == IntPtr.Zero)
                    proxy_jfieldId = JNIEnv.GetFieldID (class_ref, "proxy", "Lcom/qiniu/android/http/ProxyConfiguration;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, proxy_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the int field putThreshold, whose name is looked up exactly as
        /// written here.
        /// </summary>
        static IntPtr putThreshold_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='putThreshold']"
        [Register("putThreshold")]
        public int PutThreshold {
            // Read straight from the Java field on each access.
            get {
                if (putThreshold_jfieldId == IntPtr.Zero)
                    putThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "putThreshold", "I");
                return JNIEnv.GetIntField (Handle, putThreshold_jfieldId);
            }
            // No reference to release for an int, so the finally block is empty.
            set {
                if (putThreshold_jfieldId == IntPtr.Zero)
                    putThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "putThreshold", "I");
                try {
                    JNIEnv.SetField (Handle, putThreshold_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached field ID for recorder, typed by the Recorder descriptor.
        /// </summary>
        static IntPtr recorder_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='recorder']"
        [Register("recorder")]
        public global::DorveRio.Storage.IRecorder Recorder {
            // Returns the IRecorder wrapper for the object in the field.
            get {
                if (recorder_jfieldId == IntPtr.Zero)
                    recorder_jfieldId = JNIEnv.GetFieldID (class_ref, "recorder", "Lcom/qiniu/android/storage/Recorder;");
                return global::Java.Lang.Object.GetObject<global::DorveRio.Storage.IRecorder> (JNIEnv.GetObjectField (Handle, recorder_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Sets the field, then deletes the temporary local reference in finally.
            set {
                if (recorder_jfieldId == IntPtr.Zero)
                    recorder_jfieldId = JNIEnv.GetFieldID (class_ref, "recorder", "Lcom/qiniu/android/storage/Recorder;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, recorder_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the int responseTimeout field.
        /// </summary>
        static IntPtr responseTimeout_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='responseTimeout']"
        [Register("responseTimeout")]
        public int ResponseTimeout {
            // Read through JNI on every access.
            get {
                if (responseTimeout_jfieldId == IntPtr.Zero)
                    responseTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "responseTimeout", "I");
                return JNIEnv.GetIntField (Handle, responseTimeout_jfieldId);
            }
            // Written directly to the Java field.
            set {
                if (responseTimeout_jfieldId == IntPtr.Zero)
                    responseTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "responseTimeout", "I");
                try {
                    JNIEnv.SetField (Handle, responseTimeout_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached field ID for the int retryMax field.
        /// </summary>
        static IntPtr retryMax_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='retryMax']"
        [Register("retryMax")]
        public int RetryMax {
            // Returns the Java field's current int value.
            get {
                if (retryMax_jfieldId == IntPtr.Zero)
                    retryMax_jfieldId = JNIEnv.GetFieldID (class_ref, "retryMax", "I");
                return JNIEnv.GetIntField (Handle, retryMax_jfieldId);
            }
            // Stores the int as given, with no check on the managed side.
            set {
                if (retryMax_jfieldId == IntPtr.Zero)
                    retryMax_jfieldId = JNIEnv.GetFieldID (class_ref, "retryMax", "I");
                try {
                    JNIEnv.SetField (Handle, retryMax_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached field ID for up, a ServiceAddress object; no Builder setter for it appears among
        /// the shown methods.
        /// </summary>
        static IntPtr up_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='up']"
        [Register("up")]
        public global::DorveRio.Common.ServiceAddress Up {
            // Wraps the field's ServiceAddress, taking ownership of the returned local reference.
            get {
                if (up_jfieldId == IntPtr.Zero)
                    up_jfieldId = JNIEnv.GetFieldID (class_ref, "up", "Lcom/qiniu/android/common/ServiceAddress;");
                return global::Java.Lang.Object.GetObject<global::DorveRio.Common.ServiceAddress> (JNIEnv.GetObjectField (Handle, up_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Stores a new ServiceAddress into the Java field and releases the temporary
            // reference.
            set {
                if (up_jfieldId == IntPtr.Zero)
                    up_jfieldId = JNIEnv.GetFieldID (class_ref, "up", "Lcom/qiniu/android/common/ServiceAddress;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, up_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for upBackup, another ServiceAddress field, separate from up.
        /// </summary>
        static IntPtr upBackup_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='upBackup']"
        [Register("upBackup")]
        public global::DorveRio.Common.ServiceAddress UpBackup {
            // Read the same way as Up, but from its own field ID.
            get {
                if (upBackup_jfieldId == IntPtr.Zero)
                    upBackup_jfieldId = JNIEnv.GetFieldID (class_ref, "upBackup", "Lcom/qiniu/android/common/ServiceAddress;");
                return global::Java.Lang.Object.GetObject<global::DorveRio.Common.ServiceAddress> (JNIEnv.GetObjectField (Handle, upBackup_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Written the same way as Up, into the upBackup field.
            set {
                if (upBackup_jfieldId == IntPtr.Zero)
                    upBackup_jfieldId = JNIEnv.GetFieldID (class_ref, "upBackup", "Lcom/qiniu/android/common/ServiceAddress;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, upBackup_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for urlConverter, a UrlConverter object exposed through IUrlConverter.
        /// </summary>
        static IntPtr urlConverter_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='Configuration']/field[@name='urlConverter']"
        [Register("urlConverter")]
        public global::DorveRio.Http.IUrlConverter UrlConverter {
            // Wraps the current field value as the managed interface.
            get {
                if (urlConverter_jfieldId == IntPtr.Zero)
                    urlConverter_jfieldId = JNIEnv.GetFieldID (class_ref, "urlConverter", "Lcom/qiniu/android/http/UrlConverter;");
                return global::Java.Lang.Object.GetObject<global::DorveRio.Http.IUrlConverter> (JNIEnv.GetObjectField (Handle, urlConverter_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (urlConverter_jfieldId == IntPtr.Zero)
                    urlConverter_jfieldId = JNIEnv.GetFieldID (class_ref, "urlConverter", "Lcom/qiniu/android/http/UrlConverter;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, urlConverter_jfieldId, native_value);
                } finally {
                    // As with every object setter here, the local reference is deleted once the
                    // field holds the object.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
