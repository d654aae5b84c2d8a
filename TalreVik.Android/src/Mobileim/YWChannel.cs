/*
 * Forwards C# calls to the Java class "com/ixvonex/mobileim/YWChannel" through JNI, so C# code can
 * configure the Java side, read its settings and listen to its communication-state changes. Static
 * members call static Java methods on the class reference that class_ref resolves. Instance
 * members call through the wrapped object's Handle and compare GetType() with ThresholdType to
 * choose a virtual or a nonvirtual call. Static call paths and the virtual instance path look up
 * their method ID once and reuse it from a static field. Virtual members also have a connector and
 * an n_ entry point, so Java can reach C# overrides. Both events share one listener implementor,
 * which is registered with Java through AddCommuListener.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim {
	/// <java-name>com/ixvonex/mobileim/YWChannel</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/YWChannel", DoNotGenerateAcw=true)]
	public class YWChannel : global::Java.Lang.Object, global::Com.Ixvonex.Wxlib.Log.DumpCenter.IDumpListener {
		/// <summary>
		/// Holds the JNI class reference that JNIEnv.FindClass stores here on the first read of
		/// class_ref. While it is IntPtr.Zero the class is looked up again. After that, every
		/// static call and every method-ID lookup below reuses the stored reference.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Subscribing adds the handler to a shared ICommuStateListenerImplementor. The first
		/// subscription to this event or to CommuTypeChange, made while no live implementor exists,
		/// creates one with __CreateICommuStateListenerImplementor. It then registers it with Java
		/// once through AddCommuListener and keeps it in weak_implementor_AddCommuListener. Later
		/// subscriptions only attach another handler to that existing implementor.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.CommuStrengthChangeEventArgs> CommuStrengthChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener, global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor>(
						ref weak_implementor_AddCommuListener,
						__CreateICommuStateListenerImplementor,
						AddCommuListener,
						(__h) => __h.OnCommuStrengthChangeHandler += value);
			}
			// Removal detaches the handler from the shared implementor. When the implementor then
			// reports empty through __IsEmpty, EventHelper invokes the unregister callback. Here
			// that callback always throws NotSupportedException, so dropping the last remaining
			// handler ends in that exception rather than in unregistering from Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener, global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor>(
						ref weak_implementor_AddCommuListener,
						global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener.AddCommuListener"); },
						(__h) => __h.OnCommuStrengthChangeHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same implementor and the same weak reference as CommuStrengthChange, so one
		/// Java listener feeds both events. If the other event already holds a live implementor,
		/// subscribing here registers nothing new with Java.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.CommuTypeChangeEventArgs> CommuTypeChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener, global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor>(
						ref weak_implementor_AddCommuListener,
						__CreateICommuStateListenerImplementor,
						AddCommuListener,
						(__h) => __h.OnCommuTypeChangeHandler += value);
			}
			// Follows the same removal rule as CommuStrengthChange. The exception is raised only
			// when this removal leaves the shared implementor reporting empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener, global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor>(
						ref weak_implementor_AddCommuListener,
						global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor.__IsEmpty,
						(__v) => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener.AddCommuListener"); },
						(__h) => __h.OnCommuTypeChangeHandler -= value);
			}
		}
		/// <summary>
		/// Factory handed to EventHelper. It runs only when weak_implementor_AddCommuListener holds
		/// no live implementor, and it binds the new implementor to this channel.
		/// </summary>
		private global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor __CreateICommuStateListenerImplementor ()
		{
			return new global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the shared listener implementor. If the implementor has been
		/// collected, the next subscription to either event creates and registers a fresh one.
		/// </summary>
		System.WeakReference weak_implementor_AddCommuListener;
		
		/// <summary>
		/// Passes java_class_handle by reference, so FindClass resolves the class once and stores
		/// the result in that field for all later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/YWChannel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this C# type stands for. The instance members below pass it to the
		/// nonvirtual JNI calls, so a C# subclass reaches the Java YWChannel implementation rather
		/// than re-entering its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares this with GetType(). Equal means a plain YWChannel and an
		/// ordinary virtual JNI call; any C# subclass takes the nonvirtual branch instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (YWChannel); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base class whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected YWChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs start as IntPtr.Zero and are filled on first use. The getter and the setter
		/// keep separate IDs because Java getAppId and setAppId are distinct methods.
		/// </summary>
		static IntPtr id_getAppId;
		static IntPtr id_setAppId_I;
		public static unsafe int AppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='getAppId' and count(parameter)=0]"
			[Register ("getAppId", "()I", "GetGetAppIdHandler")]
			get {
				// The lookup is by name and JNI signature; "()I" means no arguments and an int
				// result. If the Java class has no method with that exact signature, the lookup
				// fails at runtime.
				if (id_getAppId == IntPtr.Zero)
					id_getAppId = JNIEnv.GetStaticMethodID (class_ref, "getAppId", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getAppId);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='setAppId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAppId", "(I)V", "GetSetAppId_IHandler")]
			set {
				if (id_setAppId_I == IntPtr.Zero)
					id_setAppId_I = JNIEnv.GetStaticMethodID (class_ref, "setAppId", "(I)V");
				// A one-slot JValue buffer on the stack carries the int argument. The Java call
				// finishes before the setter returns, so the buffer outlives its use.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setAppId_I, __args);
			}
		}

		static IntPtr id_getAppKey;
		public static unsafe string AppKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='getAppKey' and count(parameter)=0]"
			[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				if (id_getAppKey == IntPtr.Zero)
					id_getAppKey = JNIEnv.GetStaticMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
				// CallStaticObjectMethod yields a local reference to a Java string. GetString with
				// TransferLocalRef converts it to a C# string and releases that reference, so
				// repeated reads do not build up local references. A null Java result comes back
				// as null.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getAppKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getApplication;
		public static global::Android.App.Application Application {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='getApplication' and count(parameter)=0]"
			[Register ("getApplication", "()Landroid/app/Application;", "GetGetApplicationHandler")]
			get {
				if (id_getApplication == IntPtr.Zero)
					id_getApplication = JNIEnv.GetStaticMethodID (class_ref, "getApplication", "()Landroid/app/Application;");
				// GetObject with TransferLocalRef hands the local reference to the returned
				// wrapper. A null handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getApplication), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getClassLoader;
		static IntPtr id_setClassLoader_Ljava_lang_ClassLoader_;
		public static unsafe global::Java.Lang.ClassLoader ClassLoader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='getClassLoader' and count(parameter)=0]"
			[Register ("getClassLoader", "()Ljava/lang/ClassLoader;", "GetGetClassLoaderHandler")]
			get {
				// The getter and the setter of ClassLoader each cache their own ID, named after
				// the Java signature they match.
				if (id_getClassLoader == IntPtr.Zero)
					id_getClassLoader = JNIEnv.GetStaticMethodID (class_ref, "getClassLoader", "()Ljava/lang/ClassLoader;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getClassLoader), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='setClassLoader' and count(parameter)=1 and parameter[1][@type='java.lang.ClassLoader']]"
			[Register ("setClassLoader", "(Ljava/lang/ClassLoader;)V", "GetSetClassLoader_Ljava_lang_ClassLoader_Handler")]
			set {
				if (id_setClassLoader_Ljava_lang_ClassLoader_ == IntPtr.Zero)
					id_setClassLoader_Ljava_lang_ClassLoader_ = JNIEnv.GetStaticMethodID (class_ref, "setClassLoader", "(Ljava/lang/ClassLoader;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue built from the wrapper carries its Java handle, and no extra local
				// reference is created. This is why the setter has no finally block to release
				// anything.
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setClassLoader_Ljava_lang_ClassLoader_, __args);
			}
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// Marked obsolete. The getter wraps whatever object the static Java getInstance returns as
		/// a YWChannel, with the result owning the returned local reference.
		/// </summary>
		[Obsolete ("deprecated")]
		public static global::Com.Ixvonex.Mobileim.YWChannel Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/mobileim/YWChannel;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/YWChannel;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWChannel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isDebug;
		/// <summary>
		/// Protected and static, so only subclasses read it. The JNI boolean result is returned
		/// directly as a C# bool.
		/// </summary>
		protected static bool IsDebug {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='isDebug' and count(parameter)=0]"
			[Register ("isDebug", "()Z", "GetIsDebugHandler")]
			get {
				if (id_isDebug == IntPtr.Zero)
					id_isDebug = JNIEnv.GetStaticMethodID (class_ref, "isDebug", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDebug);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# direction of NetWorkState. The connector name in that
		/// property's Register attribute points the runtime at GetGetNetWorkStateHandler, which
		/// builds the delegate once.
		/// </summary>
		static Delegate cb_getNetWorkState;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same wrapped delegate on every call after the first.
		/// JNINativeWrapper.CreateDelegate wraps n_GetNetWorkState so it can be invoked from native
		/// code.
		/// </summary>
		static Delegate GetGetNetWorkStateHandler ()
		{
			if (cb_getNetWorkState == null)
				cb_getNetWorkState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetWorkState);
			return cb_getNetWorkState;
		}

		/// <summary>
		/// Java calls this with its own object handle. The peer is fetched with DoNotTransfer
		/// because the caller keeps ownership of that reference. The virtual NetWorkState is then
		/// read, so a C# override runs, and a new local reference to the result is returned for
		/// Java to own.
		/// </summary>
		static IntPtr n_GetNetWorkState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.YWChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NetWorkState);
		}
#pragma warning restore 0169

		static IntPtr id_getNetWorkState;
		public virtual global::Com.Ixvonex.Mobileim.Lib.Model.Httpmodel.NetWorkState NetWorkState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='getNetWorkState' and count(parameter)=0]"
			[Register ("getNetWorkState", "()Lcom/ixvonex/mobileim/lib/model/httpmodel/NetWorkState;", "GetGetNetWorkStateHandler")]
			get {
				if (id_getNetWorkState == IntPtr.Zero)
					id_getNetWorkState = JNIEnv.GetMethodID (class_ref, "getNetWorkState", "()Lcom/ixvonex/mobileim/lib/model/httpmodel/NetWorkState;");
				// For a subclass, the method ID is looked up on ThresholdClass on each call, not
				// cached, and invoked nonvirtually. A C# override that reads base.NetWorkState
				// therefore reaches the Java implementation instead of looping back through
				// n_GetNetWorkState.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Httpmodel.NetWorkState> (JNIEnv.CallObjectMethod (Handle, id_getNetWorkState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Httpmodel.NetWorkState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetWorkState", "()Lcom/ixvonex/mobileim/lib/model/httpmodel/NetWorkState;")), JniHandleOwnership.TransferLocalRef) ;
			}
		}

		static IntPtr id_getOpenAccountAdapter;
		/// <summary>
		/// Protected static getter. GetObject maps the returned handle to the IOpenAccountAdapter
		/// interface type, and a null result stays null.
		/// </summary>
		protected static global::Com.Ixvonex.Mobileim.IOpenAccountAdapter OpenAccountAdapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='getOpenAccountAdapter' and count(parameter)=0]"
			[Register ("getOpenAccountAdapter", "()Lcom/ixvonex/mobileim/IOpenAccountAdapter;", "GetGetOpenAccountAdapterHandler")]
			get {
				if (id_getOpenAccountAdapter == IntPtr.Zero)
					id_getOpenAccountAdapter = JNIEnv.GetStaticMethodID (class_ref, "getOpenAccountAdapter", "()Lcom/ixvonex/mobileim/IOpenAccountAdapter;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IOpenAccountAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOpenAccountAdapter), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getOpenId;
		/// <summary>
		/// Same string conversion as AppKey; protected, so it is visible only to subclasses.
		/// </summary>
		protected static string OpenId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='getOpenId' and count(parameter)=0]"
			[Register ("getOpenId", "()Ljava/lang/String;", "GetGetOpenIdHandler")]
			get {
				if (id_getOpenId == IntPtr.Zero)
					id_getOpenId = JNIEnv.GetStaticMethodID (class_ref, "getOpenId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getOpenId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getResources;
		/// <summary>
		/// Resources and ResourcesPackageName are separate static Java getters, each with its own
		/// cached ID and its own reference handling.
		/// </summary>
		public static global::Android.Content.Res.Resources Resources {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='getResources' and count(parameter)=0]"
			[Register ("getResources", "()Landroid/content/res/Resources;", "GetGetResourcesHandler")]
			get {
				if (id_getResources == IntPtr.Zero)
					id_getResources = JNIEnv.GetStaticMethodID (class_ref, "getResources", "()Landroid/content/res/Resources;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getResources), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getResourcesPackageName;
		public static string ResourcesPackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='getResourcesPackageName' and count(parameter)=0]"
			[Register ("getResourcesPackageName", "()Ljava/lang/String;", "GetGetResourcesPackageNameHandler")]
			get {
				if (id_getResourcesPackageName == IntPtr.Zero)
					id_getResourcesPackageName = JNIEnv.GetStaticMethodID (class_ref, "getResourcesPackageName", "()Ljava/lang/String;");
				// The local reference returned by Java is released inside GetString through
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getResourcesPackageName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSessionId;
		/// <summary>
		/// Protected like OpenId. Each read asks Java afresh; no value is cached on the C# side.
		/// </summary>
		protected static string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				if (id_getSessionId == IntPtr.Zero)
					id_getSessionId = JNIEnv.GetStaticMethodID (class_ref, "getSessionId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getSessionId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for C# overrides of AddCommuListener. It is built once by the
		/// handler method below and found through the connector named in the Register attribute.
		/// </summary>
		static Delegate cb_addCommuListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_;
#pragma warning disable 0169
		static Delegate GetAddCommuListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_Handler ()
		{
			if (cb_addCommuListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_ == null)
				cb_addCommuListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCommuListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_);
			return cb_addCommuListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_;
		}

		/// <summary>
		/// Java enters here when it calls addCommuListener on an object whose C# type overrides
		/// AddCommuListener. Both handles are mapped to C# objects with DoNotTransfer, since Java
		/// still owns them.
		/// </summary>
		static void n_AddCommuListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.YWChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCommuListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addCommuListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='addCommuListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.ICommuStateListener']]"
		[Register ("addCommuListener", "(Lcom/ixvonex/mobileim/channel/event/ICommuStateListener;)V", "GetAddCommuListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_Handler")]
		public virtual unsafe void AddCommuListener (global::Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListener p0)
		{
			// Both event add paths reach this method to register the shared implementor with Java.
			// The instance method ID comes from class_ref and is cached only for the virtual
			// branch.
			if (id_addCommuListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_ == IntPtr.Zero)
				id_addCommuListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_ = JNIEnv.GetMethodID (class_ref, "addCommuListener", "(Lcom/ixvonex/mobileim/channel/event/ICommuStateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as NetWorkState. Only an object whose type is exactly YWChannel
			// uses the cached ID with a virtual call; subclasses look up the ID on ThresholdClass
			// and call nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addCommuListener_Lcom_ixvonex_mobileim_channel_event_ICommuStateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCommuListener", "(Lcom/ixvonex/mobileim/channel/event/ICommuStateListener;)V"), __args);
		}

		/// <summary>
		/// The static parameterless CreateOpenAccount has an empty connector in its Register
		/// attribute, so Java has no callback path into C# for it. It is also unrelated to the
		/// protected two-argument overload, which has a different signature and return type.
		/// </summary>
		static IntPtr id_createOpenAccount;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='createOpenAccount' and count(parameter)=0]"
		[Register ("createOpenAccount", "()Lcom/ixvonex/mobileim/YWAccount;", "")]
		[Obsolete ("deprecated")]
		public static global::Com.Ixvonex.Mobileim.YWAccount CreateOpenAccount ()
		{
			if (id_createOpenAccount == IntPtr.Zero)
				id_createOpenAccount = JNIEnv.GetStaticMethodID (class_ref, "createOpenAccount", "()Lcom/ixvonex/mobileim/YWAccount;");
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createOpenAccount), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createOpenAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_;
#pragma warning disable 0169
		static Delegate GetCreateOpenAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_Handler ()
		{
			if (cb_createOpenAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_ == null)
				cb_createOpenAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOpenAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_);
			return cb_createOpenAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_;
		}

		/// <summary>
		/// Converts the Java string with DoNotTransfer because the caller keeps its reference. It
		/// then calls the virtual two-argument CreateOpenAccount and hands the resulting Account
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateOpenAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.YWChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateOpenAccount (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_createOpenAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='createOpenAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.YWAccount']]"
		[global::Android.Runtime.Register ("createOpenAccount", "(Ljava/lang/String;Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/lib/presenter/account/Account;", "GetCreateOpenAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_Handler")]
		protected virtual unsafe global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account CreateOpenAccount (string p0, global::Com.Ixvonex.Mobileim.YWAccount p1)
		{
			if (id_createOpenAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_ == IntPtr.Zero)
				id_createOpenAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_ = JNIEnv.GetMethodID (class_ref, "createOpenAccount", "(Ljava/lang/String;Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/lib/presenter/account/Account;");
			// The C# string is copied into a new Java string. The finally block deletes that local
			// reference whether the call returns or throws, while the returned Account wrapper
			// takes ownership of its own reference through TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __ret;
				// A plain YWChannel uses the cached ID. A subclass looks up the ID on
				// ThresholdClass and calls nonvirtually, so a base call from an override reaches
				// Java rather than n_CreateOpenAccount again.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (JNIEnv.CallObjectMethod  (Handle, id_createOpenAccount_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOpenAccount", "(Ljava/lang/String;Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/lib/presenter/account/Account;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static, obsolete and without a connector, like the parameterless CreateOpenAccount, and
		/// it returns a YWAccount wrapper in the same way.
		/// </summary>
		static IntPtr id_createTBAccount;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='createTBAccount' and count(parameter)=0]"
		[Register ("createTBAccount", "()Lcom/ixvonex/mobileim/YWAccount;", "")]
		[Obsolete ("deprecated")]
		public static global::Com.Ixvonex.Mobileim.YWAccount CreateTBAccount ()
		{
			if (id_createTBAccount == IntPtr.Zero)
				id_createTBAccount = JNIEnv.GetStaticMethodID (class_ref, "createTBAccount", "()Lcom/ixvonex/mobileim/YWAccount;");
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createTBAccount), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createWxAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_;
#pragma warning disable 0169
		static Delegate GetCreateWxAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_Handler ()
		{
			if (cb_createWxAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_ == null)
				cb_createWxAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateWxAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_);
			return cb_createWxAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_;
		}

		/// <summary>
		/// The handles are unwrapped in the JNI signature order: two strings, then the account. The
		/// virtual CreateWxAccount is called and its Account result is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateWxAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.YWChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.YWAccount p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWAccount> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateWxAccount (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_createWxAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='createWxAccount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixvonex.mobileim.YWAccount']]"
		[global::Android.Runtime.Register ("createWxAccount", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/lib/presenter/account/Account;", "GetCreateWxAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_Handler")]
		protected virtual unsafe global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account CreateWxAccount (string p0, string p1, global::Com.Ixvonex.Mobileim.YWAccount p2)
		{
			if (id_createWxAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_ == IntPtr.Zero)
				id_createWxAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_ = JNIEnv.GetMethodID (class_ref, "createWxAccount", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/lib/presenter/account/Account;");
			// Each string argument gets its own local reference, and both are released in the
			// finally once the Java call is done. The account handle needs no release because its
			// wrapper still holds it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account __ret;
				// Dispatch follows the same exact-type check as the other virtual members, with
				// the nonvirtual lookup repeated on every subclass call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (JNIEnv.CallObjectMethod  (Handle, id_createWxAccount_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_YWAccount_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createWxAccount", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/YWAccount;)Lcom/ixvonex/mobileim/lib/presenter/account/Account;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_doAutoLogin;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='doAutoLogin' and count(parameter)=0]"
		[Register ("doAutoLogin", "()V", "")]
		public static void DoAutoLogin ()
		{
			// Static call with neither arguments nor a result, so no JValue buffer is allocated.
			if (id_doAutoLogin == IntPtr.Zero)
				id_doAutoLogin = JNIEnv.GetStaticMethodID (class_ref, "doAutoLogin", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_doAutoLogin);
		}

		static Delegate cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate through which Java reaches a C# override of Dump, using the
		/// connector named in Dump's Register attribute.
		/// </summary>
		static Delegate GetDump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler ()
		{
			if (cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == null)
				cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_);
			return cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a file descriptor, a writer and a String array. GetArray copies the
		/// Java array into a new C# array. After the virtual Dump runs, CopyArray writes the C#
		/// elements back into the Java array, so changes an override makes to p2 reach the Java
		/// caller. A null array skips the copy-back.
		/// </summary>
		static void n_Dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.YWChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.YWChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.FileDescriptor p0 = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.PrintWriter p1 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Dump (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static IntPtr id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='dump' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='java.io.PrintWriter'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "GetDump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Dump (global::Java.IO.FileDescriptor p0, global::Java.IO.PrintWriter p1, string[] p2)
		{
			if (id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == IntPtr.Zero)
				id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V");
			// NewArray builds a Java String[] from p2. For example, a two-element array {"a","b"}
			// becomes a Java array of length 2 passed as the third argument.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V"), __args);
			} finally {
				// After the call, the finally copies the Java array back into p2, so element
				// changes made by Java are visible to the C# caller, and then deletes the local
				// reference. When p2 is null, neither step runs.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static IntPtr id_getIdByName_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='getIdByName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getIdByName", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int GetIdByName (string p0, string p1)
		{
			if (id_getIdByName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getIdByName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getIdByName", "(Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The int result is read before the finally deletes the two argument strings; it
				// carries no reference that needs releasing.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getIdByName_Ljava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Each Prepare overload keeps its own ID field because JNI tells overloads apart only by
		/// signature. This one takes an Application, an int and two strings, and returns void.
		/// </summary>
		static IntPtr id_prepare_Landroid_app_Application_ILjava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='prepare' and count(parameter)=4 and parameter[1][@type='android.app.Application'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("prepare", "(Landroid/app/Application;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Prepare (global::Android.App.Application p0, int p1, string p2, string p3)
		{
			if (id_prepare_Landroid_app_Application_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_prepare_Landroid_app_Application_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "prepare", "(Landroid/app/Application;ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// JValue slots follow the Java parameter order: Application handle, the int, then
				// the two converted strings.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_prepare_Landroid_app_Application_ILjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static IntPtr id_prepare_Landroid_app_Application_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='prepare' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String']]"
		[Register ("prepare", "(Landroid/app/Application;Ljava/lang/String;)V", "")]
		public static unsafe void Prepare (global::Android.App.Application p0, string p1)
		{
			// The two-argument overload looks up a different JNI signature, so its cached ID never
			// mixes with the other Prepare IDs.
			if (id_prepare_Landroid_app_Application_Ljava_lang_String_ == IntPtr.Zero)
				id_prepare_Landroid_app_Application_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "prepare", "(Landroid/app/Application;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_prepare_Landroid_app_Application_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_prepare_Landroid_app_Application_Ljava_lang_String_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='prepare' and count(parameter)=3 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("prepare", "(Landroid/app/Application;Ljava/lang/String;I)V", "")]
		public static unsafe void Prepare (global::Android.App.Application p0, string p1, int p2)
		{
			if (id_prepare_Landroid_app_Application_Ljava_lang_String_I == IntPtr.Zero)
				id_prepare_Landroid_app_Application_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "prepare", "(Landroid/app/Application;Ljava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_prepare_Landroid_app_Application_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same parameter list as the four-argument Prepare but bound to the Java method
		/// prepareImpl, with its own cached ID.
		/// </summary>
		static IntPtr id_prepareImpl_Landroid_app_Application_ILjava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='prepareImpl' and count(parameter)=4 and parameter[1][@type='android.app.Application'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("prepareImpl", "(Landroid/app/Application;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PrepareImpl (global::Android.App.Application p0, int p1, string p2, string p3)
		{
			if (id_prepareImpl_Landroid_app_Application_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_prepareImpl_Landroid_app_Application_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "prepareImpl", "(Landroid/app/Application;ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_prepareImpl_Landroid_app_Application_ILjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static IntPtr id_prepareTargetAppKeys_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='prepareTargetAppKeys' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("prepareTargetAppKeys", "(Ljava/util/List;)V", "")]
		public static unsafe void PrepareTargetAppKeys (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_prepareTargetAppKeys_Ljava_util_List_ == IntPtr.Zero)
				id_prepareTargetAppKeys_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "prepareTargetAppKeys", "(Ljava/util/List;)V");
			// JavaList<string>.ToLocalJniHandle yields a local reference to a java.util.List for
			// p0. The finally deletes that reference after the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_prepareTargetAppKeys_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_prepareTargetKeys_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='prepareTargetKeys' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("prepareTargetKeys", "(Ljava/util/List;)V", "")]
		public static unsafe void PrepareTargetKeys (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_prepareTargetKeys_Ljava_util_List_ == IntPtr.Zero)
				id_prepareTargetKeys_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "prepareTargetKeys", "(Ljava/util/List;)V");
			// Same list conversion and cleanup as PrepareTargetAppKeys, bound to the Java method
			// prepareTargetKeys.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_prepareTargetKeys_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_refreshSId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='refreshSId' and count(parameter)=0]"
		[Register ("refreshSId", "()V", "")]
		protected static void RefreshSId ()
		{
			// Protected static and without arguments. Subclasses call it to run the Java
			// refreshSId.
			if (id_refreshSId == IntPtr.Zero)
				id_refreshSId = JNIEnv.GetStaticMethodID (class_ref, "refreshSId", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_refreshSId);
		}

		static IntPtr id_setAutoLoginCallBack_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='setAutoLoginCallBack' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("setAutoLoginCallBack", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public static unsafe void SetAutoLoginCallBack (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			// The callback's Java handle goes straight into the argument slot. No local reference
			// is created here, so nothing is released after the call.
			if (id_setAutoLoginCallBack_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setAutoLoginCallBack_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setAutoLoginCallBack", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setAutoLoginCallBack_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		static IntPtr id_setEnableAutoLogin2_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='setEnableAutoLogin2' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableAutoLogin2", "(Z)V", "")]
		public static unsafe void SetEnableAutoLogin2 (bool p0)
		{
			// JValue(bool) carries a JNI boolean. This method and SetEnableAutoLogin are separate
			// Java methods, and only the latter is marked obsolete.
			if (id_setEnableAutoLogin2_Z == IntPtr.Zero)
				id_setEnableAutoLogin2_Z = JNIEnv.GetStaticMethodID (class_ref, "setEnableAutoLogin2", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setEnableAutoLogin2_Z, __args);
		}

		static IntPtr id_setEnableAutoLogin_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='setEnableAutoLogin' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableAutoLogin", "(Z)V", "")]
		[Obsolete ("deprecated")]
		public static unsafe void SetEnableAutoLogin (bool p0)
		{
			// Obsolete, but it still calls its own Java method setEnableAutoLogin, with a separate
			// cached ID.
			if (id_setEnableAutoLogin_Z == IntPtr.Zero)
				id_setEnableAutoLogin_Z = JNIEnv.GetStaticMethodID (class_ref, "setEnableAutoLogin", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setEnableAutoLogin_Z, __args);
		}

		static IntPtr id_setEnableInitUT_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='setEnableInitUT' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableInitUT", "(Z)V", "")]
		public static unsafe void SetEnableInitUT (bool p0)
		{
			// Same single-boolean pattern, bound to the Java method setEnableInitUT.
			if (id_setEnableInitUT_Z == IntPtr.Zero)
				id_setEnableInitUT_Z = JNIEnv.GetStaticMethodID (class_ref, "setEnableInitUT", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setEnableInitUT_Z, __args);
		}

		static IntPtr id_setOpenAccountAdapter_Lcom_ixvonex_mobileim_IOpenAccountAdapter_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='setOpenAccountAdapter' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.IOpenAccountAdapter']]"
		[Register ("setOpenAccountAdapter", "(Lcom/ixvonex/mobileim/IOpenAccountAdapter;)V", "")]
		public static unsafe void SetOpenAccountAdapter (global::Com.Ixvonex.Mobileim.IOpenAccountAdapter p0)
		{
			// The adapter's Java handle is passed as held by its wrapper, so no cleanup is needed
			// after the call.
			if (id_setOpenAccountAdapter_Lcom_ixvonex_mobileim_IOpenAccountAdapter_ == IntPtr.Zero)
				id_setOpenAccountAdapter_Lcom_ixvonex_mobileim_IOpenAccountAdapter_ = JNIEnv.GetStaticMethodID (class_ref, "setOpenAccountAdapter", "(Lcom/ixvonex/mobileim/IOpenAccountAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setOpenAccountAdapter_Lcom_ixvonex_mobileim_IOpenAccountAdapter_, __args);
		}

		static IntPtr id_setResourcesAndPackageName_Landroid_content_res_Resources_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/class[@name='YWChannel']/method[@name='setResourcesAndPackageName' and count(parameter)=2 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='java.lang.String']]"
		[Register ("setResourcesAndPackageName", "(Landroid/content/res/Resources;Ljava/lang/String;)V", "")]
		public static unsafe void SetResourcesAndPackageName (global::Android.Content.Res.Resources p0, string p1)
		{
			if (id_setResourcesAndPackageName_Landroid_content_res_Resources_Ljava_lang_String_ == IntPtr.Zero)
				id_setResourcesAndPackageName_Landroid_content_res_Resources_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setResourcesAndPackageName", "(Landroid/content/res/Resources;Ljava/lang/String;)V");
			// Only the string needs a new local reference, released in the finally. The Resources
			// handle is passed as held by its wrapper.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setResourcesAndPackageName_Landroid_content_res_Resources_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
