/*
 * Lets managed code call the Java LiveService class and its two nested AsyncTask classes through
 * JNI, and lets Java call back into managed overrides. Each Java field, method and constructor is
 * reached through an ID that is looked up on first use and cached in a static field, with
 * class_ref supplying the class. Managed-to-Java calls turn arguments into JNI references, choose
 * a virtual or nonvirtual call depending on whether the object is exactly the bound type, and free
 * their local references afterward. Java-to-managed calls arrive through the static n_ methods,
 * which the matching Get…Handler methods hand to the runtime as cached delegates. The four events
 * share two listener implementors kept in weak references; each implementor is created and
 * installed on first subscription and uninstalled once it reports empty.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Quabetia.Bradetro.Live
{
	/// <summary>
	/// DoNotGenerateAcw makes this type use the existing Java class named here instead of having a
	/// new Java wrapper emitted for it.
	/// </summary>
	[Register("com/quabetia/bradetro/live/LiveService", DoNotGenerateAcw = true)]
	public class LiveService : Java.Lang.Object
	{
		/// <summary>
		/// Because this is a C# const, the value is compiled into callers and is not read from the
		/// Java REQUEST_TYPE field at run time.
		/// </summary>
		[Register("REQUEST_TYPE")]
		public const string RequestType = "requestType";

		/// <summary>
		/// Zero means the static liveUrl field has not been looked up yet; both LiveUrl accessors
		/// fill it on first use and share it afterward.
		/// </summary>
		static IntPtr liveUrl_jfieldId;
		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read, so later reads reuse the
		/// same class reference instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method and constructor IDs follow the same rule: IntPtr.Zero until the first call that
		/// needs them, then reused for the life of the process.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getInstance;
		static IntPtr id_getRequestTypeLiveCreate;
		static IntPtr id_getRequestTypeLivePlay;
		/// <summary>
		/// The cb_ delegates are stored in static fields so they stay alive for as long as Java may
		/// call through them once they are registered as native callbacks.
		/// </summary>
		static Delegate cb_createLive_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createLive_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getLivePlay_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getLivePlay_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onLiveComplete_ILjava_lang_String_;
		static IntPtr id_onLiveComplete_ILjava_lang_String_;
		static Delegate cb_onLiveError_IILjava_lang_String_;
		static IntPtr id_onLiveError_IILjava_lang_String_;
		static Delegate cb_setCreateLiveListener_Lcom_quabetia_bradetro_live_CreateLiveListener_;
		static IntPtr id_setCreateLiveListener_Lcom_quabetia_bradetro_live_CreateLiveListener_;
		static Delegate cb_setLiveplayListener_Lcom_quabetia_bradetro_live_LiveplayListener_;
		static IntPtr id_setLiveplayListener_Lcom_quabetia_bradetro_live_LiveplayListener_;
		static Delegate cb_startLive_Landroid_content_Intent_;
		static IntPtr id_startLive_Landroid_content_Intent_;
		/// <summary>
		/// Each weak reference is shared by the success and error events of one listener kind.
		/// Because it is weak, this wrapper alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetCreateLiveListener;
		WeakReference weak_implementor_SetLiveplayListener;

		[Register("liveUrl")]
		protected static string LiveUrl
		{
			// Each read goes to the Java static field, so changes made on the Java side are always
			// seen; nothing is cached on the managed side except the field ID.
			get
			{
				if (liveUrl_jfieldId == IntPtr.Zero)
					liveUrl_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "liveUrl", "Ljava/lang/String;");
				IntPtr value = JNIEnv.GetStaticObjectField(class_ref, liveUrl_jfieldId);
				// TransferLocalRef lets GetString release the local reference returned by
				// GetStaticObjectField after copying the text, so repeated reads do not fill the
				// local reference table.
				return JNIEnv.GetString(value, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (liveUrl_jfieldId == IntPtr.Zero)
					liveUrl_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "liveUrl", "Ljava/lang/String;");
				// The Java string is created as a local reference and deleted in finally, even if
				// SetStaticField throws, because the static field holds its own reference to the
				// string.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JNIEnv.SetStaticField(class_ref, liveUrl_jfieldId, native_value);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// FindClass returns the cached handle once java_class_handle is set, so every ID lookup
		/// and call in this class resolves against the same class.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/quabetia/bradetro/live/LiveService", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what each call wrapper compares against to tell an
		/// exact LiveService from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(LiveService); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example the one returned by
		/// getInstance; transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected LiveService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public LiveService() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is bound to this wrapper,
			// so creating a second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java type, so its overrides are
			// reachable from Java. The type-based overload looks up that class and its no-argument
			// constructor.
			if (GetType() != typeof(LiveService))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			// For the exact type, the cached constructor ID is used. StartCreateInstance allocates
			// the object and SetHandle binds it before FinishCreateInstance runs the constructor,
			// so a callback made during construction finds this wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		public static LiveService Instance
		{
			[Register("getInstance", "()Lcom/quabetia/bradetro/live/LiveService;", "GetGetInstanceHandler")]
			get
			{
				// Calls Java getInstance on every read. GetObject returns the managed wrapper for
				// that handle, and TransferLocalRef frees the returned local reference.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/quabetia/bradetro/live/LiveService;");
				return GetObject<LiveService>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static int RequestTypeLiveCreate
		{
			[Register("getRequestTypeLiveCreate", "()I", "GetGetRequestTypeLiveCreateHandler")]
			get
			{
				// The value comes from a Java static method on every read, unlike the RequestType
				// constant, which is fixed at compile time.
				if (id_getRequestTypeLiveCreate == IntPtr.Zero)
					id_getRequestTypeLiveCreate = JNIEnv.GetStaticMethodID(class_ref, "getRequestTypeLiveCreate", "()I");
				return JNIEnv.CallStaticIntMethod(class_ref, id_getRequestTypeLiveCreate);
			}
		}

		public static int RequestTypeLivePlay
		{
			[Register("getRequestTypeLivePlay", "()I", "GetGetRequestTypeLivePlayHandler")]
			get
			{
				// Same pattern as RequestTypeLiveCreate: the method ID is cached, but the int is
				// fetched from Java each time.
				if (id_getRequestTypeLivePlay == IntPtr.Zero)
					id_getRequestTypeLivePlay = JNIEnv.GetStaticMethodID(class_ref, "getRequestTypeLivePlay", "()I");
				return JNIEnv.CallStaticIntMethod(class_ref, id_getRequestTypeLivePlay);
			}
		}

		static Delegate GetCreateLive_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			// The runtime looks this method up by the name given as the third Register argument on
			// CreateLive. The delegate is built once, and CreateDelegate wraps it so managed
			// exceptions are handled by the runtime instead of unwinding through JNI.
			if (cb_createLive_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createLive_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateLive_Ljava_lang_String_Ljava_lang_String_);
			return cb_createLive_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_CreateLive_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Entry point when Java calls createLive on an object whose Java class is bound to a
			// managed subclass. DoNotTransfer is used because the references belong to the Java
			// caller's frame, and the virtual call then reaches the managed override.
			LiveService __this = GetObject<LiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateLive(p0, p1);
		}

		[Register("createLive", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCreateLive_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void CreateLive(string p0, string p1)
		{
			// Both strings become local references for the duration of the call; a null string is
			// passed on as produced by JNIEnv.NewString.
			if (id_createLive_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createLive_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "createLive", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JValue[] args = new JValue[2];
				args[0] = new JValue(native_p0);
				args[1] = new JValue(native_p1);
				// For an exact LiveService a normal virtual call is made. If a subclass override
				// calls base.CreateLive, a virtual JNI call would re-enter n_CreateLive and then
				// the override, looping without end. The nonvirtual call on ThresholdClass runs
				// LiveService's own Java body, and its method ID is looked up on each such call.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_createLive_Ljava_lang_String_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createLive", "(Ljava/lang/String;Ljava/lang/String;)V"), args);
			}
			finally
			{
				// Both local references are freed even when the call throws, because the JNI local
				// reference table is limited.
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		static Delegate GetGetLivePlay_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			// Supplies the native callback for getLivePlay, built once and cached like the
			// createLive handler.
			if (cb_getLivePlay_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getLivePlay_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetLivePlay_Ljava_lang_String_Ljava_lang_String_);
			return cb_getLivePlay_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_GetLivePlay_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Strings are converted without taking ownership, then GetLivePlay is dispatched
			// virtually so a managed override runs.
			LiveService __this = GetObject<LiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetLivePlay(p0, p1);
		}

		[Register("getLivePlay", "(Ljava/lang/String;Ljava/lang/String;)V", "GetGetLivePlay_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void GetLivePlay(string p0, string p1)
		{
			// Despite its name this method returns nothing; it only forwards the two strings to
			// Java getLivePlay, following the same virtual or nonvirtual rule as CreateLive.
			if (id_getLivePlay_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getLivePlay_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getLivePlay", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JValue[] args = new JValue[2];
				args[0] = new JValue(native_p0);
				args[1] = new JValue(native_p1);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_getLivePlay_Ljava_lang_String_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLivePlay", "(Ljava/lang/String;Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		static Delegate GetOnLiveComplete_ILjava_lang_String_Handler()
		{
			if (cb_onLiveComplete_ILjava_lang_String_ == null)
				cb_onLiveComplete_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnLiveComplete_ILjava_lang_String_);
			return cb_onLiveComplete_ILjava_lang_String_;
		}

		static void n_OnLiveComplete_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			LiveService __this = GetObject<LiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLiveComplete(p0, p1);
		}

		[Register("onLiveComplete", "(ILjava/lang/String;)V", "GetOnLiveComplete_ILjava_lang_String_Handler")]
		public virtual void OnLiveComplete(int p0, string p1)
		{
			// Only the string needs a JNI reference; the int goes straight into a JValue.
			if (id_onLiveComplete_ILjava_lang_String_ == IntPtr.Zero)
				id_onLiveComplete_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onLiveComplete", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JValue[] args = new JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(native_p1);
				// The arguments are in the order (ILjava/lang/String;): the int first, then the
				// string reference.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_onLiveComplete_ILjava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onLiveComplete", "(ILjava/lang/String;)V"), args);
			}
			finally
			{
				// The single local reference is released whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		static Delegate GetOnLiveError_IILjava_lang_String_Handler()
		{
			if (cb_onLiveError_IILjava_lang_String_ == null)
				cb_onLiveError_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr>)n_OnLiveError_IILjava_lang_String_);
			return cb_onLiveError_IILjava_lang_String_;
		}

		/// <summary>
		/// The two ints arrive as plain values and only the string needs conversion before the
		/// managed override is called.
		/// </summary>
		static void n_OnLiveError_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			LiveService __this = GetObject<LiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnLiveError(p0, p1, p2);
		}

		[Register("onLiveError", "(IILjava/lang/String;)V", "GetOnLiveError_IILjava_lang_String_Handler")]
		public virtual void OnLiveError(int p0, int p1, string p2)
		{
			if (id_onLiveError_IILjava_lang_String_ == IntPtr.Zero)
				id_onLiveError_IILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onLiveError", "(IILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try
			{
				// There are three slots, filled in the order of the Java signature
				// (IILjava/lang/String;): two ints, then the string.
				JValue[] args = new JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(native_p2);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_onLiveError_IILjava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onLiveError", "(IILjava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		static Delegate GetSetCreateLiveListener_Lcom_quabetia_bradetro_live_CreateLiveListener_Handler()
		{
			if (cb_setCreateLiveListener_Lcom_quabetia_bradetro_live_CreateLiveListener_ == null)
				cb_setCreateLiveListener_Lcom_quabetia_bradetro_live_CreateLiveListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCreateLiveListener_Lcom_quabetia_bradetro_live_CreateLiveListener_);
			return cb_setCreateLiveListener_Lcom_quabetia_bradetro_live_CreateLiveListener_;
		}

		static void n_SetCreateLiveListener_Lcom_quabetia_bradetro_live_CreateLiveListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LiveService __this = GetObject<LiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java listener is wrapped as the managed ICreateLiveListener interface
			// without taking ownership of its reference.
			ICreateLiveListener p0 = GetObject<ICreateLiveListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCreateLiveListener(p0);
		}

		[Register("setCreateLiveListener", "(Lcom/quabetia/bradetro/live/CreateLiveListener;)V", "GetSetCreateLiveListener_Lcom_quabetia_bradetro_live_CreateLiveListener_Handler")]
		public virtual void SetCreateLiveListener(ICreateLiveListener p0)
		{
			// JValue carries the listener's existing handle, so no local reference is created here
			// and nothing needs freeing. The event remove accessors pass null to clear the Java
			// listener.
			if (id_setCreateLiveListener_Lcom_quabetia_bradetro_live_CreateLiveListener_ == IntPtr.Zero)
				id_setCreateLiveListener_Lcom_quabetia_bradetro_live_CreateLiveListener_ = JNIEnv.GetMethodID(class_ref, "setCreateLiveListener", "(Lcom/quabetia/bradetro/live/CreateLiveListener;)V");
			JValue[] args = new JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_setCreateLiveListener_Lcom_quabetia_bradetro_live_CreateLiveListener_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCreateLiveListener", "(Lcom/quabetia/bradetro/live/CreateLiveListener;)V"), args);
		}

		static Delegate GetSetLiveplayListener_Lcom_quabetia_bradetro_live_LiveplayListener_Handler()
		{
			if (cb_setLiveplayListener_Lcom_quabetia_bradetro_live_LiveplayListener_ == null)
				cb_setLiveplayListener_Lcom_quabetia_bradetro_live_LiveplayListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLiveplayListener_Lcom_quabetia_bradetro_live_LiveplayListener_);
			return cb_setLiveplayListener_Lcom_quabetia_bradetro_live_LiveplayListener_;
		}

		static void n_SetLiveplayListener_Lcom_quabetia_bradetro_live_LiveplayListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LiveService __this = GetObject<LiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as ILiveplayListener so a managed override receives a typed
			// object.
			ILiveplayListener p0 = GetObject<ILiveplayListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLiveplayListener(p0);
		}

		[Register("setLiveplayListener", "(Lcom/quabetia/bradetro/live/LiveplayListener;)V", "GetSetLiveplayListener_Lcom_quabetia_bradetro_live_LiveplayListener_Handler")]
		public virtual void SetLiveplayListener(ILiveplayListener p0)
		{
			// Same as SetCreateLiveListener, for the play listener used by the GetLivePlay events;
			// null clears it.
			if (id_setLiveplayListener_Lcom_quabetia_bradetro_live_LiveplayListener_ == IntPtr.Zero)
				id_setLiveplayListener_Lcom_quabetia_bradetro_live_LiveplayListener_ = JNIEnv.GetMethodID(class_ref, "setLiveplayListener", "(Lcom/quabetia/bradetro/live/LiveplayListener;)V");
			JValue[] args = new JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_setLiveplayListener_Lcom_quabetia_bradetro_live_LiveplayListener_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLiveplayListener", "(Lcom/quabetia/bradetro/live/LiveplayListener;)V"), args);
		}

		static Delegate GetStartLive_Landroid_content_Intent_Handler()
		{
			if (cb_startLive_Landroid_content_Intent_ == null)
				cb_startLive_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_StartLive_Landroid_content_Intent_);
			return cb_startLive_Landroid_content_Intent_;
		}

		static void n_StartLive_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LiveService __this = GetObject<LiveService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Intent is wrapped from the caller's reference without taking ownership.
			global::Android.Content.Intent p0 = GetObject<global::Android.Content.Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartLive(p0);
		}

		[Register("startLive", "(Landroid/content/Intent;)V", "GetStartLive_Landroid_content_Intent_Handler")]
		public virtual void StartLive(global::Android.Content.Intent p0)
		{
			// The Intent's existing handle is passed as is, so, as with the listener setters,
			// there is no local reference to release.
			if (id_startLive_Landroid_content_Intent_ == IntPtr.Zero)
				id_startLive_Landroid_content_Intent_ = JNIEnv.GetMethodID(class_ref, "startLive", "(Landroid/content/Intent;)V");
			JValue[] args = new JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_startLive_Landroid_content_Intent_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startLive", "(Landroid/content/Intent;)V"), args);
		}

		public event EventHandler<CreateLiveSuccessEventArgs> CreateLiveSuccess
		{
			add 
			{
				// If the weak reference still holds a live implementor it is reused. Otherwise the
				// factory builds one and SetCreateLiveListener installs it on the Java object, and
				// only then is the handler attached to it.
				EventHelper.AddEventHandler<ICreateLiveListener, ICreateLiveListenerImplementor>(
					ref weak_implementor_SetCreateLiveListener,
					__CreateICreateLiveListenerImplementor,
					SetCreateLiveListener,
					h => h.OnCreateLiveSuccessHandler += value);
			}
			// Detaches the handler, and when ICreateLiveListenerImplementor.__IsEmpty reports the
			// shared implementor empty, calls SetCreateLiveListener(null) so Java no longer holds
			// a listener.
			remove { EventHelper.RemoveEventHandler<ICreateLiveListener, ICreateLiveListenerImplementor>(
										ref weak_implementor_SetCreateLiveListener,
										ICreateLiveListenerImplementor.__IsEmpty,
										(v) =>  SetCreateLiveListener(null),
										h => h.OnCreateLiveSuccessHandler -= value); }
		}
		/// <summary>
		/// Factory handed to EventHelper; the implementor receives this service when it is
		/// constructed.
		/// </summary>
		ICreateLiveListenerImplementor __CreateICreateLiveListenerImplementor()
		{
			return new ICreateLiveListenerImplementor(this);
		}

		public event EventHandler<CreateLiveErrorEventArgs> CreateLiveError
		{
			add
			{
				// Shares weak_implementor_SetCreateLiveListener with CreateLiveSuccess, so both
				// events are served by one Java listener and subscribing here after
				// CreateLiveSuccess installs nothing new.
				EventHelper.AddEventHandler<ICreateLiveListener, ICreateLiveListenerImplementor>(
					ref weak_implementor_SetCreateLiveListener,
					__CreateICreateLiveListenerImplementor,
					SetCreateLiveListener,
					h => h.OnCreateLiveErrorHandler += value);
			}

			// The Java listener is cleared only when __IsEmpty reports the shared implementor
			// empty, so removing this handler can leave the listener set for CreateLiveSuccess
			// subscribers.
			remove { EventHelper.RemoveEventHandler<ICreateLiveListener, ICreateLiveListenerImplementor>(
										ref weak_implementor_SetCreateLiveListener,
										ICreateLiveListenerImplementor.__IsEmpty,
										(v) => SetCreateLiveListener(null),
										h => h.OnCreateLiveErrorHandler -= value); }
		}



		//播放
		public event EventHandler<GetLivePlaySuccessEventArgs> GetLivePlaySuccess
		{
			// Uses the play-side weak reference and SetLiveplayListener, so play events never
			// disturb the create listener.
			add
			{
				EventHelper.AddEventHandler<ILiveplayListener, ILiveplayListenerImplementor>(
					ref weak_implementor_SetLiveplayListener,
					__CreateILiveplayListenerImplementor,
					SetLiveplayListener,
					h => h.OnGetLivePlaySuccessHandler += value);
			}
			// Clears the Java play listener only once ILiveplayListenerImplementor.__IsEmpty
			// reports the shared implementor empty.
			remove { EventHelper.RemoveEventHandler<ILiveplayListener, ILiveplayListenerImplementor>(
										ref weak_implementor_SetLiveplayListener,
										ILiveplayListenerImplementor.__IsEmpty,
										(v) => SetLiveplayListener(null),
										h => h.OnGetLivePlaySuccessHandler -= value); }
		}

		/// <summary>
		/// Builds a new play listener implementor bound to this service; it is called only when no
		/// live one remains.
		/// </summary>
		ILiveplayListenerImplementor __CreateILiveplayListenerImplementor()
		{
			return new ILiveplayListenerImplementor(this);
		}

		public event EventHandler<GetLivePlayErrorEventArgs> GetLivePlayError
		{
			add
			{
				// Shares the implementor with GetLivePlaySuccess, so one Java listener serves both
				// play events.
				EventHelper.AddEventHandler<ILiveplayListener, ILiveplayListenerImplementor>(
					ref weak_implementor_SetLiveplayListener,
					__CreateILiveplayListenerImplementor,
					SetLiveplayListener,
					h => h.OnGetLivePlayErrorHandler += value);
			}

			remove
			{
				// As with the success event, SetLiveplayListener(null) runs only once the shared
				// implementor reports empty.
				EventHelper.RemoveEventHandler<ILiveplayListener, ILiveplayListenerImplementor>(
											ref weak_implementor_SetLiveplayListener,
											ILiveplayListenerImplementor.__IsEmpty,
											(v) => SetLiveplayListener(null),
											h => h.OnGetLivePlayErrorHandler -= value);
			}
		}

		/// <summary>
		/// Maps the existing nested Java class. Its only constructor takes a handle, so instances
		/// come from Java or from managed subclasses.
		/// </summary>
		[Register("com/quabetia/bradetro/live/LiveService$StartLiveCreateTask", DoNotGenerateAcw = true)]
		public class StartLiveCreateTask : global::Android.OS.AsyncTask
		{
			/// <summary>
			/// This class handle cache belongs to the nested class alone; class_ref below resolves
			/// the nested Java name, not the outer LiveService.
			/// </summary>
			internal static IntPtr java_class_handle;
			static Delegate cb_doInBackground_arrayLjava_lang_Object_;
			static IntPtr id_doInBackground_arrayLjava_lang_Object_;
			static Delegate cb_doInBackground_arrayLjava_lang_String_;
			static IntPtr id_doInBackground_arrayLjava_lang_String_;

			internal static IntPtr class_ref
			{
				get { return JNIEnv.FindClass("com/quabetia/bradetro/live/LiveService$StartLiveCreateTask", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(StartLiveCreateTask); }
			}

			protected StartLiveCreateTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler()
			{
				// Supplies the callback for the Object[] form of doInBackground, built once.
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_DoInBackground_arrayLjava_lang_Object_);
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			static IntPtr n_DoInBackground_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				StartLiveCreateTask __this = GetObject<StartLiveCreateTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray produces a managed copy of the Java array, so edits the override makes
				// must be copied back.
				Java.Lang.Object[] p0 = (Java.Lang.Object[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
				// The returned object becomes a local handle, which JNI releases when control
				// returns to Java.
				IntPtr result = JNIEnv.ToLocalJniHandle(__this.DoInBackground(p0));
				// Copies the managed elements back into the Java array so changes made by the
				// override are visible to the Java caller. A null array skips the copy.
				if (p0 != null)
					JNIEnv.CopyArray<Java.Lang.Object>(p0, native_p0);
				return result;
			}

			[Register("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
			protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] p0)
			{
				// Overrides AsyncTask's Object[] form; the Java class also has a String[] form
				// returning Void, and each is mapped on its own.
				if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
				// NewArray builds a Java copy of the managed array for the call.
				IntPtr native_p0 = JNIEnv.NewArray<Java.Lang.Object>(p0);
				try
				{
					JValue[] args = new JValue[1];
					args[0] = new JValue(native_p0);
					if (GetType() == ThresholdType)
						return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_doInBackground_arrayLjava_lang_Object_, args), JniHandleOwnership.TransferLocalRef);
					return GetObject<Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;"), args), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// After the call, elements are copied back into the managed array and the Java
					// copy is freed. Both steps are skipped when p0 is null.
					if (p0 != null)
					{
						JNIEnv.CopyArray<Java.Lang.Object>(native_p0, p0);
						JNIEnv.DeleteLocalRef(native_p0);
					}
				}
			}

			static Delegate GetDoInBackground_arrayLjava_lang_String_Handler()
			{
				if (cb_doInBackground_arrayLjava_lang_String_ == null)
					cb_doInBackground_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_DoInBackground_arrayLjava_lang_String_);
				return cb_doInBackground_arrayLjava_lang_String_;
			}

			static IntPtr n_DoInBackground_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java-to-managed entry for the String[] form; the Java array is converted to a
				// managed string array without taking ownership.
				StartLiveCreateTask __this = GetObject<StartLiveCreateTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string[] p0 = (string[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(string));
				IntPtr result = JNIEnv.ToLocalJniHandle(__this.DoInBackground(p0));
				if (p0 != null)
					JNIEnv.CopyArray(p0, native_p0);
				return result;
			}

			[Register("doInBackground", "([Ljava/lang/String;)Ljava/lang/Void;", "GetDoInBackground_arrayLjava_lang_String_Handler")]
			protected virtual Java.Lang.Void DoInBackground(params string[] p0)
			{
				// Separate method ID from the Object[] form because the Java signatures differ.
				if (id_doInBackground_arrayLjava_lang_String_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "doInBackground", "([Ljava/lang/String;)Ljava/lang/Void;");
				IntPtr native_p0 = JNIEnv.NewArray(p0);
				try
				{
					JValue[] args = new JValue[1];
					args[0] = new JValue(native_p0);
					// The same virtual or nonvirtual choice as LiveService's methods, so a base
					// call from a subclass override runs the Java body instead of looping.
					if (GetType() == ThresholdType)
						return GetObject<Java.Lang.Void>(JNIEnv.CallObjectMethod(Handle, id_doInBackground_arrayLjava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
					return GetObject<Java.Lang.Void>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "doInBackground", "([Ljava/lang/String;)Ljava/lang/Void;"), args), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					if (p0 != null)
					{
						// The Java array's contents flow back into p0 before the local reference
						// is deleted.
						JNIEnv.CopyArray(native_p0, p0);
						JNIEnv.DeleteLocalRef(native_p0);
					}
				}
			}
		}

		/// <summary>
		/// Mirrors StartLiveCreateTask for a different nested Java class, with its own class and ID
		/// caches.
		/// </summary>
		[Register("com/quabetia/bradetro/live/LiveService$StartLivePalyTask", DoNotGenerateAcw = true)]
		public class StartLivePalyTask : global::Android.OS.AsyncTask
		{
			/// <summary>
			/// Kept separate from StartLiveCreateTask's handle because each nested class resolves
			/// its own Java name.
			/// </summary>
			internal static IntPtr java_class_handle;
			static Delegate cb_doInBackground_arrayLjava_lang_Object_;
			static IntPtr id_doInBackground_arrayLjava_lang_Object_;
			static Delegate cb_doInBackground_arrayLjava_lang_String_;
			static IntPtr id_doInBackground_arrayLjava_lang_String_;

			internal static IntPtr class_ref
			{
				// Resolves and caches the StartLivePalyTask nested class on first use.
				get { return JNIEnv.FindClass("com/quabetia/bradetro/live/LiveService$StartLivePalyTask", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(StartLivePalyTask); }
			}

			/// <summary>
			/// The only constructor wraps an existing Java object, so this task cannot be created
			/// directly from managed code except by a subclass.
			/// </summary>
			protected StartLivePalyTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler()
			{
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_DoInBackground_arrayLjava_lang_Object_);
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Converts the Java Object array, runs the managed override, returns its result as a
			/// local handle and copies the elements back when the array is not null.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				StartLivePalyTask __this = GetObject<StartLivePalyTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object[] p0 = (Java.Lang.Object[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
				IntPtr result = JNIEnv.ToLocalJniHandle(__this.DoInBackground(p0));
				if (p0 != null)
					JNIEnv.CopyArray<Java.Lang.Object>(p0, native_p0);
				return result;
			}

			[Register("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
			protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] p0)
			{
				// The method ID is looked up once against this nested class.
				if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
				// The Java copy of p0 lives only for this call and is freed in finally when p0 is
				// not null.
				IntPtr native_p0 = JNIEnv.NewArray<Java.Lang.Object>(p0);
				try
				{
					JValue[] args = new JValue[1];
					args[0] = new JValue(native_p0);
					if (GetType() == ThresholdType)
						return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_doInBackground_arrayLjava_lang_Object_, args), JniHandleOwnership.TransferLocalRef);
					return GetObject<Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;"), args), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// The copy-back keeps the managed array in step with any changes Java made
					// during the call.
					if (p0 != null)
					{
						JNIEnv.CopyArray<Java.Lang.Object>(native_p0, p0);
						JNIEnv.DeleteLocalRef(native_p0);
					}
				}
			}

			static Delegate GetDoInBackground_arrayLjava_lang_String_Handler()
			{
				if (cb_doInBackground_arrayLjava_lang_String_ == null)
					cb_doInBackground_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_DoInBackground_arrayLjava_lang_String_);
				return cb_doInBackground_arrayLjava_lang_String_;
			}

			static IntPtr n_DoInBackground_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java-to-managed entry for the String[] form of this task.
				StartLivePalyTask __this = GetObject<StartLivePalyTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string[] p0 = (string[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(string));
				IntPtr result = JNIEnv.ToLocalJniHandle(__this.DoInBackground(p0));
				// Strings changed by the override are written back into the Java array.
				if (p0 != null)
					JNIEnv.CopyArray(p0, native_p0);
				return result;
			}

			[Register("doInBackground", "([Ljava/lang/String;)Ljava/lang/Void;", "GetDoInBackground_arrayLjava_lang_String_Handler")]
			protected virtual Java.Lang.Void DoInBackground(params string[] p0)
			{
				// The ID for the String[] form returning Void is cached separately from the
				// Object[] form.
				if (id_doInBackground_arrayLjava_lang_String_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "doInBackground", "([Ljava/lang/String;)Ljava/lang/Void;");
				IntPtr native_p0 = JNIEnv.NewArray(p0);
				try
				{
					JValue[] args = new JValue[1];
					args[0] = new JValue(native_p0);
					// A virtual call is made for the exact type, and a nonvirtual call on
					// ThresholdClass for subclasses.
					if (GetType() == ThresholdType)
						return GetObject<Java.Lang.Void>(JNIEnv.CallObjectMethod(Handle, id_doInBackground_arrayLjava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
					return GetObject<Java.Lang.Void>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "doInBackground", "([Ljava/lang/String;)Ljava/lang/Void;"), args), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					if (p0 != null)
					{
						// The managed array is refreshed from the Java array before the local
						// reference is freed.
						JNIEnv.CopyArray(native_p0, p0);
						JNIEnv.DeleteLocalRef(native_p0);
					}
				}
			}
		}
	}
	
}
