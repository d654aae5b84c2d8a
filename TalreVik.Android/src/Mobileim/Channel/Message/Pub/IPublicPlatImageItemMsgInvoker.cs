/*
 * Wraps a Java object that implements IPublicPlatImageItemMsg so managed code can read its item
 * fields through JNI. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's runtime class. Each property getter looks up its Java method ID
 * against that class on first read, stores the ID in an instance field, and then calls the method
 * on the wrapped handle. The static n_ methods work in the other direction: each takes a Java
 * handle, finds its managed object, and returns one property in JNI form. Each Get...Handler
 * method keeps a single delegate around its n_ method. Dispose releases the class reference that
 * every getter resolves against.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Ixvonex.Mobileim.Channel.Message.Pub;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub
{
    /// <summary>
    /// Ties this managed type to the Java interface name. DoNotGenerateAcw means no Java wrapper
    /// class is made for it, because it only wraps objects that already exist on the Java side.
    /// </summary>
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/message/pub/IPublicPlatImageItemMsg", DoNotGenerateAcw = true)]
    internal class IPublicPlatImageItemMsgInvoker : global::Java.Lang.Object,
                                                    global::Com.Ixvonex.Mobileim.Channel.Message.Pub.
                                                        IPublicPlatImageItemMsg
    {
        /// <summary>
        /// Reference to the interface class itself, looked up once when the type is first used. It
        /// serves only the instance check in Validate; method lookups use the per-object class_ref
        /// instead.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/channel/message/pub/IPublicPlatImageItemMsg");
        /// <summary>
        /// Global reference to the runtime Java class of the wrapped object. It is set in the
        /// constructor and released in Dispose. Method IDs are resolved against it, which is why
        /// the ID caches below are instance fields rather than static ones.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Reported to the Java.Lang.Object base as the class of this peer. Here that is the
        /// object's runtime class, not the interface.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IPublicPlatImageItemMsgInvoker); }
        }

        /// <summary>
        /// Returns the managed wrapper for a Java handle, typed as the interface. The transfer
        /// argument says whether the caller's reference is handed over or left with the caller.
        /// </summary>
        public static global::Com.Ixvonex.Mobileim.Channel.Message.Pub.
            IPublicPlatImageItemMsg GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.
                IPublicPlatImageItemMsg>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base(...) argument. A handle whose object doesn't
        /// implement the interface therefore throws InvalidCastException before the base class
        /// takes ownership of it. The exception message names the object's actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format(
                    "Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle),
                    "com.ixvonex.mobileim.channel.message.pub.IPublicPlatImageItemMsg"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference only while the field is non-zero, then zeroes it, so
        /// a second Dispose skips the delete. The base call afterwards releases the object handle
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference, which stops being valid once the current
        /// native frame returns. The constructor therefore promotes it to a global reference and
        /// deletes the local one at once to free its slot.
        /// </summary>
        public IPublicPlatImageItemMsgInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Holds the single delegate around n_GetItemDesc once GetGetItemDescHandler has built it.
        /// </summary>
        static Delegate cb_getItemDesc;

#pragma warning disable 0169

        /// <summary>
        /// Finds the managed object behind the Java receiver with DoNotTransfer, because the
        /// calling Java code still owns that reference. It then reads ItemDesc and returns it as a
        /// new Java string reference.
        /// </summary>
        static IntPtr n_GetItemDesc(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg>(jnienv, native__this,
                                                                                                     JniHandleOwnership
                                                                                                         .DoNotTransfer);
            return JNIEnv.NewString(__this.ItemDesc);
        }

#pragma warning restore 0169

        /// <summary>
        /// Builds the delegate on the first request and returns that same instance afterwards.
        /// Keeping it in a static field keeps it reachable for as long as the type is loaded.
        /// </summary>
        static Delegate GetGetItemDescHandler()
        {
            if (cb_getItemDesc == null)
                cb_getItemDesc = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetItemDesc);
            return cb_getItemDesc;
        }

        /// <summary>
        /// Method ID for getItemDesc on class_ref. It stays zero until ItemDesc is first read, and
        /// once set it is reused for every later read on this instance.
        /// </summary>
        IntPtr id_getItemDesc;

        public string ItemDesc
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemDesc' and count(parameter)=0]"
            get
            {
                // The descriptor ()Ljava/lang/String; means no arguments and a String result.
                if (id_getItemDesc == IntPtr.Zero)
                    id_getItemDesc = JNIEnv.GetMethodID(class_ref, "getItemDesc", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference. TransferLocalRef lets GetString
                // delete it after copying the text, so repeated reads don't pile up local
                // references. Only the method ID is cached; the value is fetched from Java on
                // every access.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getItemDesc),
                                        JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getItemId;

#pragma warning disable 0169

        /// <summary>
        /// Same pattern as n_GetItemDesc, but a Java long comes back as a C# long directly, with no
        /// string conversion or extra reference to release.
        /// </summary>
        static long n_GetItemId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg>(jnienv, native__this,
                                                                                                     JniHandleOwnership
                                                                                                         .DoNotTransfer);
            return __this.ItemId;
        }

#pragma warning restore 0169

        /// <summary>
        /// Same lazy build-once, reuse-afterwards pattern as GetGetItemDescHandler, for
        /// n_GetItemId.
        /// </summary>
        static Delegate GetGetItemIdHandler()
        {
            if (cb_getItemId == null)
                cb_getItemId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetItemId);
            return cb_getItemId;
        }

        IntPtr id_getItemId;

        public long ItemId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemId' and count(parameter)=0]"
            get
            {
                // ()J is the JNI descriptor for a method with no arguments and a 64-bit long
                // result, which is why CallLongMethod is used to read it.
                if (id_getItemId == IntPtr.Zero)
                    id_getItemId = JNIEnv.GetMethodID(class_ref, "getItemId", "()J");
                return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_getItemId);
            }
        }

        static Delegate cb_getItemImageHeight;

#pragma warning disable 0169

        /// <summary>
        /// Returns the int height unchanged. No range or sign check is made on either side of the
        /// call.
        /// </summary>
        static int n_GetItemImageHeight(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg>(jnienv, native__this,
                                                                                                     JniHandleOwnership
                                                                                                         .DoNotTransfer);
            return __this.ItemImageHeight;
        }

#pragma warning restore 0169

        /// <summary>
        /// Builds the n_GetItemImageHeight delegate once and hands back the same instance on later
        /// calls.
        /// </summary>
        static Delegate GetGetItemImageHeightHandler()
        {
            if (cb_getItemImageHeight == null)
                cb_getItemImageHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetItemImageHeight);
            return cb_getItemImageHeight;
        }

        IntPtr id_getItemImageHeight;

        public int ItemImageHeight
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemImageHeight' and count(parameter)=0]"
            get
            {
                if (id_getItemImageHeight == IntPtr.Zero)
                    id_getItemImageHeight = JNIEnv.GetMethodID(class_ref, "getItemImageHeight", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getItemImageHeight);
            }
        }

        static Delegate cb_getItemImageWidth;

#pragma warning disable 0169

        /// <summary>
        /// Same as n_GetItemImageHeight, reading ItemImageWidth instead.
        /// </summary>
        static int n_GetItemImageWidth(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg>(jnienv, native__this,
                                                                                                     JniHandleOwnership
                                                                                                         .DoNotTransfer);
            return __this.ItemImageWidth;
        }

#pragma warning restore 0169

        static Delegate GetGetItemImageWidthHandler()
        {
            if (cb_getItemImageWidth == null)
                cb_getItemImageWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetItemImageWidth);
            return cb_getItemImageWidth;
        }

        IntPtr id_getItemImageWidth;

        public int ItemImageWidth
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemImageWidth' and count(parameter)=0]"
            get
            {
                // Lookup and call match ItemImageHeight, but use the method name
                // getItemImageWidth.
                if (id_getItemImageWidth == IntPtr.Zero)
                    id_getItemImageWidth = JNIEnv.GetMethodID(class_ref, "getItemImageWidth", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getItemImageWidth);
            }
        }

        static Delegate cb_getItemLinkUrl;

#pragma warning disable 0169

        /// <summary>
        /// Returns ItemLinkUrl as a new Java string reference, which the Java caller receives and
        /// owns.
        /// </summary>
        static IntPtr n_GetItemLinkUrl(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg>(jnienv, native__this,
                                                                                                     JniHandleOwnership
                                                                                                         .DoNotTransfer);
            return JNIEnv.NewString(__this.ItemLinkUrl);
        }

#pragma warning restore 0169

        static Delegate GetGetItemLinkUrlHandler()
        {
            if (cb_getItemLinkUrl == null)
                cb_getItemLinkUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetItemLinkUrl);
            return cb_getItemLinkUrl;
        }

        IntPtr id_getItemLinkUrl;

        public string ItemLinkUrl
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemLinkUrl' and count(parameter)=0]"
            get
            {
                // Same lookup-then-call pattern as ItemDesc. The URL text is returned exactly as
                // the Java method gives it.
                if (id_getItemLinkUrl == IntPtr.Zero)
                    id_getItemLinkUrl = JNIEnv.GetMethodID(class_ref, "getItemLinkUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getItemLinkUrl),
                                        JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getItemPicUrl;

#pragma warning disable 0169

        /// <summary>
        /// Same as n_GetItemLinkUrl, for ItemPicUrl.
        /// </summary>
        static IntPtr n_GetItemPicUrl(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg>(jnienv, native__this,
                                                                                                     JniHandleOwnership
                                                                                                         .DoNotTransfer);
            return JNIEnv.NewString(__this.ItemPicUrl);
        }

#pragma warning restore 0169

        static Delegate GetGetItemPicUrlHandler()
        {
            if (cb_getItemPicUrl == null)
                cb_getItemPicUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetItemPicUrl);
            return cb_getItemPicUrl;
        }

        IntPtr id_getItemPicUrl;

        public string ItemPicUrl
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemPicUrl' and count(parameter)=0]"
            get
            {
                // getItemPicUrl is resolved on class_ref on the first read, then called on every
                // access.
                if (id_getItemPicUrl == IntPtr.Zero)
                    id_getItemPicUrl = JNIEnv.GetMethodID(class_ref, "getItemPicUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getItemPicUrl),
                                        JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getItemPrice;

#pragma warning disable 0169

        /// <summary>
        /// The price travels as a string in both directions, so no numeric value is parsed or
        /// formatted here.
        /// </summary>
        static IntPtr n_GetItemPrice(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg>(jnienv, native__this,
                                                                                                     JniHandleOwnership
                                                                                                         .DoNotTransfer);
            return JNIEnv.NewString(__this.ItemPrice);
        }

#pragma warning restore 0169

        static Delegate GetGetItemPriceHandler()
        {
            if (cb_getItemPrice == null)
                cb_getItemPrice = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetItemPrice);
            return cb_getItemPrice;
        }

        IntPtr id_getItemPrice;

        public string ItemPrice
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemPrice' and count(parameter)=0]"
            get
            {
                // ItemPrice comes back as a Java String. Any format it has is whatever the Java
                // object supplies.
                if (id_getItemPrice == IntPtr.Zero)
                    id_getItemPrice = JNIEnv.GetMethodID(class_ref, "getItemPrice", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getItemPrice),
                                        JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getItemTitle;

#pragma warning disable 0169

        /// <summary>
        /// Same as n_GetItemDesc, reading ItemTitle.
        /// </summary>
        static IntPtr n_GetItemTitle(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg>(jnienv, native__this,
                                                                                                     JniHandleOwnership
                                                                                                         .DoNotTransfer);
            return JNIEnv.NewString(__this.ItemTitle);
        }

#pragma warning restore 0169

        static Delegate GetGetItemTitleHandler()
        {
            if (cb_getItemTitle == null)
                cb_getItemTitle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetItemTitle);
            return cb_getItemTitle;
        }

        IntPtr id_getItemTitle;

        public string ItemTitle
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.pub']/interface[@name='IPublicPlatImageItemMsg']/method[@name='getItemTitle' and count(parameter)=0]"
            get
            {
                // Same cached-ID, local-reference-transfer pattern as the other string getters.
                if (id_getItemTitle == IntPtr.Zero)
                    id_getItemTitle = JNIEnv.GetMethodID(class_ref, "getItemTitle", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getItemTitle),
                                        JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getContent;

#pragma warning disable 0169

        /// <summary>
        /// Unlike the item getters above, Content, Type and UserTrack are read through a cast to
        /// IPublicPlatItemMsg. The cast throws InvalidCastException if the managed object doesn't
        /// implement that interface.
        /// </summary>
        static IntPtr n_GetContent(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg>(jnienv, native__this,
                                                                                                     JniHandleOwnership
                                                                                                         .DoNotTransfer);
            return JNIEnv.NewString(((global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg)
                                     __this).Content);
        }

#pragma warning restore 0169

        static Delegate GetGetContentHandler()
        {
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
                // Content is still resolved against class_ref, so it binds to the wrapped object's
                // runtime class like the other getters.
                if (id_getContent == IntPtr.Zero)
                    id_getContent = JNIEnv.GetMethodID(class_ref, "getContent", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getContent),
                                        JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getType;

#pragma warning disable 0169

        /// <summary>
        /// Returns the int type code unchanged. PublicPlatItemMsg.TypeImage, with the value 1, is
        /// the one code named in these files.
        /// </summary>
        static int n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg>(jnienv, native__this,
                                                                                                     JniHandleOwnership
                                                                                                         .DoNotTransfer);
            return ((global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg)__this).Type;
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
                // ()I: getType takes no arguments and returns an int.
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getType);
            }
        }

        static Delegate cb_getUserTrack;

#pragma warning disable 0169

        /// <summary>
        /// Same cast-then-read path as n_GetContent, returning UserTrack as a new Java string.
        /// </summary>
        static IntPtr n_GetUserTrack(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg __this = global::Java.Lang.Object
                .GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatImageItemMsg>(jnienv, native__this,
                                                                                                     JniHandleOwnership
                                                                                                         .DoNotTransfer);
            return JNIEnv.NewString(((global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg)
                                     __this).UserTrack);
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
                // Last getter on this wrapper, following the same lazy lookup and local-reference
                // release as the others.
                if (id_getUserTrack == IntPtr.Zero)
                    id_getUserTrack = JNIEnv.GetMethodID(class_ref, "getUserTrack", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getUserTrack),
                                        JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
