/*
 * Exposes a Java class of integer event identifiers as C# constants, along with a default
 * constructor that creates the Java object. Each Register attribute ties one constant to the Java
 * field of that name. The plain identifiers lie between 24203 (UserCount) and 24250
 * (PLUGIN_MSG_STATISTICS). The MONITOR-prefixed ones lie between 65101 (MONITOR_LOGIN) and 65150
 * (MONITOR_NATIVE_KICKOFF), and SERVICE_BIND_CASH, at 65144, also falls in the upper range. The
 * Java class reference is looked up once and cached in java_class_handle, and the constructor's
 * method ID is cached in id_ctor the same way, so JNI lookups happen only on first use.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Constant;
using Java.Interop;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Channel.Constant {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']"
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/TBSCustomEventID", DoNotGenerateAcw=true)]
    public class TBSCustomEventID : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='ACCOUNT_ERROR']"
        [global::Android.Runtime.Register ("ACCOUNT_ERROR")]
        public const int AccountError = (int) 24228;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='BATCH_CLOUD']"
        [global::Android.Runtime.Register ("BATCH_CLOUD")]
        public const int BatchCloud = (int) 24226;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='BATCH_READ_MESSAGE']"
        [global::Android.Runtime.Register ("BATCH_READ_MESSAGE")]
        public const int BatchReadMessage = (int) 24220;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='BATCH_UNREAD_MESSAGE']"
        [global::Android.Runtime.Register ("BATCH_UNREAD_MESSAGE")]
        public const int BatchUnreadMessage = (int) 24219;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='BarScanEvent']"
        [global::Android.Runtime.Register ("BarScanEvent")]
        public const int BarScanEvent = (int) 24208;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='CLOUD_ERROR']"
        [global::Android.Runtime.Register ("CLOUD_ERROR")]
        public const int CloudError = (int) 24207;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='EXCEPTION_ONLINE']"
        [global::Android.Runtime.Register ("EXCEPTION_ONLINE")]
        public const int ExceptionOnline = (int) 24210;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='FILE_CHUNK_UPLOAD']"
        [global::Android.Runtime.Register ("FILE_CHUNK_UPLOAD")]
        public const int FileChunkUpload = (int) 24222;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='HTTP_EXCEPTION']"
        [global::Android.Runtime.Register ("HTTP_EXCEPTION")]
        public const int HttpException = (int) 24223;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='LOGIN']"
        [global::Android.Runtime.Register ("LOGIN")]
        public const int Login = (int) 24218;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='LOGIN_SUC']"
        [global::Android.Runtime.Register ("LOGIN_SUC")]
        public const int LoginSuc = (int) 24221;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_CloudContact']"
        [global::Android.Runtime.Register ("MONITOR_CloudContact")]
        public const int MONITORCloudContact = (int) 65117;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_DBFailed']"
        [global::Android.Runtime.Register ("MONITOR_DBFailed")]
        public const int MONITORDBFailed = (int) 65132;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_DBPerf']"
        [global::Android.Runtime.Register ("MONITOR_DBPerf")]
        public const int MONITORDBPerf = (int) 65133;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_GetOffMsg']"
        [global::Android.Runtime.Register ("MONITOR_GetOffMsg")]
        public const int MONITORGetOffMsg = (int) 65120;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_GoodLink']"
        [global::Android.Runtime.Register ("MONITOR_GoodLink")]
        public const int MONITORGoodLink = (int) 65112;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_H5']"
        [global::Android.Runtime.Register ("MONITOR_H5")]
        public const int MonitorH5 = (int) 65129;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_H5Login']"
        [global::Android.Runtime.Register ("MONITOR_H5Login")]
        public const int MONITORH5Login = (int) 65124;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_Http']"
        [global::Android.Runtime.Register ("MONITOR_Http")]
        public const int MONITORHttp = (int) 65131;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_LOGIN']"
        [global::Android.Runtime.Register ("MONITOR_LOGIN")]
        public const int MonitorLogin = (int) 65101;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_MTOP']"
        [global::Android.Runtime.Register ("MONITOR_MTOP")]
        public const int MonitorMtop = (int) 65138;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_Memory']"
        [global::Android.Runtime.Register ("MONITOR_Memory")]
        public const int MONITORMemory = (int) 65134;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_MsgUnreadCount']"
        [global::Android.Runtime.Register ("MONITOR_MsgUnreadCount")]
        public const int MONITORMsgUnreadCount = (int) 65116;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_NATIVE_KICKOFF']"
        [global::Android.Runtime.Register ("MONITOR_NATIVE_KICKOFF")]
        public const int MonitorNativeKickoff = (int) 65150;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_NativeLogin']"
        [global::Android.Runtime.Register ("MONITOR_NativeLogin")]
        public const int MONITORNativeLogin = (int) 65125;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_NetNull']"
        [global::Android.Runtime.Register ("MONITOR_NetNull")]
        public const int MONITORNetNull = (int) 65141;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_P2PChatMsg']"
        [global::Android.Runtime.Register ("MONITOR_P2PChatMsg")]
        public const int MONITORP2PChatMsg = (int) 65106;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_P2PChatUpload']"
        [global::Android.Runtime.Register ("MONITOR_P2PChatUpload")]
        public const int MONITORP2PChatUpload = (int) 65108;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_P2PUnknownMsg']"
        [global::Android.Runtime.Register ("MONITOR_P2PUnknownMsg")]
        public const int MONITORP2PUnknownMsg = (int) 65110;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_PUSH']"
        [global::Android.Runtime.Register ("MONITOR_PUSH")]
        public const int MonitorPush = (int) 65142;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_RELOGIN']"
        [global::Android.Runtime.Register ("MONITOR_RELOGIN")]
        public const int MonitorRelogin = (int) 65102;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_RoomList']"
        [global::Android.Runtime.Register ("MONITOR_RoomList")]
        public const int MONITORRoomList = (int) 65128;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_ShopList']"
        [global::Android.Runtime.Register ("MONITOR_ShopList")]
        public const int MONITORShopList = (int) 65126;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_SyncContact']"
        [global::Android.Runtime.Register ("MONITOR_SyncContact")]
        public const int MONITORSyncContact = (int) 65123;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_SyncP2PMsg']"
        [global::Android.Runtime.Register ("MONITOR_SyncP2PMsg")]
        public const int MONITORSyncP2PMsg = (int) 65121;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_SyncTribeMsg']"
        [global::Android.Runtime.Register ("MONITOR_SyncTribeMsg")]
        public const int MONITORSyncTribeMsg = (int) 65122;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_SyncUnreadP2P']"
        [global::Android.Runtime.Register ("MONITOR_SyncUnreadP2P")]
        public const int MONITORSyncUnreadP2P = (int) 65118;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_SyncUnreadTribe']"
        [global::Android.Runtime.Register ("MONITOR_SyncUnreadTribe")]
        public const int MONITORSyncUnreadTribe = (int) 65119;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_TribeChatMsg']"
        [global::Android.Runtime.Register ("MONITOR_TribeChatMsg")]
        public const int MONITORTribeChatMsg = (int) 65107;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_TribeChatUpload']"
        [global::Android.Runtime.Register ("MONITOR_TribeChatUpload")]
        public const int MONITORTribeChatUpload = (int) 65109;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_TribeList']"
        [global::Android.Runtime.Register ("MONITOR_TribeList")]
        public const int MONITORTribeList = (int) 65127;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_TribeUnknownMsg']"
        [global::Android.Runtime.Register ("MONITOR_TribeUnknownMsg")]
        public const int MONITORTribeUnknownMsg = (int) 65111;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_UIDuration']"
        [global::Android.Runtime.Register ("MONITOR_UIDuration")]
        public const int MONITORUIDuration = (int) 65137;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_UIPerf']"
        [global::Android.Runtime.Register ("MONITOR_UIPerf")]
        public const int MONITORUIPerf = (int) 65135;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_XblinkDownload']"
        [global::Android.Runtime.Register ("MONITOR_XblinkDownload")]
        public const int MONITORXblinkDownload = (int) 65140;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MONITOR_XblinkInstall']"
        [global::Android.Runtime.Register ("MONITOR_XblinkInstall")]
        public const int MONITORXblinkInstall = (int) 65139;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='MTOP']"
        [global::Android.Runtime.Register ("MTOP")]
        public const int Mtop = (int) 24214;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='NATIVE_EVENT']"
        [global::Android.Runtime.Register ("NATIVE_EVENT")]
        public const int NativeEvent = (int) 24224;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='OOM']"
        [global::Android.Runtime.Register ("OOM")]
        public const int Oom = (int) 24211;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='PLUGIN_MSG_STATISTICS']"
        [global::Android.Runtime.Register ("PLUGIN_MSG_STATISTICS")]
        public const int PluginMsgStatistics = (int) 24250;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='PUBLIC_PLAT']"
        [global::Android.Runtime.Register ("PUBLIC_PLAT")]
        public const int PublicPlat = (int) 24216;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='SERVICE_BIND_CASH']"
        [global::Android.Runtime.Register ("SERVICE_BIND_CASH")]
        public const int ServiceBindCash = (int) 65144;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='SyscheckEvent']"
        [global::Android.Runtime.Register ("SyscheckEvent")]
        public const int SyscheckEvent = (int) 24209;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='UI']"
        [global::Android.Runtime.Register ("UI")]
        public const int Ui = (int) 24227;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='UnsatisfiedLinkError_EVENT']"
        [global::Android.Runtime.Register ("UnsatisfiedLinkError_EVENT")]
        public const int UnsatisfiedLinkErrorEVENT = (int) 24229;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='UserCount']"
        [global::Android.Runtime.Register ("UserCount")]
        public const int UserCount = (int) 24203;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='VOIP']"
        [global::Android.Runtime.Register ("VOIP")]
        public const int Voip = (int) 24217;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/field[@name='YI_QI_WANG_EVENT']"
        [global::Android.Runtime.Register ("YI_QI_WANG_EVENT")]
        public const int YiQiWangEvent = (int) 24225;

        /// <summary>
        /// Cache slot that class_ref fills on first use. It starts at zero, which FindClass treats
        /// as not yet looked up. The new modifier hides the inherited member of the same name, so
        /// this type keeps its own cached class separate from its base.
        /// </summary>
        internal static new IntPtr java_class_handle;

        /// <summary>
        /// Every JNI call in this class takes its class reference from here. The ref overload of
        /// FindClass returns the cached handle once java_class_handle is non-zero. Otherwise it
        /// looks the class up by its slash-separated JNI name and stores a global reference there,
        /// so later reads cost no lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/TBSCustomEventID", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java.Lang.Object base reads ThresholdClass and ThresholdType together to tell
        /// whether an instance's type is this binding itself or a managed subclass of it. Both must
        /// describe the same class, or that check goes wrong.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Returns this exact type rather than GetType(), so a managed subclass still reports
        /// TBSCustomEventID as the binding boundary.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (TBSCustomEventID); }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object. The transfer
        /// argument says whether the wrapper takes over a local reference, a global one, or
        /// neither. The runtime uses this signature when it hands an existing Java instance of this
        /// class to managed code.
        /// </summary>
        protected TBSCustomEventID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor. It is zero until the first direct
        /// construction of this exact type looks it up, and is reused after that.
        /// </summary>
        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='TBSCustomEventID']/constructor[@name='TBSCustomEventID' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public TBSCustomEventID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base is given IntPtr.Zero, so on an ordinary managed call Handle is still empty
            // here. A non-zero Handle means the Java side has already created and bound this
            // object while constructing it, so returning early avoids creating a second Java
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass needs a Java object of its own Java type, not of
                // TBSCustomEventID. For that reason the instance is created from the managed type
                // with the ()V signature instead of through this class's cached constructor ID.
                // The cached id_ctor would build the base Java class, which the subclass's
                // overrides could not reach.
                if (GetType () != typeof (TBSCustomEventID)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
                // Reached only when the exact type is TBSCustomEventID, so the method ID cached
                // here always belongs to this class's own constructor.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // StartCreateInstance allocates the Java object and returns a local reference,
                // which SetHandle takes over through TransferLocalRef. FinishCreateInstance then
                // runs the Java no-argument constructor on that object. The two steps must run in
                // this order, because FinishCreateInstance reads the Handle that SetHandle has
                // just stored.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }
    }
}
