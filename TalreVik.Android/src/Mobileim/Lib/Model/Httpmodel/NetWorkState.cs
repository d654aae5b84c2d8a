/*
 * Wraps an existing Java class that reports network state: a communication strength that can be
 * read and written, flags for a missing network and for a Wi-Fi network, a communication type that
 * can be set or compared, and change listeners. Each member caches a JNI method ID on first use
 * and then calls into Java through JNIEnv. The static n_ methods are entry points from Java back
 * into managed overrides. The NetWorkChange event sits on top of the listener methods: one
 * implementor object collects the managed handlers and is registered with Java only once.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Model.Httpmodel
{
	/// <summary>
	/// DoNotGenerateAcw means this type binds a Java class that already exists, so no Java wrapper
	/// class is generated for it.
	/// </summary>
	[Register("com/ixvonex/mobileim/lib/model/httpmodel/NetWorkState", DoNotGenerateAcw = true)]
	public class NetWorkState : Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class reference; it starts as zero and is filled in through the ref
		/// argument the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each id_ field caches a JNI method ID that is looked up on first use and reused
		/// afterwards, so GetMethodID runs once per method.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler method hands to the runtime
		/// for a Java-to-managed callback, so the wrapper delegate is built at most once.
		/// </summary>
		static Delegate cb_getCommuStrength;
		static Delegate cb_setCommuStrength_I;
		static IntPtr id_getCommuStrength;
		static IntPtr id_setCommuStrength_I;
		static Delegate cb_isNetWorkNull;
		static IntPtr id_isNetWorkNull;
		static Delegate cb_isWifiNetWork;
		static IntPtr id_isWifiNetWork;
		static Delegate cb_addNetWorkChangeListener;
		static IntPtr id_addNetWorkChangeListener;
		static Delegate cb_isSame;
		static IntPtr id_isSame;
		static Delegate cb_removeNetWorkChangeListener;
		static IntPtr id_removeNetWorkChangeListener;
		static Delegate cb_setCommuType;
		static IntPtr id_setCommuType;
		/// <summary>
		/// Only a weak reference to the event implementor is kept; EventHelper reads and replaces
		/// it so that every NetWorkChange handler shares one registered Java listener.
		/// </summary>
		WeakReference weak_implementor_AddNetWorkChangeListener;

		/// <summary>
		/// Resolves the Java class by name through the cached java_class_handle, so lookups after
		/// the first one cost nothing.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/ixvonex/mobileim/lib/model/httpmodel/NetWorkState", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together choose the dispatch below: when the runtime
		/// type equals ThresholdType the call is virtual, otherwise it is nonvirtual against
		/// ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(NetWorkState); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference.
		/// </summary>
		protected NetWorkState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public NetWorkState() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists (for example, when Java
			// created the object), so creating a second instance would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must instantiate its own Java type, which StartCreateInstance
			// finds from GetType(), rather than this base class; otherwise its overrides could not
			// be reached from Java.
			if (GetType() != typeof(NetWorkState))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			// The new object comes back as a local reference; TransferLocalRef lets SetHandle take
			// it over in place of the caller.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		/// <summary>
		/// The runtime calls this by name, as given in the Register attribute on getCommuStrength,
		/// when it connects Java's method to n_GetCommuStrength.
		/// </summary>
		static Delegate GetGetCommuStrengthHandler()
		{
			if (cb_getCommuStrength == null)
				cb_getCommuStrength = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCommuStrength);
			return cb_getCommuStrength;
		}

		static int n_GetCommuStrength(IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in with a raw object reference; DoNotTransfer leaves that reference with
			// the caller while the managed wrapper is found or created.
			NetWorkState __this = Java.Lang.Object.GetObject<NetWorkState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CommuStrength;
		}

		static Delegate GetSetCommuStrength_IHandler()
		{
			if (cb_setCommuStrength_I == null)
				cb_setCommuStrength_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetCommuStrength_I);
			return cb_setCommuStrength_I;
		}

		static void n_SetCommuStrength_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			NetWorkState __this = Java.Lang.Object.GetObject<NetWorkState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CommuStrength = p0;
		}

		public virtual unsafe int CommuStrength
		{
			[Register("getCommuStrength", "()I", "GetGetCommuStrengthHandler")]
			get
			{
				if (id_getCommuStrength == IntPtr.Zero)
					id_getCommuStrength = JNIEnv.GetMethodID(class_ref, "getCommuStrength", "()I");
				// A wrapper of exactly this type calls Java virtually. A subclass calls the Java
				// base method nonvirtually instead, because a virtual call would be sent back to
				// the managed override and could recurse.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getCommuStrength);
				// Unlike the cached ID above, this method ID is looked up again on every
				// nonvirtual call.
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCommuStrength", "()I"));
			}
			[Register("setCommuStrength", "(I)V", "GetSetCommuStrength_IHandler")]
			set
			{
				if (id_setCommuStrength_I == IntPtr.Zero)
					id_setCommuStrength_I = JNIEnv.GetMethodID(class_ref, "setCommuStrength", "(I)V");
				// The single argument lives in a stack buffer that exists only during this call,
				// which is why the accessor is marked unsafe.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_setCommuStrength_I, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCommuStrength", "(I)V"), __args);
			}
		}

		static Delegate GetIsNetWorkNullHandler()
		{
			if (cb_isNetWorkNull == null)
				cb_isNetWorkNull = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNetWorkNull);
			return cb_isNetWorkNull;
		}

		static bool n_IsNetWorkNull(IntPtr jnienv, IntPtr native__this)
		{
			NetWorkState __this = Java.Lang.Object.GetObject<NetWorkState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override in a subclass supplies the value Java
			// receives.
			return __this.IsNetWorkNull;
		}

		public virtual bool IsNetWorkNull
		{
			[Register("isNetWorkNull", "()Z", "GetIsNetWorkNullHandler")]
			get
			{
				if (id_isNetWorkNull == IntPtr.Zero)
					id_isNetWorkNull = JNIEnv.GetMethodID(class_ref, "isNetWorkNull", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isNetWorkNull);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNetWorkNull", "()Z"));
			}
		}

		static Delegate GetIsWifiNetWorkHandler()
		{
			if (cb_isWifiNetWork == null)
				cb_isWifiNetWork = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsWifiNetWork);
			return cb_isWifiNetWork;
		}

		static bool n_IsWifiNetWork(IntPtr jnienv, IntPtr native__this)
		{
			NetWorkState __this = Java.Lang.Object.GetObject<NetWorkState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWifiNetWork;
		}

		public virtual bool IsWifiNetWork
		{
			[Register("isWifiNetWork", "()Z", "GetIsWifiNetWorkHandler")]
			get
			{
				if (id_isWifiNetWork == IntPtr.Zero)
					id_isWifiNetWork = JNIEnv.GetMethodID(class_ref, "isWifiNetWork", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isWifiNetWork);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isWifiNetWork", "()Z"));
			}
		}

		static Delegate GetAddNetWorkChangeListener_Lcom_ixvonex_mobileim_lib_model_httpmodel_NetWorkState_INetWorkStateChangeListener_Handler()
		{
			if (cb_addNetWorkChangeListener == null)
				cb_addNetWorkChangeListener = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddNetWorkChangeListener);
			return cb_addNetWorkChangeListener;
		}

		static void n_AddNetWorkChangeListener(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NetWorkState __this = Java.Lang.Object.GetObject<NetWorkState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference from Java is resolved to a managed
			// INetWorkStateChangeListener, which may be an invoker wrapping a purely Java
			// listener.
			INetWorkStateChangeListener p0 = Java.Lang.Object.GetObject<INetWorkStateChangeListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddNetWorkChangeListener(p0);
		}

		[Register("addNetWorkChangeListener", "(Lcom/ixvonex/mobileim/lib/model/httpmodel/NetWorkState$INetWorkStateChangeListener;)V", "GetAddNetWorkChangeListener_Lcom_ixvonex_mobileim_lib_model_httpmodel_NetWorkState_INetWorkStateChangeListener_Handler")]
		public virtual unsafe void AddNetWorkChangeListener(INetWorkStateChangeListener p0)
		{
			if (id_addNetWorkChangeListener == IntPtr.Zero)
				id_addNetWorkChangeListener = JNIEnv.GetMethodID(class_ref, "addNetWorkChangeListener", "(Lcom/ixvonex/mobileim/lib/model/httpmodel/NetWorkState$INetWorkStateChangeListener;)V");
			JValue* __args = stackalloc JValue[1];
			// The listener travels to Java as a JValue that holds its object reference.
			__args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_addNetWorkChangeListener, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addNetWorkChangeListener", "(Lcom/ixvonex/mobileim/lib/model/httpmodel/NetWorkState$INetWorkStateChangeListener;)V"), __args);
		}

		static Delegate GetIsSame_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_Handler()
		{
			if (cb_isSame == null)
				cb_isSame = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsSame);
			return cb_isSame;
		}

		static bool n_IsSame(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NetWorkState __this = Java.Lang.Object.GetObject<NetWorkState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The WXTypeWXCommuType argument is resolved from its Java reference in the same way
			// as the object itself, without taking over the reference.
			Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType p0 = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSame(p0);
		}

		[Register("isSame", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;)Z", "GetIsSame_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_Handler")]
		public virtual unsafe bool IsSame(Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType p0)
		{
			if (id_isSame == IntPtr.Zero)
				id_isSame = JNIEnv.GetMethodID(class_ref, "isSame", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			bool __ret;
			// Same choice between virtual and nonvirtual calls as in the other members; the result
			// is kept in __ret so that both branches share one return.
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod(Handle, id_isSame, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isSame", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;)Z"), __args);
			return __ret;
		}

		static Delegate GetRemoveNetWorkChangeListener_Lcom_ixvonex_mobileim_lib_model_httpmodel_NetWorkState_INetWorkStateChangeListener_Handler()
		{
			if (cb_removeNetWorkChangeListener == null)
				cb_removeNetWorkChangeListener = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveNetWorkChangeListener);
			return cb_removeNetWorkChangeListener;
		}

		static void n_RemoveNetWorkChangeListener(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NetWorkState __this = Java.Lang.Object.GetObject<NetWorkState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			INetWorkStateChangeListener p0 = Java.Lang.Object.GetObject<INetWorkStateChangeListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNetWorkChangeListener(p0);
		}

		[Register("removeNetWorkChangeListener", "(Lcom/ixvonex/mobileim/lib/model/httpmodel/NetWorkState$INetWorkStateChangeListener;)V", "GetRemoveNetWorkChangeListener_Lcom_ixvonex_mobileim_lib_model_httpmodel_NetWorkState_INetWorkStateChangeListener_Handler")]
		public virtual unsafe void RemoveNetWorkChangeListener(INetWorkStateChangeListener p0)
		{
			if (id_removeNetWorkChangeListener == IntPtr.Zero)
				id_removeNetWorkChangeListener = JNIEnv.GetMethodID(class_ref, "removeNetWorkChangeListener", "(Lcom/ixvonex/mobileim/lib/model/httpmodel/NetWorkState$INetWorkStateChangeListener;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_removeNetWorkChangeListener, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeNetWorkChangeListener", "(Lcom/ixvonex/mobileim/lib/model/httpmodel/NetWorkState$INetWorkStateChangeListener;)V"), __args);
		}

		static Delegate GetSetCommuType_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_Handler()
		{
			if (cb_setCommuType == null)
				cb_setCommuType = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCommuType);
			return cb_setCommuType;
		}

		static void n_SetCommuType(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NetWorkState __this = Java.Lang.Object.GetObject<NetWorkState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType p0 = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCommuType(p0);
		}

		[Register("setCommuType", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;)V", "GetSetCommuType_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_Handler")]
		public virtual unsafe void SetCommuType(Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType p0)
		{
			if (id_setCommuType == IntPtr.Zero)
				id_setCommuType = JNIEnv.GetMethodID(class_ref, "setCommuType", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setCommuType, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCommuType", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;)V"), __args);
		}

		/// <summary>
		/// Both accessors depend on EventHelper: the first add creates an implementor, passes it to
		/// AddNetWorkChangeListener and attaches the handler. Later adds only attach the handler to
		/// the existing implementor.
		/// </summary>
		public event EventHandler NetWorkChange
		{
			add
			{
				Java.Interop.EventHelper.AddEventHandler<INetWorkStateChangeListener, INetWorkStateChangeListenerImplementor>(
					ref weak_implementor_AddNetWorkChangeListener,
					__CreateINetWorkStateChangeListenerImplementor,
					AddNetWorkChangeListener,
					__h => __h.Handler += value);
			}
			remove
			{
				// Each remove detaches the handler. After __IsEmpty reports that no handlers are
				// left, the implementor is passed to RemoveNetWorkChangeListener so that Java
				// stops calling it.
				Java.Interop.EventHelper.RemoveEventHandler<INetWorkStateChangeListener, INetWorkStateChangeListenerImplementor>(
					ref weak_implementor_AddNetWorkChangeListener,
					INetWorkStateChangeListenerImplementor.__IsEmpty,
					__v => RemoveNetWorkChangeListener(__v),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this object as the sender, so handlers receive the NetWorkState that raised the
		/// event.
		/// </summary>
		INetWorkStateChangeListenerImplementor __CreateINetWorkStateChangeListenerImplementor()
		{
			return new INetWorkStateChangeListenerImplementor(this);
		}

		/// <summary>
		/// Represents a Java-side listener as an INetWorkStateChangeListener when Java hands one to
		/// managed code; the interface's Register attribute names this type for that role.
		/// </summary>
		[Register("com/ixvonex/mobileim/lib/model/httpmodel/NetWorkState$INetWorkStateChangeListener", DoNotGenerateAcw = true)]
		internal class INetWorkStateChangeListenerInvoker : Java.Lang.Object, INetWorkStateChangeListener
		{
			/// <summary>
			/// The interface class is looked up once, when the type is initialised, and is used
			/// only by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/lib/model/httpmodel/NetWorkState$INetWorkStateChangeListener");

			/// <summary>
			/// Unlike the static reference above, this holds the runtime class of the wrapped
			/// object, so onNetWorkChange is resolved on the concrete Java class.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onNetWorkChange;
			IntPtr id_onNetWorkChange;

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(INetWorkStateChangeListenerInvoker); }
			}

			public static INetWorkStateChangeListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<INetWorkStateChangeListener>(handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the listener
			/// interface fails with InvalidCastException before any wrapper is created.
			/// </summary>
			static IntPtr Validate(IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.lib.model.httpmodel.NetWorkState.INetWorkStateChangeListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference made in the constructor. Zeroing it afterwards
			/// prevents a second delete if Dispose runs again.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			public INetWorkStateChangeListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid across calls, and the local copy is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(local_ref);
				JNIEnv.DeleteLocalRef(local_ref);
			}

			static Delegate GetOnNetWorkChangeHandler()
			{
				if (cb_onNetWorkChange == null)
					cb_onNetWorkChange = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnNetWorkChange);
				return cb_onNetWorkChange;
			}

			static void n_OnNetWorkChange(IntPtr jnienv, IntPtr native__this)
			{
				INetWorkStateChangeListener __this = Java.Lang.Object.GetObject<INetWorkStateChangeListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNetWorkChange();
			}

			public void OnNetWorkChange()
			{
				// The method ID is cached per invoker instance because class_ref can differ
				// between wrapped objects.
				if (id_onNetWorkChange == IntPtr.Zero)
					id_onNetWorkChange = JNIEnv.GetMethodID(class_ref, "onNetWorkChange", "()V");
				JNIEnv.CallVoidMethod(Handle, id_onNetWorkChange);
			}
		}

		/// <summary>
		/// No DoNotGenerateAcw here: this managed class has a Java counterpart under the registered
		/// name, so Java can call OnNetWorkChange on it.
		/// </summary>
		[Register("mono/com/ixvonex/mobileim/lib/model/httpmodel/NetWorkState_INetWorkStateChangeListenerImplementor")]
		internal sealed class INetWorkStateChangeListenerImplementor : Java.Lang.Object, INetWorkStateChangeListener
		{
			object sender;
			public EventHandler Handler;

			/// <summary>
			/// The base constructor starts the Java instance by class name before the body runs,
			/// and FinishCreateInstance completes it only after this managed object exists.
			/// </summary>
			public INetWorkStateChangeListenerImplementor(object sender)
				: base(JNIEnv.StartCreateInstance("mono/com/ixvonex/mobileim/lib/model/httpmodel/NetWorkState_INetWorkStateChangeListenerImplementor", "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				this.sender = sender;
			}

			public void OnNetWorkChange()
			{
				// Each Java notification becomes a single Handler call with an empty EventArgs;
				// with no handlers attached, nothing happens.
				Handler?.Invoke(sender, new EventArgs());
			}

			/// <summary>
			/// EventHelper uses this to decide when the implementor can be unregistered: true once
			/// every handler has been removed.
			/// </summary>
			internal static bool __IsEmpty(INetWorkStateChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type that wraps Java implementations of
		/// this interface.
		/// </summary>
		[Register("com/ixvonex/mobileim/lib/model/httpmodel/NetWorkState$INetWorkStateChangeListener", "", "Com.Ixvonex.Mobileim.Lib.Model.Httpmodel.NetWorkState/INetWorkStateChangeListenerInvoker")]
		public interface INetWorkStateChangeListener : IJavaObject, IDisposable
		{
			/// <summary>
			/// The handler lookup is qualified by the invoker type and assembly, so the runtime
			/// finds GetOnNetWorkChangeHandler on the invoker rather than on the interface.
			/// </summary>
			[Register("onNetWorkChange", "()V", "GetOnNetWorkChangeHandler:Com.Ixvonex.Mobileim.Lib.Model.Httpmodel.NetWorkState/INetWorkStateChangeListenerInvoker, TalreVik.Android")]
			void OnNetWorkChange();
		}
	}
}
