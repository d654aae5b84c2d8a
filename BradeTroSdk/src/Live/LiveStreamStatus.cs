/*
 * Binds an abstract Java status type that reports live-stream figures as getters: audio data,
 * video data and video delay as longs, and network bandwidth, video buffer, frame and
 * dropped-frame counts as ints, plus integer codes for buffer, connection and network states. Java
 * reads these figures from a managed subclass through the static n_ callbacks. Each callback finds
 * the managed object for the Java reference and reads the matching abstract property. When a Java
 * object of this type has no managed subclass, LiveStreamStatusInvoker wraps it, and each of its
 * getters calls the Java method directly, caching the method ID in a static field on first use.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Live
{
    /// <summary>
    /// The constants fall into groups that reuse values: 1 is BufferFree, ConnectionStart and
    /// NetworkBusy, and 4 is both BufferFull and ConnectionClosed. A code therefore only has
    /// meaning together with the group it was read for. The connection error codes are the only
    /// negative ones.
    /// </summary>
    [Register("com/quabetia/bradetro/live/LiveStreamStatus", DoNotGenerateAcw=true)]
    public abstract class LiveStreamStatus : Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='BUFFER_FREE']"
        [Register ("BUFFER_FREE")]
        public const int BufferFree = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='BUFFER_FULL']"
        [Register ("BUFFER_FULL")]
        public const int BufferFull = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='BUFFER_HIGH']"
        [Register ("BUFFER_HIGH")]
        public const int BufferHigh = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='BUFFER_LOW']"
        [Register ("BUFFER_LOW")]
        public const int BufferLow = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='CONNECTION_CLOSED']"
        [Register ("CONNECTION_CLOSED")]
        public const int ConnectionClosed = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='CONNECTION_ERROR_AUTH']"
        [Register ("CONNECTION_ERROR_AUTH")]
        public const int ConnectionErrorAuth = -1313558101;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='CONNECTION_ERROR_BROKENPIPE']"
        [Register ("CONNECTION_ERROR_BROKENPIPE")]
        public const int ConnectionErrorBrokenpipe = -32;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='CONNECTION_ERROR_INVALIDARGUMENT']"
        [Register ("CONNECTION_ERROR_INVALIDARGUMENT")]
        public const int ConnectionErrorInvalidargument = -22;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='CONNECTION_ERROR_IO']"
        [Register ("CONNECTION_ERROR_IO")]
        public const int ConnectionErrorIo = -5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='CONNECTION_ERROR_MEM']"
        [Register ("CONNECTION_ERROR_MEM")]
        public const int ConnectionErrorMem = -12;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='CONNECTION_ERROR_NETWORKCLOSEDBYPEER']"
        [Register ("CONNECTION_ERROR_NETWORKCLOSEDBYPEER")]
        public const int ConnectionErrorNetworkclosedbypeer = -104;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='CONNECTION_ERROR_NETWORKUNREACHABLE']"
        [Register ("CONNECTION_ERROR_NETWORKUNREACHABLE")]
        public const int ConnectionErrorNetworkunreachable = -101;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='CONNECTION_ERROR_TIMEOUT']"
        [Register ("CONNECTION_ERROR_TIMEOUT")]
        public const int ConnectionErrorTimeout = -110;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='CONNECTION_ESTABLISHED']"
        [Register ("CONNECTION_ESTABLISHED")]
        public const int ConnectionEstablished = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='CONNECTION_START']"
        [Register ("CONNECTION_START")]
        public const int ConnectionStart = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='NETWORK_BUSY']"
        [Register ("NETWORK_BUSY")]
        public const int NetworkBusy = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/field[@name='NETWORK_FREE']"
        [Register ("NETWORK_FREE")]
        public const int NetworkFree = 2;

        /// <summary>
        /// Parameterless constructor for managed subclasses; it creates the matching Java object
        /// and attaches it to this wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public LiveStreamStatus() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the peer already exists, so creating another Java object is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is created from the runtime type, so a subclass gets a peer that
            // routes calls into its overrides; start and finish are separate so this object holds
            // its handle before the Java constructor body runs.
            if (GetType () != typeof (LiveStreamStatus)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The method ID of the parameterless Java constructor is looked up once and kept in
            // id_ctor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef hands the new local reference to this object, which then owns it.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static Delegate cb_getAudioData;
        #pragma warning disable 0169
        /// <summary>
        /// Built once and cached in cb_getAudioData, so every request for the handler returns the
        /// same delegate and it stays reachable while registered with Java.
        /// </summary>
        static Delegate GetGetAudioDataHandler ()
        {
            if (cb_getAudioData == null)
                cb_getAudioData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAudioData);
            return cb_getAudioData;
        }

        static long n_GetAudioData (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller; the value returned
            // is whatever the subclass's AudioData override yields.
            return Java.Lang.Object.GetObject<LiveStreamStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioData;
        }
        #pragma warning restore 0169

        static Delegate cb_getNetworkBandwidth;
        #pragma warning disable 0169
        static Delegate GetGetNetworkBandwidthHandler ()
        {
            // Same one-time caching as the other handlers, here for the int-valued bandwidth
            // getter.
            if (cb_getNetworkBandwidth == null)
                cb_getNetworkBandwidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNetworkBandwidth);
            return cb_getNetworkBandwidth;
        }

        static int n_GetNetworkBandwidth (IntPtr jnienv, IntPtr native__this)
        {
            // Java calls to getNetworkBandwidth on a subclass's peer end here and return the
            // override's int unchanged.
            return Java.Lang.Object.GetObject<LiveStreamStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NetworkBandwidth;
        }
        #pragma warning restore 0169

        static Delegate cb_getVideoBufferCount;
        #pragma warning disable 0169
        static Delegate GetGetVideoBufferCountHandler ()
        {
            if (cb_getVideoBufferCount == null)
                cb_getVideoBufferCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoBufferCount);
            return cb_getVideoBufferCount;
        }

        static int n_GetVideoBufferCount (IntPtr jnienv, IntPtr native__this)
        {
            // Returns VideoBufferCount of the managed object matched to the Java this.
            return Java.Lang.Object.GetObject<LiveStreamStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoBufferCount;
        }
        #pragma warning restore 0169

        static Delegate cb_getVideoData;
        #pragma warning disable 0169
        static Delegate GetGetVideoDataHandler ()
        {
            if (cb_getVideoData == null)
                cb_getVideoData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetVideoData);
            return cb_getVideoData;
        }

        static long n_GetVideoData (IntPtr jnienv, IntPtr native__this)
        {
            // VideoData is a long on both sides, matching the J return type, so the value passes
            // through with no conversion.
            return Java.Lang.Object.GetObject<LiveStreamStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoData;
        }
        #pragma warning restore 0169

        static Delegate cb_getVideoDelay;
        #pragma warning disable 0169
        static Delegate GetGetVideoDelayHandler ()
        {
            if (cb_getVideoDelay == null)
                cb_getVideoDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetVideoDelay);
            return cb_getVideoDelay;
        }

        static long n_GetVideoDelay (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards getVideoDelay to the managed VideoDelay override; the long passes through
            // as is.
            return Java.Lang.Object.GetObject<LiveStreamStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoDelay;
        }
        #pragma warning restore 0169

        static Delegate cb_getVideoDroppedFrameCount;
        #pragma warning disable 0169
        static Delegate GetGetVideoDroppedFrameCountHandler ()
        {
            if (cb_getVideoDroppedFrameCount == null)
                cb_getVideoDroppedFrameCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoDroppedFrameCount);
            return cb_getVideoDroppedFrameCount;
        }

        static int n_GetVideoDroppedFrameCount (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed VideoDroppedFrameCount to the Java caller.
            return Java.Lang.Object.GetObject<LiveStreamStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoDroppedFrameCount;
        }
        #pragma warning restore 0169

        static Delegate cb_getVideoFrameCount;
        #pragma warning disable 0169
        static Delegate GetGetVideoFrameCountHandler ()
        {
            if (cb_getVideoFrameCount == null)
                cb_getVideoFrameCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoFrameCount);
            return cb_getVideoFrameCount;
        }

        static int n_GetVideoFrameCount (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed VideoFrameCount to the Java caller.
            return Java.Lang.Object.GetObject<LiveStreamStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoFrameCount;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Holds the Java class reference found on the first access to class_ref. Later accesses
        /// reuse it, and the invoker's method lookups use it as well.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/live/LiveStreamStatus", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// managed type this binding maps. The invoker replaces ThresholdType but keeps this class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (LiveStreamStatus); }
        }

        /// <summary>
        /// Cached constructor method ID, filled by the parameterless constructor on its first
        /// direct creation.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Wraps an existing Java reference without creating anything; the invoker's constructor
        /// passes straight through to this one.
        /// </summary>
        protected LiveStreamStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Has no body, so a subclass must supply it. The getAudioData registration lets Java calls
        /// on a subclass's peer reach the override through n_GetAudioData.
        /// </summary>
        public abstract long AudioData {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/method[@name='getAudioData' and count(parameter)=0]"
            [Register ("getAudioData", "()J", "GetGetAudioDataHandler")]
            get;
        }

        /// <summary>
        /// The invoker reads this int from Java, while a subclass returns its own value.
        /// </summary>
        public abstract int NetworkBandwidth {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/method[@name='getNetworkBandwidth' and count(parameter)=0]"
            [Register ("getNetworkBandwidth", "()I", "GetGetNetworkBandwidthHandler")]
            get;
        }

        /// <summary>
        /// Same pattern for the video buffer count: a subclass overrides it, or the invoker fetches
        /// it from Java.
        /// </summary>
        public abstract int VideoBufferCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/method[@name='getVideoBufferCount' and count(parameter)=0]"
            [Register ("getVideoBufferCount", "()I", "GetGetVideoBufferCountHandler")]
            get;
        }

        /// <summary>
        /// Read as a long via getVideoData; a subclass's override is what Java sees through
        /// n_GetVideoData.
        /// </summary>
        public abstract long VideoData {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/method[@name='getVideoData' and count(parameter)=0]"
            [Register ("getVideoData", "()J", "GetGetVideoDataHandler")]
            get;
        }

        /// <summary>
        /// The long delay figure, bound to getVideoDelay in both directions.
        /// </summary>
        public abstract long VideoDelay {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/method[@name='getVideoDelay' and count(parameter)=0]"
            [Register ("getVideoDelay", "()J", "GetGetVideoDelayHandler")]
            get;
        }

        /// <summary>
        /// The int dropped-frame count; Java calls reach an override through
        /// n_GetVideoDroppedFrameCount.
        /// </summary>
        public abstract int VideoDroppedFrameCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/method[@name='getVideoDroppedFrameCount' and count(parameter)=0]"
            [Register ("getVideoDroppedFrameCount", "()I", "GetGetVideoDroppedFrameCountHandler")]
            get;
        }

        /// <summary>
        /// The int frame count, reached the same way through n_GetVideoFrameCount.
        /// </summary>
        public abstract int VideoFrameCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveStreamStatus']/method[@name='getVideoFrameCount' and count(parameter)=0]"
            [Register ("getVideoFrameCount", "()I", "GetGetVideoFrameCountHandler")]
            get;
        }
    }

    /// <summary>
    /// Concrete type the runtime can use to wrap a Java object of this abstract type when no
    /// managed subclass applies. It is registered under the same Java name and implements every
    /// abstract getter as a direct call into Java.
    /// </summary>
    [global::Android.Runtime.Register ("com/quabetia/bradetro/live/LiveStreamStatus", DoNotGenerateAcw=true)]
    internal class LiveStreamStatusInvoker : LiveStreamStatus {
        /// <summary>
        /// Receives the Java reference and its ownership, and does no further setup.
        /// </summary>
        public LiveStreamStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Returning the invoker's own type keeps GetType() equal to ThresholdType for invokers.
        /// The getters below make only virtual calls in any case.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (LiveStreamStatusInvoker); }
        }

        static IntPtr id_getAudioData;
        public override long AudioData {
            [global::Android.Runtime.Register("getAudioData", "()J", "GetGetAudioDataHandler")]
            get {
                // The method ID is taken from the base class_ref, which fits because the invoker
                // is registered under the same Java class name.
                if (id_getAudioData == IntPtr.Zero)
                    id_getAudioData = JNIEnv.GetMethodID (class_ref, "getAudioData", "()J");
                // A plain virtual call dispatches to whatever Java class implements this object,
                // and the long comes back directly.
                return JNIEnv.CallLongMethod (Handle, id_getAudioData);
            }
        }

        static IntPtr id_getNetworkBandwidth;
        public override int NetworkBandwidth {
            [global::Android.Runtime.Register("getNetworkBandwidth", "()I", "GetGetNetworkBandwidthHandler")]
            get {
                if (id_getNetworkBandwidth == IntPtr.Zero)
                    id_getNetworkBandwidth = JNIEnv.GetMethodID (class_ref, "getNetworkBandwidth", "()I");
                // Virtual call returning the Java int as is; the ID is cached after the first
                // read.
                return JNIEnv.CallIntMethod (Handle, id_getNetworkBandwidth);
            }
        }

        static IntPtr id_getVideoBufferCount;
        public override int VideoBufferCount {
            [global::Android.Runtime.Register("getVideoBufferCount", "()I", "GetGetVideoBufferCountHandler")]
            get {
                if (id_getVideoBufferCount == IntPtr.Zero)
                    id_getVideoBufferCount = JNIEnv.GetMethodID (class_ref, "getVideoBufferCount", "()I");
                // Same lookup-once, call-virtually pattern for the buffer count.
                return JNIEnv.CallIntMethod (Handle, id_getVideoBufferCount);
            }
        }

        static IntPtr id_getVideoData;
        public override long VideoData {
            [global::Android.Runtime.Register("getVideoData", "()J", "GetGetVideoDataHandler")]
            get {
                if (id_getVideoData == IntPtr.Zero)
                    id_getVideoData = JNIEnv.GetMethodID (class_ref, "getVideoData", "()J");
                // Returns Java's long for getVideoData unchanged.
                return JNIEnv.CallLongMethod (Handle, id_getVideoData);
            }
        }

        static IntPtr id_getVideoDelay;
        public override long VideoDelay {
            [global::Android.Runtime.Register("getVideoDelay", "()J", "GetGetVideoDelayHandler")]
            get {
                if (id_getVideoDelay == IntPtr.Zero)
                    id_getVideoDelay = JNIEnv.GetMethodID (class_ref, "getVideoDelay", "()J");
                // Returns Java's long for getVideoDelay unchanged.
                return JNIEnv.CallLongMethod (Handle, id_getVideoDelay);
            }
        }

        static IntPtr id_getVideoDroppedFrameCount;
        public override int VideoDroppedFrameCount {
            [global::Android.Runtime.Register("getVideoDroppedFrameCount", "()I", "GetGetVideoDroppedFrameCountHandler")]
            get {
                if (id_getVideoDroppedFrameCount == IntPtr.Zero)
                    id_getVideoDroppedFrameCount = JNIEnv.GetMethodID (class_ref, "getVideoDroppedFrameCount", "()I");
                // Returns Java's int for getVideoDroppedFrameCount; the ID is looked up only on
                // the first call.
                return JNIEnv.CallIntMethod (Handle, id_getVideoDroppedFrameCount);
            }
        }

        static IntPtr id_getVideoFrameCount;
        public override int VideoFrameCount {
            [global::Android.Runtime.Register("getVideoFrameCount", "()I", "GetGetVideoFrameCountHandler")]
            get {
                if (id_getVideoFrameCount == IntPtr.Zero)
                    id_getVideoFrameCount = JNIEnv.GetMethodID (class_ref, "getVideoFrameCount", "()I");
                // Returns Java's int for getVideoFrameCount; later calls skip the ID lookup.
                return JNIEnv.CallIntMethod (Handle, id_getVideoFrameCount);
            }
        }
    }
}
