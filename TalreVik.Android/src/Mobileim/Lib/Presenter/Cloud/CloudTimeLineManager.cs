/*
 * Binds a Java class for cloud message timelines, reached through a static getInstance call keyed
 * by a string, plus a static batch insert. Both calls cache their Java static method IDs in static
 * fields on first use and resolve them against the lazily found class reference. Managed arguments
 * become Java local references before the call: a Java string, and a Java Map for the dictionary.
 * The finally blocks delete those references whether the call returns or throws.
 */
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Cloud.Itf;
using System;
using System.Collections.Generic;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud
{
    /// <summary>
    /// 云端消息时间轴操作类
    /// </summary>
    [global::Android.Runtime.Register("com/ixvonex/mobileim/lib/presenter/cloud/CloudTimeLineManager", DoNotGenerateAcw = true)]
    public class CloudTimeLineManager : global::Java.Lang.Object
    {
        /// <summary>
        /// FindClass fills this on first access to class_ref, and the value is reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/mobileim/lib/presenter/cloud/CloudTimeLineManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the cached class reference to the Java.Lang.Object base as the Java class this
        /// binding wraps.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(CloudTimeLineManager); }
        }

        /// <summary>
        /// Managed instances are made by wrapping Java handles through this constructor, as
        /// GetInstance does via GetObject; no Java-creating constructor is bound.
        /// </summary>
        protected CloudTimeLineManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }
         
        /// <summary>
        /// Cached ID of the static getInstance method; it stays zero until the first call.
        /// </summary>
        static IntPtr id_getInstance_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudTimeLineManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getInstance", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/presenter/cloud/CloudTimeLineManager;", "")]
        public static unsafe CloudTimeLineManager GetInstance(string p0)
        {
            if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
                id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/lib/presenter/cloud/CloudTimeLineManager;");
            // The key string becomes a Java string that is freed after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // The wrapper takes ownership of the returned local reference. Whether equal keys
                // give back the same Java object is decided on the Java side.
                var __rm = global::Java.Lang.Object.GetObject<CloudTimeLineManager>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached ID for the static batch insert; the signature erases the generic Map to
        /// java/util/Map.
        /// </summary>
        static IntPtr id_insertBatchTimeLineWithOneTransaction_Ljava_util_Map_Ljava_lang_String_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/class[@name='CloudTimeLineManager']/method[@name='insertBatchTimeLineWithOneTransaction' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;com.ixvonex.mobileim.channel.cloud.itf.CloudSyncRequestTimeDuration&gt;&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context']]"
        [Register("insertBatchTimeLineWithOneTransaction", "(Ljava/util/Map;Ljava/lang/String;Landroid/content/Context;)V", "")]
        public static unsafe void InsertBatchTimeLineWithOneTransaction(global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Cloud.Itf.CloudSyncRequestTimeDuration>> p0, string p1, global::Android.Content.Context p2)
        {
            if (id_insertBatchTimeLineWithOneTransaction_Ljava_util_Map_Ljava_lang_String_Landroid_content_Context_ == IntPtr.Zero)
                id_insertBatchTimeLineWithOneTransaction_Ljava_util_Map_Ljava_lang_String_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "insertBatchTimeLineWithOneTransaction", "(Ljava/util/Map;Ljava/lang/String;Landroid/content/Context;)V");
            // Obtains a Java Map local reference for the managed dictionary of string keys to
            // lists of CloudSyncRequestTimeDuration. This method owns that reference and deletes
            // it in the finally block.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Cloud.Itf.CloudSyncRequestTimeDuration>>.ToLocalJniHandle(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                // The call runs synchronously, and the finally block releases both local
                // references only after the Java method returns or throws.
                JNIEnv.CallStaticVoidMethod(class_ref, id_insertBatchTimeLineWithOneTransaction_Ljava_util_Map_Ljava_lang_String_Landroid_content_Context_, __args);
            }
            finally
            {
                // Only the Map and string references are deleted; the Context handle is borrowed
                // from p2.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
    }
}
