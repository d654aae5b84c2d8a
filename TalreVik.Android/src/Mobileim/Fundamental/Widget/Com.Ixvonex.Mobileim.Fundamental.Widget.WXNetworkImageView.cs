/*
 * Exposes a Java image view that loads pictures from a URL to managed Android code, passing each
 * property and method through JNI to the Java object behind the wrapper's Handle and keeping no
 * picture state on the managed side. Outgoing calls use method IDs looked up once and cached in
 * static fields, and pick virtual or non-virtual dispatch by whether the runtime type is a managed
 * subclass. Incoming calls arrive through static n_ callbacks, which the runtime binds via the
 * Get…Handler methods when a Java subclass peer overrides a method. The nested load-listener
 * interface is bridged in both directions: an invoker wraps Java listeners for managed callers,
 * and a private implementor turns the two Java callbacks into the LoadImageFail and LoadImageSuc
 * events, which share the single listener slot the Java view holds. A nested class wraps the Java
 * inner listener that takes the view and a flag when it is built.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.Util;

namespace Com.Ixvonex.Mobileim.Fundamental.Widget
{
	/// <summary>
	/// Register ties this type to the existing Java class, and DoNotGenerateAcw tells the build not
	/// to emit a Java wrapper class for it, because the Java class is already present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/WXNetworkImageView", DoNotGenerateAcw=true)]
	public class WXNetworkImageView : global::Android.Widget.ImageView
	{
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get…Handler method first runs and is then reused for every later native registration.
		/// </summary>
		static Delegate cb_getDefaultWidth;
		static Delegate cb_setDefaultWidth_I;
		static Delegate cb_isEnable;
		static Delegate cb_setEnable_Z;
		static Delegate cb_isNeedResolvePic;
		static Delegate cb_setNeedResolvePic_Z;
		static Delegate cb_getSelfOtherOrNoEffect;
		static Delegate cb_setSelfOtherOrNoEffect_I;
		static Delegate cb_reset;
		static Delegate cb_setDefaultImageResId_I;
		static Delegate cb_setErrorImageResId_I;
		static Delegate cb_setImageUrl_Ljava_lang_String_;
		static Delegate cb_setImageUrl_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_;
		static Delegate cb_setNeedCropCenter_Z;
		static Delegate cb_setWXNetworkImageViewLoadListener_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_WXNetworkImageViewLoadListener_;
		/// <summary>
		/// Cache slot for the Java class handle; it holds IntPtr.Zero until class_ref is first
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref slot resolves the class on the first read and fills
		/// java_class_handle, so later reads return the cached handle instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/widget/WXNetworkImageView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation is called non-virtually when the instance is a
		/// managed subclass, so a Java override on the subclass peer is not re-entered.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value to choose between virtual and non-virtual
		/// JNI dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WXNetworkImageView); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one passed
		/// back from Java; transfer says whether this wrapper takes over the JNI reference it is
		/// given.
		/// </summary>
		protected WXNetworkImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the three-argument Java constructor, resolved on first use and shared by
		/// every later construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/constructor[@name='WXNetworkImageView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe WXNetworkImageView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, as when Java created the object
			// and the runtime activated this managed peer; creating another Java object here would
			// leave two peers for one view.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			// The argument buffer lives on the stack only for this constructor call, which is why
			// it is filled and consumed before the method returns and never stored.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java peer class, so it is created from the runtime type and the signature string
			// rather than from this class's cached constructor ID.
			if (GetType () != typeof (WXNetworkImageView)) {
				// StartCreateInstance allocates the Java object without running its constructor,
				// SetHandle takes over the local reference, and FinishCreateInstance then runs the
				// constructor; registering the handle first lets callbacks made from inside the
				// Java constructor reach this managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Looked up only while the cached ID is still zero; after that every construction of
			// this exact type reuses it.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// Same allocate-then-construct order as the subclass path, but against this class and
			// its cached constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/constructor[@name='WXNetworkImageView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe WXNetworkImageView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, as in the three-argument
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature for (Context, AttributeSet) returning void; it must match a Java
			// constructor exactly or the lookup fails.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs its own Java peer class, so creation goes by runtime type
			// instead of the cached ID.
			if (GetType () != typeof (WXNetworkImageView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Resolves the two-argument constructor ID once and keeps it in its own static slot,
			// separate from the other constructors.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Constructor ID for the Context-only Java constructor, cached like the other two.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/constructor[@name='WXNetworkImageView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WXNetworkImageView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already exists is kept as is, so this constructor then does nothing.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass path: the Java object is built from the subclass's peer class with the same
			// one-argument signature.
			if (GetType () != typeof (WXNetworkImageView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// The ID is resolved against class_ref, so it belongs to this Java class only and is
			// not used for subclasses.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Method IDs for the getter and setter pair; both are zero until first use and then
		/// reused.
		/// </summary>
		static IntPtr id_getDefaultWidth;
		static IntPtr id_setDefaultWidth_I;
		/// <summary>
		/// Reads and writes go straight to Java getDefaultWidth and setDefaultWidth; nothing is
		/// cached on the managed side, so each read crosses JNI.
		/// </summary>
		public virtual unsafe int DefaultWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='getDefaultWidth' and count(parameter)=0]"
			[Register ("getDefaultWidth", "()I", "GetGetDefaultWidthHandler")]
			get {
				// The cached ID serves only the virtual path; the non-virtual path below looks its
				// ID up again on each call.
				if (id_getDefaultWidth == IntPtr.Zero)
					id_getDefaultWidth = JNIEnv.GetMethodID (class_ref, "getDefaultWidth", "()I");
				// Example: on a plain WXNetworkImageView, GetType() equals ThresholdType and the
				// call is virtual; on a managed class MyView deriving from it, GetType() is
				// MyView, so the Java base implementation is called non-virtually and an override
				// calling base does not loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDefaultWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultWidth", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='setDefaultWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDefaultWidth", "(I)V", "GetSetDefaultWidth_IHandler")]
			set {
				if (id_setDefaultWidth_I == IntPtr.Zero)
					id_setDefaultWidth_I = JNIEnv.GetMethodID (class_ref, "setDefaultWidth", "(I)V");
				// The int is packed into a one-slot stack buffer; JNI reads it during the call and
				// the buffer is not used afterward.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaultWidth_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultWidth", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when a Java subclass peer
		/// registers native methods, and the delegate is built once and then returned from the
		/// cache.
		/// </summary>
		static Delegate GetGetDefaultWidthHandler ()
		{
			if (cb_getDefaultWidth == null)
				cb_getDefaultWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultWidth);
			return cb_getDefaultWidth;
		}

		/// <summary>
		/// Entry point from Java into managed code: GetObject finds the managed peer for the Java
		/// this without taking ownership of the reference, which belongs to the calling JNI frame,
		/// and reading the virtual property runs any managed override.
		/// </summary>
		static int n_GetDefaultWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultWidth;
		}

		/// <summary>
		/// Builds the setter's callback delegate on first request; later registrations reuse the
		/// same delegate.
		/// </summary>
		static Delegate GetSetDefaultWidth_IHandler ()
		{
			if (cb_setDefaultWidth_I == null)
				cb_setDefaultWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultWidth_I);
			return cb_setDefaultWidth_I;
		}

		/// <summary>
		/// Java-to-managed setter entry; the int arrives as is and is handed to the virtual
		/// property so a managed override sees it.
		/// </summary>
		static void n_SetDefaultWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultWidth = p0;
		}

		/// <summary>
		/// A compile-time constant mirroring the Java field COLOR_BLACK; callers get the value
		/// copied into their own code when they compile, not read from Java at runtime.
		/// </summary>
		[Register ("COLOR_BLACK")]
		public const int ColorBlack = -1;

		/// <summary>
		/// Getter and setter IDs for the Java isEnable and setEnable pair.
		/// </summary>
		static IntPtr id_isEnable;
		static IntPtr id_setEnable_Z;
		/// <summary>
		/// The value lives only in the Java object; the getter maps the Java boolean result to a C#
		/// bool and the setter sends a jboolean.
		/// </summary>
		public virtual unsafe bool Enable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='isEnable' and count(parameter)=0]"
			[Register ("isEnable", "()Z", "GetIsEnableHandler")]
			get {
				if (id_isEnable == IntPtr.Zero)
					id_isEnable = JNIEnv.GetMethodID (class_ref, "isEnable", "()Z");
				// Same virtual or non-virtual choice as the other members, keyed on whether the
				// runtime type is exactly this class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEnable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnable", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			set {
				// The setter's ID is cached separately from the getter's, so each is resolved the
				// first time it is used.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Handler for a Java subclass overriding isEnable; the delegate is created once and kept
		/// in cb_isEnable.
		/// </summary>
		static Delegate GetIsEnableHandler ()
		{
			if (cb_isEnable == null)
				cb_isEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnable);
			return cb_isEnable;
		}

		/// <summary>
		/// Resolves the managed peer and returns its Enable value, so a managed override decides
		/// what Java sees.
		/// </summary>
		static bool n_IsEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enable;
		}

		static Delegate GetSetEnable_ZHandler ()
		{
			if (cb_setEnable_Z == null)
				cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
			return cb_setEnable_Z;
		}

		/// <summary>
		/// Forwards a Java setEnable call into the managed property setter on the existing peer.
		/// </summary>
		static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable = p0;
		}

		static IntPtr id_isNeedResolvePic;
		static IntPtr id_setNeedResolvePic_Z;
		/// <summary>
		/// Forwards to the Java isNeedResolvePic and setNeedResolvePic pair with no managed copy of
		/// the flag.
		/// </summary>
		public virtual unsafe bool NeedResolvePic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='isNeedResolvePic' and count(parameter)=0]"
			[Register ("isNeedResolvePic", "()Z", "GetIsNeedResolvePicHandler")]
			get {
				if (id_isNeedResolvePic == IntPtr.Zero)
					id_isNeedResolvePic = JNIEnv.GetMethodID (class_ref, "isNeedResolvePic", "()Z");
				// Virtual call for this exact type; a subclass reaches the Java base version
				// through a freshly looked-up ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNeedResolvePic);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNeedResolvePic", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='setNeedResolvePic' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedResolvePic", "(Z)V", "GetSetNeedResolvePic_ZHandler")]
			set {
				if (id_setNeedResolvePic_Z == IntPtr.Zero)
					id_setNeedResolvePic_Z = JNIEnv.GetMethodID (class_ref, "setNeedResolvePic", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNeedResolvePic_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedResolvePic", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Builds the getter callback once for registration with a Java subclass peer.
		/// </summary>
		static Delegate GetIsNeedResolvePicHandler ()
		{
			if (cb_isNeedResolvePic == null)
				cb_isNeedResolvePic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedResolvePic);
			return cb_isNeedResolvePic;
		}

		/// <summary>
		/// Reads the flag through the managed property, so subclasses that override it answer Java
		/// callers.
		/// </summary>
		static bool n_IsNeedResolvePic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedResolvePic;
		}

		static Delegate GetSetNeedResolvePic_ZHandler ()
		{
			if (cb_setNeedResolvePic_Z == null)
				cb_setNeedResolvePic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedResolvePic_Z);
			return cb_setNeedResolvePic_Z;
		}

		/// <summary>
		/// Passes the Java boolean into the managed setter on the peer found for native__this.
		/// </summary>
		static void n_SetNeedResolvePic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedResolvePic = p0;
		}

		static IntPtr id_getSelfOtherOrNoEffect;
		static IntPtr id_setSelfOtherOrNoEffect_I;
		/// <summary>
		/// Passes an int straight to and from Java; no range is checked here, so any int value
		/// reaches the Java setter unchanged.
		/// </summary>
		public virtual unsafe int SelfOtherOrNoEffect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='getSelfOtherOrNoEffect' and count(parameter)=0]"
			[Register ("getSelfOtherOrNoEffect", "()I", "GetGetSelfOtherOrNoEffectHandler")]
			get {
				if (id_getSelfOtherOrNoEffect == IntPtr.Zero)
					id_getSelfOtherOrNoEffect = JNIEnv.GetMethodID (class_ref, "getSelfOtherOrNoEffect", "()I");
				// Dispatch depends on runtime type: virtual for this class, non-virtual on the
				// Java class for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSelfOtherOrNoEffect);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelfOtherOrNoEffect", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='setSelfOtherOrNoEffect' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelfOtherOrNoEffect", "(I)V", "GetSetSelfOtherOrNoEffect_IHandler")]
			set {
				if (id_setSelfOtherOrNoEffect_I == IntPtr.Zero)
					id_setSelfOtherOrNoEffect_I = JNIEnv.GetMethodID (class_ref, "setSelfOtherOrNoEffect", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelfOtherOrNoEffect_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelfOtherOrNoEffect", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the Java-side getter override; it is created on the first request and
		/// cached.
		/// </summary>
		static Delegate GetGetSelfOtherOrNoEffectHandler ()
		{
			if (cb_getSelfOtherOrNoEffect == null)
				cb_getSelfOtherOrNoEffect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelfOtherOrNoEffect);
			return cb_getSelfOtherOrNoEffect;
		}

		/// <summary>
		/// Java calls land here and read the int through the managed property of the resolved peer.
		/// </summary>
		static int n_GetSelfOtherOrNoEffect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelfOtherOrNoEffect;
		}

		static Delegate GetSetSelfOtherOrNoEffect_IHandler ()
		{
			if (cb_setSelfOtherOrNoEffect_I == null)
				cb_setSelfOtherOrNoEffect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelfOtherOrNoEffect_I);
			return cb_setSelfOtherOrNoEffect_I;
		}

		/// <summary>
		/// Hands the int from Java to the managed property setter without changing it.
		/// </summary>
		static void n_SetSelfOtherOrNoEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelfOtherOrNoEffect = p0;
		}

		/// <summary>
		/// ID for the no-argument Java reset method, resolved on first call.
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
		}

		/// <summary>
		/// Callback factory used when a Java subclass peer overrides reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Runs the managed Reset on the peer, so an override receives resets that start in Java.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		/// <summary>
		/// ID for setDefaultImageResId, filled on the first call.
		/// </summary>
		static IntPtr id_setDefaultImageResId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='setDefaultImageResId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDefaultImageResId", "(I)V", "GetSetDefaultImageResId_IHandler")]
		public virtual unsafe void SetDefaultImageResId (int p0)
		{
			if (id_setDefaultImageResId_I == IntPtr.Zero)
				id_setDefaultImageResId_I = JNIEnv.GetMethodID (class_ref, "setDefaultImageResId", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDefaultImageResId_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultImageResId", "(I)V"), __args);
		}

		/// <summary>
		/// Builds and caches the callback delegate for a Java override of setDefaultImageResId.
		/// </summary>
		static Delegate GetSetDefaultImageResId_IHandler ()
		{
			if (cb_setDefaultImageResId_I == null)
				cb_setDefaultImageResId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultImageResId_I);
			return cb_setDefaultImageResId_I;
		}

		/// <summary>
		/// Java-to-managed entry that passes the int resource id to the virtual managed method.
		/// </summary>
		static void n_SetDefaultImageResId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultImageResId (p0);
		}

		/// <summary>
		/// ID for setErrorImageResId, looked up on the first call and reused after.
		/// </summary>
		static IntPtr id_setErrorImageResId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='setErrorImageResId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setErrorImageResId", "(I)V", "GetSetErrorImageResId_IHandler")]
		public virtual unsafe void SetErrorImageResId (int p0)
		{
			if (id_setErrorImageResId_I == IntPtr.Zero)
				id_setErrorImageResId_I = JNIEnv.GetMethodID (class_ref, "setErrorImageResId", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setErrorImageResId_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorImageResId", "(I)V"), __args);
		}

		/// <summary>
		/// Builds the error-image callback delegate once, on the first registration request.
		/// </summary>
		static Delegate GetSetErrorImageResId_IHandler ()
		{
			if (cb_setErrorImageResId_I == null)
				cb_setErrorImageResId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErrorImageResId_I);
			return cb_setErrorImageResId_I;
		}

		/// <summary>
		/// Forwards a Java call of setErrorImageResId into the managed method on the peer.
		/// </summary>
		static void n_SetErrorImageResId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorImageResId (p0);
		}

		/// <summary>
		/// ID for the one-argument setImageUrl overload; the two-argument overload keeps its own
		/// ID.
		/// </summary>
		static IntPtr id_setImageUrl_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='setImageUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setImageUrl", "(Ljava/lang/String;)V", "GetSetImageUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetImageUrl (string p0)
		{
			if (id_setImageUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setImageUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageUrl", "(Ljava/lang/String;)V");
			// NewString copies the managed string into a new Java string and returns a local
			// reference that this method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block deletes the local reference even if the Java call throws, so
			// repeated calls do not pile up local references in the current JNI frame.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageUrl_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageUrl", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setImageUrl_Ljava_lang_String_ == null)
				cb_setImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageUrl_Ljava_lang_String_);
			return cb_setImageUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed one without taking over the reference,
		/// which stays owned by the Java caller's frame.
		/// </summary>
		static void n_SetImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUrl (p0);
		}

		/// <summary>
		/// ID for the overload that also takes an image loader.
		/// </summary>
		static IntPtr id_setImageUrl_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='setImageUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.android.volley.toolbox.ImageLoader']]"
		[Register ("setImageUrl", "(Ljava/lang/String;Lcom/ixvonex/android/volley/toolbox/ImageLoader;)V", "GetSetImageUrl_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_Handler")]
		public virtual unsafe void SetImageUrl (string p0, global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader p1)
		{
			if (id_setImageUrl_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ == IntPtr.Zero)
				id_setImageUrl_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ = JNIEnv.GetMethodID (class_ref, "setImageUrl", "(Ljava/lang/String;Lcom/ixvonex/android/volley/toolbox/ImageLoader;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The loader is passed as its existing Java handle; no new reference is made for
				// it, so only native_p0 is deleted below.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageUrl_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageUrl", "(Ljava/lang/String;Lcom/ixvonex/android/volley/toolbox/ImageLoader;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate for a Java override of the two-argument setImageUrl on first
		/// request.
		/// </summary>
		static Delegate GetSetImageUrl_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_Handler ()
		{
			if (cb_setImageUrl_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ == null)
				cb_setImageUrl_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImageUrl_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_);
			return cb_setImageUrl_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_;
		}

		/// <summary>
		/// Both arguments are resolved without taking ownership: the string is copied, and the
		/// loader is mapped to its managed wrapper.
		/// </summary>
		static void n_SetImageUrl_Ljava_lang_String_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUrl (p0, p1);
		}

		/// <summary>
		/// ID for setNeedCropCenter, resolved lazily like the others.
		/// </summary>
		static IntPtr id_setNeedCropCenter_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='setNeedCropCenter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedCropCenter", "(Z)V", "GetSetNeedCropCenter_ZHandler")]
		public virtual unsafe void SetNeedCropCenter (bool p0)
		{
			if (id_setNeedCropCenter_Z == IntPtr.Zero)
				id_setNeedCropCenter_Z = JNIEnv.GetMethodID (class_ref, "setNeedCropCenter", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNeedCropCenter_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedCropCenter", "(Z)V"), __args);
		}

		/// <summary>
		/// Builds and caches the crop-center callback delegate for Java subclass peers.
		/// </summary>
		static Delegate GetSetNeedCropCenter_ZHandler ()
		{
			if (cb_setNeedCropCenter_Z == null)
				cb_setNeedCropCenter_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedCropCenter_Z);
			return cb_setNeedCropCenter_Z;
		}

		/// <summary>
		/// Forwards the Java boolean into the virtual managed method.
		/// </summary>
		static void n_SetNeedCropCenter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedCropCenter (p0);
		}

		/// <summary>
		/// ID for the Java listener setter; it stays zero until the first call, whether that call
		/// comes from user code or from the event accessors below.
		/// </summary>
		static IntPtr id_setWXNetworkImageViewLoadListener_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_WXNetworkImageViewLoadListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Callback factory for a Java subclass overriding setWXNetworkImageViewLoadListener; the
		/// delegate is built once.
		/// </summary>
		static Delegate GetSetWXNetworkImageViewLoadListener_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_WXNetworkImageViewLoadListener_Handler ()
		{
			if (cb_setWXNetworkImageViewLoadListener_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_WXNetworkImageViewLoadListener_ == null)
				cb_setWXNetworkImageViewLoadListener_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_WXNetworkImageViewLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWXNetworkImageViewLoadListener_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_WXNetworkImageViewLoadListener_);
			return cb_setWXNetworkImageViewLoadListener_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_WXNetworkImageViewLoadListener_;
		}

		/// <summary>
		/// Resolves the managed peer of the view and hands it the listener taken from Java.
		/// </summary>
		static void n_SetWXNetworkImageViewLoadListener_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_WXNetworkImageViewLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as the interface, so either an implementor or an
			// invoker over a foreign Java listener can arrive here.
			global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView.IWXNetworkImageViewLoadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView.IWXNetworkImageViewLoadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWXNetworkImageViewLoadListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Weakly holds the one implementor shared by both events; EventHelper reuses it while it
		/// is alive and clears it once the last handler is removed.
		/// </summary>
		WeakReference weak_implementor_SetWXNetworkImageViewLoadListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView']/method[@name='setWXNetworkImageViewLoadListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.fundamental.widget.WXNetworkImageView.WXNetworkImageViewLoadListener']]"
		[Register ("setWXNetworkImageViewLoadListener", "(Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView$WXNetworkImageViewLoadListener;)V", "GetSetWXNetworkImageViewLoadListener_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_WXNetworkImageViewLoadListener_Handler")]
		public virtual unsafe void SetWXNetworkImageViewLoadListener (global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView.IWXNetworkImageViewLoadListener p0)
		{
			if (id_setWXNetworkImageViewLoadListener_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_WXNetworkImageViewLoadListener_ == IntPtr.Zero)
				id_setWXNetworkImageViewLoadListener_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_WXNetworkImageViewLoadListener_ = JNIEnv.GetMethodID (class_ref, "setWXNetworkImageViewLoadListener", "(Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView$WXNetworkImageViewLoadListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWXNetworkImageViewLoadListener_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_WXNetworkImageViewLoadListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWXNetworkImageViewLoadListener", "(Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView$WXNetworkImageViewLoadListener;)V"), __args);
		}

		/// <summary>
		/// Register's third argument names the invoker type the runtime uses to wrap Java objects
		/// that implement this interface but have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/WXNetworkImageView$WXNetworkImageViewLoadListener", "", "Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView/IWXNetworkImageViewLoadListenerInvoker")]
		public interface IWXNetworkImageViewLoadListener : IJavaObject, IDisposable
		{

			/// <summary>
			/// The handler string points at the invoker's handler method, which the runtime binds
			/// when a managed class implements this interface and Java calls loadImageFail on its
			/// peer.
			/// </summary>
			[global::Android.Runtime.Register ("loadImageFail", "(Ljava/lang/String;)V", "GetLoadImageFail_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView/IWXNetworkImageViewLoadListenerInvoker, TalreVik.Android")]
			void LoadImageFail (string p0);

			/// <summary>
			/// Bound like LoadImageFail; Java calls loadImageSuc with one string argument.
			/// </summary>
			[global::Android.Runtime.Register ("loadImageSuc", "(Ljava/lang/String;)V", "GetLoadImageSuc_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView/IWXNetworkImageViewLoadListenerInvoker, TalreVik.Android")]
			void LoadImageSuc (string p0);
		}

		/// <summary>
		/// Wraps a Java listener so managed code can call it through the interface; each call goes
		/// virtually to the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/WXNetworkImageView$WXNetworkImageViewLoadListener", DoNotGenerateAcw=true)]
		internal class IWXNetworkImageViewLoadListenerInvoker : global::Java.Lang.Object, IWXNetworkImageViewLoadListener {
			/// <summary>
			/// Global reference to the wrapped object's own class, made per instance so method IDs
			/// come from the concrete Java class rather than the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class handle, resolved once when the type is first used; Validate uses it
			/// for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/widget/WXNetworkImageView$WXNetworkImageViewLoadListener");

			/// <summary>
			/// Returns the per-instance concrete class, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IWXNetworkImageViewLoadListenerInvoker); }
			}

			/// <summary>
			/// Returns an existing managed peer for the handle when there is one, or wraps it,
			/// following the transfer rule given.
			/// </summary>
			public static IWXNetworkImageViewLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IWXNetworkImageViewLoadListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base-constructor argument, so a handle that is not a listener is
			/// rejected before the wrapper takes ownership; the exception message names the
			/// object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.fundamental.widget.WXNetworkImageView.WXNetworkImageViewLoadListener"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference before base disposal releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below make a second Dispose skip deleting the same
				// global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation runs first, then the object's class is read from the now-set Handle.
			/// </summary>
			public IWXNetworkImageViewLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would die with the current JNI
				// frame, so it is promoted to a global reference for the invoker's lifetime and
				// the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls of loadImageFail on the peer of a managed
			/// implementor.
			/// </summary>
			static Delegate cb_loadImageFail_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Built once on the first registration request and reused for every implementing type.
			/// </summary>
			static Delegate GetLoadImageFail_Ljava_lang_String_Handler ()
			{
				if (cb_loadImageFail_Ljava_lang_String_ == null)
					cb_loadImageFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadImageFail_Ljava_lang_String_);
				return cb_loadImageFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Resolves the managed implementor for the Java this, copies the string, and calls the
			/// managed LoadImageFail.
			/// </summary>
			static void n_LoadImageFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView.IWXNetworkImageViewLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView.IWXNetworkImageViewLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LoadImageFail (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than static, because each invoker resolves IDs against its
			/// own concrete class_ref, which can differ between instances.
			/// </summary>
			IntPtr id_loadImageFail_Ljava_lang_String_;
			/// <summary>
			/// Makes a Java string for the argument, calls loadImageFail virtually on the wrapped
			/// object, then deletes that local reference.
			/// </summary>
			public unsafe void LoadImageFail (string p0)
			{
				if (id_loadImageFail_Ljava_lang_String_ == IntPtr.Zero)
					id_loadImageFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadImageFail", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_loadImageFail_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for Java calls of loadImageSuc into a managed implementor.
			/// </summary>
			static Delegate cb_loadImageSuc_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetLoadImageSuc_Ljava_lang_String_Handler ()
			{
				if (cb_loadImageSuc_Ljava_lang_String_ == null)
					cb_loadImageSuc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadImageSuc_Ljava_lang_String_);
				return cb_loadImageSuc_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the string from Java and calls the managed LoadImageSuc on the resolved
			/// implementor.
			/// </summary>
			static void n_LoadImageSuc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView.IWXNetworkImageViewLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView.IWXNetworkImageViewLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LoadImageSuc (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for loadImageSuc, tied to this invoker's concrete class.
			/// </summary>
			IntPtr id_loadImageSuc_Ljava_lang_String_;
			/// <summary>
			/// Same shape as LoadImageFail: build a local Java string, call the wrapped object,
			/// delete the reference.
			/// </summary>
			public unsafe void LoadImageSuc (string p0)
			{
				if (id_loadImageSuc_Ljava_lang_String_ == IntPtr.Zero)
					id_loadImageSuc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadImageSuc", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_loadImageSuc_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
		/// <summary>
		/// Subscribing installs the shared implementor as the Java view's listener if none is
		/// alive, then adds the handler to its fail delegate.
		/// </summary>
		public event EventHandler<LoadImageFailEventArgs> LoadImageFail {
			add {
				// EventHelper checks the weak reference; when it has no live target it builds an
				// implementor with the factory, registers it through
				// SetWXNetworkImageViewLoadListener and stores it, and in either case applies the
				// lambda that adds the handler.
				global::Java.Interop.EventHelper.AddEventHandler<IWXNetworkImageViewLoadListener, IWXNetworkImageViewLoadListenerImplementor> (
						ref weak_implementor_SetWXNetworkImageViewLoadListener,
						__CreateIWXNetworkImageViewLoadListenerImplementor,
						SetWXNetworkImageViewLoadListener,
						__h => __h.LoadImageFailHandler += value);
			}
			// Unsubscribing removes the handler first and then asks __IsEmpty whether any handler
			// remains on either event.
			remove {
				// When the implementor is empty, the unsetter lambda calls the Java setter with
				// null and the weak reference is cleared, so a later add builds a new implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<IWXNetworkImageViewLoadListener, IWXNetworkImageViewLoadListenerImplementor> (
						ref weak_implementor_SetWXNetworkImageViewLoadListener,
						IWXNetworkImageViewLoadListenerImplementor.__IsEmpty,
						__v => SetWXNetworkImageViewLoadListener (null),
						(__h) => __h.LoadImageFailHandler -= value
						);
			}
		}

		/// <summary>
		/// Uses the same weak slot and implementor as LoadImageFail, so both events share one Java
		/// listener. Example: add a Fail handler and a Suc handler, remove the Fail handler, and
		/// the listener stays because LoadImageSucHandler is still set; removing the Suc handler
		/// empties both fields and the Java listener is set to null.
		/// </summary>
		public event EventHandler<LoadImageSucEventArgs> LoadImageSuc {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IWXNetworkImageViewLoadListener, IWXNetworkImageViewLoadListenerImplementor> (
						ref weak_implementor_SetWXNetworkImageViewLoadListener,
						__CreateIWXNetworkImageViewLoadListenerImplementor,
						SetWXNetworkImageViewLoadListener,
						__h => __h.LoadImageSucHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IWXNetworkImageViewLoadListener, IWXNetworkImageViewLoadListenerImplementor> (
						ref weak_implementor_SetWXNetworkImageViewLoadListener,
						IWXNetworkImageViewLoadListenerImplementor.__IsEmpty,
						__v => SetWXNetworkImageViewLoadListener (null),
						(__h) => __h.LoadImageSucHandler -= value
						);
			}
		}

		/// <summary>
		/// Passes this view as the sender, so event handlers receive the view that raised the
		/// callback.
		/// </summary>
		IWXNetworkImageViewLoadListenerImplementor __CreateIWXNetworkImageViewLoadListenerImplementor() {
			return new IWXNetworkImageViewLoadListenerImplementor (this);
		}
		/// <summary>
		/// Carries the string argument from Java loadImageFail, unchanged, to event handlers as P0.
		/// </summary>
		public class LoadImageFailEventArgs : EventArgs {
			private string p0;

			public LoadImageFailEventArgs (string p0) {
				this.p0 = p0;
			}

			public string P0 { 
				get { return p0; }
			}

		}
		/// <summary>
		/// Carries the string argument from Java loadImageSuc to event handlers as P0.
		/// </summary>
		public class LoadImageSucEventArgs : EventArgs {
			private string p0;

			public LoadImageSucEventArgs (string p0) {
				this.p0 = p0;
			}

			public string P0 { 
				get { return p0; }
			}

		}

		/// <summary>
		/// Register names the Java class that acts as this object's peer; its loadImageFail and
		/// loadImageSuc methods call into the managed methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/fundamental/widget/WXNetworkImageView_WXNetworkImageViewLoadListenerImplementor")]
		internal sealed class IWXNetworkImageViewLoadListenerImplementor : global::Java.Lang.Object, IWXNetworkImageViewLoadListener {

			/// <summary>
			/// The object reported as sender to every handler; set once in the constructor.
			/// </summary>
			object sender;

			#pragma warning disable 0649
			/// <summary>
			/// Public so the event accessors can combine and remove handlers; either field is null
			/// when no handler of that kind is subscribed.
			/// </summary>
			public EventHandler<LoadImageFailEventArgs> LoadImageFailHandler;
			public EventHandler<LoadImageSucEventArgs> LoadImageSucHandler;
			#pragma warning restore 0649

			/// <summary>
			/// The base receives the handle from StartCreateInstance, which allocates the Java peer
			/// class by name with a no-argument signature.
			/// </summary>
			public IWXNetworkImageViewLoadListenerImplementor (object sender) : 
					base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/fundamental/widget/WXNetworkImageView_WXNetworkImageViewLoadListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor after the handle is registered, completing
				// the two-step creation.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Copies the delegate to a local before the null check, so a handler removed on
			/// another thread between the check and the call cannot leave a null delegate to
			/// invoke.
			/// </summary>
			public void LoadImageFail (string p0)
			{
				var __h = LoadImageFailHandler;
				if (__h != null)
					__h (sender, new LoadImageFailEventArgs (p0));
			}

			/// <summary>
			/// Same copy-then-invoke pattern for the success callback, wrapping the string in
			/// LoadImageSucEventArgs.
			/// </summary>
			public void LoadImageSuc (string p0)
			{
				var __h = LoadImageSucHandler;
				if (__h != null)
					__h (sender, new LoadImageSucEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null; the remove accessors use it to decide
			/// whether to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IWXNetworkImageViewLoadListenerImplementor value)
			{
				return value.LoadImageFailHandler == null && value.LoadImageSucHandler == null;
			}
		}

		/// <summary>
		/// Wraps a Java inner class that serves as both the image loader's response listener and
		/// its error listener; DoNotGenerateAcw because the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/WXNetworkImageView$ImageListenerImpl", DoNotGenerateAcw=true)]
		public class ImageListenerImpl : global::Java.Lang.Object, global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.IImageListener, global::Com.Ixvonex.Android.Volley.Response.IErrorListener {
			/// <summary>
			/// Class handle cache for the inner class, separate from the outer view's cache.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolved on the first read and reused after, like the outer class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/widget/WXNetworkImageView$ImageListenerImpl", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the inner Java class as the target of non-virtual calls from managed
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageListenerImpl); }
			}

			/// <summary>
			/// Lets the runtime wrap an inner-listener object that Java already created.
			/// </summary>
			protected ImageListenerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the inner class constructor taking the outer view and a boolean.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView.ImageListenerImpl']/constructor[@name='WXNetworkImageView.ImageListenerImpl' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.fundamental.widget.WXNetworkImageView'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView;Z)V", "")]
			public unsafe ImageListenerImpl (global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView __self, bool p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer that already exists is kept, so the constructor creates nothing in that
				// case.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (ImageListenerImpl)) {
					// The signature is built from the JNI name of the type that declares the
					// runtime type. Example: a subclass declared inside a type whose JNI name is
					// a/B gives "(La/B;Z)V".
					string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Z)V";
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// For this exact type the fixed signature naming the outer Java view is used, with
				// the ID cached after the first lookup.
				if (id_ctor_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_Z == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_fundamental_widget_WXNetworkImageView_Z, __args);
			}

			/// <summary>
			/// ID for onErrorResponse, resolved against the inner class on first call.
			/// </summary>
			static IntPtr id_onErrorResponse_Lcom_ixvonex_android_volley_VolleyError_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView.ImageListenerImpl']/method[@name='onErrorResponse' and count(parameter)=1 and parameter[1][@type='com.ixvonex.android.volley.VolleyError']]"
			[Register ("onErrorResponse", "(Lcom/ixvonex/android/volley/VolleyError;)V", "GetOnErrorResponse_Lcom_ixvonex_android_volley_VolleyError_Handler")]
			public virtual unsafe void OnErrorResponse (global::Com.Ixvonex.Android.Volley.VolleyError p0)
			{
				if (id_onErrorResponse_Lcom_ixvonex_android_volley_VolleyError_ == IntPtr.Zero)
					id_onErrorResponse_Lcom_ixvonex_android_volley_VolleyError_ = JNIEnv.GetMethodID (class_ref, "onErrorResponse", "(Lcom/ixvonex/android/volley/VolleyError;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onErrorResponse_Lcom_ixvonex_android_volley_VolleyError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onErrorResponse", "(Lcom/ixvonex/android/volley/VolleyError;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for a Java subclass overriding onErrorResponse.
			/// </summary>
			static Delegate cb_onErrorResponse_Lcom_ixvonex_android_volley_VolleyError_;
			#pragma warning disable 0169
			/// <summary>
			/// Built once on first request and handed to the runtime for native registration.
			/// </summary>
			static Delegate GetOnErrorResponse_Lcom_ixvonex_android_volley_VolleyError_Handler ()
			{
				if (cb_onErrorResponse_Lcom_ixvonex_android_volley_VolleyError_ == null)
					cb_onErrorResponse_Lcom_ixvonex_android_volley_VolleyError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnErrorResponse_Lcom_ixvonex_android_volley_VolleyError_);
				return cb_onErrorResponse_Lcom_ixvonex_android_volley_VolleyError_;
			}

			/// <summary>
			/// Maps the incoming error handle to its managed wrapper without taking ownership and
			/// calls the virtual managed method.
			/// </summary>
			static void n_OnErrorResponse_Lcom_ixvonex_android_volley_VolleyError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView.ImageListenerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView.ImageListenerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixvonex.Android.Volley.VolleyError p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Android.Volley.VolleyError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnErrorResponse (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for onResponse taking an image container and a boolean.
			/// </summary>
			static IntPtr id_onResponse_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageContainer_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='WXNetworkImageView.ImageListenerImpl']/method[@name='onResponse' and count(parameter)=2 and parameter[1][@type='com.ixvonex.android.volley.toolbox.ImageLoader.ImageContainer'] and parameter[2][@type='boolean']]"
			[Register ("onResponse", "(Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageContainer;Z)V", "GetOnResponse_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageContainer_ZHandler")]
			public virtual unsafe void OnResponse (global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.ImageContainer p0, bool p1)
			{
				if (id_onResponse_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageContainer_Z == IntPtr.Zero)
					id_onResponse_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageContainer_Z = JNIEnv.GetMethodID (class_ref, "onResponse", "(Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageContainer;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onResponse_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageContainer_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResponse", "(Lcom/ixvonex/android/volley/toolbox/ImageLoader$ImageContainer;Z)V"), __args);
			}

			/// <summary>
			/// Cached delegate for a Java override of onResponse.
			/// </summary>
			static Delegate cb_onResponse_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageContainer_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on the first registration and returns the cached one
			/// after.
			/// </summary>
			static Delegate GetOnResponse_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageContainer_ZHandler ()
			{
				if (cb_onResponse_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageContainer_Z == null)
					cb_onResponse_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageContainer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnResponse_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageContainer_Z);
				return cb_onResponse_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageContainer_Z;
			}

			/// <summary>
			/// Wraps the container handle from Java without taking ownership and passes it with the
			/// boolean to the managed OnResponse, so an override runs.
			/// </summary>
			static void n_OnResponse_Lcom_ixvonex_android_volley_toolbox_ImageLoader_ImageContainer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView.ImageListenerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.WXNetworkImageView.ImageListenerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.ImageContainer p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Android.Volley.Toolbox.ImageLoader.ImageContainer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResponse (p0, p1);
			}
#pragma warning restore 0169

		}
		
	}
}
