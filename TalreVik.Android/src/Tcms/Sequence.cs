/*
 * Binds three Java classes of the com.ixvonex.tcms package to .NET through JNI, so C# code can
 * call into them and Java can call back into C#. Each wrapper finds its Java class and method IDs
 * on first use and keeps them in static fields for later calls. Member calls choose a virtual or a
 * nonvirtual JNI call depending on whether the runtime type is the bound class or a .NET subclass.
 * On TCMListenerManager, the three .NET events all add handlers to one shared
 * IPushListenerImplementor. Only a weak reference to that implementor is kept, and it is installed
 * as the Java listener through the TcmListener setter.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='Sequence']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/Sequence", DoNotGenerateAcw=true)]
	public class Sequence : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read; it stays zero until then,
		/// and later reads reuse the stored reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/Sequence", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// .NET type this wrapper binds. Members compare GetType() with ThresholdType to pick
		/// between a virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Sequence); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected Sequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only when exactly Sequence (not
		/// a subclass) is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='Sequence']/constructor[@name='Sequence' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Sequence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper, so the
			// constructor returns instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass, the Java object is created from the Java type registered
				// for GetType(), so the Java side is an instance of the subclass's type rather
				// than of com/ixvonex/tcms/Sequence.
				if (GetType () != typeof (Sequence)) {
					// TransferLocalRef hands ownership of the local reference returned by
					// StartCreateInstance to this wrapper.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: Start allocates the object, SetHandle binds it to
					// this wrapper, and only then does Finish run the "()V" constructor on Handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup; reading class_ref here may also trigger the first FindClass call.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static Java method getCurrentSeq, resolved on the first read of
		/// CurrentSeq.
		/// </summary>
		static IntPtr id_getCurrentSeq;
		/// <summary>
		/// Every read calls into Java, so the value is never cached on the .NET side; only the
		/// method ID is.
		/// </summary>
		public static unsafe int CurrentSeq {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='Sequence']/method[@name='getCurrentSeq' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentSeq", "()I", "GetGetCurrentSeqHandler")]
			get {
				if (id_getCurrentSeq == IntPtr.Zero)
					id_getCurrentSeq = JNIEnv.GetStaticMethodID (class_ref, "getCurrentSeq", "()I");
				try {
					// A static call needs no instance Handle, only class_ref; the Java int comes
					// back directly as a C# int.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getCurrentSeq);
				} finally {
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/TBSEventID", DoNotGenerateAcw=true)]
	public class TBSEventID : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='API_CALL_EVENT_ID']"
		[Register ("API_CALL_EVENT_ID")]
		public const string ApiCallEventId = (string) "10";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='HEARTBEAT_EVENT_ID']"
		[Register ("HEARTBEAT_EVENT_ID")]
		public const string HeartbeatEventId = (string) "8";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='ONPUSH_CLIENTID_UPDATE_EVENT_ID']"
		[Register ("ONPUSH_CLIENTID_UPDATE_EVENT_ID")]
		public const string OnpushClientidUpdateEventId = (string) "19";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='ONPUSH_DATA_EVENT_ID']"
		[Register ("ONPUSH_DATA_EVENT_ID")]
		public const string OnpushDataEventId = (string) "6";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='ONPUSH_INVALID_APP_MSG_EVENT_ID']"
		[Register ("ONPUSH_INVALID_APP_MSG_EVENT_ID")]
		public const string OnpushInvalidAppMsgEventId = (string) "12";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='ONPUSH_NOTICE_BOARDCAST_EVENT_ID']"
		[Register ("ONPUSH_NOTICE_BOARDCAST_EVENT_ID")]
		public const string OnpushNoticeBoardcastEventId = (string) "14";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='ONPUSH_NOTICE_CLEAR_EVENT_ID']"
		[Register ("ONPUSH_NOTICE_CLEAR_EVENT_ID")]
		public const string OnpushNoticeClearEventId = (string) "18";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='ONPUSH_NOTICE_ECHO_EVENT_ID']"
		[Register ("ONPUSH_NOTICE_ECHO_EVENT_ID")]
		public const string OnpushNoticeEchoEventId = (string) "15";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='ONPUSH_NTF_COMMAND_EVENT_ID']"
		[Register ("ONPUSH_NTF_COMMAND_EVENT_ID")]
		public const string OnpushNtfCommandEventId = (string) "20";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='ONPUSH_OFFLINE_DATA_EVENT_ID']"
		[Register ("ONPUSH_OFFLINE_DATA_EVENT_ID")]
		public const string OnpushOfflineDataEventId = (string) "11";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='ONPUSH_OPEN_TRANSFER_EVENT_ID']"
		[Register ("ONPUSH_OPEN_TRANSFER_EVENT_ID")]
		public const string OnpushOpenTransferEventId = (string) "4";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='ONPUSH_OPEN_URL_EVENT_ID']"
		[Register ("ONPUSH_OPEN_URL_EVENT_ID")]
		public const string OnpushOpenUrlEventId = (string) "4";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='ONPUSH_RECEIVED_MSG_EVENT_ID']"
		[Register ("ONPUSH_RECEIVED_MSG_EVENT_ID")]
		public const string OnpushReceivedMsgEventId = (string) "3";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='ONPUSH_TRANSFER_BOARDCAST_EVENT_ID']"
		[Register ("ONPUSH_TRANSFER_BOARDCAST_EVENT_ID")]
		public const string OnpushTransferBoardcastEventId = (string) "13";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/field[@name='UPLOAD_LOGCAT_LOG_EVENT_ID']"
		[Register ("UPLOAD_LOGCAT_LOG_EVENT_ID")]
		public const string UploadLogcatLogEventId = (string) "21";

		/// <summary>
		/// TBSEventID keeps its own class reference and constructor ID, separate from the fields of
		/// the same name in Sequence and TCMListenerManager.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/TBSEventID", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TBSEventID); }
		}

		protected TBSEventID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TBSEventID']/constructor[@name='TBSEventID' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TBSEventID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Follows the same peer-creation path as the Sequence constructor: a subclass
				// builds its own registered Java type, and the exact class uses the cached
				// "<init>" ID.
				if (GetType () != typeof (TBSEventID)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TCMListenerManager']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/TCMListenerManager", DoNotGenerateAcw=true)]
	public class TCMListenerManager : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/TCMListenerManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TCMListenerManager); }
		}

		protected TCMListenerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the static Java method getInstance.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Ixvonex.Tcms.TCMListenerManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TCMListenerManager']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/ixvonex/tcms/TCMListenerManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/tcms/TCMListenerManager;");
				try {
					// Each read calls Java getInstance; GetObject takes over the returned local
					// reference and yields a wrapper typed as TCMListenerManager.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMListenerManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the native callback delegate for getTcmListener; it is built once and then reused
		/// on every request.
		/// </summary>
		static Delegate cb_getTcmListener;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the TcmListener getter. The runtime asks it for the
		/// delegate that lets Java call the .NET getter.
		/// </summary>
		static Delegate GetGetTcmListenerHandler ()
		{
			if (cb_getTcmListener == null)
				cb_getTcmListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTcmListener);
			return cb_getTcmListener;
		}

		/// <summary>
		/// Entry point from Java for getTcmListener. It finds the .NET wrapper for native__this
		/// with DoNotTransfer because the caller still owns that reference.
		/// </summary>
		static IntPtr n_GetTcmListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.TCMListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value is handed back to Java as a new local reference created by
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.TcmListener);
		}
#pragma warning restore 0169

		static IntPtr id_getTcmListener;

		/// <summary>
		/// Cache for the setter's native callback delegate, filled on the first request from the
		/// matching handler method.
		/// </summary>
		static Delegate cb_setTcmListener_Lcom_ixvonex_tcms_PushListener_;
#pragma warning disable 0169
		static Delegate GetSetTcmListener_Lcom_ixvonex_tcms_PushListener_Handler ()
		{
			if (cb_setTcmListener_Lcom_ixvonex_tcms_PushListener_ == null)
				cb_setTcmListener_Lcom_ixvonex_tcms_PushListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTcmListener_Lcom_ixvonex_tcms_PushListener_);
			return cb_setTcmListener_Lcom_ixvonex_tcms_PushListener_;
		}

		/// <summary>
		/// Entry point from Java for setTcmListener. The incoming Java listener is wrapped as
		/// IPushListener without taking its reference, then assigned through the virtual .NET
		/// property.
		/// </summary>
		static void n_SetTcmListener_Lcom_ixvonex_tcms_PushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.TCMListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.TCMListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Tcms.IPushListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.IPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TcmListener = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setTcmListener_Lcom_ixvonex_tcms_PushListener_;

		/// <summary>
		/// Weak reference to the IPushListenerImplementor shared by ClientIdUpdate, CustomPushData
		/// and ServiceStatus; EventHelper reads and replaces it as handlers are added and removed.
		/// </summary>
		WeakReference weak_implementor___SetTcmListener;
		/// <summary>
		/// Reads and writes the listener held by the Java object; the getter and setter each cache
		/// their method ID on first use.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Tcms.IPushListener TcmListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TCMListenerManager']/method[@name='getTcmListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTcmListener", "()Lcom/ixvonex/tcms/PushListener;", "GetGetTcmListenerHandler")]
			get {
				if (id_getTcmListener == IntPtr.Zero)
					id_getTcmListener = JNIEnv.GetMethodID (class_ref, "getTcmListener", "()Lcom/ixvonex/tcms/PushListener;");
				try {

					// When the type is exactly TCMListenerManager, a normal virtual call is made.
					// For a .NET subclass, a nonvirtual call on ThresholdClass runs the Java base
					// implementation, so it does not loop back into an override of this property.
					// The method ID for that branch is looked up again on each call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.IPushListener> (JNIEnv.CallObjectMethod  (Handle, id_getTcmListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.IPushListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTcmListener", "()Lcom/ixvonex/tcms/PushListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms']/class[@name='TCMListenerManager']/method[@name='setTcmListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.tcms.PushListener']]"
			[global::Android.Runtime.Register ("setTcmListener", "(Lcom/ixvonex/tcms/PushListener;)V", "GetSetTcmListener_Lcom_ixvonex_tcms_PushListener_Handler")]
			set {
				if (id_setTcmListener_Lcom_ixvonex_tcms_PushListener_ == IntPtr.Zero)
					id_setTcmListener_Lcom_ixvonex_tcms_PushListener_ = JNIEnv.GetMethodID (class_ref, "setTcmListener", "(Lcom/ixvonex/tcms/PushListener;)V");
				// One-element JValue buffer on the stack that carries the listener argument; it is
				// valid only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					// Same virtual-or-nonvirtual choice as in the getter, applied to
					// setTcmListener.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTcmListener_Lcom_ixvonex_tcms_PushListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTcmListener", "(Lcom/ixvonex/tcms/PushListener;)V"), __args);
				} finally {
				}
			}
		}
		public event EventHandler<ClientIdUpdateEventArgs> ClientIdUpdate {
			add {
				// If the weak reference holds no live implementor, EventHelper creates one with
				// __CreateIPushListenerImplementor and assigns it to TcmListener. The new handler
				// is then attached to that implementor's client-id delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
						ref weak_implementor___SetTcmListener,
						__CreateIPushListenerImplementor,
						v => TcmListener = v,
						h => h.OnClientIdUpdateHandler += value);
			}
			remove {
				// Detaches the handler, then uses IPushListenerImplementor.__IsEmpty on the shared
				// implementor to decide whether to clear the Java listener by setting TcmListener
				// to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
						ref weak_implementor___SetTcmListener,
						global::Com.Ixvonex.Tcms.IPushListenerImplementor.__IsEmpty,
						v => TcmListener = null,
						h => h.OnClientIdUpdateHandler -= value);
			}
		}

		public event EventHandler<CustomPushDataEventArgs> CustomPushData {
			add {
				// Uses the same shared implementor and install path as ClientIdUpdate, but the
				// handler goes to OnCustomPushDataHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
						ref weak_implementor___SetTcmListener,
						__CreateIPushListenerImplementor,
						v => TcmListener = v,
						h => h.OnCustomPushDataHandler += value);
			}
			remove {
				// Whether the Java listener is cleared depends on the shared implementor, so
				// handlers still attached through the other two events count as well.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
						ref weak_implementor___SetTcmListener,
						global::Com.Ixvonex.Tcms.IPushListenerImplementor.__IsEmpty,
						v => TcmListener = null,
						h => h.OnCustomPushDataHandler -= value);
			}
		}

		public event EventHandler<ServiceStatusEventArgs> ServiceStatus {
			add {
				// Uses the same shared implementor and install path; the handler goes to
				// OnServiceStatusHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
						ref weak_implementor___SetTcmListener,
						__CreateIPushListenerImplementor,
						v => TcmListener = v,
						h => h.OnServiceStatusHandler += value);
			}
			remove {
				// Removal follows the same emptiness check as the other two events before the
				// listener is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Tcms.IPushListener, global::Com.Ixvonex.Tcms.IPushListenerImplementor>(
						ref weak_implementor___SetTcmListener,
						global::Com.Ixvonex.Tcms.IPushListenerImplementor.__IsEmpty,
						v => TcmListener = null,
						h => h.OnServiceStatusHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it gives this manager to the new implementor's
		/// constructor.
		/// </summary>
		IPushListenerImplementor __CreateIPushListenerImplementor ()
		{
			return new IPushListenerImplementor (this);
		}
	}
}
