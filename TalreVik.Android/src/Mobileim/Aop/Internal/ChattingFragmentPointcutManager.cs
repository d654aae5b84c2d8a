/*
 * Lets .NET code create and call the Java class
 * com/ixvonex/mobileim/aop/internal/ChattingFragmentPointcutManager through JNI, and lets Java
 * call back into managed overrides. The constructor builds the Java object from a Fragment.
 * class_ref looks up the Java class and caches it in java_class_handle. ChattingBackgroundResId
 * calls the Java getter. The n_ callbacks go the other way: they turn the Java this pointer back
 * into the managed wrapper and forward to its property. The static fields cache method IDs and
 * delegates for every instance; they are filled lazily on first use, without locking.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Android.Widget;
using Com.Ixvonex.Mobileim.Conversation;
using Android.Content;
using Com.Ixvonex.Mobileim.Aop.Model;
using Android.App;
using Android.Webkit;
using Java.Util;
using Android.Content.Res;
using Android.Support.V4.App;
using Java.Lang;
using Com.Ixvonex.Mobileim.Channel.Event;
using Android.Graphics;
using Com.Ixvonex.Mobileim.Fundamental.Widget;
using Com.Ixvonex.Mobileim.Aop.Custom;
using Android.Graphics.Drawables;
using Com.Ixvonex.Mobileim.Kit.Chat.Presenter;
using Com.Ixvonex.Mobileim.Kit.Contact;
using Com.Ixvonex.Mobileim;

namespace Com.Ixvonex.Mobileim.Aop.Internal
{
    public partial class ChattingFragmentPointcutManager : PointcutManager
    {
        //
        // JNI Native interface wrapper creation
        //

        internal static IntPtr java_class_handle;

        /// <summary>
        /// Cached JNI method ID of the Java constructor that takes a Fragment. It starts as
        /// IntPtr.Zero, is looked up on the first direct construction of this exact type, and is
        /// then reused by later constructions.
        /// </summary>
        static IntPtr id_ctor_Landroid_support_v4_app_Fragment_;

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The base class takes
        /// the reference according to transfer, so no Java constructor runs on this path.
        /// </summary>
        protected ChattingFragmentPointcutManager (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        //
        // Constructor interop for: com.ixvonex.mobileim.aop.internal.ChattingFragmentPointcutManager
        //

        [global::Android.Runtime.Register(".ctor", "(Landroid/support/v4/app/Fragment;)V", "")]
        public unsafe ChattingFragmentPointcutManager (global::Android.Support.V4.App.Fragment p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given IntPtr.Zero, so Handle is normally still zero here. If
            // a Java object is already attached, creating a second one would replace the handle,
            // so construction stops.
            if (Handle != IntPtr.Zero)
                return;

            // One JNI argument slot for the single Fragment parameter. It lives on the stack and
            // is only valid while this constructor runs, which is long enough because both create
            // calls below finish before it returns.
            JValue * __args = stackalloc JValue [1];
            // JValue carries p0's JNI handle, and that handle is what the Java constructor
            // receives.
            __args [0] = new JValue (p0);
            // A managed subclass has to become an instance of its own Java peer class, not of this
            // one. For example, new MyManager(fragment) with MyManager deriving from this type
            // takes this branch, and the Java class is resolved from MyManager's type. Only the
            // direct new ChattingFragmentPointcutManager(fragment) falls through to the cached
            // path below.
            if (GetType () != typeof (ChattingFragmentPointcutManager)) {
                // StartCreateInstance allocates the Java object by class and constructor
                // signature. TransferLocalRef hands the returned local reference to this wrapper,
                // so it is not released separately here.
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v4/app/Fragment;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                // The second step runs the Java constructor on the object that has just been
                // allocated. Both steps must use the same signature and arguments, or the wrong
                // constructor would be looked up.
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v4/app/Fragment;)V", __args);
                return;
            }

            // The constructor ID is resolved only once. Two threads racing here would both store
            // the same ID, so the race does no harm to the result.
            if (id_ctor_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
                id_ctor_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v4/app/Fragment;)V");
            // Same two-step creation as above, but using the cached class and constructor ID,
            // which skips the by-signature lookup.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v4_app_Fragment_, __args), JniHandleOwnership.TransferLocalRef);
            // Completes construction of the Java object whose handle was attached by SetHandle
            // just above. Handle must already be set when this runs.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v4_app_Fragment_, __args);
        }

        /// <summary>
        /// Every JNI lookup in this class goes through this property. It resolves the Java class by
        /// its slash-separated name, and the ref parameter lets FindClass store the handle in
        /// java_class_handle for later calls.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/internal/ChattingFragmentPointcutManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used with ThresholdType to decide whether Java calls dispatch virtually or must be
        /// pinned to this Java class's implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// ThresholdType is compared with GetType() in the getters. When they differ, the object is
        /// a managed subclass, and calls to the base implementation have to go through a nonvirtual
        /// call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ChattingFragmentPointcutManager); }
        }

        /// <summary>
        /// Cached delegate that Java invokes when a Java-side call to getChattingBackgroundResId
        /// reaches managed code. It is null until GetGetChattingBackgroundResIdHandler first runs.
        /// </summary>
        static Delegate cb_getChattingBackgroundResId;
        /// <summary>
        /// Cached JNI method ID for getChattingBackgroundResId()I. It stays IntPtr.Zero until the
        /// property getter first runs.
        /// </summary>
        static IntPtr id_getChattingBackgroundResId;
#pragma warning disable 0169
        /// <summary>
        /// This name is the connector named in the Register attribute on ChattingBackgroundResId,
        /// so the method is reached through that string, not through a direct C# call. It builds
        /// the delegate once and then returns the cached instance.
        /// </summary>
        static Delegate GetGetChattingBackgroundResIdHandler ()
        {
            // CreateDelegate wraps n_GetChattingBackgroundResId with the native-call wrapper, so
            // managed exceptions are handled before control returns to Java. The Func type has to
            // match the native signature: JNIEnv, this, and an int result.
            if (cb_getChattingBackgroundResId == null)
                cb_getChattingBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChattingBackgroundResId);
            return cb_getChattingBackgroundResId;
        }

        /// <summary>
        /// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
        /// is the Java object the method was called on.
        /// </summary>
        static int n_GetChattingBackgroundResId (IntPtr jnienv, IntPtr native__this)
        {
            // Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves
            // ownership of native__this with the JNI caller, so the wrapper does not release it.
            Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the property virtually, so a managed subclass that overrides
            // ChattingBackgroundResId supplies the value Java sees.
            return __this.ChattingBackgroundResId;
        }
#pragma warning restore 0169

        public virtual int ChattingBackgroundResId {
            // The three strings are the Java method name, its JNI signature (no arguments, returns
            // int), and the handler method that provides the callback delegate.
            [Register ("getChattingBackgroundResId", "()I", "GetGetChattingBackgroundResIdHandler")]
            get {
                // The method ID is looked up lazily and reused by every later call on any
                // instance.
                if (id_getChattingBackgroundResId == IntPtr.Zero)
                    id_getChattingBackgroundResId = JNIEnv.GetMethodID (class_ref, "getChattingBackgroundResId", "()I");
                // When this object's type is exactly this class, a virtual JNI call is correct. In
                // a subclass, base.ChattingBackgroundResId has to reach the Java implementation of
                // this class, so a nonvirtual call is made through ThresholdClass. A virtual call
                // there would dispatch to the most-derived Java override, which could lead back
                // into the managed override.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getChattingBackgroundResId);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingBackgroundResId", "()I"));
            }
        }

        /// <summary>
        /// Same cached delegate and method ID pair as above, for getCustomAlbumReplyBarItem. The
        /// value here is an object reference, not an int.
        /// </summary>
        static Delegate cb_getCustomAlbumReplyBarItem;
        static IntPtr id_getCustomAlbumReplyBarItem;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the getCustomAlbumReplyBarItem callback. Its delegate type returns IntPtr
        /// because Java expects an object reference back.
        /// </summary>
        static Delegate GetGetCustomAlbumReplyBarItemHandler ()
        {
            if (cb_getCustomAlbumReplyBarItem == null)
                cb_getCustomAlbumReplyBarItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomAlbumReplyBarItem);
            return cb_getCustomAlbumReplyBarItem;
        }

        /// <summary>
        /// Entry point from Java for getCustomAlbumReplyBarItem. It resolves the wrapper the same
        /// way n_GetChattingBackgroundResId does.
        /// </summary>
        static IntPtr n_GetCustomAlbumReplyBarItem (IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed CustomAlbumReplyBarItem member and converts the resulting object
            // into a local JNI reference. A bare managed reference would mean nothing to Java, so
            // the returned value has to be a JNI handle.
            return JNIEnv.ToLocalJniHandle (__this.CustomAlbumReplyBarItem);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each cb_ and id_ pair from here down is declared in the same form as the pairs above.
        /// The cb_ field has the type of a cached callback delegate and the id_ field the type of a
        /// cached JNI method ID, and the part after the prefix repeats the Java method name. When
        /// present, the JNI parameter types are appended as well.
        /// </summary>
        static Delegate cb_getCustomChattingInputEditTextHeight;
        static IntPtr id_getCustomChattingInputEditTextHeight;

        static Delegate cb_getCustomChattingReplyBarHeight;
        static IntPtr id_getCustomChattingReplyBarHeight;

        static Delegate cb_getCustomLeftLinkTextColorId;
        static IntPtr id_getCustomLeftLinkTextColorId;

        static Delegate cb_getCustomLeftTextColorId;
        static IntPtr id_getCustomLeftTextColorId;

        static Delegate cb_getCustomPhotoReplyBarItem;
        static IntPtr id_getCustomPhotoReplyBarItem;

        static Delegate cb_getCustomRightLinkTextColorId;
        static IntPtr id_getCustomRightLinkTextColorId;

        static Delegate cb_getCustomRightTextColorId;
        static IntPtr id_getCustomRightTextColorId;

        static Delegate cb_getCustomViewTypeCount;
        static IntPtr id_getCustomViewTypeCount;

        static Delegate cb_getExpandViewCheckedBgResId;
        static IntPtr id_getExpandViewCheckedBgResId;

        static Delegate cb_getExpandViewUnCheckedBgResId;
        static IntPtr id_getExpandViewUnCheckedBgResId;

        static Delegate cb_getFaceViewBgResId;
        static IntPtr id_getFaceViewBgResId;

        static Delegate cb_getGoneViewWhenSendBtnVisible;
        static IntPtr id_getGoneViewWhenSendBtnVisible;

        static Delegate cb_getKeyboardViewBgResId;
        static IntPtr id_getKeyboardViewBgResId;

        static Delegate cb_getLeftImageMsgBackgroundResId;
        static IntPtr id_getLeftImageMsgBackgroundResId;

        static Delegate cb_getLeftTextMsgBackgroundResId;
        static IntPtr id_getLeftTextMsgBackgroundResId;

        static Delegate cb_getRightImageMsgBackgroundResId;
        static IntPtr id_getRightImageMsgBackgroundResId;

        static Delegate cb_getRightTextMsgBackgroundResId;
        static IntPtr id_getRightTextMsgBackgroundResId;

        static Delegate cb_getRoundRadiusDps;
        static IntPtr id_getRoundRadiusDps;

        static Delegate cb_getSendButtonBgId;
        static IntPtr id_getSendButtonBgId;

        static Delegate cb_getVoiceViewBgResId;
        static IntPtr id_getVoiceViewBgResId;

        /// <summary>
        /// From here on, the suffix spells out the JNI parameter signature, with slashes and
        /// semicolons turned into underscores. For example, afterSendMessage takes a YWConversation
        /// and a YWMessage. That suffix is what tells apart Java methods that share a name.
        /// </summary>
        static Delegate cb_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        static Delegate cb_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        static Delegate cb_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        static IntPtr id_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;

        static Delegate cb_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_;
        static IntPtr id_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_;

        static Delegate cb_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_;
        static IntPtr id_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_;

        static Delegate cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
        static IntPtr id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;

        static Delegate cb_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
        static IntPtr id_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;

        static Delegate cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        static Delegate cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        static Delegate cb_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_getCustomReplyBarItemList_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_;
        static IntPtr id_getCustomReplyBarItemList_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_;

        static Delegate cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI;
        static IntPtr id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI;

        static Delegate cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        static IntPtr id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;

        static Delegate cb_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        /// <summary>
        /// The signature suffix spells out a Fragment, a YWMessage, a View, an int (I) and a
        /// YWContactHeadLoadHelper. It is shown in full because it is the only part of the field
        /// name that tells this overload apart.
        /// </summary>
        static Delegate cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_;
        static IntPtr id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_;

        static Delegate cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        static Delegate cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        static Delegate cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
        static IntPtr id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;

        static Delegate cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_getReplyBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        static IntPtr id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;

        static Delegate cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_hideChattingReplyBarShowMenuButton;
        static IntPtr id_hideChattingReplyBarShowMenuButton;

        static Delegate cb_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
        static IntPtr id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;

        static Delegate cb_loadAsyncTask;
        static IntPtr id_loadAsyncTask;

        static Delegate cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        /// <summary>
        /// This pair and the one just above share the name messageToSendWhenOpenChatting, so only
        /// their suffixes tell the two fields apart. This one adds a boolean (Z) and a long (J)
        /// after the Fragment and YWConversation parameters.
        /// </summary>
        static Delegate cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ;
        static IntPtr id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ;

        static Delegate cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_needHideChattingReplyBar;
        static IntPtr id_needHideChattingReplyBar;

        static Delegate cb_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
        static IntPtr id_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;

        static Delegate cb_needHideFaceView;
        static IntPtr id_needHideFaceView;

        /// <summary>
        /// A bare _I suffix means one int parameter. needHideHead and needHideName below each take
        /// a single int.
        /// </summary>
        static Delegate cb_needHideHead_I;
        static IntPtr id_needHideHead_I;

        static Delegate cb_needHideName_I;
        static IntPtr id_needHideName_I;

        static Delegate cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_needHideVoiceView;
        static IntPtr id_needHideVoiceView;

        static Delegate cb_needLogin_Landroid_webkit_WebView_;
        static IntPtr id_needLogin_Landroid_webkit_WebView_;

        static Delegate cb_needRoundChattingImage;
        static IntPtr id_needRoundChattingImage;

        static Delegate cb_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;









        /// <summary>
        /// The onDestroy pair takes a Fragment and a YWConversation.
        /// </summary>
        static Delegate cb_onDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_onDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
        static IntPtr id_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;

        static Delegate cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_onFragmentDestory;
        static IntPtr id_onFragmentDestory;

        static Delegate cb_onFragmentInit_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_onFragmentInit_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        static Delegate cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        static Delegate cb_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        static Delegate cb_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_;
        static IntPtr id_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_;

        static Delegate cb_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        static Delegate cb_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        static Delegate cb_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_;
        static IntPtr id_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_;

        static Delegate cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_onReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_onReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_onResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_onResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        /// <summary>
        /// The suffix ends in two primitive int parameters (II) after the ImageView.
        /// </summary>
        static Delegate cb_onSetAudioContentImage_Landroid_widget_ImageView_II;
        static IntPtr id_onSetAudioContentImage_Landroid_widget_ImageView_II;

        static Delegate cb_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_;
        static IntPtr id_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_;

        static Delegate cb_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_onlySupportAudio;
        static IntPtr id_onlySupportAudio;

        static Delegate cb_openH5Page_Ljava_lang_String_Z;
        static IntPtr id_openH5Page_Ljava_lang_String_Z;

        static Delegate cb_setChattingReplyBarVisibility_I;
        static IntPtr id_setChattingReplyBarVisibility_I;

        static Delegate cb_showChattingReplyBarShowMenuButton;
        static IntPtr id_showChattingReplyBarShowMenuButton;

        static Delegate cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        static Delegate cb_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        static IntPtr id_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        static Delegate cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        static IntPtr id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        /// <summary>
        /// The last of the two ywMessageToSendWhenOpenChatting pairs. Its signature adds a boolean
        /// (Z) to the Fragment and YWConversation parameters of the pair above, and the suffix is
        /// the only part of the two field names that differs.
        /// </summary>
        static Delegate cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z;
        static IntPtr id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z;
    }
}
