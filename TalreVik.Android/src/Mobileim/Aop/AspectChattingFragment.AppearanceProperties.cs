/*
 * Exposes the chat fragment's appearance hooks as overridable C# properties bridged to the Java
 * class through JNI. These cover text colours, background resource IDs, input and panel heights,
 * the photo and album reply-bar entries, the custom view-type count and the image corner radius.
 * Each getter caches the Java method ID, then calls the Java method either virtually or, for a
 * managed subclass, nonvirtually on the bound class. In the other direction, a static connector
 * lazily builds and caches a delegate, and an n_ callback that Java invokes finds the managed
 * wrapper and reads the property, so an override reaches the Java side. The Register attribute
 * ties each getter's Java name and signature to its connector, so the name, signature, delegate
 * type and JNI call variant must stay in step when any of them changes.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Aop.Model;
using Android.Views;
using Android.Widget;
using Android.App;
using Android.Util;
using Android.Graphics;
using Com.Ixvonex.Mobileim.Lib.Model.Message;
using Com.Ixvonex.Mobileim.Aop;
using Com.Ixvonex.Mobileim.Fundamental;
using Com.Ixvonex.Mobileim.Lib.Model;
using Com.Ixvonex.Mobileim.Kit.Chat;
using Com.Ixvonex.Mobileim.Kit.Common;
using Android.Text;

namespace Com.Ixvonex.Mobileim.Aop
{
    /**
     * Description: 用于自定义回话页面（ChattingFragment）界面
     * 注意!!：Aop切面类，使用AspectChattingFragment代替原有的ChattingFragment类，继承自IMBaseFragment，而不是Fragment
     */
    public abstract partial class AspectChattingFragment : IMBaseFragment, IPointcut
    {
     
        /**
         * 设置聊天功能栏自定义相册入口项
         * @return
         */
        public virtual ReplyBarItem CustomAlbumReplyBarItem
        {
            // The attribute binds this getter to the Java method name, its JNI signature (no
            // arguments, returns a ReplyBarItem object) and the name of the static connector that
            // supplies the callback delegate. All three strings must match the Java side exactly,
            // or an override cannot be registered.
            [Register("getCustomAlbumReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;", "GetGetCustomAlbumReplyBarItemHandler")]
            get
            {
                // The method ID is resolved once against class_ref and kept in a static field.
                // IntPtr.Zero means "not yet resolved", so every later call skips the lookup.
                if (id_getCustomAlbumReplyBarItem == IntPtr.Zero)
                {
                    // If two threads make the first call at the same time, both may do this
                    // lookup; that only repeats work, because each stores an ID for the same Java
                    // method.
                    id_getCustomAlbumReplyBarItem = JNIEnv.GetMethodID(class_ref, "getCustomAlbumReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;");
                }
                // When the runtime type is exactly the bound type there is no managed override, so
                // an ordinary virtual Java call is right. For a subclass, the virtual call would
                // dispatch back into the managed override through the n_ callback, so the else
                // branch calls the ThresholdClass implementation nonvirtually, as a base call from
                // an override needs.
                if (GetType() == ThresholdType)
                {
                    // TransferLocalRef gives the returned local reference to the wrapper lookup,
                    // which takes care of releasing it, so the reference is not left to pile up in
                    // the JNI local table.
                    return Java.Lang.Object.GetObject<ReplyBarItem>(JNIEnv.CallObjectMethod(Handle, id_getCustomAlbumReplyBarItem), JniHandleOwnership.TransferLocalRef);
                }
                else
                {
                    // This branch resolves the method ID against ThresholdClass on every call
                    // instead of using the cached id_ field, so each base call from a subclass
                    // pays one lookup.
                    return Java.Lang.Object.GetObject<ReplyBarItem>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomAlbumReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;")), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
        /// <summary>
        /// Connector named in the Register attribute of CustomChattingInputEditTextHeight; it is
        /// called when a managed subclass is registered with Java. It builds the wrapping delegate
        /// on first use and returns the same instance afterwards.
        /// </summary>
        static Delegate GetGetCustomChattingInputEditTextHeightHandler()
        {
            // The Func<IntPtr, IntPtr, int> cast fixes the native shape: JNI environment pointer,
            // the Java this reference and a jint result, matching "()I". CreateDelegate wraps the
            // call so a managed exception goes to the runtime's handler instead of unwinding
            // across JNI. Keeping it in a static field stops it from being collected while Java
            // holds its pointer.
            if (cb_getCustomChattingInputEditTextHeight == null)
                cb_getCustomChattingInputEditTextHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCustomChattingInputEditTextHeight);
            return cb_getCustomChattingInputEditTextHeight;
        }

        /// <summary>
        /// Java calls this when getCustomChattingInputEditTextHeight runs on a managed subclass
        /// instance. It maps the Java this reference back to its managed wrapper and reads the
        /// property, which runs the override.
        /// </summary>
        static int n_GetCustomChattingInputEditTextHeight(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is borrowed from the caller for the length of the
            // call; taking ownership would release a reference the caller still owns.
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomChattingInputEditTextHeight;
        }

        /**
         * 设置输入框高度
         * @return
         */
        public virtual int CustomChattingInputEditTextHeight
        {
            // "()I" means no arguments and a Java int, so the value comes back as a C# int with no
            // conversion.
            [Register("getCustomChattingInputEditTextHeight", "()I", "GetGetCustomChattingInputEditTextHeightHandler")]
            get
            {
                if (id_getCustomChattingInputEditTextHeight == IntPtr.Zero)
                    id_getCustomChattingInputEditTextHeight = JNIEnv.GetMethodID(class_ref, "getCustomChattingInputEditTextHeight", "()I");
                // Example: a subclass whose override returns
                // base.CustomChattingInputEditTextHeight plus an offset comes here with GetType()
                // different from ThresholdType. The nonvirtual call then reaches the Java
                // implementation instead of looping back into the override.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCustomChattingInputEditTextHeight);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomChattingInputEditTextHeight", "()I"));
            }
        }
        /// <summary>
        /// Connector for CustomChattingReplyBarHeight, with the same lazy create-once caching in
        /// cb_getCustomChattingReplyBarHeight.
        /// </summary>
        static Delegate GetGetCustomChattingReplyBarHeightHandler()
        {
            if (cb_getCustomChattingReplyBarHeight == null)
                cb_getCustomChattingReplyBarHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCustomChattingReplyBarHeight);
            return cb_getCustomChattingReplyBarHeight;
        }

        /// <summary>
        /// Java-side entry for getCustomChattingReplyBarHeight; the value the managed property
        /// returns is handed back to Java unchanged as a jint.
        /// </summary>
        static int n_GetCustomChattingReplyBarHeight(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomChattingReplyBarHeight;
        }

        /**
         * 设置切换面板高度
         * @return
         */
        public virtual int CustomChattingReplyBarHeight
        {
            // The third Register argument must name the connector above exactly, or the runtime
            // cannot find the delegate for an override.
            [Register("getCustomChattingReplyBarHeight", "()I", "GetGetCustomChattingReplyBarHeightHandler")]
            get
            {
                // The first call resolves and caches the ID; later calls go straight to the type
                // check.
                if (id_getCustomChattingReplyBarHeight == IntPtr.Zero)
                    id_getCustomChattingReplyBarHeight = JNIEnv.GetMethodID(class_ref, "getCustomChattingReplyBarHeight", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCustomChattingReplyBarHeight);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomChattingReplyBarHeight", "()I"));
            }
        }
        /// <summary>
        /// Connector for CustomLeftLinkTextColorId; its delegate shape (two pointers in, int out)
        /// matches the "()I" signature in the Register attribute below.
        /// </summary>
        static Delegate GetGetCustomLeftLinkTextColorIdHandler()
        {
            if (cb_getCustomLeftLinkTextColorId == null)
                cb_getCustomLeftLinkTextColorId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCustomLeftLinkTextColorId);
            return cb_getCustomLeftLinkTextColorId;
        }

        /// <summary>
        /// Reads the managed property on the wrapper that matches the Java this reference, so a
        /// subclass override decides the value Java sees.
        /// </summary>
        static int n_GetCustomLeftLinkTextColorId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomLeftLinkTextColorId;
        }

        /**
         * Link文本消息, 对方发送的消息字体颜色
         * @return
         */
        public virtual int CustomLeftLinkTextColorId
        {
            // The int is passed through raw; nothing here turns it into an Android.Graphics.Color
            // or checks that it refers to an existing resource.
            [Register("getCustomLeftLinkTextColorId", "()I", "GetGetCustomLeftLinkTextColorIdHandler")]
            get
            {
                if (id_getCustomLeftLinkTextColorId == IntPtr.Zero)
                    id_getCustomLeftLinkTextColorId = JNIEnv.GetMethodID(class_ref, "getCustomLeftLinkTextColorId", "()I");
                // Same exact-type test as the other getters: the virtual call for the bound type,
                // the nonvirtual base call for a managed subclass.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCustomLeftLinkTextColorId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomLeftLinkTextColorId", "()I"));
            }
        }
        /// <summary>
        /// Connector for CustomLeftTextColorId; the delegate is created once and cached in
        /// cb_getCustomLeftTextColorId.
        /// </summary>
        static Delegate GetGetCustomLeftTextColorIdHandler()
        {
            if (cb_getCustomLeftTextColorId == null)
                cb_getCustomLeftTextColorId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCustomLeftTextColorId);
            return cb_getCustomLeftTextColorId;
        }

        /// <summary>
        /// The Java this reference is borrowed, so no ownership is taken while the wrapper is
        /// looked up.
        /// </summary>
        static int n_GetCustomLeftTextColorId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomLeftTextColorId;
        }

        /**
         * 文本消息, 对方发送的消息字体颜色
         * @return
         */
        public virtual int CustomLeftTextColorId
        {
            // Java name, "()I" signature and connector name for the plain-text counterpart of the
            // left link colour; all three must stay in step.
            [Register("getCustomLeftTextColorId", "()I", "GetGetCustomLeftTextColorIdHandler")]
            get
            {
                if (id_getCustomLeftTextColorId == IntPtr.Zero)
                    id_getCustomLeftTextColorId = JNIEnv.GetMethodID(class_ref, "getCustomLeftTextColorId", "()I");
                // CallIntMethod must match the "I" return type; using a call variant for a
                // different return type against this method ID is not valid JNI.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCustomLeftTextColorId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomLeftTextColorId", "()I"));
            }
        }
        /// <summary>
        /// Connector for an object-returning getter. Its delegate returns IntPtr because a Java
        /// object crosses JNI as a reference handle, not as a managed object.
        /// </summary>
        static Delegate GetGetCustomPhotoReplyBarItemHandler()
        {
            if (cb_getCustomPhotoReplyBarItem == null)
                cb_getCustomPhotoReplyBarItem = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCustomPhotoReplyBarItem);
            return cb_getCustomPhotoReplyBarItem;
        }

        /// <summary>
        /// Java-side entry for getCustomPhotoReplyBarItem; unlike the int callbacks, the result
        /// must be turned into a JNI reference before it is returned.
        /// </summary>
        static IntPtr n_GetCustomPhotoReplyBarItem(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle turns the ReplyBarItem from the managed property into a JNI local
            // reference, which Java receives as the method's return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomPhotoReplyBarItem);
        }

        /**
         * 设置聊天功能栏自定义拍照入口项
         * @return
         */
        public virtual ReplyBarItem CustomPhotoReplyBarItem
        {
            // The signature "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;" declares a
            // ReplyBarItem object result. It has to agree with the IntPtr-returning delegate in
            // the connector and with CallObjectMethod here.
            [Register("getCustomPhotoReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;", "GetGetCustomPhotoReplyBarItemHandler")]
            get
            {
                if (id_getCustomPhotoReplyBarItem == IntPtr.Zero)
                {
                    // Cached like the int getters; the ID belongs to class_ref and is reused for
                    // every later virtual call.
                    id_getCustomPhotoReplyBarItem = JNIEnv.GetMethodID(class_ref, "getCustomPhotoReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;");
                }

                if (GetType() == ThresholdType)
                {
                    // The returned local reference is wrapped as a ReplyBarItem, and
                    // TransferLocalRef frees the raw reference once it has been wrapped.
                    return Java.Lang.Object.GetObject<ReplyBarItem>(JNIEnv.CallObjectMethod(Handle, id_getCustomPhotoReplyBarItem), JniHandleOwnership.TransferLocalRef);
                }
                else
                {
                    // Base-call path for subclasses: it resolves the ID on ThresholdClass each
                    // time and wraps the object result the same way as the virtual path.
                    return Java.Lang.Object.GetObject<ReplyBarItem>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomPhotoReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;")), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
        /// <summary>
        /// Connector for CustomRightLinkTextColorId, the own-message counterpart of the left link
        /// colour, with the same cached delegate.
        /// </summary>
        static Delegate GetGetCustomRightLinkTextColorIdHandler()
        {
            if (cb_getCustomRightLinkTextColorId == null)
                cb_getCustomRightLinkTextColorId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCustomRightLinkTextColorId);
            return cb_getCustomRightLinkTextColorId;
        }

        /// <summary>
        /// Runs the managed getter for the Java instance, so a subclass override supplies the link
        /// colour of messages the user sends.
        /// </summary>
        static int n_GetCustomRightLinkTextColorId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomRightLinkTextColorId;
        }

        /**
         * Link文本消息, 自己发送的消息字体颜色
         * @return
         */
        public virtual int CustomRightLinkTextColorId
        {
            // Register ties getCustomRightLinkTextColorId, "()I" and this property's connector
            // together.
            [Register("getCustomRightLinkTextColorId", "()I", "GetGetCustomRightLinkTextColorIdHandler")]
            get
            {
                if (id_getCustomRightLinkTextColorId == IntPtr.Zero)
                    id_getCustomRightLinkTextColorId = JNIEnv.GetMethodID(class_ref, "getCustomRightLinkTextColorId", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCustomRightLinkTextColorId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomRightLinkTextColorId", "()I"));
            }
        }
        /// <summary>
        /// Connector for CustomRightTextColorId; creation is lazy and the delegate is shared by all
        /// instances.
        /// </summary>
        static Delegate GetGetCustomRightTextColorIdHandler()
        {
            if (cb_getCustomRightTextColorId == null)
                cb_getCustomRightTextColorId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCustomRightTextColorId);
            return cb_getCustomRightTextColorId;
        }

        static int n_GetCustomRightTextColorId(IntPtr jnienv, IntPtr native__this)
        {
            // No range check on the int returned from the override; whatever it returns goes back
            // to Java as is.
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomRightTextColorId;
        }

        /**
         * 文本消息, 自己发送的消息字体颜色
         * @return
         */
        public virtual int CustomRightTextColorId
        {
            // The getter follows the cached-ID, exact-type-check pattern; only the Java name
            // differs from its left-side counterpart.
            [Register("getCustomRightTextColorId", "()I", "GetGetCustomRightTextColorIdHandler")]
            get
            {
                if (id_getCustomRightTextColorId == IntPtr.Zero)
                    id_getCustomRightTextColorId = JNIEnv.GetMethodID(class_ref, "getCustomRightTextColorId", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCustomRightTextColorId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomRightTextColorId", "()I"));
            }
        }
        /// <summary>
        /// Connector for CustomViewTypeCount, an int count rather than a colour or resource.
        /// </summary>
        static Delegate GetGetCustomViewTypeCountHandler()
        {
            if (cb_getCustomViewTypeCount == null)
                cb_getCustomViewTypeCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCustomViewTypeCount);
            return cb_getCustomViewTypeCount;
        }

        /// <summary>
        /// Java asks for the count here and gets the value of the managed override unchanged; no
        /// lower or upper bound is enforced in this binding.
        /// </summary>
        static int n_GetCustomViewTypeCount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomViewTypeCount;
        }
        /**
         * 自定义消息类型的数量
         * @return
         */
        public virtual int CustomViewTypeCount
        {
            // "()I" again; the count comes back as a plain int.
            [Register("getCustomViewTypeCount", "()I", "GetGetCustomViewTypeCountHandler")]
            get
            {
                if (id_getCustomViewTypeCount == IntPtr.Zero)
                    id_getCustomViewTypeCount = JNIEnv.GetMethodID(class_ref, "getCustomViewTypeCount", "()I");
                // A subclass that does not override CustomViewTypeCount still runs this getter,
                // which makes the nonvirtual call so Java's own implementation supplies the count.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCustomViewTypeCount);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomViewTypeCount", "()I"));
            }
        }
        /// <summary>
        /// Connector for ExpandViewCheckedBgResId, one of a pair with ExpandViewUnCheckedBgResId
        /// below.
        /// </summary>
        static Delegate GetGetExpandViewCheckedBgResIdHandler()
        {
            if (cb_getExpandViewCheckedBgResId == null)
                cb_getExpandViewCheckedBgResId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetExpandViewCheckedBgResId);
            return cb_getExpandViewCheckedBgResId;
        }

        /// <summary>
        /// Reads the checked-state background value from the managed wrapper of the calling Java
        /// object.
        /// </summary>
        static int n_GetExpandViewCheckedBgResId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExpandViewCheckedBgResId;
        }

        /**
         * 自定义 表情面板 选中时设置的背景资源ID
         * @return
         */
        public virtual int ExpandViewCheckedBgResId
        {
            // Binding for getExpandViewCheckedBgResId; the int result is passed through unchanged
            // in both directions.
            [Register("getExpandViewCheckedBgResId", "()I", "GetGetExpandViewCheckedBgResIdHandler")]
            get
            {
                if (id_getExpandViewCheckedBgResId == IntPtr.Zero)
                    id_getExpandViewCheckedBgResId = JNIEnv.GetMethodID(class_ref, "getExpandViewCheckedBgResId", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getExpandViewCheckedBgResId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getExpandViewCheckedBgResId", "()I"));
            }
        }
        /// <summary>
        /// Connector for ExpandViewUnCheckedBgResId, built on first request and then reused.
        /// </summary>
        static Delegate GetGetExpandViewUnCheckedBgResIdHandler()
        {
            if (cb_getExpandViewUnCheckedBgResId == null)
                cb_getExpandViewUnCheckedBgResId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetExpandViewUnCheckedBgResId);
            return cb_getExpandViewUnCheckedBgResId;
        }

        /// <summary>
        /// The unchecked-state value follows the same path as the checked one, so overriding only
        /// one of the pair leaves the other with the Java value.
        /// </summary>
        static int n_GetExpandViewUnCheckedBgResId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExpandViewUnCheckedBgResId;
        }

        /**
         * 自定义 表情面板 未选中时设置的背景资源ID
         * @return
         */
        public virtual int ExpandViewUnCheckedBgResId
        {
            // Register entry for getExpandViewUnCheckedBgResId with signature "()I".
            [Register("getExpandViewUnCheckedBgResId", "()I", "GetGetExpandViewUnCheckedBgResIdHandler")]
            get
            {
                if (id_getExpandViewUnCheckedBgResId == IntPtr.Zero)
                    id_getExpandViewUnCheckedBgResId = JNIEnv.GetMethodID(class_ref, "getExpandViewUnCheckedBgResId", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getExpandViewUnCheckedBgResId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getExpandViewUnCheckedBgResId", "()I"));
            }
        }
        /// <summary>
        /// Connector for FaceViewBgResId; the delegate keeps the jint-returning shape.
        /// </summary>
        static Delegate GetGetFaceViewBgResIdHandler()
        {
            if (cb_getFaceViewBgResId == null)
                cb_getFaceViewBgResId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFaceViewBgResId);
            return cb_getFaceViewBgResId;
        }

        /// <summary>
        /// Java-side entry for getFaceViewBgResId on managed subclass instances.
        /// </summary>
        static int n_GetFaceViewBgResId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FaceViewBgResId;
        }

        /**
         * 自定义 表情面板 背景 资源ID
         * @return
         */
        public virtual int FaceViewBgResId
        {
            // Binding for the panel background value; it is not checked or converted here.
            [Register("getFaceViewBgResId", "()I", "GetGetFaceViewBgResIdHandler")]
            get
            {
                if (id_getFaceViewBgResId == IntPtr.Zero)
                    id_getFaceViewBgResId = JNIEnv.GetMethodID(class_ref, "getFaceViewBgResId", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getFaceViewBgResId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFaceViewBgResId", "()I"));
            }
        }
        /// <summary>
        /// Connector for GoneViewWhenSendBtnVisible; the value is an int like the resource getters.
        /// </summary>
        static Delegate GetGetGoneViewWhenSendBtnVisibleHandler()
        {
            if (cb_getGoneViewWhenSendBtnVisible == null)
                cb_getGoneViewWhenSendBtnVisible = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetGoneViewWhenSendBtnVisible);
            return cb_getGoneViewWhenSendBtnVisible;
        }

        /// <summary>
        /// Hands Java the int from the managed property; this binding does not check it against any
        /// view.
        /// </summary>
        static int n_GetGoneViewWhenSendBtnVisible(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GoneViewWhenSendBtnVisible;
        }

        /**
         * 自定义 聊天界面 功能栏在输入的是文本时，功能栏会变为"发送按钮",此时可以设置一个当"发送按钮显示时"需要隐藏的View
         * <pre>
         *     由于微信和手机QQ两者的输入框旁边的Item的排列方式不同,若隐藏Item的同时向其他方向移动，可以设置属性
         *     android:animateLayoutChanges="true"
         * </pre>
         * @return
         */
        public virtual int GoneViewWhenSendBtnVisible
        {
            // Register entry for getGoneViewWhenSendBtnVisible; a managed override is called
            // whenever Java asks for this value through the callback.
            [Register("getGoneViewWhenSendBtnVisible", "()I", "GetGetGoneViewWhenSendBtnVisibleHandler")]
            get
            {
                if (id_getGoneViewWhenSendBtnVisible == IntPtr.Zero)
                    id_getGoneViewWhenSendBtnVisible = JNIEnv.GetMethodID(class_ref, "getGoneViewWhenSendBtnVisible", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getGoneViewWhenSendBtnVisible);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGoneViewWhenSendBtnVisible", "()I"));
            }
        }
        /// <summary>
        /// Connector for KeyboardViewBgResId, cached in cb_getKeyboardViewBgResId.
        /// </summary>
        static Delegate GetGetKeyboardViewBgResIdHandler()
        {
            if (cb_getKeyboardViewBgResId == null)
                cb_getKeyboardViewBgResId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetKeyboardViewBgResId);
            return cb_getKeyboardViewBgResId;
        }

        /// <summary>
        /// Maps the borrowed Java this reference to its wrapper and reads KeyboardViewBgResId.
        /// </summary>
        static int n_GetKeyboardViewBgResId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyboardViewBgResId;
        }

        /**
         * 自定义  软键盘区域的背景颜色,资源ID,防止聊天时全屏背景出现花屏现象.
         * @return
         */
        public virtual int KeyboardViewBgResId
        {
            // Binding for getKeyboardViewBgResId; the result is passed through untouched.
            [Register("getKeyboardViewBgResId", "()I", "GetGetKeyboardViewBgResIdHandler")]
            get
            {
                if (id_getKeyboardViewBgResId == IntPtr.Zero)
                    id_getKeyboardViewBgResId = JNIEnv.GetMethodID(class_ref, "getKeyboardViewBgResId", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getKeyboardViewBgResId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getKeyboardViewBgResId", "()I"));
            }
        }
        /// <summary>
        /// Connector for LeftImageMsgBackgroundResId, the image-message counterpart of
        /// LeftTextMsgBackgroundResId.
        /// </summary>
        static Delegate GetGetLeftImageMsgBackgroundResIdHandler()
        {
            if (cb_getLeftImageMsgBackgroundResId == null)
                cb_getLeftImageMsgBackgroundResId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLeftImageMsgBackgroundResId);
            return cb_getLeftImageMsgBackgroundResId;
        }

        static int n_GetLeftImageMsgBackgroundResId(IntPtr jnienv, IntPtr native__this)
        {
            // The int from the override is given to Java as is; the transparent-background
            // behaviour in the doc comment is up to the Java side.
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LeftImageMsgBackgroundResId;
        }

        /**
         * 图片消息, 对方发送的消息背景设置成透明则显示图片消息原来的背景
         * @return
         */
        public virtual int LeftImageMsgBackgroundResId
        {
            // Binding for getLeftImageMsgBackgroundResId with signature "()I".
            [Register("getLeftImageMsgBackgroundResId", "()I", "GetGetLeftImageMsgBackgroundResIdHandler")]
            get
            {
                if (id_getLeftImageMsgBackgroundResId == IntPtr.Zero)
                    id_getLeftImageMsgBackgroundResId = JNIEnv.GetMethodID(class_ref, "getLeftImageMsgBackgroundResId", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getLeftImageMsgBackgroundResId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLeftImageMsgBackgroundResId", "()I"));
            }
        }
        /// <summary>
        /// Connector for LeftTextMsgBackgroundResId, created lazily and then shared.
        /// </summary>
        static Delegate GetGetLeftTextMsgBackgroundResIdHandler()
        {
            if (cb_getLeftTextMsgBackgroundResId == null)
                cb_getLeftTextMsgBackgroundResId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLeftTextMsgBackgroundResId);
            return cb_getLeftTextMsgBackgroundResId;
        }

        static int n_GetLeftTextMsgBackgroundResId(IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for the text-message background value.
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LeftTextMsgBackgroundResId;
        }

        /**
         * 文本消息, 对方发送的消息背景资源ID
         * @return
         */
        public virtual int LeftTextMsgBackgroundResId
        {
            // Register entry tying getLeftTextMsgBackgroundResId to its connector.
            [Register("getLeftTextMsgBackgroundResId", "()I", "GetGetLeftTextMsgBackgroundResIdHandler")]
            get
            {
                if (id_getLeftTextMsgBackgroundResId == IntPtr.Zero)
                    id_getLeftTextMsgBackgroundResId = JNIEnv.GetMethodID(class_ref, "getLeftTextMsgBackgroundResId", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getLeftTextMsgBackgroundResId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLeftTextMsgBackgroundResId", "()I"));
            }
        }
        /// <summary>
        /// Connector for RightImageMsgBackgroundResId, the own-message image background.
        /// </summary>
        static Delegate GetGetRightImageMsgBackgroundResIdHandler()
        {
            if (cb_getRightImageMsgBackgroundResId == null)
                cb_getRightImageMsgBackgroundResId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRightImageMsgBackgroundResId);
            return cb_getRightImageMsgBackgroundResId;
        }

        static int n_GetRightImageMsgBackgroundResId(IntPtr jnienv, IntPtr native__this)
        {
            // Runs the managed getter so a subclass can supply a different image background for
            // sent messages.
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RightImageMsgBackgroundResId;
        }

        /**
         * 图片消息, 自己发送的消息背景设置成透明则显示图片消息原来的背景
         * @return
         */
        public virtual int RightImageMsgBackgroundResId
        {
            // Binding for getRightImageMsgBackgroundResId with signature "()I".
            [Register("getRightImageMsgBackgroundResId", "()I", "GetGetRightImageMsgBackgroundResIdHandler")]
            get
            {
                if (id_getRightImageMsgBackgroundResId == IntPtr.Zero)
                    id_getRightImageMsgBackgroundResId = JNIEnv.GetMethodID(class_ref, "getRightImageMsgBackgroundResId", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getRightImageMsgBackgroundResId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRightImageMsgBackgroundResId", "()I"));
            }
        }
        /// <summary>
        /// Connector for RightTextMsgBackgroundResId.
        /// </summary>
        static Delegate GetGetRightTextMsgBackgroundResIdHandler()
        {
            if (cb_getRightTextMsgBackgroundResId == null)
                cb_getRightTextMsgBackgroundResId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRightTextMsgBackgroundResId);
            return cb_getRightTextMsgBackgroundResId;
        }

        static int n_GetRightTextMsgBackgroundResId(IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for the sent text-message background value.
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RightTextMsgBackgroundResId;
        }

        /**
         * 文本消息, 自己发送的消息背景资源ID
         * @return
         */
        public virtual int RightTextMsgBackgroundResId
        {
            // Register entry for getRightTextMsgBackgroundResId; like the other int getters it
            // uses CallIntMethod in both branches below.
            [Register("getRightTextMsgBackgroundResId", "()I", "GetGetRightTextMsgBackgroundResIdHandler")]
            get
            {
                if (id_getRightTextMsgBackgroundResId == IntPtr.Zero)
                    id_getRightTextMsgBackgroundResId = JNIEnv.GetMethodID(class_ref, "getRightTextMsgBackgroundResId", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getRightTextMsgBackgroundResId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRightTextMsgBackgroundResId", "()I"));
            }
        }
        /// <summary>
        /// Connector for RoundRadiusDps; the only float hook in this group, so its delegate is
        /// Func&lt;IntPtr, IntPtr, float&gt;.
        /// </summary>
        static Delegate GetGetRoundRadiusDpsHandler()
        {
            // The float return type in the cast must match the jfloat that Java expects from
            // "()F"; an int-returning delegate here would not fit the native signature.
            if (cb_getRoundRadiusDps == null)
                cb_getRoundRadiusDps = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetRoundRadiusDps);
            return cb_getRoundRadiusDps;
        }

        static float n_GetRoundRadiusDps(IntPtr jnienv, IntPtr native__this)
        {
            // The managed float goes straight back to Java; no scaling from dp to pixels happens
            // in this binding.
            return Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RoundRadiusDps;
        }

        /**
         * 自定义图片圆角角的角度值
         * @return
         */
        public virtual float RoundRadiusDps
        {
            // "()F" declares a Java float result, which is why the branches below use the Float
            // call variants instead of the Int ones.
            [Register("getRoundRadiusDps", "()F", "GetGetRoundRadiusDpsHandler")]
            get
            {
                if (id_getRoundRadiusDps == IntPtr.Zero)
                    id_getRoundRadiusDps = JNIEnv.GetMethodID(class_ref, "getRoundRadiusDps", "()F");
                // Both branches return a float; a subclass override that calls the base property
                // gets the Java value through the nonvirtual float call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallFloatMethod(Handle, id_getRoundRadiusDps);
                else
                    return JNIEnv.CallNonvirtualFloatMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRoundRadiusDps", "()F"));
            }
        }
        /// <summary>
        /// Connector for getSendButtonBgId's callback; like the others it builds the delegate once
        /// and returns the cached instance afterwards.
        /// </summary>
        static Delegate GetGetSendButtonBgIdHandler()
        {
        	// The delegate wraps n_GetSendButtonBgId with an int result, so the Java method it
        	// stands for must return a jint.
        	if (cb_getSendButtonBgId == null)
        		cb_getSendButtonBgId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetSendButtonBgId);
        	return cb_getSendButtonBgId;
        }
    }
}
