/*
 * Exposes a Java chatting fragment class to managed code through JNI, so managed subclasses can
 * override its hook methods and managed callers can invoke them. Each Java method has two cached
 * static values: a JNI method ID, looked up by name and signature on first use, and a delegate
 * that Java calls back into when the method is registered for a managed subclass. Managed property
 * reads call into Java, virtually for an exact AspectChattingFragment and nonvirtually on the Java
 * base class for a managed subclass, so the call cannot bounce back into the override. Java
 * callbacks go the other way: they find the managed wrapper for the Java object and read the
 * matching virtual property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Ixvonex.Mobileim.Aop.Custom;
using Com.Ixvonex.Mobileim.Callback;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Channel.Message;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Gingko;
using Com.Ixvonex.Mobileim.Kit.Chat.Presenter;
using Com.Ixvonex.Mobileim.Kit.Contact;
using Android.Content;
using Android.Database;
using Android.Net;
using Android.Text;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Org.Json;
using Com.Ixvonex.Mobileim.Channel;
using Com.Ixvonex.Mobileim;
using Android.OS;
using Android.Text.Style;
using Android.Util;
using Android.Support.V4.App;
using Com.Ixvonex.Mobileim.Kit.Common;
using Com.Ixvonex.Mobileim.Utility;
using Com.Ixvonex.Wxlib.Util;
using Com.Ixvonex.Mobileim.Gingko.Presenter.Contact;

using Android.Support.V4.View;
using Android.Graphics.Drawables;
using Android.Graphics;
using Com.Ixvonex.Mobileim.Aop.Model;
using Android.App;
using Com.Ixvonex.Mobileim.Fundamental.Widget;


namespace Com.Ixvonex.Mobileim.Aop
{
    public abstract partial class AspectChattingFragment : Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, IPointcut
    {
        /// <summary>
        /// Cached JNI reference to the Java class. FindClass fills it in on the first read of
        /// class_ref and reuses it after that; it is shared by all instances.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor. It stays zero until the public
        /// constructor below first runs for an object whose runtime type is exactly
        /// AspectChattingFragment.
        /// </summary>
        private static IntPtr id_ctor;
        /// <summary>
        /// Each cb_ field caches a native-callable delegate that its Get...Handler method builds on
        /// first request. Each id_ field caches a JNI method ID that is looked up on first call.
        /// Null or zero means not yet resolved, which is why every use checks before filling them.
        /// </summary>
        private static Delegate cb_getChattingBackgroundResId;
        private static IntPtr id_getChattingBackgroundResId;
        private static Delegate cb_getCustomAlbumReplyBarItem;
        private static IntPtr id_getCustomAlbumReplyBarItem;
        private static Delegate cb_getCustomChattingInputEditTextHeight;
        private static IntPtr id_getCustomChattingInputEditTextHeight;
        private static Delegate cb_getCustomChattingReplyBarHeight;
        private static IntPtr id_getCustomChattingReplyBarHeight;
        private static Delegate cb_getCustomLeftLinkTextColorId;
        private static IntPtr id_getCustomLeftLinkTextColorId;
        private static Delegate cb_getCustomLeftTextColorId;
        private static IntPtr id_getCustomLeftTextColorId;
        private static Delegate cb_getCustomPhotoReplyBarItem;
        private static IntPtr id_getCustomPhotoReplyBarItem;
        private static Delegate cb_getCustomRightLinkTextColorId;
        private static IntPtr id_getCustomRightLinkTextColorId;
        private static Delegate cb_getCustomRightTextColorId;
        private static IntPtr id_getCustomRightTextColorId;
        private static Delegate cb_getCustomViewTypeCount;
        private static IntPtr id_getCustomViewTypeCount;
        private static Delegate cb_getExpandViewCheckedBgResId;
        private static IntPtr id_getExpandViewCheckedBgResId;
        private static Delegate cb_getExpandViewUnCheckedBgResId;
        private static IntPtr id_getExpandViewUnCheckedBgResId;
        private static Delegate cb_getFaceViewBgResId;
        private static IntPtr id_getFaceViewBgResId;
        private static Delegate cb_getGoneViewWhenSendBtnVisible;
        private static IntPtr id_getGoneViewWhenSendBtnVisible;
        private static Delegate cb_getKeyboardViewBgResId;
        private static IntPtr id_getKeyboardViewBgResId;
        private static Delegate cb_getLeftImageMsgBackgroundResId;
        private static IntPtr id_getLeftImageMsgBackgroundResId;
        private static Delegate cb_getLeftTextMsgBackgroundResId;
        private static IntPtr id_getLeftTextMsgBackgroundResId;
        private static Delegate cb_getRightImageMsgBackgroundResId;
        private static IntPtr id_getRightImageMsgBackgroundResId;
        private static Delegate cb_getRightTextMsgBackgroundResId;
        private static IntPtr id_getRightTextMsgBackgroundResId;
        private static Delegate cb_getRoundRadiusDps;
        private static IntPtr id_getRoundRadiusDps;
        private static Delegate cb_getSendButtonBgId;
        private static IntPtr id_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
        private static Delegate cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static Delegate cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static Delegate cb_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI;
        private static IntPtr id_getCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZI;
        private static Delegate cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        private static IntPtr id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        private static Delegate cb_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getCustomTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_;
        private static IntPtr id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_;
        private static Delegate cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static Delegate cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_getImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static Delegate cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_hideReplyBarShowMenuButton;
        private static IntPtr id_hideReplyBarShowMenuButton;
        private static Delegate cb_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_initFragment_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_initFragment_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
        private static IntPtr id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
        private static Delegate cb_loadAsyncTask;
        private static IntPtr id_loadAsyncTask;
        /// <summary>
        /// The two overloads of messageToSendWhenOpenChatting keep separate cache pairs. The ZJ
        /// suffix on the second pair marks its extra boolean and long parameters in the Java
        /// signature.
        /// </summary>
        private static Delegate cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ;
        private static IntPtr id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ;
        private static Delegate cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_needHideChattingReplyBar;
        private static IntPtr id_needHideChattingReplyBar;
        /// <summary>
        /// This overload of needHideChattingReplyBar takes a conversation argument. It has its own
        /// delegate and ID, apart from the parameterless version just above, because JNI resolves
        /// methods by full signature.
        /// </summary>
        private static Delegate cb_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_needHideChattingReplyBar_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
        private static IntPtr id_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
        private static Delegate cb_needHideFaceView;
        private static IntPtr id_needHideFaceView;
        private static Delegate cb_needHideHead_I;
        private static IntPtr id_needHideHead_I;
        private static Delegate cb_needHideName_I;
        private static IntPtr id_needHideName_I;
        private static Delegate cb_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_needHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_needHideVoiceView;
        private static IntPtr id_needHideVoiceView;
        private static Delegate cb_needLogin_Landroid_webkit_WebView_;
        private static IntPtr id_needLogin_Landroid_webkit_WebView_;
        private static Delegate cb_needRoundChattingImage;
        private static IntPtr id_needRoundChattingImage;
        private static Delegate cb_onActivityCreated__Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_onActivityCreated__Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_onActivityResult_IILandroid_content_Intent_Ljava_util_List_;
        private static IntPtr id_onActivityResult_IILandroid_content_Intent_Ljava_util_List_;
        private static Delegate cb_onActivityResult__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_;
        private static IntPtr id_onActivityResult__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_;
        private static Delegate cb_onBackPressed_Landroid_support_v4_app_Fragment_;
        private static IntPtr id_onBackPressed_Landroid_support_v4_app_Fragment_;
        private static Delegate cb_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_onBuyGoodsClick_Landroid_support_v4_app_Fragment_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_;
        private static IntPtr id_onChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_;
        private static Delegate cb_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_;
        private static IntPtr id_onCustomDrawRecordButton_Landroid_graphics_Canvas_Lcom_ixvonex_mobileim_fundamental_widget_RecordButton_;
        private static Delegate cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static Delegate cb_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static Delegate cb_onDestroy__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_onDestroy__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
        private static IntPtr id_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
        private static Delegate cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_onFragmentDestory;
        private static IntPtr id_onFragmentDestory;
        private static Delegate cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static Delegate cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static Delegate cb_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static Delegate cb_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_;
        private static IntPtr id_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_;
        private static Delegate cb_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static Delegate cb_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static Delegate cb_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_;
        private static IntPtr id_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_;
        private static Delegate cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_onReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_onReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_onResume__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_onResume__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        /// <summary>
        /// The II suffix marks two int parameters after the ImageView, following the same naming
        /// scheme used for all the overload-specific fields.
        /// </summary>
        private static Delegate cb_onSetAudioContentImage_Landroid_widget_ImageView_II;
        private static IntPtr id_onSetAudioContentImage_Landroid_widget_ImageView_II;
        private static Delegate cb_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_;
        private static IntPtr id_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_;
        private static Delegate cb_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_onlySupportAudio;
        private static IntPtr id_onlySupportAudio;
        private static Delegate cb_openH5Page_Ljava_lang_String_Z;
        private static IntPtr id_openH5Page_Ljava_lang_String_Z;
        private static Delegate cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
        private static IntPtr id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
        private static Delegate cb_setChattingReplyBarVisibility_I;
        private static IntPtr id_setChattingReplyBarVisibility_I;
        private static Delegate cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_showReplyBarShowMenuButton;
        private static IntPtr id_showReplyBarShowMenuButton;
        private static Delegate cb_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static Delegate cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static Delegate cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z;
        private static IntPtr id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z;

        /// <summary>
        /// Resolves the Java class by its slash-separated JNI name. The ref argument lets FindClass
        /// store the handle in java_class_handle, so later reads skip the lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/aop/AspectChattingFragment", ref java_class_handle); }
        }

        /// <summary>
        /// Java class used as the boundary for nonvirtual calls. When the runtime type is a managed
        /// subclass, property getters call the method as declared on this class instead of
        /// dispatching virtually.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Managed type compared with GetType() to choose between a virtual and a nonvirtual JNI
        /// call. An exact match means no managed override exists that could intercept a virtual
        /// call.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(AspectChattingFragment); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer value tells the base
        /// class how to treat the incoming JNI reference. This is the path used when Java hands an
        /// instance to managed code, as in the GetObject calls below.
        /// </summary>
        protected AspectChattingFragment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this constructor to the Java no-argument constructor with signature ()V, so the
        /// Java and managed sides agree on how an instance is built.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public AspectChattingFragment()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists, for example when
            // construction started on the Java side. Creating another Java instance here would
            // orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java instance must be created for the subclass's own
            // Java type, which StartCreateInstance resolves from the managed type. That way the
            // subclass's overrides are reachable when Java calls the hook methods.
            if (GetType() != typeof(AspectChattingFragment))
            {
                // Creation is split in two steps. StartCreateInstance allocates the object and
                // returns a local reference, whose ownership passes to this wrapper through
                // TransferLocalRef. FinishCreateInstance then runs the constructor on that handle.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // For the exact type, the constructor ID is resolved once on the known class and
            // cached for every later instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Unlike the subclass branch, this one passes the cached class and constructor ID
            // directly, so no per-call type resolution is needed.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// Supplies the delegate Java invokes for getChattingBackgroundResId. Its name is
        /// referenced by the Register attribute on the property getter. Storing the delegate in a
        /// static field builds it only once and keeps it reachable for as long as native code may
        /// call it.
        /// </summary>
        private static Delegate GetGetChattingBackgroundResIdHandler()
        {
            if (cb_getChattingBackgroundResId == null)
                cb_getChattingBackgroundResId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetChattingBackgroundResId));
            return cb_getChattingBackgroundResId;
        }

        /// <summary>
        /// Entry point that Java calls. jnienv is the JNI environment and native__this is the Java
        /// object whose method was invoked.
        /// </summary>
        private static int n_GetChattingBackgroundResId(IntPtr jnienv, IntPtr native__this)
        {
            // Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves
            // ownership of native__this with the caller, because that reference belongs to the JNI
            // call frame.
            AspectChattingFragment fragment = Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so a managed override supplies the answer. If a
            // subclass does not override it, the base getter below calls Java's own implementation
            // nonvirtually.
            return fragment.ChattingBackgroundResId;
        }

        /// <summary>
        /// Integer resource ID read from Java's getChattingBackgroundResId unless a managed
        /// subclass overrides this property. It is virtual so that subclasses can return their own
        /// value to Java through the callback above.
        /// </summary>
        public virtual int ChattingBackgroundResId
        {
            [Register("getChattingBackgroundResId", "()I", "GetGetChattingBackgroundResIdHandler")]
            get
            {
                if (id_getChattingBackgroundResId == IntPtr.Zero)
                    id_getChattingBackgroundResId = JNIEnv.GetMethodID(class_ref, "getChattingBackgroundResId", "()I");

                // For the exact type, a virtual JNI call is used because no managed override
                // exists to recurse into.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getChattingBackgroundResId);
                // For a subclass, the call is nonvirtual on ThresholdClass, so Java runs its own
                // implementation instead of dispatching back to the managed override. For example,
                // if MyFragment overrides this property and calls base.ChattingBackgroundResId,
                // GetType() is MyFragment, which differs from ThresholdType, so this line runs.
                // The method ID here is looked up on each call rather than taken from the cached
                // field.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getChattingBackgroundResId", "()I"));
            }
        }

        /// <summary>
        /// Supplies the delegate for getCustomAlbumReplyBarItem, built once and kept in its static
        /// field like the int handler above. Here the delegate returns a JNI handle instead of an
        /// int.
        /// </summary>
        private static Delegate GetGetCustomAlbumReplyBarItemHandler()
        {
            if (cb_getCustomAlbumReplyBarItem == null)
                cb_getCustomAlbumReplyBarItem = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCustomAlbumReplyBarItem));
            return cb_getCustomAlbumReplyBarItem;
        }

        /// <summary>
        /// Same wrapper lookup as the int callback, but the managed result is an object that must
        /// be converted to a JNI reference before it goes back to Java.
        /// </summary>
        private static IntPtr n_GetCustomAlbumReplyBarItem(IntPtr jnienv, IntPtr native__this)
        {
            AspectChattingFragment fragment = Java.Lang.Object.GetObject<AspectChattingFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a new local reference to the property's Java peer, which
            // Java receives as the method result. A null property yields a zero handle, which Java
            // sees as null.
            return JNIEnv.ToLocalJniHandle(fragment.CustomAlbumReplyBarItem);
        }
    }
}
