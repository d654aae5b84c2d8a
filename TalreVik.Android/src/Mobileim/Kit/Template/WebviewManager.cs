/*
 * Exposes a Java message-view manager class and four of its nested Java classes to C# through JNI,
 * so that managed code can create some of them, call their methods and override them. Each wrapper
 * resolves its Java class once into a cached handle and caches JNI method IDs in static fields on
 * first use. Calls go virtually to Java for the exact wrapper type, or non-virtually to this
 * class's Java implementation for managed subclasses. Calls coming back from Java enter through
 * static n_ methods, whose delegates are built lazily by the handler getters named in each
 * Register attribute, and are forwarded to the virtual C# members. Constructors of the nested
 * client and callback classes pass the enclosing WebviewManager as their first Java argument,
 * which matches the Java inner-class constructor signatures.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Template
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='WebviewManager']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/kit/template/WebviewManager", DoNotGenerateAcw=true)]
	public partial class WebviewManager : global::Com.Ixvonex.Mobileim.Kit.Template.SubMsgViewManager {


		[global::Android.Runtime.Register("com/ixvonex/mobileim/kit/template/WebviewManager$CustomHybridWebViewClient", DoNotGenerateAcw=true)]
		public partial class CustomHybridWebViewClient : global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.HybridWebViewClient {

			/// <summary>
			/// JNI class reference for the nested client class; FindClass fills it on the first
			/// read of class_ref and reuses it after that, so it stays zero until then.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Hides the inherited class_ref so that method lookups and non-virtual calls in this
			/// class resolve against the nested Java class rather than the HybridWebViewClient
			/// class it extends.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/template/WebviewManager$CustomHybridWebViewClient", ref java_class_handle);
				}
			}

			/// <summary>
			/// Paired with ThresholdType, this names the Java class that owns the members declared
			/// here; members compare GetType() with ThresholdType to choose virtual or non-virtual
			/// dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// A managed subclass reports a different runtime type from this value, and that
			/// difference is what switches calls onto the non-virtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CustomHybridWebViewClient); }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java object that already exists; transfer says
			/// whether the new peer takes over the JNI reference it is given.
			/// </summary>
			protected CustomHybridWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java constructor of this inner class takes the enclosing WebviewManager first,
			/// then a Context, a View and an int, which is why __self leads the argument buffer.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/kit/template/WebviewManager;Landroid/content/Context;Landroid/view/View;I)V", "")]
			public unsafe CustomHybridWebViewClient (global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager __self, global::Android.Content.Context p1, global::Android.Views.View p2, int p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when Java created the object and the runtime is
				// attaching this managed peer to it; building a second Java instance here would
				// leave two Java objects for one peer.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lcom/ixvonex/mobileim/kit/template/WebviewManager;Landroid/content/Context;Landroid/view/View;I)V";

				// The four JNI arguments live on the stack only for the duration of this
				// constructor, so the buffer must not be kept beyond it.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A managed subclass has its own Java counterpart class, so the object is created
				// from GetType(), and the signature is rebuilt with the JNI name of the subclass's
				// declaring type in the outer-instance slot instead of reusing the cached method
				// ID.
				if (GetType () != typeof (CustomHybridWebViewClient)) {
					// StartCreateInstance allocates the Java object and SetHandle adopts the
					// returned local reference, so this peer is registered before
					// FinishCreateInstance runs the Java constructor body; callbacks made from
					// that body can then reach this object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Landroid/view/View;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Landroid/view/View;I)V", __args);
					return;
				}

				// The constructor method ID is resolved once and then cached in a static field; a
				// zero value means it has not yet been looked up.
				if (id_ctor_Lcom_ixvonex_mobileim_kit_template_WebviewManager_Landroid_content_Context_Landroid_view_View_I == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_kit_template_WebviewManager_Landroid_content_Context_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_template_WebviewManager_Landroid_content_Context_Landroid_view_View_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_template_WebviewManager_Landroid_content_Context_Landroid_view_View_I, __args);
			}
			/// <summary>
			/// Cached ID of the Java constructor, used only when the exact type being created is
			/// CustomHybridWebViewClient.
			/// </summary>
			static nint id_ctor_Lcom_ixvonex_mobileim_kit_template_WebviewManager_Landroid_content_Context_Landroid_view_View_I;
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='WebviewManager']/class[@name='WebviewManager.GetCouponCallback']"
		[global::Android.Runtime.Register("com/ixvonex/mobileim/kit/template/WebviewManager$GetCouponCallback", DoNotGenerateAcw=true)]
		public partial class GetCouponCallback : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback {

			/// <summary>
			/// JNI class reference for the nested callback class, filled on the first read of
			/// class_ref below.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Gives this class its own Java class lookup, so that method IDs and non-virtual calls
			/// here target the callback's Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/template/WebviewManager$GetCouponCallback", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returned as the class for non-virtual calls whenever a managed subclass overrides
			/// one of the callback methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GetCouponCallback); }
			}

			/// <summary>
			/// Wraps an existing Java callback object; this is the constructor the runtime picks
			/// when Java hands such an object to managed code.
			/// </summary>
			protected GetCouponCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java inner-class constructor takes the enclosing WebviewManager, a View and an
			/// int, in that order.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/kit/template/WebviewManager;Landroid/view/View;I)V", "")]
			public unsafe GetCouponCallback (global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager __self, global::Android.Views.View p1, int p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already bound this peer to a Java object,
				// for example when Java created it first.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lcom/ixvonex/mobileim/kit/template/WebviewManager;Landroid/view/View;I)V";

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For a managed subclass, creation goes through its own Java class, with a
				// signature whose first type is the JNI name of the subclass's declaring type; the
				// cached ID below serves only the exact class.
				if (GetType () != typeof (GetCouponCallback)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/view/View;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/view/View;I)V", __args);
					return;
				}

				// Looked up on first construction of a plain GetCouponCallback and reused for
				// later ones.
				if (id_ctor_Lcom_ixvonex_mobileim_kit_template_WebviewManager_Landroid_view_View_I == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_kit_template_WebviewManager_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_template_WebviewManager_Landroid_view_View_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_template_WebviewManager_Landroid_view_View_I, __args);
			}
			/// <summary>
			/// Cached constructor ID for the three-argument Java constructor of the callback class.
			/// </summary>
			static nint id_ctor_Lcom_ixvonex_mobileim_kit_template_WebviewManager_Landroid_view_View_I;
		
			/// <summary>
			/// Delegate for Java's onError entry point, created once by the getter below and shared
			/// by every instance.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_String_;
		#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this getter, which the Register attribute on OnError names, when
			/// it binds the native onError method of a managed subclass; CreateDelegate wraps
			/// n_OnError so that managed exceptions are marshaled rather than thrown across JNI.
			/// </summary>
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}
		
			/// <summary>
			/// Java calls this for onError: it finds the managed peer for the Java object without
			/// taking ownership of the reference, turns the Java string into a .NET string and
			/// forwards both values to the virtual OnError, so a C# override receives the call.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager.GetCouponCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager.GetCouponCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
		#pragma warning restore 0169

			/// <summary>
			/// Method ID for virtual onError calls, resolved on the first call to OnError.
			/// </summary>
			static IntPtr id_onError_ILjava_lang_String_;

			[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (int p0, string p1)
			{
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// NewString creates a JNI local reference for the message; the finally block
				// deletes it even if the Java call throws, which keeps repeated calls from piling
				// up local references.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);

					// For the exact class a virtual JNI call is used; for a managed subclass a
					// virtual call would reach the Java counterpart's override and come back into
					// the C# override, so the Java implementation of this class is called
					// non-virtually instead, with its method ID looked up on each such call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		
			/// <summary>
			/// Delegate for Java's onProgress entry point, built on first request and then reused.
			/// </summary>
			static Delegate cb_onProgress_I;
		#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on OnProgress and invoked by the runtime when a
			/// managed subclass's native onProgress method is bound.
			/// </summary>
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
				return cb_onProgress_I;
			}
		
			/// <summary>
			/// Only an int crosses here, so the sole conversion is finding the managed peer for the
			/// Java object before calling the virtual OnProgress.
			/// </summary>
			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager.GetCouponCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager.GetCouponCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (p0);
			}
		#pragma warning restore 0169

			/// <summary>
			/// Method ID for virtual onProgress calls, resolved on first use.
			/// </summary>
			static IntPtr id_onProgress_I;

			[global::Android.Runtime.Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
			public virtual unsafe void OnProgress (int p0)
			{
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch choice as OnError: a virtual call for the exact type, otherwise a
				// non-virtual call to the Java implementation so that a C# override does not call
				// itself again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
			}
		
			/// <summary>
			/// Delegate for Java's onSuccess entry point, created lazily by the getter below.
			/// </summary>
			static Delegate cb_onSuccess_arrayLjava_lang_Object_;
		#pragma warning disable 0169
			/// <summary>
			/// The getter the Register attribute on OnSuccess names; the runtime calls it when
			/// binding onSuccess for a managed subclass.
			/// </summary>
			static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
			{
				if (cb_onSuccess_arrayLjava_lang_Object_ == null)
					cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
				return cb_onSuccess_arrayLjava_lang_Object_;
			}
		
			/// <summary>
			/// Java calls this for onSuccess with an Object array that stays owned by the calling
			/// JNI frame, hence DoNotTransfer on both the object and the array.
			/// </summary>
			static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager.GetCouponCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager.GetCouponCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed array of wrappers from the Java array, so the override
				// works on managed objects, not on the raw handle.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				__this.OnSuccess (p0);
				// After the override returns, its element changes are copied back into the Java
				// array so that the Java caller sees them; when the array is null, nothing is
				// copied.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
		#pragma warning restore 0169

			/// <summary>
			/// Method ID for virtual onSuccess calls, resolved on first use.
			/// </summary>
			static IntPtr id_onSuccess_arrayLjava_lang_Object_;

			[global::Android.Runtime.Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
			{
				if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
				// NewArray builds a Java Object[] from the params array; calling OnSuccess() with
				// no arguments therefore passes an empty Java array.
				IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Object> (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					// Virtual call for the exact type, non-virtual call to this class's Java
					// implementation for managed subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
				} finally {
					if (p0 != null) {
						// Copies the Java array's elements back into p0 after the call, so changes
						// made on the Java side appear in the caller's array before the local
						// reference is deleted.
						JNIEnv.CopyArray<global::Java.Lang.Object> (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		
			public static partial class InterfaceConsts {
				
				/// <summary>
				/// Each constant mirrors the Java field named in its Register attribute; the values
				/// cover 0x0 through 0xd, then 0xf, 0xfe and 0xff, with 0xe matching no name, so a
				/// received code should be compared against these names rather than range-checked.
				/// </summary>
				[global::Android.Runtime.Register ("ERROR")]
				public const int Error = (int) 0x0;
				
				[global::Android.Runtime.Register ("ERROR_INVALID_CMDID")]
				public const int ErrorInvalidCmdid = (int) 0x3;
				
				[global::Android.Runtime.Register ("ERROR_INVALID_LOGINSTATE")]
				public const int ErrorInvalidLoginstate = (int) 0x2;
				
				[global::Android.Runtime.Register ("ERROR_INVALID_PARAMS")]
				public const int ErrorInvalidParams = (int) 0x6;
				
				[global::Android.Runtime.Register ("ERROR_NETWORK_ERROR")]
				public const int ErrorNetworkError = (int) 0x8;
				
				[global::Android.Runtime.Register ("ERROR_NETWORK_NULL")]
				public const int ErrorNetworkNull = (int) 0x1;
				
				[global::Android.Runtime.Register ("ERROR_NO_EXIST_SDCARD")]
				public const int ErrorNoExistSdcard = (int) 0xf;
				
				[global::Android.Runtime.Register ("ERROR_OOM")]
				public const int ErrorOom = (int) 0xc;
				
				[global::Android.Runtime.Register ("ERROR_PARAM_ERR")]
				public const int ErrorParamErr = (int) 0xb;
				
				[global::Android.Runtime.Register ("ERROR_POOL_FULL")]
				public const int ErrorPoolFull = (int) 0xd;
				
				[global::Android.Runtime.Register ("ERROR_REQ_NOT_ALLOWED")]
				public const int ErrorReqNotAllowed = (int) 0x4;
				
				/// <summary>
				/// At 0xff, which is 255, this and ErrorUnpackErr at 0xfe, which is 254, are the
				/// only codes above 0xf.
				/// </summary>
				[global::Android.Runtime.Register ("ERROR_SERVER_ERR")]
				public const int ErrorServerErr = (int) 0xff;
				
				[global::Android.Runtime.Register ("ERROR_TIME_OUT")]
				public const int ErrorTimeOut = (int) 0x9;
				
				[global::Android.Runtime.Register ("ERROR_TOKEN_SAME")]
				public const int ErrorTokenSame = (int) 0xa;
				
				[global::Android.Runtime.Register ("ERROR_TOKEN_UNAVAIL")]
				public const int ErrorTokenUnavail = (int) 0x7;
				
				[global::Android.Runtime.Register ("ERROR_UNPACK_ERR")]
				public const int ErrorUnpackErr = (int) 0xfe;
				
				[global::Android.Runtime.Register ("ERROR_VALID_FAIL")]
				public const int ErrorValidFail = (int) 0x5;
			}
		}
		/// <summary>
		/// JNI class reference for WebviewManager itself, filled on the first read of class_ref and
		/// reused after that.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Cached ID of the three-argument Java constructor, which takes a Context, a List and a
		/// long-click listener.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_;
		/// <summary>
		/// Cached ID of the six-argument Java constructor, whose first parameter is an
		/// AspectChattingFragment.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_AspectChattingFragment_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='WebviewManager']/class[@name='WebviewManager.MyView']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/template/WebviewManager$MyView", DoNotGenerateAcw=true)]
		public partial class MyView : global::Java.Lang.Object {

			/// <summary>
			/// MyView exposes only this wrapping constructor, so C# can obtain one only by wrapping
			/// an object that Java already created.
			/// </summary>
			protected MyView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='WebviewManager']/class[@name='WebviewManager.ViewHolder']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/template/WebviewManager$ViewHolder", DoNotGenerateAcw=true)]
		public partial class ViewHolder : global::Com.Ixvonex.Mobileim.Kit.Template.SubMsgViewManager.BaseViewHolder {

			/// <summary>
			/// Like MyView, ViewHolder can only wrap an existing Java object; it extends the
			/// BaseViewHolder nested in SubMsgViewManager.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	
		/// <summary>
		/// Hides SubMsgViewManager's class_ref, so that lookups in this class resolve against the
		/// WebviewManager Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/template/WebviewManager", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Used as the target class of non-virtual calls when a managed subclass overrides a method
		/// of this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each method; any subclass makes the comparison false and
		/// selects the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WebviewManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java WebviewManager; transfer decides who owns
		/// the given reference.
		/// </summary>
		protected WebviewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='WebviewManager']/constructor[@name='WebviewManager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;'] and parameter[3][@type='android.view.View.OnLongClickListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;)V", "")]
		public unsafe WebviewManager (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1, global::Android.Views.View.IOnLongClickListener p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached this peer to a Java object, so
			// that no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;)V";
			// The managed list is converted into a Java list handle before the call; the finally
			// block deletes that local reference whether construction succeeds or throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p1);
			try {

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// This class is not nested in another Java class, so a managed subclass can reuse
				// __id unchanged when its Java counterpart is created through GetType().
				if (GetType () != typeof (WebviewManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Resolved only on the first construction of an exact WebviewManager and then
				// reused.
				if (id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// The peer takes the local reference before FinishCreateInstance runs the Java
				// constructor, so calls that Java makes back into managed code during construction
				// can find it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='WebviewManager']/constructor[@name='WebviewManager' and count(parameter)=6 and parameter[1][@type='com.ixvonex.mobileim.aop.AspectChattingFragment'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.util.List&lt;com.ixvonex.mobileim.conversation.YWMessage&gt;'] and parameter[4][@type='android.view.View.OnLongClickListener'] and parameter[5][@type='android.view.View.OnClickListener'] and parameter[6][@type='android.view.View.OnClickListener']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/mobileim/aop/AspectChattingFragment;Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V", "")]
		public unsafe WebviewManager (global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment p0, global::Android.Content.Context p1, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2, global::Android.Views.View.IOnLongClickListener p3, global::Android.Views.View.IOnClickListener p4, global::Android.Views.View.IOnClickListener p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the three-argument constructor: an existing handle means that the
			// Java object has already been created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/ixvonex/mobileim/aop/AspectChattingFragment;Landroid/content/Context;Ljava/util/List;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V";
			// Only the list needs a temporary Java handle; the other five arguments already wrap
			// Java objects, and the finally block below releases the list handle.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p2);
			try {

				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Managed subclasses are created through their own Java counterpart class, using
				// the same six-argument signature.
				if (GetType () != typeof (WebviewManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Cached after the first lookup; a zero value triggers a GetMethodID call against
				// class_ref.
				if (id_ctor_Lcom_ixvonex_mobileim_aop_AspectChattingFragment_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_aop_AspectChattingFragment_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_AspectChattingFragment_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_AspectChattingFragment_Landroid_content_Context_Ljava_util_List_Landroid_view_View_OnLongClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for Java's clear entry point, built once on first request.
		/// </summary>
		static Delegate cb_clear;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this, as named in the Register attribute on Clear, when it binds clear
		/// for a managed subclass.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}
	
		/// <summary>
		/// Java calls this for clear; it finds the managed peer and runs the virtual Clear, so that
		/// an override in C# is used.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for virtual clear calls, zero until Clear first runs.
		/// </summary>
		static IntPtr id_clear;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='WebviewManager']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");

			// A virtual call for the exact type; for a subclass, the Java implementation of this
			// class is called non-virtually so that a C# override calling base.Clear does not come
			// back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
}

		/// <summary>
		/// Delegate for Java's clearWebViewCache entry point, created lazily.
		/// </summary>
		static Delegate cb_clearWebViewCache;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ClearWebViewCache and used when a managed subclass's
		/// native method is bound.
		/// </summary>
		static Delegate GetClearWebViewCacheHandler ()
		{
			if (cb_clearWebViewCache == null)
				cb_clearWebViewCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearWebViewCache);
			return cb_clearWebViewCache;
		}
	
		/// <summary>
		/// Forwards Java's clearWebViewCache call to the virtual C# method of the matching managed
		/// peer.
		/// </summary>
		static void n_ClearWebViewCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearWebViewCache ();
		}
		#pragma warning restore 0169

		static IntPtr id_clearWebViewCache;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='WebviewManager']/method[@name='clearWebViewCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearWebViewCache", "()V", "GetClearWebViewCacheHandler")]
		public virtual unsafe void ClearWebViewCache ()
		{
			// The method ID is resolved once; later calls on the exact type reuse it.
			if (id_clearWebViewCache == IntPtr.Zero)
				id_clearWebViewCache = JNIEnv.GetMethodID (class_ref, "clearWebViewCache", "()V");

			// Same dispatch rule as Clear: a virtual call for the exact type, a non-virtual call
			// for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearWebViewCache);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearWebViewCache", "()V"));
}

		/// <summary>
		/// Delegate for Java's createTemplateConvertView entry point, which returns a View handle.
		/// </summary>
		static Delegate cb_createTemplateConvertView_I;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this, as named in the Register attribute, to bind
		/// createTemplateConvertView for a managed subclass.
		/// </summary>
		static Delegate GetCreateTemplateConvertView_IHandler ()
		{
			if (cb_createTemplateConvertView_I == null)
				cb_createTemplateConvertView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateTemplateConvertView_I);
			return cb_createTemplateConvertView_I;
		}
	
		/// <summary>
		/// Calls the virtual CreateTemplateConvertView and hands its View back to Java through
		/// ToLocalJniHandle, which gives Java a fresh local reference to the result.
		/// </summary>
		static IntPtr n_CreateTemplateConvertView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTemplateConvertView (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_createTemplateConvertView_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='WebviewManager']/method[@name='createTemplateConvertView' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("createTemplateConvertView", "(I)Landroid/view/View;", "GetCreateTemplateConvertView_IHandler")]
		public virtual unsafe global::Android.Views.View CreateTemplateConvertView (int p0)
		{
			// Resolved on first use and cached; the non-virtual branch looks its own ID up on each
			// call.
			if (id_createTemplateConvertView_I == IntPtr.Zero)
				id_createTemplateConvertView_I = JNIEnv.GetMethodID (class_ref, "createTemplateConvertView", "(I)Landroid/view/View;");
			try {

				// TransferLocalRef lets the returned View wrapper take over and release the local
				// reference produced by the Java call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_createTemplateConvertView_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTemplateConvertView", "(I)Landroid/view/View;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's getView entry point, which takes an int, a View, a ViewGroup and a
		/// ContactHeadLoadHelper and returns a View.
		/// </summary>
		static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		#pragma warning disable 0169
		/// <summary>
		/// The getter named by the Register attribute on GetView; it builds the delegate once and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		}
	
		/// <summary>
		/// Java calls this for getView; the three object arguments are wrapped without taking
		/// ownership because their references belong to the caller's JNI frame.
		/// </summary>
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p2 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The View that the managed method returns is passed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1, p2, p3));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for virtual getView calls, resolved on the first call.
		/// </summary>
		static IntPtr id_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='WebviewManager']/method[@name='getView' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup'] and parameter[4][@type='com.ixvonex.mobileim.kit.contact.ContactHeadLoadHelper']]"
		[global::Android.Runtime.Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler")]
		public virtual unsafe global::Android.Views.View GetView (int p0, global::Android.Views.View p1, global::Android.Views.ViewGroup p2, global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p3)
		{
			if (id_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ == IntPtr.Zero)
				id_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ = JNIEnv.GetMethodID (class_ref, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Landroid/view/View;");
			try {
				// All four arguments are packed into one stack buffer, with the int first and the
				// three object handles following in Java parameter order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// A virtual call for the exact type, otherwise a non-virtual call to this class's
				// Java getView; in both cases the returned reference is adopted by the View
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's handleView entry point, which returns a boolean.
		/// </summary>
		static Delegate cb_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		#pragma warning disable 0169
		/// <summary>
		/// Built on first request from n_HandleView and named by the Register attribute on
		/// HandleView.
		/// </summary>
		static Delegate GetHandleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler ()
		{
			if (cb_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ == null)
				cb_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_HandleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_);
			return cb_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;
		}
	
		/// <summary>
		/// Java calls this for handleView; it wraps the View and the helper without taking
		/// ownership, passes the int through unchanged and calls the virtual HandleView.
		/// </summary>
		static bool n_HandleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Template.WebviewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The boolean that the managed method returns goes straight back to Java as the native
			// method's result.
			bool __ret = __this.HandleView (p0, p1, p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for virtual handleView calls, zero until HandleView first runs.
		/// </summary>
		static IntPtr id_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.template']/class[@name='WebviewManager']/method[@name='handleView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='com.ixvonex.mobileim.kit.contact.ContactHeadLoadHelper']]"
		[global::Android.Runtime.Register ("handleView", "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Z", "GetHandleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler")]
		public virtual unsafe bool HandleView (global::Android.Views.View p0, int p1, global::Com.Ixvonex.Mobileim.Kit.Contact.ContactHeadLoadHelper p2)
		{
			if (id_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ == IntPtr.Zero)
				id_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_ = JNIEnv.GetMethodID (class_ref, "handleView", "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Z");
			try {
				// The arguments follow the Java order of View, int and ContactHeadLoadHelper,
				// which differs from GetView, where the int comes first.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// A virtual boolean call for the exact type, or a non-virtual one to this class's
				// Java implementation when a managed subclass overrides HandleView.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_handleView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleView", "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Z"), __args);
			} finally {
			}
		}

	}
}
