/*
 * Gives the tribe manager C# events for tribe changes, and wraps a Java callback class so C# code
 * can call or override it. All five events share one listener implementor: the first subscription
 * creates it and registers it through AddTribeListener, each event attaches to its own delegate on
 * that object, and RemoveTribeListener runs once __IsEmpty reports no handlers left.
 * CommonCallback sends managed calls to Java through lazily cached method IDs, while Java calls
 * come back through static n_ methods that locate the managed peer, so an override written in C#
 * receives them. Its class reference and method IDs are shared statics resolved on first use.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Ixvonex.Mobileim.Tribe
{
	public partial class YWTribeManagerImpl : global::Java.Lang.Object, IYWTribeService, IYWTribeManager {

		/// <summary>
		/// Subscribing adds to one delegate on the implementor held weakly in
		/// weak_implementor_AddTribeListener; the other four events use the same field and factory,
		/// so a single Java listener carries every tribe event handler on this manager.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeManagerChangedEventArgs> TribeManagerChanged {
			// If no live implementor is held, EventHelper builds one with the factory and passes
			// it to AddTribeListener before attaching the handler; later subscriptions, to this or
			// any sibling event, only attach.
			add {
				EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						__CreateIYWTribeChangeListenerImplementor,
						AddTribeListener,
						(__h) => __h.OnTribeManagerChangedHandler += value
				);
			}
			remove {
				// Detaches the handler, then asks __IsEmpty about the implementor; only when it
				// reports empty is the listener unregistered via RemoveTribeListener and the weak
				// field cleared.
				EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor.__IsEmpty,
						__v => RemoveTribeListener (__v),
						(__h) => __h.OnTribeManagerChangedHandler -= value
				);
			}
		}

		/// <summary>
		/// Same shared-implementor scheme as TribeManagerChanged; only the target delegate,
		/// OnTribeRoleChangedHandler, differs.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeRoleChangedEventArgs> TribeRoleChanged {
			add {
				EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						__CreateIYWTribeChangeListenerImplementor,
						AddTribeListener,
						(__h) => __h.OnTribeRoleChangedHandler += value
				);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor.__IsEmpty,
						__v => RemoveTribeListener(__v),
						(__h) => __h.OnTribeRoleChangedHandler -= value
				);
			}
		}

		public event EventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.UserJoinEventArgs> UserJoin {
			add {
				EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						__CreateIYWTribeChangeListenerImplementor,
						AddTribeListener,
						(__h) => __h.OnUserJoinHandler += value
				);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor.__IsEmpty,
						__v => RemoveTribeListener(__v),
						(__h) => __h.OnUserJoinHandler -= value
				);
			}
		}

		public event EventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.UserQuitEventArgs> UserQuit {
			add {
				EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						__CreateIYWTribeChangeListenerImplementor,
						AddTribeListener,
						(__h) => __h.OnUserQuitHandler += value
				);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor.__IsEmpty,
						__v => RemoveTribeListener(__v),
						(__h) => __h.OnUserQuitHandler -= value
				);
			}
		}

		/// <summary>
		/// Like the other four events, it causes no Java call beyond the single AddTribeListener
		/// made for the first subscription.
		/// </summary>
		public event EventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.UserRemovedEventArgs> UserRemoved {
			add {
				EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						__CreateIYWTribeChangeListenerImplementor,
						AddTribeListener,
						(__h) => __h.OnUserRemovedHandler += value
				);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListener, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor>(
						ref weak_implementor_AddTribeListener,
						global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor.__IsEmpty,
						__v => RemoveTribeListener(__v),
						(__h) => __h.OnUserRemovedHandler -= value
				);
			}
		}

		/// <summary>
		/// Factory EventHelper calls when the weak field holds no live implementor; the new
		/// implementor is built around this manager.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor __CreateIYWTribeChangeListenerImplementor ()
		{
			return new global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.IYWTribeChangeListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/tribe/YWTribeManagerImpl$CommonCallback", DoNotGenerateAcw=true)]
		public class CommonCallback : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback {
			

			/// <summary>
			/// Builds a new Java instance around the given Java callback p0, choosing the Java
			/// class by the runtime C# type.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
			public CommonCallback (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java object is already bound to this peer, as
				// when the Java side created the object first, so no second Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				unsafe {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A C# subclass has its own Java class, so the instance is created from the
					// subclass type by constructor signature rather than from CommonCallback's
					// class and cached ID.
					if (GetType () != typeof (CommonCallback)) {
						// SetHandle runs between the start and finish steps so the managed peer is
						// already bound when the Java constructor executes and can receive any
						// callback it makes.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args);
						return;
					}

					// The constructor ID is looked up once and then shared by every instance of
					// the exact CommonCallback type.
					if (id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
						id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for Java-to-managed onError calls; the Register attribute on OnError
			/// names the getter below, which builds it once.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_String_;
			#pragma warning restore 0169
			
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calling onError: finds the managed peer, copies the Java string
			/// without freeing it since the caller owns that reference, and calls the virtual
			/// OnError so a C# override runs.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl.CommonCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl.CommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}

#pragma warning disable 0169
			static Delegate cb_onProgress_I;
#pragma warning restore 0169
			
			/// <summary>
			/// Same pattern for onProgress; the int arrives by value, so nothing needs converting.
			/// </summary>
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
				return cb_onProgress_I;
			}

			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl.CommonCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl.CommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (p0);
			}

#pragma warning disable 0169
			static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning restore 0169
			
			static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
			{
				if (cb_onSuccess_arrayLjava_lang_Object_ == null)
					cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
				return cb_onSuccess_arrayLjava_lang_Object_;
			}

			static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl.CommonCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Tribe.YWTribeManagerImpl.CommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java array is read into a new managed array, so changes OnSuccess makes to
				// it do not reach Java on their own.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				__this.OnSuccess (p0);
				// Writes element changes made by the override back into the Java array so the Java
				// caller sees them.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
			
			/// <summary>
			/// Holds the Java class reference after the first lookup; the class_ref getter passes
			/// it by ref so FindClass resolves the class once and then returns the cached value.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static  IntPtr  class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/tribe/YWTribeManagerImpl$CommonCallback", ref java_class_handle);
				}
			}

			/// <summary>
			/// Method IDs shared by all instances, resolved against CommonCallback's own class on
			/// first use; zero means not looked up yet.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
			static IntPtr id_onError_ILjava_lang_String_;
			static IntPtr id_onProgress_I;
			static IntPtr id_onSuccess_arrayLjava_lang_Object_;

			/// <summary>
			/// ThresholdClass and ThresholdType name the bound Java class and its C# type; the
			/// methods below compare GetType() with ThresholdType to spot subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CommonCallback); }
			}

			/// <summary>
			/// Wraps an existing Java reference instead of creating a new object; transfer says
			/// whether this peer takes over that reference.
			/// </summary>
			protected CommonCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java onError. For an exact CommonCallback the call is virtual; for a C#
			/// subclass it is non-virtual against the bound class, so a subclass override that
			/// calls base reaches the Java implementation instead of being dispatched back to
			/// itself endlessly.
			/// </summary>
			[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (int p0, string p1)
			{
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// The Java string is a local reference freed in the finally block, so it is
				// released even if the Java call throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onError_ILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Same dispatch rule as OnError; with only an int argument there is no reference to
			/// free.
			/// </summary>
			[global::Android.Runtime.Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
			public virtual unsafe void OnProgress (int p0)
			{
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProgress_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
			}

			/// <summary>
			/// Passes p0 to Java as a new array; after the call the Java array's contents are
			/// copied back into p0, so elements the Java side replaced show up in the caller's
			/// array.
			/// </summary>
			[global::Android.Runtime.Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
			{
				if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
				} finally {
					// The copy has to happen before the local reference is deleted, since the Java
					// array cannot be reached through it afterwards.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// The Java class's ERROR_* fields as C# constants; being const, the values are
			/// compiled into any code that uses them, so they must stay equal to the Java values.
			/// They run 0 to 13, then 15, 254 and 255, with no 14.
			/// </summary>
			public static class InterfaceConsts {
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR']"
				[global::Android.Runtime.Register ("ERROR")]
				public const int Error = (int) 0;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_INVALID_CMDID']"
				[global::Android.Runtime.Register ("ERROR_INVALID_CMDID")]
				public const int ErrorInvalidCmdid = (int) 3;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_INVALID_LOGINSTATE']"
				[global::Android.Runtime.Register ("ERROR_INVALID_LOGINSTATE")]
				public const int ErrorInvalidLoginstate = (int) 2;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_INVALID_PARAMS']"
				[global::Android.Runtime.Register ("ERROR_INVALID_PARAMS")]
				public const int ErrorInvalidParams = (int) 6;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_NETWORK_ERROR']"
				[global::Android.Runtime.Register ("ERROR_NETWORK_ERROR")]
				public const int ErrorNetworkError = (int) 8;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_NETWORK_NULL']"
				[global::Android.Runtime.Register ("ERROR_NETWORK_NULL")]
				public const int ErrorNetworkNull = (int) 1;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_NO_EXIST_SDCARD']"
				[global::Android.Runtime.Register ("ERROR_NO_EXIST_SDCARD")]
				public const int ErrorNoExistSdcard = (int) 15;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_OOM']"
				[global::Android.Runtime.Register ("ERROR_OOM")]
				public const int ErrorOom = (int) 12;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_PARAM_ERR']"
				[global::Android.Runtime.Register ("ERROR_PARAM_ERR")]
				public const int ErrorParamErr = (int) 11;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_POOL_FULL']"
				[global::Android.Runtime.Register ("ERROR_POOL_FULL")]
				public const int ErrorPoolFull = (int) 13;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_REQ_NOT_ALLOWED']"
				[global::Android.Runtime.Register ("ERROR_REQ_NOT_ALLOWED")]
				public const int ErrorReqNotAllowed = (int) 4;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_SERVER_ERR']"
				[global::Android.Runtime.Register ("ERROR_SERVER_ERR")]
				public const int ErrorServerErr = (int) 255;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_TIME_OUT']"
				[global::Android.Runtime.Register ("ERROR_TIME_OUT")]
				public const int ErrorTimeOut = (int) 9;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_TOKEN_SAME']"
				[global::Android.Runtime.Register ("ERROR_TOKEN_SAME")]
				public const int ErrorTokenSame = (int) 10;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_TOKEN_UNAVAIL']"
				[global::Android.Runtime.Register ("ERROR_TOKEN_UNAVAIL")]
				public const int ErrorTokenUnavail = (int) 7;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_UNPACK_ERR']"
				[global::Android.Runtime.Register ("ERROR_UNPACK_ERR")]
				public const int ErrorUnpackErr = (int) 254;
				
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.tribe']/class[@name='YWTribeManagerImpl.CommonCallback']/field[@name='ERROR_VALID_FAIL']"
				[global::Android.Runtime.Register ("ERROR_VALID_FAIL")]
				public const int ErrorValidFail = (int) 5;
			}
		}
	}
}
