/*
 * Exposes the Java IPublicPlatItemMsg interface to managed code. PublicPlatItemMsg and
 * PublicPlatItemMsgConsts carry the interface's TYPE_IMAGE constant, and IPublicPlatItemMsgInvoker
 * wraps any Java object that implements the interface. The invoker validates the handle, keeps a
 * global reference to the object's runtime class, and resolves each getter's method ID against
 * that class on first use. Its static n_ callbacks go the other way: they turn a Java handle into
 * its managed object and return Content, Type or UserTrack in JNI form.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Message;
using Java.Interop;
using Com.Ixvonex.Mobileim.Channel.Message.Pub;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub
{
    /// <summary>
    /// Registered under the interface's Java name to hold its constant. Being abstract with an
    /// internal constructor, it can't be created or derived from outside this assembly.
    /// </summary>
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/message/pub/IPublicPlatItemMsg", DoNotGenerateAcw = true)]
    public abstract class PublicPlatItemMsg : global::Java.Lang.Object
    {
        /// <summary>
        /// Mirrors the Java constant TYPE_IMAGE with the value 1. Because it is a C# const, the 1
        /// is copied into calling code, so callers see a changed value only after they are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register("TYPE_IMAGE")]
        public const int TypeImage = (int)(1);

        internal PublicPlatItemMsg()
        {
        }
    }

    /// <summary>
    /// Exposes the same constant through inheritance. Its private constructor means nothing outside
    /// this class can instantiate or subclass it.
    /// </summary>
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/message/pub/IPublicPlatItemMsg", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'PublicPlatItemMsg' type. This type will be removed in a future release.")]
    public abstract class PublicPlatItemMsgConsts : PublicPlatItemMsg
    {
        private PublicPlatItemMsgConsts()
        {
        }
    }

    /// <summary>
    /// Same structure as IPublicPlatImageItemMsgInvoker, limited to the three members of
    /// IPublicPlatItemMsg.
    /// </summary>
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/message/pub/IPublicPlatItemMsg", DoNotGenerateAcw = true)]
    internal class IPublicPlatItemMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg
    {
        /// <summary>
        /// Interface class reference, used only by Validate's instance check.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/channel/message/pub/IPublicPlatItemMsg");
        /// <summary>
        /// Global reference to the wrapped object's runtime class. Method IDs are looked up on it,
        /// and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IPublicPlatItemMsgInvoker); }
        }

        public static global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg GetObject(IntPtr handle,
                                                                                                     JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg
                >(handle, transfer);
        }

        /// <summary>
        /// Called from the base(...) argument, so a handle that doesn't implement the interface is
        /// rejected with InvalidCastException before the base class takes it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format(
                    "Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle),
                    "com.ixvonex.mobileim.channel.message.pub.IPublicPlatItemMsg"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference once and zeroes the field, so a repeated Dispose makes no
        /// second delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Promotes the object's class from a local to a global reference so it outlives the
        /// current native frame, then frees the local one.
        /// </summary>
        public IPublicPlatItemMsgInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getContent;

#pragma warning disable 0169

        /// <summary>
        /// No cast is needed here, because the managed object is fetched directly as
        /// IPublicPlatItemMsg.
        /// </summary>
        static IntPtr n_GetContent(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg>(jnienv, native__this,
                                                                                                JniHandleOwnership
                                                                                                    .DoNotTransfer);
            return JNIEnv.NewString(__this.Content);
        }

#pragma warning restore 0169

        static Delegate GetGetContentHandler()
        {
            // Created on the first request and reused on every later one.
            if (cb_getContent == null)
                cb_getContent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContent);
            return cb_getContent;
        }

        IntPtr id_getContent;

        public string Content
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatItemMsg']/method[@name='getContent' and count(parameter)=0]"
            get
            {
                // The ID is cached per instance because class_ref can differ between wrapped
                // objects.
                if (id_getContent == IntPtr.Zero)
                    id_getContent = JNIEnv.GetMethodID(class_ref, "getContent", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString release the returned local reference after
                // copying its text.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getContent),
                                        JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getType;

#pragma warning disable 0169

        /// <summary>
        /// Finds the receiver's managed object without taking the reference, and returns its int
        /// type code.
        /// </summary>
        static int n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg>(jnienv, native__this,
                                                                                                JniHandleOwnership
                                                                                                    .DoNotTransfer);
            return __this.Type;
        }

#pragma warning restore 0169

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetType);
            return cb_getType;
        }

        IntPtr id_getType;

        public int Type
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatItemMsg']/method[@name='getType' and count(parameter)=0]"
            get
            {
                // ()I: getType takes no arguments and returns an int, read with CallIntMethod.
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getType);
            }
        }

        static Delegate cb_getUserTrack;

#pragma warning disable 0169

        /// <summary>
        /// Returns UserTrack as a new Java string reference for the Java caller to own.
        /// </summary>
        static IntPtr n_GetUserTrack(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg>(jnienv, native__this,
                                                                                                JniHandleOwnership
                                                                                                    .DoNotTransfer);
            return JNIEnv.NewString(__this.UserTrack);
        }

#pragma warning restore 0169

        static Delegate GetGetUserTrackHandler()
        {
            if (cb_getUserTrack == null)
                cb_getUserTrack = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUserTrack);
            return cb_getUserTrack;
        }

        IntPtr id_getUserTrack;

        public string UserTrack
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatItemMsg']/method[@name='getUserTrack' and count(parameter)=0]"
            get
            {
                // Same lazy lookup on class_ref and local-reference release as Content.
                if (id_getUserTrack == IntPtr.Zero)
                    id_getUserTrack = JNIEnv.GetMethodID(class_ref, "getUserTrack", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getUserTrack),
                                        JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
