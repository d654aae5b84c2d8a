/*
 * Gives managed code access to a Java class that holds timeout values. Its static members return a
 * shared instance, the current timeout and a default timeout for an int id. Its instance methods
 * initialise with an int and a Context, start negotiation with a Context and update the timeout.
 * Static members call Java static methods straight on class_ref. Instance methods use the
 * exact-type check to choose between virtual and nonvirtual dispatch, and their handler and n_
 * pairs let Java calls reach managed overrides. Method IDs and delegates are stored in static
 * fields the first time they are needed.
 */
namespace Com.Ixvonex.Mobileim.Channel {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/TimeOutNegotiator", DoNotGenerateAcw = true)]
	public partial class TimeOutNegotiator : Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference after the first FindClass call fills it through the ref
		/// parameter.
		/// </summary>
		internal static System.IntPtr java_class_handle;
		/// <summary>
		/// Method IDs start at zero and are resolved on first use. The cb_ fields start null and
		/// receive connector delegates when the runtime asks for them.
		/// </summary>
		static System.IntPtr id_getInstance;
		static System.IntPtr id_getTimeOut;
		static System.IntPtr id_getDefaultTimeOutForAppId_I;
		static System.Delegate cb_init_ILandroid_content_Context_;
		static System.IntPtr id_init_ILandroid_content_Context_;
		static System.Delegate cb_startNegotiation_Landroid_content_Context_;
		static System.IntPtr id_startNegotiation_Landroid_content_Context_;
		static System.Delegate cb_updateTimeOut_I;
		static System.IntPtr id_updateTimeOut_I;

		/// <summary>
		/// Each access goes through FindClass with the cached handle, so the class is searched for
		/// only while java_class_handle is still unset.
		/// </summary>
		internal static System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/channel/TimeOutNegotiator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the dispatch check in the instance methods. An
		/// object whose runtime type is exactly TimeOutNegotiator gets virtual calls, and a
		/// subclass gets nonvirtual calls on this class.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (TimeOutNegotiator); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected TimeOutNegotiator (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='TimeOutNegotiator']/method[@name='getInstance' and count(parameter)=0]"
		public static Com.Ixvonex.Mobileim.Channel.TimeOutNegotiator Instance {
			// The attribute sits on the getter, so the static property maps to Java's static
			// getInstance.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/ixvonex/mobileim/channel/TimeOutNegotiator;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == System.IntPtr.Zero)
					id_getInstance = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/channel/TimeOutNegotiator;");
				// TransferLocalRef hands the fresh local reference returned by the static call to
				// the wrapper, which then owns and releases it. The reference does not stay in the
				// local table.
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.TimeOutNegotiator> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='TimeOutNegotiator']/method[@name='getTimeOut' and count(parameter)=0]"
		public static int TimeOut {
			[global::Android.Runtime.Register ("getTimeOut", "()I", "GetGetTimeOutHandler")]
			get {
				if (id_getTimeOut == System.IntPtr.Zero)
					id_getTimeOut = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "getTimeOut", "()I");
				// The int from the static Java getTimeOut is returned as it is, with no arguments
				// and no object handle.
				return global::Android.Runtime.JNIEnv.CallStaticIntMethod (class_ref, id_getTimeOut);
			}
		}

		/// <summary>
		/// Because this method is static, it cannot be overridden and has no handler; it is always
		/// invoked directly on class_ref.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultTimeOutForAppId", "(I)I", "")]
		protected static unsafe int GetDefaultTimeOutForAppId (int p0)
		{
			if (id_getDefaultTimeOutForAppId_I == System.IntPtr.Zero)
				id_getDefaultTimeOutForAppId_I = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "getDefaultTimeOutForAppId", "(I)I");
			// One slot for the int argument, and the int result is returned unchanged.
			global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [1];
			args [0] = new global::Android.Runtime.JValue (p0);
			return global::Android.Runtime.JNIEnv.CallStaticIntMethod (class_ref, id_getDefaultTimeOutForAppId_I, args);
		}

		/// <summary>
		/// Handler for init. The delegate takes the environment, this, an int and the Context
		/// handle.
		/// </summary>
		static System.Delegate GetInit_ILandroid_content_Context_Handler ()
		{
			if (cb_init_ILandroid_content_Context_ == null)
				cb_init_ILandroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, int, System.IntPtr> (n_Init_ILandroid_content_Context_));
			return cb_init_ILandroid_content_Context_;
		}

		/// <summary>
		/// The Context handle is wrapped with DoNotTransfer because the JVM frame owns it, and then
		/// the virtual Init runs so an override can handle the call.
		/// </summary>
		static void n_Init_ILandroid_content_Context_ (System.IntPtr jnienv, System.IntPtr native__this, int p0, System.IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Channel.TimeOutNegotiator __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.TimeOutNegotiator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}

		[global::Android.Runtime.Register ("init", "(ILandroid/content/Context;)V", "GetInit_ILandroid_content_Context_Handler")]
		protected virtual unsafe void Init (int p0, global::Android.Content.Context p1)
		{
			// The ID is looked up on first use and reused afterward.
			if (id_init_ILandroid_content_Context_ == System.IntPtr.Zero)
				id_init_ILandroid_content_Context_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "init", "(ILandroid/content/Context;)V");
			global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [2];
			args [0] = new global::Android.Runtime.JValue (p0);
			args [1] = new global::Android.Runtime.JValue (p1);
			// Virtual dispatch is used for TimeOutNegotiator itself and nonvirtual dispatch for
			// managed subclasses, which keeps a base call from an override from re-entering that
			// override.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_init_ILandroid_content_Context_, args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "init", "(ILandroid/content/Context;)V"), args);
		}

		/// <summary>
		/// Handler for startNegotiation, cached after the first request.
		/// </summary>
		static System.Delegate GetStartNegotiation_Landroid_content_Context_Handler ()
		{
			if (cb_startNegotiation_Landroid_content_Context_ == null)
				cb_startNegotiation_Landroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr> (n_StartNegotiation_Landroid_content_Context_));
			return cb_startNegotiation_Landroid_content_Context_;
		}

		static void n_StartNegotiation_Landroid_content_Context_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			Com.Ixvonex.Mobileim.Channel.TimeOutNegotiator __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.TimeOutNegotiator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual StartNegotiation, so a managed override receives the wrapped
			// Context.
			__this.StartNegotiation (p0);
		}

		[global::Android.Runtime.Register ("startNegotiation", "(Landroid/content/Context;)V", "GetStartNegotiation_Landroid_content_Context_Handler")]
		protected virtual unsafe void StartNegotiation (global::Android.Content.Context p0)
		{
			if (id_startNegotiation_Landroid_content_Context_ == System.IntPtr.Zero)
				id_startNegotiation_Landroid_content_Context_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "startNegotiation", "(Landroid/content/Context;)V");
			// One slot, holding the Context wrapper.
			global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [1];
			args [0] = new global::Android.Runtime.JValue (p0);
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_startNegotiation_Landroid_content_Context_, args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "startNegotiation", "(Landroid/content/Context;)V"), args);
		}

		/// <summary>
		/// Handler for updateTimeOut, which takes a single int.
		/// </summary>
		static System.Delegate GetUpdateTimeOut_IHandler ()
		{
			if (cb_updateTimeOut_I == null)
				cb_updateTimeOut_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, int> (n_UpdateTimeOut_I));
			return cb_updateTimeOut_I;
		}

		/// <summary>
		/// Only this needs wrapping, because the int arrives as a plain value.
		/// </summary>
		static void n_UpdateTimeOut_I (System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			Com.Ixvonex.Mobileim.Channel.TimeOutNegotiator __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.TimeOutNegotiator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateTimeOut (p0);
		}

		/// <summary>
		/// Unlike Init and StartNegotiation, this method is public, so any caller holding an
		/// instance can change the timeout.
		/// </summary>
		[global::Android.Runtime.Register ("updateTimeOut", "(I)V", "GetUpdateTimeOut_IHandler")]
		public virtual unsafe void UpdateTimeOut (int p0)
		{
			if (id_updateTimeOut_I == System.IntPtr.Zero)
				id_updateTimeOut_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "updateTimeOut", "(I)V");
			global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [1];
			args [0] = new global::Android.Runtime.JValue (p0);
			// The exact-type check chooses the call form the same way as the other instance
			// methods.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_updateTimeOut_I, args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "updateTimeOut", "(I)V"), args);
		}
	}
}
