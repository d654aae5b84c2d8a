/*
 * Wraps three Java classes of an image picker (an activity and two fragments) so C# code can
 * create them, call their methods and override them. Each wrapper looks up its Java class once
 * through class_ref and caches each method ID in a static field on first use. Calls from C# go out
 * through JNIEnv. Calls from Java come back through the static n_ methods, which the runtime finds
 * by the handler name in each Register attribute and which forward to the virtual C# method. The
 * activity also turns its static Java shoot-button listener setter into a C# event.
 */
using System;
using Android.Runtime;
using ME.Prirorex.Multi_image_selector.Adapter;

namespace ME.Prirorex.Multi_image_selector
{
/// <summary>
/// Binds the Java activity of the same name. DoNotGenerateAcw means no Java wrapper class is
/// emitted for this type itself, because the named Java class already exists.
/// </summary>
[Register ("me/prirorex/multi_image_selector/MultiImageSelectorActivity", DoNotGenerateAcw=true)]
public class MultiImageSelectorActivity : Android.Support.V7.App.AppCompatActivity, global::ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallback {

	/// <summary>
	/// Intent extra keys mirrored from the Java class. C# callers that put or read extras with
	/// these keys only interoperate while the strings equal the Java side's values, so edit them
	/// only together.
	/// </summary>
	[Register ("EXTRA_CHOOSE_IMAGE")]
	public const string ExtraChooseImage = "choose_image";

	[Register ("EXTRA_DEFAULT_SELECTED_LIST")]
	public const string ExtraDefaultSelectedList = "default_list";

	[Register ("EXTRA_RESULT")]
	public const string ExtraResult = "select_result";

	[Register ("EXTRA_SELECT_COUNT")]
	public const string ExtraSelectCount = "max_select_count";

	[Register ("EXTRA_SELECT_MODE")]
	public const string ExtraSelectMode = "select_count_mode";

	[Register ("EXTRA_SHOW_CAMERA")]
	public const string ExtraShowCamera = "show_camera";

	[Register ("MODE_MULTI")]
	public const int ModeMulti = 1;

	[Register ("MODE_SINGLE")]
	public const int ModeSingle = 0;

	/// <summary>
	/// Cached JNI class reference, zero until class_ref is first read.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			// FindClass resolves the class only while java_class_handle is still zero and stores
			// it through the ref parameter, so later reads reuse the same handle.
			return JNIEnv.FindClass ("me/prirorex/multi_image_selector/MultiImageSelectorActivity", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType let each wrapper method tell whether it runs for exactly
	/// this type or for a C# subclass, which decides between virtual and nonvirtual dispatch.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (MultiImageSelectorActivity); }
	}

	/// <summary>
	/// Used by the runtime to wrap an already existing Java object; transfer says whether this
	/// wrapper takes over the passed reference.
	/// </summary>
	protected MultiImageSelectorActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Method ID of the Java no-argument constructor, looked up once and shared by all instances.
	/// </summary>
	static IntPtr id_ctor;
	[Register (".ctor", "()V", "")]
	public MultiImageSelectorActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already attached to this managed object, so
		// creating another Java instance here would orphan it.
		if (Handle != IntPtr.Zero)
			return;

		// For a C# subclass the Java object must be an instance of that subclass's own Java class,
		// so creation goes by the managed type rather than by class_ref. Otherwise Java calls to
		// overridden methods would never reach the C# overrides.
		if (GetType () != typeof (MultiImageSelectorActivity)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		// TransferLocalRef lets SetHandle take over the local reference returned by
		// StartCreateInstance, so it is not freed separately here.
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		// FinishCreateInstance runs the Java constructor on the object that StartCreateInstance
		// allocated. Handle must be set first, so the two calls stay in this order.
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	/// <summary>
	/// Delegate for Java's onCameraShot, kept in a static field so it is built once and stays
	/// reachable while Java may call it.
	/// </summary>
	static Delegate cb_onCameraShot_Ljava_io_File_;
#pragma warning disable 0169
	/// <summary>
	/// Named in OnCameraShot's Register attribute. The runtime asks for it when it binds the Java
	/// native method for a C# subclass that overrides OnCameraShot.
	/// </summary>
	static Delegate GetOnCameraShot_Ljava_io_File_Handler ()
	{
		if (cb_onCameraShot_Ljava_io_File_ == null)
			cb_onCameraShot_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCameraShot_Ljava_io_File_);
		return cb_onCameraShot_Ljava_io_File_;
	}

	/// <summary>
	/// Entry point for calls from Java. It finds the managed object for native__this and wraps the
	/// File argument without taking ownership of either reference (DoNotTransfer). It then calls
	/// the virtual method so that a C# override runs.
	/// </summary>
	static void n_OnCameraShot_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::ME.Prirorex.Multi_image_selector.MultiImageSelectorActivity __this = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.MultiImageSelectorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnCameraShot (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until the first call looks up the method ID.
	/// </summary>
	static IntPtr id_onCameraShot_Ljava_io_File_;
	[Register ("onCameraShot", "(Ljava/io/File;)V", "GetOnCameraShot_Ljava_io_File_Handler")]
	public virtual unsafe void OnCameraShot (global::Java.IO.File p0)
	{
		if (id_onCameraShot_Ljava_io_File_ == IntPtr.Zero)
			id_onCameraShot_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onCameraShot", "(Ljava/io/File;)V");

		// The argument array lives on the stack and is valid only for the duration of this call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// For exactly this type the call dispatches virtually. For a subclass it is nonvirtual, so
		// a C# override that calls base.OnCameraShot runs the Java implementation instead of
		// re-entering the override and recursing. In that branch the method ID is looked up on
		// every call rather than cached.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onCameraShot_Ljava_io_File_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCameraShot", "(Ljava/io/File;)V"), __args);
	}

	static Delegate cb_onImageSelected_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnImageSelected_Ljava_lang_String_Handler ()
	{
		if (cb_onImageSelected_Ljava_lang_String_ == null)
			cb_onImageSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageSelected_Ljava_lang_String_);
		return cb_onImageSelected_Ljava_lang_String_;
	}

	static void n_OnImageSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::ME.Prirorex.Multi_image_selector.MultiImageSelectorActivity __this = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.MultiImageSelectorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString gives a managed string for the Java string. DoNotTransfer leaves the reference
		// owned by the Java caller.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnImageSelected (p0);
	}
#pragma warning restore 0169

	static IntPtr id_onImageSelected_Ljava_lang_String_;
	[Register ("onImageSelected", "(Ljava/lang/String;)V", "GetOnImageSelected_Ljava_lang_String_Handler")]
	public virtual unsafe void OnImageSelected (string p0)
	{
		if (id_onImageSelected_Ljava_lang_String_ == IntPtr.Zero)
			id_onImageSelected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onImageSelected", "(Ljava/lang/String;)V");
		// NewString creates a local reference to a new Java string. The finally block deletes it
		// even when the Java call throws, so repeated calls do not pile up local references.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onImageSelected_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onImageSelected", "(Ljava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate cb_onImageUnselected_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnImageUnselected_Ljava_lang_String_Handler ()
	{
		if (cb_onImageUnselected_Ljava_lang_String_ == null)
			cb_onImageUnselected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageUnselected_Ljava_lang_String_);
		return cb_onImageUnselected_Ljava_lang_String_;
	}

	static void n_OnImageUnselected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::ME.Prirorex.Multi_image_selector.MultiImageSelectorActivity __this = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.MultiImageSelectorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnImageUnselected (p0);
	}
#pragma warning restore 0169

	static IntPtr id_onImageUnselected_Ljava_lang_String_;
	/// <summary>
	/// Same marshalling, cleanup and dispatch rules as OnImageSelected, for the opposite event.
	/// </summary>
	[Register ("onImageUnselected", "(Ljava/lang/String;)V", "GetOnImageUnselected_Ljava_lang_String_Handler")]
	public virtual unsafe void OnImageUnselected (string p0)
	{
		if (id_onImageUnselected_Ljava_lang_String_ == IntPtr.Zero)
			id_onImageUnselected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onImageUnselected", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onImageUnselected_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onImageUnselected", "(Ljava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// The Java callback has no arguments, so the delegate carries only the environment and the
	/// object pointer, as Action&lt;IntPtr, IntPtr&gt;.
	/// </summary>
	static Delegate cb_onShootClick;
#pragma warning disable 0169
	static Delegate GetOnShootClickHandler ()
	{
		if (cb_onShootClick == null)
			cb_onShootClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShootClick);
		return cb_onShootClick;
	}

	static void n_OnShootClick (IntPtr jnienv, IntPtr native__this)
	{
		global::ME.Prirorex.Multi_image_selector.MultiImageSelectorActivity __this = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.MultiImageSelectorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnShootClick ();
	}
#pragma warning restore 0169

	static IntPtr id_onShootClick;
	[Register ("onShootClick", "()V", "GetOnShootClickHandler")]
	public virtual void OnShootClick ()
	{
		if (id_onShootClick == IntPtr.Zero)
			id_onShootClick = JNIEnv.GetMethodID (class_ref, "onShootClick", "()V");
		// With no arguments no JValue array is built. The threshold check still chooses virtual or
		// nonvirtual dispatch.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onShootClick);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onShootClick", "()V"));
	}

	static Delegate cb_onSingleImageSelected_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnSingleImageSelected_Ljava_lang_String_Handler ()
	{
		if (cb_onSingleImageSelected_Ljava_lang_String_ == null)
			cb_onSingleImageSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSingleImageSelected_Ljava_lang_String_);
		return cb_onSingleImageSelected_Ljava_lang_String_;
	}

	static void n_OnSingleImageSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::ME.Prirorex.Multi_image_selector.MultiImageSelectorActivity __this = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.MultiImageSelectorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnSingleImageSelected (p0);
	}
#pragma warning restore 0169

	static IntPtr id_onSingleImageSelected_Ljava_lang_String_;
	/// <summary>
	/// Same string handling as OnImageSelected: one local reference, freed in finally.
	/// </summary>
	[Register ("onSingleImageSelected", "(Ljava/lang/String;)V", "GetOnSingleImageSelected_Ljava_lang_String_Handler")]
	public virtual unsafe void OnSingleImageSelected (string p0)
	{
		if (id_onSingleImageSelected_Ljava_lang_String_ == IntPtr.Zero)
			id_onSingleImageSelected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSingleImageSelected", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSingleImageSelected_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSingleImageSelected", "(Ljava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate cb_setNewSelected_Ljava_util_ArrayList_;
#pragma warning disable 0169
	static Delegate GetSetNewSelected_Ljava_util_ArrayList_Handler ()
	{
		if (cb_setNewSelected_Ljava_util_ArrayList_ == null)
			cb_setNewSelected_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNewSelected_Ljava_util_ArrayList_);
		return cb_setNewSelected_Ljava_util_ArrayList_;
	}

	static void n_SetNewSelected_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::ME.Prirorex.Multi_image_selector.MultiImageSelectorActivity __this = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.MultiImageSelectorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// FromJniHandle gives an IList<string> for the incoming Java ArrayList without taking
		// ownership of its reference.
		global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetNewSelected (p0);
	}
#pragma warning restore 0169

	static IntPtr id_setNewSelected_Ljava_util_ArrayList_;
	[Register ("setNewSelected", "(Ljava/util/ArrayList;)V", "GetSetNewSelected_Ljava_util_ArrayList_Handler")]
	public virtual unsafe void SetNewSelected (global::System.Collections.Generic.IList<string> p0)
	{
		if (id_setNewSelected_Ljava_util_ArrayList_ == IntPtr.Zero)
			id_setNewSelected_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setNewSelected", "(Ljava/util/ArrayList;)V");
		// ToLocalJniHandle yields a local reference to a Java list for p0, which the finally block
		// deletes whatever the Java call does.
		IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setNewSelected_Ljava_util_ArrayList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewSelected", "(Ljava/util/ArrayList;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached static method ID. The Java setter is static, so it is called on class_ref, and no
	/// instance Handle is involved.
	/// </summary>
	static IntPtr id_setOnShootBtnClickListener_Lme_prirorex_multi_image_selector_adapter_OnShootBtnClickListener_;
	// Metadata.xml XPath method reference: path="/api/package[@name='me.prirorex.multi_image_selector']/class[@name='MultiImageSelectorActivity']/method[@name='setOnShootBtnClickListener' and count(parameter)=1 and parameter[1][@type='me.prirorex.multi_image_selector.adapter.OnShootBtnClickListener']]"
	[Register ("setOnShootBtnClickListener", "(Lme/prirorex/multi_image_selector/adapter/OnShootBtnClickListener;)V", "")]
	public static unsafe void SetOnShootBtnClickListener (global::ME.Prirorex.Multi_image_selector.Adapter.IOnShootBtnClickListener p0)
	{
		if (id_setOnShootBtnClickListener_Lme_prirorex_multi_image_selector_adapter_OnShootBtnClickListener_ == IntPtr.Zero)
			id_setOnShootBtnClickListener_Lme_prirorex_multi_image_selector_adapter_OnShootBtnClickListener_ = JNIEnv.GetStaticMethodID (class_ref, "setOnShootBtnClickListener", "(Lme/prirorex/multi_image_selector/adapter/OnShootBtnClickListener;)V");
		// p0 may be null: the event's remove path passes null to clear the listener.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallStaticVoidMethod (class_ref, id_setOnShootBtnClickListener_Lme_prirorex_multi_image_selector_adapter_OnShootBtnClickListener_, __args);
	}

	/// <summary>
	/// Holds the listener object created for ShootBtnClick weakly, so this field alone does not
	/// keep it alive. EventHelper reuses it while it is still alive.
	/// </summary>
	WeakReference weak_implementor_SetOnShootBtnClickListener;

	// Metadata.xml XPath class reference: path="/api/package[@name='me.prirorex.multi_image_selector']/class[@name='MultiImageSelectorActivity']/method[@name='setOnShootBtnClickListener' and count(parameter)=1 and parameter[1][@type='me.prirorex.multi_image_selector.adapter.OnShootBtnClickListener']]"
	public event global::System.EventHandler ShootBtnClick {
		add {
			// If the weak field still holds a live implementor, the handler is added to it.
			// Otherwise one is built by __CreateIOnShootBtnClickListenerImplementor, passed to
			// SetOnShootBtnClickListener and stored weakly before value is subscribed to its
			// Handler.
			global::Java.Interop.EventHelper.AddEventHandler<global::ME.Prirorex.Multi_image_selector.Adapter.IOnShootBtnClickListener, global::ME.Prirorex.Multi_image_selector.Adapter.IOnShootBtnClickListenerImplementor>(
					ref weak_implementor_SetOnShootBtnClickListener,
					__CreateIOnShootBtnClickListenerImplementor,
					SetOnShootBtnClickListener,
					__h => __h.Handler += value);
		}
		remove {
			// Unsubscribes value. Once __IsEmpty reports that no handlers remain, the listener is
			// cleared by calling the static setter with null.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::ME.Prirorex.Multi_image_selector.Adapter.IOnShootBtnClickListener, global::ME.Prirorex.Multi_image_selector.Adapter.IOnShootBtnClickListenerImplementor>(
					ref weak_implementor_SetOnShootBtnClickListener,
					global::ME.Prirorex.Multi_image_selector.Adapter.IOnShootBtnClickListenerImplementor.__IsEmpty,
					__v => SetOnShootBtnClickListener (null),
					__h => __h.Handler -= value);
		}
	}

	private global::ME.Prirorex.Multi_image_selector.Adapter.IOnShootBtnClickListenerImplementor __CreateIOnShootBtnClickListenerImplementor ()
	{
		return new global::ME.Prirorex.Multi_image_selector.Adapter.IOnShootBtnClickListenerImplementor (this);
	}
}

/// <summary>
/// Binds the Java fragment that receives cell clicks. Its extra keys and mode values repeat the
/// activity's with identical strings.
/// </summary>
[Register ("me/prirorex/multi_image_selector/MultiImageSelectorFragment", DoNotGenerateAcw=true)]
public class MultiImageSelectorFragment : global::Android.Support.V4.App.Fragment, global::ME.Prirorex.Multi_image_selector.Adapter.IOnCellClickListener {

	[Register ("EXTRA_DEFAULT_SELECTED_LIST")]
	public const string ExtraDefaultSelectedList = "default_list";

	[Register ("EXTRA_SELECT_COUNT")]
	public const string ExtraSelectCount = "max_select_count";

	[Register ("EXTRA_SELECT_MODE")]
	public const string ExtraSelectMode = "select_count_mode";

	[Register ("EXTRA_SHOW_CAMERA")]
	public const string ExtraShowCamera = "show_camera";

	[Register ("MODE_MULTI")]
	public const int ModeMulti = 1;

	[Register ("MODE_SINGLE")]
	public const int ModeSingle = 0;

	/// <summary>
	/// The fragment keeps its own class handle cache, separate from the activity's.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("me/prirorex/multi_image_selector/MultiImageSelectorFragment", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (MultiImageSelectorFragment); }
	}

	protected MultiImageSelectorFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Construction follows the same three cases as the activity: an existing handle, a C#
	/// subclass, or exactly this type.
	/// </summary>
	static IntPtr id_ctor;
	[Register (".ctor", "()V", "")]
	public MultiImageSelectorFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		if (GetType () != typeof (MultiImageSelectorFragment)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	/// <summary>
	/// Delegate for Java's onCellClick, whose signature takes an Image and an int, hence the extra
	/// int parameter in the Action type.
	/// </summary>
	static Delegate cb_onCellClick_Lme_prirorex_multi_image_selector_bean_Image_I;
#pragma warning disable 0169
	static Delegate GetOnCellClick_Lme_prirorex_multi_image_selector_bean_Image_IHandler ()
	{
		if (cb_onCellClick_Lme_prirorex_multi_image_selector_bean_Image_I == null)
			cb_onCellClick_Lme_prirorex_multi_image_selector_bean_Image_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCellClick_Lme_prirorex_multi_image_selector_bean_Image_I);
		return cb_onCellClick_Lme_prirorex_multi_image_selector_bean_Image_I;
	}

	/// <summary>
	/// The Image is looked up as a managed wrapper without taking ownership. The int p1 crosses JNI
	/// as a plain value.
	/// </summary>
	static void n_OnCellClick_Lme_prirorex_multi_image_selector_bean_Image_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::ME.Prirorex.Multi_image_selector.MultiImageSelectorFragment __this = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.MultiImageSelectorFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::ME.Prirorex.Multi_image_selector.Bean.Image p0 = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.Bean.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnCellClick (p0, p1);
	}
#pragma warning restore 0169

	static IntPtr id_onCellClick_Lme_prirorex_multi_image_selector_bean_Image_I;
	[Register ("onCellClick", "(Lme/prirorex/multi_image_selector/bean/Image;I)V", "GetOnCellClick_Lme_prirorex_multi_image_selector_bean_Image_IHandler")]
	public virtual unsafe void OnCellClick (global::ME.Prirorex.Multi_image_selector.Bean.Image p0, int p1)
	{
		if (id_onCellClick_Lme_prirorex_multi_image_selector_bean_Image_I == IntPtr.Zero)
			id_onCellClick_Lme_prirorex_multi_image_selector_bean_Image_I = JNIEnv.GetMethodID (class_ref, "onCellClick", "(Lme/prirorex/multi_image_selector/bean/Image;I)V");

		// Two slots, filled in the order of the Java signature: the Image reference first, then
		// the int.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Same threshold rule: virtual for exactly this type, nonvirtual for a C# subclass so that
		// base.OnCellClick reaches Java.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onCellClick_Lme_prirorex_multi_image_selector_bean_Image_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCellClick", "(Lme/prirorex/multi_image_selector/bean/Image;I)V"), __args);
	}
}

/// <summary>
/// Binds the Java video fragment. It adds only constants and constructors on top of the Fragment
/// base.
/// </summary>
[Register ("me/prirorex/multi_image_selector/MultiVideoSelectorFragment", DoNotGenerateAcw=true)]
public class MultiVideoSelectorFragment : global::Android.Support.V4.App.Fragment {

	[Register ("EXTRA_DEFAULT_SELECTED_LIST")]
	public const string ExtraDefaultSelectedList = "default_list";

	[Register ("EXTRA_SELECT_COUNT")]
	public const string ExtraSelectCount = "max_select_count";

	[Register ("EXTRA_SELECT_MODE")]
	public const string ExtraSelectMode = "select_count_mode";

	[Register ("EXTRA_SHOW_CAMERA")]
	public const string ExtraShowCamera = "show_camera";

	[Register ("MODE_MULTI")]
	public const int ModeMulti = 1;

	[Register ("MODE_SINGLE")]
	public const int ModeSingle = 0;

	/// <summary>
	/// The video fragment keeps its own class handle cache as well.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("me/prirorex/multi_image_selector/MultiVideoSelectorFragment", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (MultiVideoSelectorFragment); }
	}

	protected MultiVideoSelectorFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor;
	[Register (".ctor", "()V", "")]
	public MultiVideoSelectorFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Same subclass path as the other wrappers: the Java object is created by the managed
		// type, so overrides in a C# subclass are reachable from Java.
		if (GetType () != typeof (MultiVideoSelectorFragment)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}
}
}
