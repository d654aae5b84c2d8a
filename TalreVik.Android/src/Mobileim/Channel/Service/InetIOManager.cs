/*
 * Binds a Java manager class that exposes a static singleton accessor and returns InetIO objects
 * for a string argument. Instance calls Java's static getInstance through a cached static method
 * ID and wraps the result. GetInetIO marshals its string, calls getInetIO and wraps the returned
 * object. n_GetInetIO lets Java reach a managed override of GetInetIO. The class reference,
 * constructor ID and method IDs are static caches filled on first use.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetIOManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/service/InetIOManager", DoNotGenerateAcw=true)]
	public class InetIOManager : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetIOManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Service.InetIOManager Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/ixvonex/mobileim/channel/service/InetIOManager;", "GetGetInstanceHandler")]
			get {
				// getInstance is static, so its ID comes from GetStaticMethodID and the call goes
				// to class_ref rather than to an instance Handle.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/channel/service/InetIOManager;");
				try {
					// Each read of Instance calls Java again and wraps the returned local
					// reference with TransferLocalRef; the wrapper then owns that reference.
					return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Service.InetIOManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Class handle that FindClass stores through the ref argument for reuse by class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/service/InetIOManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InetIOManager); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
		/// </summary>
		protected InetIOManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetIOManager']/constructor[@name='InetIOManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public InetIOManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance is already bound, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass builds its Java object from its own type so the peer matches. The
				// exact type uses the cached no-argument constructor ID against class_ref instead.
				if (GetType () != typeof (InetIOManager)) {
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

		static Delegate cb_getInetIO_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetInetIO's Register attribute; creates the delegate around n_GetInetIO
		/// once and reuses it.
		/// </summary>
		static Delegate GetGetInetIO_Ljava_lang_String_Handler ()
		{
			if (cb_getInetIO_Ljava_lang_String_ == null)
				cb_getInetIO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInetIO_Ljava_lang_String_);
			return cb_getInetIO_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: converts the string argument and calls the virtual GetInetIO. The
		/// managed result goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetInetIO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Service.InetIOManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.InetIOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Service.InetIO __ret = __this.GetInetIO (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getInetIO_Ljava_lang_String_;
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetIOManager']/method[@name='getInetIO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInetIO", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/service/InetIO;", "GetGetInetIO_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Channel.Service.InetIO GetInetIO (string p0)
		{
			if (id_getInetIO_Ljava_lang_String_ == IntPtr.Zero)
				id_getInetIO_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInetIO", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/service/InetIO;");
			// The string becomes a Java local reference passed as a single JValue. It is deleted
			// in the finally block even if the call throws, and the result is returned only after
			// that cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Ixvonex.Mobileim.Channel.Service.InetIO __ret;
			try {
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Service.InetIO> (JNIEnv.CallObjectMethod  (Handle, id_getInetIO_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Service.InetIO> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInetIO", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/service/InetIO;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
