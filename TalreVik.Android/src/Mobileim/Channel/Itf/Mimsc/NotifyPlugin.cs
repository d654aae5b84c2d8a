/*
 * Wraps an existing Java object of the mimsc NotifyPlugin class so that .NET code can read and
 * write its fields and call its Parcelable and pack/unpack methods through JNI. Each property is a
 * pass-through: nothing is stored on the managed side, and every get or set crosses into Java.
 * Static fields cache the class reference, the method IDs and the callback delegates the first
 * time they are needed, so later calls skip the lookups. Each public member checks GetType()
 * against ThresholdType to choose a virtual or a nonvirtual JNI call. Each member also has a
 * static n_ method and a Get…Handler method that let Java call back into managed overrides when
 * NotifyPlugin is subclassed in .NET.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc;

/// <summary>
/// The Register name ties this managed type to that Java class for all JNI lookups.
/// DoNotGenerateAcw=true tells the Android build not to emit a Java class for this type, because
/// the named Java class is expected to exist already.
/// </summary>
[global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/mimsc/NotifyPlugin", DoNotGenerateAcw=true)]
public class NotifyPlugin : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker
{

	/// <summary>
	/// JNI field ID of the static CREATOR field. It stays IntPtr.Zero until Creator is first read,
	/// and is then reused for the life of the process.
	/// </summary>
	static IntPtr CREATOR_jfieldId;

	[global::Android.Runtime.Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator? Creator {
		get {
			// The field is looked up by name and by the exact type signature of the Java
			// declaration. If the Java field's type differs from Parcelable$Creator, the lookup
			// fails, so the signature string must match the Java class.
			if (CREATOR_jfieldId == IntPtr.Zero)
				CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
			// GetStaticObjectField returns a local reference, and TransferLocalRef hands ownership
			// of it to the wrapper that GetObject returns. The caller therefore has no JNI
			// reference to delete. Each read goes back to Java for the current field value.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Storage that JNIEnv.FindClass fills on first use through its ref parameter. After that it
	/// holds the class reference that every member of this type resolves method and field IDs
	/// against.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Every ID lookup in this type goes through this property. The first call resolves the class
	/// by its slash-separated JNI name and stores the result in java_class_handle, and later calls
	/// return the stored handle. The name string must match the one in the class Register
	/// attribute.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/NotifyPlugin", ref java_class_handle);
		}
	}

	/// <summary>
	/// The Java class whose own implementations the nonvirtual branches call when this object is a
	/// managed subclass. Keeping it equal to class_ref makes those branches run NotifyPlugin's Java
	/// code, not a subclass override.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Every member compares GetType() with this value. An exact match means the object is a plain
	/// NotifyPlugin, so a normal virtual JNI call is used. A managed subclass gets a nonvirtual
	/// call instead. A virtual call there would reach the subclass's Java override, which calls
	/// back into the managed override. If that override calls base, the call would loop.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (NotifyPlugin); }
	}

	/// <summary>
	/// Wraps a Java object that already exists, such as one handed over by Java or by the runtime.
	/// The transfer argument decides whether the new wrapper takes over the reference in
	/// javaReference or leaves it with the caller.
	/// </summary>
	protected NotifyPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached JNI ID of the no-argument Java constructor. It is only looked up and used when the
	/// object is exactly NotifyPlugin, because subclasses go through the type-based path below.
	/// </summary>
	static IntPtr id_ctor;
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NotifyPlugin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when the runtime is building the managed peer of a Java object
		// that was created first on the Java side. Returning here stops a second Java object from
		// being made for the same managed instance.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the instance is created from the subclass's own Java peer
			// class, found through GetType(). Java-side overrides can then call back into managed
			// code. Creating it from class_ref instead would make a plain NotifyPlugin, and the
			// subclass's overrides would never be reached from Java.
			if (GetType () != typeof (NotifyPlugin)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are separate steps, with SetHandle between
				// them. This ties the managed object to the Java object before the Java
				// constructor body runs, so any callback made from that constructor finds this
				// instance.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// The constructor ID is resolved once against class_ref with the ()V signature and
			// then reused for every later plain NotifyPlugin construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// This is the same two-step creation as the subclass branch, but it targets
			// NotifyPlugin itself through the cached constructor ID, after SetHandle has already
			// recorded the new handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getAppId callback. It is built on the first request and kept in this
	/// static field so that the same delegate instance is used for every registration.
	/// </summary>
	static Delegate cb_getAppId;
#pragma warning restore 0169

	/// <summary>
	/// The Register attribute on the AppId getter names this method. The runtime calls it when it
	/// binds the native getAppId of a managed subclass's Java peer. JNINativeWrapper.CreateDelegate
	/// wraps n_GetAppId so that managed exceptions are handed to the Java side instead of unwinding
	/// straight through the native frame.
	/// </summary>
	static Delegate GetGetAppIdHandler ()
	{
		if (cb_getAppId == null)
			cb_getAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAppId);
		return cb_getAppId;
	}

	/// <summary>
	/// Entry point used when Java calls getAppId on a subclassed instance. The JNI this-reference
	/// belongs to the calling frame, so DoNotTransfer only finds the existing managed peer and
	/// leaves the reference alone.
	/// </summary>
	static int n_GetAppId (IntPtr jnienv, IntPtr native__this)
	{
		// Because AppId is virtual, reading it on the found peer runs the subclass override if
		// there is one, or the base getter below if not.
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.AppId;
	}

	/// <summary>
	/// Delegate for the Java setAppId callback. Like cb_getAppId, it is created lazily and kept for
	/// reuse.
	/// </summary>
	static Delegate cb_setAppId_I;

	static Delegate GetSetAppId_IHandler ()
	{
		if (cb_setAppId_I == null)
			cb_setAppId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAppId_I);
		return cb_setAppId_I;
	}

	/// <summary>
	/// The Java int reaches this method as a plain int, so no conversion happens. The value goes
	/// straight to the virtual AppId setter on the managed peer.
	/// </summary>
	static void n_SetAppId_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.AppId = value;
	}

	/// <summary>
	/// Getter and setter method IDs. Each starts as IntPtr.Zero and is filled on the first get or
	/// set, and is then shared by all instances.
	/// </summary>
	static IntPtr id_getAppId;
	static IntPtr id_setAppId_I;
	/// <summary>
	/// Integer pass-through to the Java getAppId/setAppId pair. Setting the value and reading it
	/// back makes two separate JNI calls, and the result depends entirely on the Java
	/// implementation.
	/// </summary>
	public virtual unsafe int AppId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getAppId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAppId", "()I", "GetGetAppIdHandler")]
		get {
			if (id_getAppId == IntPtr.Zero)
				id_getAppId = JNIEnv.GetMethodID (class_ref, "getAppId", "()I");
			// For a plain NotifyPlugin, the cached ID is called virtually. For a subclass, the ID
			// is looked up again against ThresholdClass on every call and invoked nonvirtually, so
			// the Java base implementation runs.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_getAppId) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppId", "()I"));
		return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setAppId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAppId", "(I)V", "GetSetAppId_IHandler")]
		set {
			// The setter has its own ID, with signature (I)V, and it is cached separately from the
			// getter's ID.
			if (id_setAppId_I == IntPtr.Zero)
				id_setAppId_I = JNIEnv.GetMethodID (class_ref, "setAppId", "(I)V");
			// The one-element argument block is allocated on the stack and disappears when the
			// setter returns. A JValue holding an int needs no JNI reference, so nothing has to be
			// released.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// The same exact-type test as in the getter decides between virtual dispatch and the
			// nonvirtual call into ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAppId_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppId", "(I)V"), __args);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getBindPid callback, created once and kept for reuse.
	/// </summary>
	static Delegate cb_getBindPid;
#pragma warning restore 0169

	/// <summary>
	/// Handler named in the BindPid getter's Register attribute. It wraps n_GetBindPid with
	/// JNINativeWrapper on the first call and then returns the stored delegate.
	/// </summary>
	static Delegate GetGetBindPidHandler ()
	{
		if (cb_getBindPid == null)
			cb_getBindPid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBindPid);
		return cb_getBindPid;
	}

	/// <summary>
	/// Runs when Java calls getBindPid on a managed subclass. It finds the existing peer without
	/// taking ownership and returns its virtual BindPid.
	/// </summary>
	static int n_GetBindPid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.BindPid;
	}

	static Delegate cb_setBindPid_I;

	static Delegate GetSetBindPid_IHandler ()
	{
		if (cb_setBindPid_I == null)
			cb_setBindPid_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBindPid_I);
		return cb_setBindPid_I;
	}

	/// <summary>
	/// Copies the int from Java into the peer's virtual BindPid setter. Ints pass by value, so no
	/// reference handling is needed.
	/// </summary>
	static void n_SetBindPid_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.BindPid = value;
	}

	static IntPtr id_getBindPid;
	static IntPtr id_setBindPid_I;
	/// <summary>
	/// Integer pass-through to the Java getBindPid/setBindPid pair. It follows the same lookup and
	/// dispatch pattern as AppId.
	/// </summary>
	public virtual unsafe int BindPid {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getBindPid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBindPid", "()I", "GetGetBindPidHandler")]
		get {
			if (id_getBindPid == IntPtr.Zero)
				id_getBindPid = JNIEnv.GetMethodID (class_ref, "getBindPid", "()I");
			// A plain NotifyPlugin uses the cached ID. A subclass resolves the ID against
			// ThresholdClass again and calls it nonvirtually, so the managed override is not
			// entered a second time.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_getBindPid) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBindPid", "()I"));
		return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setBindPid' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setBindPid", "(I)V", "GetSetBindPid_IHandler")]
		set {
			if (id_setBindPid_I == IntPtr.Zero)
				id_setBindPid_I = JNIEnv.GetMethodID (class_ref, "setBindPid", "(I)V");
			// The single int argument lives on the stack and needs no cleanup after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBindPid_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBindPid", "(I)V"), __args);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getClickParam callback. It is the first string-valued member, and its
	/// handlers convert between Java and .NET strings.
	/// </summary>
	static Delegate cb_getClickParam;
#pragma warning restore 0169

	static Delegate GetGetClickParamHandler ()
	{
		if (cb_getClickParam == null)
			cb_getClickParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickParam);
		return cb_getClickParam;
	}

	/// <summary>
	/// Java expects a java.lang.String reference back. NewString copies the managed text into a new
	/// Java string and returns a local reference to it, which the JNI frame releases when control
	/// returns to Java.
	/// </summary>
	static IntPtr n_GetClickParam (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ClickParam);
	}

	static Delegate cb_setClickParam_Ljava_lang_String_;

	static Delegate GetSetClickParam_Ljava_lang_String_Handler ()
	{
		if (cb_setClickParam_Ljava_lang_String_ == null)
			cb_setClickParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClickParam_Ljava_lang_String_);
		return cb_setClickParam_Ljava_lang_String_;
	}

	/// <summary>
	/// The string argument reference belongs to the calling JNI frame, so GetString reads it with
	/// DoNotTransfer and leaves it in place. The managed setter receives a copy of the text, not a
	/// live link to the Java string.
	/// </summary>
	static void n_SetClickParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.ClickParam = value;
	}

	static IntPtr id_getClickParam;
	static IntPtr id_setClickParam_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getClickParam/setClickParam pair. Each read makes a new
	/// managed string from the Java value, so two reads can return different string objects with
	/// the same text.
	/// </summary>
	public virtual unsafe string? ClickParam {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getClickParam' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getClickParam", "()Ljava/lang/String;", "GetGetClickParamHandler")]
		get {
			// The getter signature is ()Ljava/lang/String;, meaning no arguments and a String
			// return. It is cached on the first read.
			if (id_getClickParam == IntPtr.Zero)
				id_getClickParam = JNIEnv.GetMethodID (class_ref, "getClickParam", "()Ljava/lang/String;");
			// Object-returning calls give back a local reference to the Java string. The
			// nonvirtual branch serves subclasses, as it does for the int properties.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getClickParam) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClickParam", "()Ljava/lang/String;"));
			// GetString copies the Java characters into a managed string, and TransferLocalRef
			// deletes the local reference afterwards. Without that step, every read would leave
			// one local reference behind until the thread returned to Java.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setClickParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setClickParam", "(Ljava/lang/String;)V", "GetSetClickParam_Ljava_lang_String_Handler")]
		set {
			if (id_setClickParam_Ljava_lang_String_ == IntPtr.Zero)
				id_setClickParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClickParam", "(Ljava/lang/String;)V");
			// The managed string must become a Java string before it can be passed. NewString
			// creates it as a local reference that this setter owns and must delete.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument block holds the reference to the new Java string, not the managed
				// string itself. The reference stays valid until the DeleteLocalRef in the finally
				// block.
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setClickParam_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClickParam", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the reference in finally runs even if the Java call throws. This
				// matters on managed threads that never return to Java, where local references
				// would otherwise pile up, and a loop of many sets could fill the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getClickType callback, cached after it is first built.
	/// </summary>
	static Delegate cb_getClickType;
#pragma warning restore 0169

	static Delegate GetGetClickTypeHandler ()
	{
		if (cb_getClickType == null)
			cb_getClickType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetClickType);
		return cb_getClickType;
	}

	/// <summary>
	/// Java-to-managed bridge for getClickType. It finds the peer without ownership transfer and
	/// returns its virtual ClickType.
	/// </summary>
	static int n_GetClickType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ClickType;
	}

	static Delegate cb_setClickType_I;

	static Delegate GetSetClickType_IHandler ()
	{
		if (cb_setClickType_I == null)
			cb_setClickType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetClickType_I);
		return cb_setClickType_I;
	}

	/// <summary>
	/// Bridge for setClickType. It passes the int unchanged to the peer's virtual setter.
	/// </summary>
	static void n_SetClickType_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ClickType = value;
	}

	static IntPtr id_getClickType;
	static IntPtr id_setClickType_I;
	/// <summary>
	/// Integer pass-through to the Java getClickType/setClickType pair, using the shared class_ref
	/// and the ThresholdType dispatch.
	/// </summary>
	public virtual unsafe int ClickType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getClickType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getClickType", "()I", "GetGetClickTypeHandler")]
		get {
			if (id_getClickType == IntPtr.Zero)
				id_getClickType = JNIEnv.GetMethodID (class_ref, "getClickType", "()I");
			// The exact-type check picks the virtual call. Subclasses get a nonvirtual call
			// through an ID looked up again against ThresholdClass.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_getClickType) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClickType", "()I"));
		return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setClickType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setClickType", "(I)V", "GetSetClickType_IHandler")]
		set {
			if (id_setClickType_I == IntPtr.Zero)
				id_setClickType_I = JNIEnv.GetMethodID (class_ref, "setClickType", "(I)V");
			// As with the other int setters, the stack-allocated JValue carries the value by copy
			// and needs no release.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setClickType_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClickType", "(I)V"), __args);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getData callback. It is a string member with the same conversions as
	/// ClickParam.
	/// </summary>
	static Delegate cb_getData;
#pragma warning restore 0169

	static Delegate GetGetDataHandler ()
	{
		if (cb_getData == null)
			cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
		return cb_getData;
	}

	/// <summary>
	/// Converts the managed Data value into a new Java string for the Java caller. The returned
	/// local reference is released by the JNI frame, not here.
	/// </summary>
	static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Data);
	}

	static Delegate cb_setData_Ljava_lang_String_;

	static Delegate GetSetData_Ljava_lang_String_Handler ()
	{
		if (cb_setData_Ljava_lang_String_ == null)
			cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_);
		return cb_setData_Ljava_lang_String_;
	}

	/// <summary>
	/// Reads the incoming Java string without taking ownership, because the caller's frame owns
	/// that reference, then assigns the copy to the virtual Data setter.
	/// </summary>
	static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Data = value;
	}

	static IntPtr id_getData;
	static IntPtr id_setData_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getData/setData pair. Nothing is cached apart from the
	/// method IDs.
	/// </summary>
	public virtual unsafe string? Data {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
		get {
			if (id_getData == IntPtr.Zero)
				id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getData) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Ljava/lang/String;"));
			// The returned Java string is copied into managed memory and its local reference is
			// freed at once by TransferLocalRef.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
		set {
			if (id_setData_Ljava_lang_String_ == IntPtr.Zero)
				id_setData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setData", "(Ljava/lang/String;)V");
			// A fresh Java string is created for every set, even when the same text is assigned
			// again, and it is released in the finally block below.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setData_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setData", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the per-call Java string whether setData returned or threw, so repeated
				// sets do not grow the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getDegreeText callback, created once on demand.
	/// </summary>
	static Delegate cb_getDegreeText;
#pragma warning restore 0169

	static Delegate GetGetDegreeTextHandler ()
	{
		if (cb_getDegreeText == null)
			cb_getDegreeText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDegreeText);
		return cb_getDegreeText;
	}

	/// <summary>
	/// Callback path for getDegreeText. It returns a new Java string built from the peer's virtual
	/// DegreeText.
	/// </summary>
	static IntPtr n_GetDegreeText (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.DegreeText);
	}

	static Delegate cb_setDegreeText_Ljava_lang_String_;

	static Delegate GetSetDegreeText_Ljava_lang_String_Handler ()
	{
		if (cb_setDegreeText_Ljava_lang_String_ == null)
			cb_setDegreeText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDegreeText_Ljava_lang_String_);
		return cb_setDegreeText_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback path for setDegreeText. It copies the borrowed Java string into a managed string
	/// before assigning it, so the Java reference is never stored.
	/// </summary>
	static void n_SetDegreeText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.DegreeText = value;
	}

	static IntPtr id_getDegreeText;
	static IntPtr id_setDegreeText_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getDegreeText/setDegreeText pair.
	/// </summary>
	public virtual unsafe string? DegreeText {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getDegreeText' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDegreeText", "()Ljava/lang/String;", "GetGetDegreeTextHandler")]
		get {
			if (id_getDegreeText == IntPtr.Zero)
				id_getDegreeText = JNIEnv.GetMethodID (class_ref, "getDegreeText", "()Ljava/lang/String;");
			// Virtual call for a plain instance, nonvirtual into ThresholdClass for a subclass.
			// The object result is a local reference that the next line consumes.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getDegreeText) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDegreeText", "()Ljava/lang/String;"));
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setDegreeText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDegreeText", "(Ljava/lang/String;)V", "GetSetDegreeText_Ljava_lang_String_Handler")]
		set {
			if (id_setDegreeText_Ljava_lang_String_ == IntPtr.Zero)
				id_setDegreeText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDegreeText", "(Ljava/lang/String;)V");
			// Converts the value into a Java string owned by this setter for the length of the
			// call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDegreeText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDegreeText", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Cleanup runs on every exit path so that the Java string made above is released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getDegreeType callback, kept after the first registration.
	/// </summary>
	static Delegate cb_getDegreeType;
#pragma warning restore 0169

	static Delegate GetGetDegreeTypeHandler ()
	{
		if (cb_getDegreeType == null)
			cb_getDegreeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDegreeType);
		return cb_getDegreeType;
	}

	/// <summary>
	/// Bridge that returns the peer's DegreeType as a new Java string to the Java caller.
	/// </summary>
	static IntPtr n_GetDegreeType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.DegreeType);
	}

	static Delegate cb_setDegreeType_Ljava_lang_String_;

	static Delegate GetSetDegreeType_Ljava_lang_String_Handler ()
	{
		if (cb_setDegreeType_Ljava_lang_String_ == null)
			cb_setDegreeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDegreeType_Ljava_lang_String_);
		return cb_setDegreeType_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridge that reads the borrowed Java string argument and passes its managed copy to the
	/// virtual DegreeType setter.
	/// </summary>
	static void n_SetDegreeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.DegreeType = value;
	}

	static IntPtr id_getDegreeType;
	static IntPtr id_setDegreeType_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getDegreeType/setDegreeType pair. Despite the name, it is
	/// typed as a string on both sides, not an int.
	/// </summary>
	public virtual unsafe string? DegreeType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getDegreeType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDegreeType", "()Ljava/lang/String;", "GetGetDegreeTypeHandler")]
		get {
			if (id_getDegreeType == IntPtr.Zero)
				id_getDegreeType = JNIEnv.GetMethodID (class_ref, "getDegreeType", "()Ljava/lang/String;");
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getDegreeType) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDegreeType", "()Ljava/lang/String;"));
			// Copies the Java result and frees its local reference in one step.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setDegreeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDegreeType", "(Ljava/lang/String;)V", "GetSetDegreeType_Ljava_lang_String_Handler")]
		set {
			if (id_setDegreeType_Ljava_lang_String_ == IntPtr.Zero)
				id_setDegreeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDegreeType", "(Ljava/lang/String;)V");
			// The new Java string must outlive the JNI call, which is why it is deleted only in
			// the finally block and not right after the JValue is filled.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDegreeType_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDegreeType", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getDetailurl callback.
	/// </summary>
	static Delegate cb_getDetailurl;
#pragma warning restore 0169

	static Delegate GetGetDetailurlHandler ()
	{
		if (cb_getDetailurl == null)
			cb_getDetailurl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetailurl);
		return cb_getDetailurl;
	}

	/// <summary>
	/// Java-to-managed path for getDetailurl. It finds the peer without ownership and returns a new
	/// Java string built from its virtual Detailurl.
	/// </summary>
	static IntPtr n_GetDetailurl (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Detailurl);
	}

	static Delegate cb_setDetailurl_Ljava_lang_String_;

	static Delegate GetSetDetailurl_Ljava_lang_String_Handler ()
	{
		if (cb_setDetailurl_Ljava_lang_String_ == null)
			cb_setDetailurl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDetailurl_Ljava_lang_String_);
		return cb_setDetailurl_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for setDetailurl. It copies the argument text before handing it to the
	/// virtual setter.
	/// </summary>
	static void n_SetDetailurl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Detailurl = value;
	}

	static IntPtr id_getDetailurl;
	static IntPtr id_setDetailurl_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getDetailurl/setDetailurl pair. The managed name keeps the
	/// Java casing, so there is no separate managed spelling to keep in sync.
	/// </summary>
	public virtual unsafe string? Detailurl {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getDetailurl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDetailurl", "()Ljava/lang/String;", "GetGetDetailurlHandler")]
		get {
			if (id_getDetailurl == IntPtr.Zero)
				id_getDetailurl = JNIEnv.GetMethodID (class_ref, "getDetailurl", "()Ljava/lang/String;");
			// The same dispatch rule as the other getters: exact type calls virtually, a subclass
			// calls the Java base implementation nonvirtually.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getDetailurl) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDetailurl", "()Ljava/lang/String;"));
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setDetailurl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDetailurl", "(Ljava/lang/String;)V", "GetSetDetailurl_Ljava_lang_String_Handler")]
		set {
			if (id_setDetailurl_Ljava_lang_String_ == IntPtr.Zero)
				id_setDetailurl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDetailurl", "(Ljava/lang/String;)V");
			// The setter owns this Java string until the finally block releases it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDetailurl_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetailurl", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the argument string even when setDetailurl throws a Java exception that
				// surfaces in managed code.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getExpireTime callback. It is an int member with no reference
	/// handling.
	/// </summary>
	static Delegate cb_getExpireTime;
#pragma warning restore 0169

	static Delegate GetGetExpireTimeHandler ()
	{
		if (cb_getExpireTime == null)
			cb_getExpireTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpireTime);
		return cb_getExpireTime;
	}

	/// <summary>
	/// Returns the peer's virtual ExpireTime straight to Java as an int.
	/// </summary>
	static int n_GetExpireTime (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ExpireTime;
	}

	static Delegate cb_setExpireTime_I;

	static Delegate GetSetExpireTime_IHandler ()
	{
		if (cb_setExpireTime_I == null)
			cb_setExpireTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExpireTime_I);
		return cb_setExpireTime_I;
	}

	/// <summary>
	/// Passes the int from Java to the peer's virtual ExpireTime setter unchanged.
	/// </summary>
	static void n_SetExpireTime_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ExpireTime = value;
	}

	static IntPtr id_getExpireTime;
	static IntPtr id_setExpireTime_I;
	/// <summary>
	/// Integer pass-through to the Java getExpireTime/setExpireTime pair. The value is a 32-bit
	/// int, so Java and .NET agree on its range.
	/// </summary>
	public virtual unsafe int ExpireTime {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getExpireTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExpireTime", "()I", "GetGetExpireTimeHandler")]
		get {
			if (id_getExpireTime == IntPtr.Zero)
				id_getExpireTime = JNIEnv.GetMethodID (class_ref, "getExpireTime", "()I");
			// The cached ID is used only for exact NotifyPlugin instances. The subclass path
			// resolves and calls the ThresholdClass method each time.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_getExpireTime) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpireTime", "()I"));
		return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setExpireTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setExpireTime", "(I)V", "GetSetExpireTime_IHandler")]
		set {
			if (id_setExpireTime_I == IntPtr.Zero)
				id_setExpireTime_I = JNIEnv.GetMethodID (class_ref, "setExpireTime", "(I)V");
			// Single stack-allocated int argument, with no reference to release afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setExpireTime_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpireTime", "(I)V"), __args);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getExtraFlag callback.
	/// </summary>
	static Delegate cb_getExtraFlag;
#pragma warning restore 0169

	static Delegate GetGetExtraFlagHandler ()
	{
		if (cb_getExtraFlag == null)
			cb_getExtraFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExtraFlag);
		return cb_getExtraFlag;
	}

	/// <summary>
	/// Callback that reads the peer's virtual ExtraFlag for a Java caller.
	/// </summary>
	static int n_GetExtraFlag (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ExtraFlag;
	}

	static Delegate cb_setExtraFlag_I;

	static Delegate GetSetExtraFlag_IHandler ()
	{
		if (cb_setExtraFlag_I == null)
			cb_setExtraFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExtraFlag_I);
		return cb_setExtraFlag_I;
	}

	/// <summary>
	/// Callback that writes the Java-supplied int into the peer's virtual ExtraFlag.
	/// </summary>
	static void n_SetExtraFlag_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ExtraFlag = value;
	}

	static IntPtr id_getExtraFlag;
	static IntPtr id_setExtraFlag_I;
	/// <summary>
	/// Integer pass-through to the Java getExtraFlag/setExtraFlag pair, following the same caching
	/// and dispatch as the other int properties.
	/// </summary>
	public virtual unsafe int ExtraFlag {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getExtraFlag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExtraFlag", "()I", "GetGetExtraFlagHandler")]
		get {
			if (id_getExtraFlag == IntPtr.Zero)
				id_getExtraFlag = JNIEnv.GetMethodID (class_ref, "getExtraFlag", "()I");
			// Exact-type instances call the cached ID virtually, and subclasses call the Java base
			// implementation nonvirtually.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_getExtraFlag) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraFlag", "()I"));
		return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setExtraFlag' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setExtraFlag", "(I)V", "GetSetExtraFlag_IHandler")]
		set {
			if (id_setExtraFlag_I == IntPtr.Zero)
				id_setExtraFlag_I = JNIEnv.GetMethodID (class_ref, "setExtraFlag", "(I)V");
			// Builds the one-argument block for setExtraFlag on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setExtraFlag_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraFlag", "(I)V"), __args);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getGroupType callback.
	/// </summary>
	static Delegate cb_getGroupType;
#pragma warning restore 0169

	static Delegate GetGetGroupTypeHandler ()
	{
		if (cb_getGroupType == null)
			cb_getGroupType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGroupType);
		return cb_getGroupType;
	}

	/// <summary>
	/// Bridge from Java getGroupType to the peer's virtual GroupType.
	/// </summary>
	static int n_GetGroupType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.GroupType;
	}

	static Delegate cb_setGroupType_I;

	static Delegate GetSetGroupType_IHandler ()
	{
		if (cb_setGroupType_I == null)
			cb_setGroupType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGroupType_I);
		return cb_setGroupType_I;
	}

	/// <summary>
	/// Bridge from Java setGroupType to the peer's virtual GroupType setter.
	/// </summary>
	static void n_SetGroupType_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.GroupType = value;
	}

	static IntPtr id_getGroupType;
	static IntPtr id_setGroupType_I;
	/// <summary>
	/// Integer pass-through to the Java getGroupType/setGroupType pair.
	/// </summary>
	public virtual unsafe int GroupType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getGroupType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGroupType", "()I", "GetGetGroupTypeHandler")]
		get {
			if (id_getGroupType == IntPtr.Zero)
				id_getGroupType = JNIEnv.GetMethodID (class_ref, "getGroupType", "()I");
			// Same virtual or nonvirtual choice as the other getters, keyed on the object's
			// runtime type.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_getGroupType) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupType", "()I"));
		return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setGroupType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setGroupType", "(I)V", "GetSetGroupType_IHandler")]
		set {
			if (id_setGroupType_I == IntPtr.Zero)
				id_setGroupType_I = JNIEnv.GetMethodID (class_ref, "setGroupType", "(I)V");
			// The setter argument is an int copied into a stack JValue, so nothing needs freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGroupType_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupType", "(I)V"), __args);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getImageurl callback.
	/// </summary>
	static Delegate cb_getImageurl;
#pragma warning restore 0169

	static Delegate GetGetImageurlHandler ()
	{
		if (cb_getImageurl == null)
			cb_getImageurl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageurl);
		return cb_getImageurl;
	}

	/// <summary>
	/// Returns the peer's Imageurl to Java as a newly created Java string.
	/// </summary>
	static IntPtr n_GetImageurl (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Imageurl);
	}

	static Delegate cb_setImageurl_Ljava_lang_String_;

	static Delegate GetSetImageurl_Ljava_lang_String_Handler ()
	{
		if (cb_setImageurl_Ljava_lang_String_ == null)
			cb_setImageurl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageurl_Ljava_lang_String_);
		return cb_setImageurl_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the borrowed Java string argument and assigns the copy to the peer's virtual
	/// Imageurl.
	/// </summary>
	static void n_SetImageurl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Imageurl = value;
	}

	static IntPtr id_getImageurl;
	static IntPtr id_setImageurl_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getImageurl/setImageurl pair.
	/// </summary>
	public virtual unsafe string? Imageurl {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getImageurl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getImageurl", "()Ljava/lang/String;", "GetGetImageurlHandler")]
		get {
			if (id_getImageurl == IntPtr.Zero)
				id_getImageurl = JNIEnv.GetMethodID (class_ref, "getImageurl", "()Ljava/lang/String;");
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getImageurl) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageurl", "()Ljava/lang/String;"));
			// Converts the Java result to a managed string and releases the local reference right
			// away.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setImageurl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setImageurl", "(Ljava/lang/String;)V", "GetSetImageurl_Ljava_lang_String_Handler")]
		set {
			if (id_setImageurl_Ljava_lang_String_ == IntPtr.Zero)
				id_setImageurl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageurl", "(Ljava/lang/String;)V");
			// A Java string is created for each assignment and released in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageurl_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageurl", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the Java string on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getItemid callback.
	/// </summary>
	static Delegate cb_getItemid;
#pragma warning restore 0169

	static Delegate GetGetItemidHandler ()
	{
		if (cb_getItemid == null)
			cb_getItemid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemid);
		return cb_getItemid;
	}

	/// <summary>
	/// Java-to-managed getter bridge. It finds the existing peer, then turns its virtual Itemid
	/// into a new Java string.
	/// </summary>
	static IntPtr n_GetItemid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Itemid);
	}

	static Delegate cb_setItemid_Ljava_lang_String_;

	static Delegate GetSetItemid_Ljava_lang_String_Handler ()
	{
		if (cb_setItemid_Ljava_lang_String_ == null)
			cb_setItemid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemid_Ljava_lang_String_);
		return cb_setItemid_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed setter bridge. It reads the argument with DoNotTransfer, because the
	/// caller's frame owns it, and sets Itemid.
	/// </summary>
	static void n_SetItemid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Itemid = value;
	}

	static IntPtr id_getItemid;
	static IntPtr id_setItemid_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getItemid/setItemid pair.
	/// </summary>
	public virtual unsafe string? Itemid {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getItemid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getItemid", "()Ljava/lang/String;", "GetGetItemidHandler")]
		get {
			if (id_getItemid == IntPtr.Zero)
				id_getItemid = JNIEnv.GetMethodID (class_ref, "getItemid", "()Ljava/lang/String;");
			// Exact type takes the cached virtual call. A subclass looks up getItemid on
			// ThresholdClass and calls it nonvirtually.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getItemid) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemid", "()Ljava/lang/String;"));
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setItemid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setItemid", "(Ljava/lang/String;)V", "GetSetItemid_Ljava_lang_String_Handler")]
		set {
			if (id_setItemid_Ljava_lang_String_ == IntPtr.Zero)
				id_setItemid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setItemid", "(Ljava/lang/String;)V");
			// This setter creates and owns the Java copy of the value until the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setItemid_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemid", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local reference created above, whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getMsgId callback.
	/// </summary>
	static Delegate cb_getMsgId;
#pragma warning restore 0169

	static Delegate GetGetMsgIdHandler ()
	{
		if (cb_getMsgId == null)
			cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgId);
		return cb_getMsgId;
	}

	/// <summary>
	/// Callback that gives Java a new string built from the peer's virtual MsgId.
	/// </summary>
	static IntPtr n_GetMsgId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.MsgId);
	}

	static Delegate cb_setMsgId_Ljava_lang_String_;

	static Delegate GetSetMsgId_Ljava_lang_String_Handler ()
	{
		if (cb_setMsgId_Ljava_lang_String_ == null)
			cb_setMsgId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsgId_Ljava_lang_String_);
		return cb_setMsgId_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback that stores a managed copy of the Java argument through the virtual MsgId setter.
	/// </summary>
	static void n_SetMsgId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.MsgId = value;
	}

	static IntPtr id_getMsgId;
	static IntPtr id_setMsgId_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getMsgId/setMsgId pair. Like Itemid and SendId, it is a
	/// string here, not a number.
	/// </summary>
	public virtual unsafe string? MsgId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getMsgId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMsgId", "()Ljava/lang/String;", "GetGetMsgIdHandler")]
		get {
			if (id_getMsgId == IntPtr.Zero)
				id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()Ljava/lang/String;");
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getMsgId) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgId", "()Ljava/lang/String;"));
			// GetString copies the Java string, and TransferLocalRef frees the reference the call
			// returned.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setMsgId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMsgId", "(Ljava/lang/String;)V", "GetSetMsgId_Ljava_lang_String_Handler")]
		set {
			if (id_setMsgId_Ljava_lang_String_ == IntPtr.Zero)
				id_setMsgId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMsgId", "(Ljava/lang/String;)V");
			// The Java string made here is passed by reference in the JValue and released below.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMsgId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgId", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting in finally keeps each set from leaving a reference behind, even when
				// setMsgId throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getMsgbody callback.
	/// </summary>
	static Delegate cb_getMsgbody;
#pragma warning restore 0169

	static Delegate GetGetMsgbodyHandler ()
	{
		if (cb_getMsgbody == null)
			cb_getMsgbody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgbody);
		return cb_getMsgbody;
	}

	/// <summary>
	/// Bridge that returns the peer's Msgbody as a new Java string. The whole text is copied on
	/// every call, so long bodies cost a full copy each time.
	/// </summary>
	static IntPtr n_GetMsgbody (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Msgbody);
	}

	static Delegate cb_setMsgbody_Ljava_lang_String_;

	static Delegate GetSetMsgbody_Ljava_lang_String_Handler ()
	{
		if (cb_setMsgbody_Ljava_lang_String_ == null)
			cb_setMsgbody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsgbody_Ljava_lang_String_);
		return cb_setMsgbody_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridge that copies the full Java string into managed memory before assigning Msgbody.
	/// </summary>
	static void n_SetMsgbody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Msgbody = value;
	}

	static IntPtr id_getMsgbody;
	static IntPtr id_setMsgbody_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getMsgbody/setMsgbody pair. Both directions copy the entire
	/// text across the JNI boundary.
	/// </summary>
	public virtual unsafe string? Msgbody {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getMsgbody' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMsgbody", "()Ljava/lang/String;", "GetGetMsgbodyHandler")]
		get {
			if (id_getMsgbody == IntPtr.Zero)
				id_getMsgbody = JNIEnv.GetMethodID (class_ref, "getMsgbody", "()Ljava/lang/String;");
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getMsgbody) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgbody", "()Ljava/lang/String;"));
			// Copies the Java result into a managed string and frees the returned reference.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setMsgbody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMsgbody", "(Ljava/lang/String;)V", "GetSetMsgbody_Ljava_lang_String_Handler")]
		set {
			if (id_setMsgbody_Ljava_lang_String_ == IntPtr.Zero)
				id_setMsgbody_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMsgbody", "(Ljava/lang/String;)V");
			// Creates the Java copy of the body, owned by this setter.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMsgbody_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgbody", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the Java body string on every exit path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getNotifyTime callback.
	/// </summary>
	static Delegate cb_getNotifyTime;
#pragma warning restore 0169

	static Delegate GetGetNotifyTimeHandler ()
	{
		if (cb_getNotifyTime == null)
			cb_getNotifyTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotifyTime);
		return cb_getNotifyTime;
	}

	/// <summary>
	/// Returns the peer's virtual NotifyTime to Java unchanged.
	/// </summary>
	static int n_GetNotifyTime (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.NotifyTime;
	}

	static Delegate cb_setNotifyTime_I;

	static Delegate GetSetNotifyTime_IHandler ()
	{
		if (cb_setNotifyTime_I == null)
			cb_setNotifyTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNotifyTime_I);
		return cb_setNotifyTime_I;
	}

	/// <summary>
	/// Passes the Java int straight to the peer's virtual NotifyTime setter.
	/// </summary>
	static void n_SetNotifyTime_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.NotifyTime = value;
	}

	static IntPtr id_getNotifyTime;
	static IntPtr id_setNotifyTime_I;
	/// <summary>
	/// Integer pass-through to the Java getNotifyTime/setNotifyTime pair. Values are 32-bit on both
	/// sides, and no unit conversion happens here.
	/// </summary>
	public virtual unsafe int NotifyTime {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getNotifyTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNotifyTime", "()I", "GetGetNotifyTimeHandler")]
		get {
			if (id_getNotifyTime == IntPtr.Zero)
				id_getNotifyTime = JNIEnv.GetMethodID (class_ref, "getNotifyTime", "()I");
			// Dispatches virtually for NotifyPlugin itself and nonvirtually for managed
			// subclasses.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_getNotifyTime) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotifyTime", "()I"));
		return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setNotifyTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setNotifyTime", "(I)V", "GetSetNotifyTime_IHandler")]
		set {
			if (id_setNotifyTime_I == IntPtr.Zero)
				id_setNotifyTime_I = JNIEnv.GetMethodID (class_ref, "setNotifyTime", "(I)V");
			// Stack argument block for the single int. Nothing is allocated on the Java side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNotifyTime_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotifyTime", "(I)V"), __args);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getNotifyType callback.
	/// </summary>
	static Delegate cb_getNotifyType;
#pragma warning restore 0169

	static Delegate GetGetNotifyTypeHandler ()
	{
		if (cb_getNotifyType == null)
			cb_getNotifyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotifyType);
		return cb_getNotifyType;
	}

	/// <summary>
	/// Bridge from Java getNotifyType to the peer's virtual NotifyType.
	/// </summary>
	static int n_GetNotifyType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.NotifyType;
	}

	static Delegate cb_setNotifyType_I;

	static Delegate GetSetNotifyType_IHandler ()
	{
		if (cb_setNotifyType_I == null)
			cb_setNotifyType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNotifyType_I);
		return cb_setNotifyType_I;
	}

	/// <summary>
	/// Bridge from Java setNotifyType to the peer's virtual NotifyType setter.
	/// </summary>
	static void n_SetNotifyType_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.NotifyType = value;
	}

	static IntPtr id_getNotifyType;
	static IntPtr id_setNotifyType_I;
	/// <summary>
	/// Integer pass-through to the Java getNotifyType/setNotifyType pair.
	/// </summary>
	public virtual unsafe int NotifyType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getNotifyType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNotifyType", "()I", "GetGetNotifyTypeHandler")]
		get {
			if (id_getNotifyType == IntPtr.Zero)
				id_getNotifyType = JNIEnv.GetMethodID (class_ref, "getNotifyType", "()I");
			// Same exact-type test as elsewhere. The subclass branch resolves the method on
			// ThresholdClass on every call.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_getNotifyType) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotifyType", "()I"));
		return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setNotifyType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setNotifyType", "(I)V", "GetSetNotifyType_IHandler")]
		set {
			if (id_setNotifyType_I == IntPtr.Zero)
				id_setNotifyType_I = JNIEnv.GetMethodID (class_ref, "setNotifyType", "(I)V");
			// The int value is boxed in a stack JValue only for the length of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNotifyType_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotifyType", "(I)V"), __args);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getPluginType callback.
	/// </summary>
	static Delegate cb_getPluginType;
#pragma warning restore 0169

	static Delegate GetGetPluginTypeHandler ()
	{
		if (cb_getPluginType == null)
			cb_getPluginType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPluginType);
		return cb_getPluginType;
	}

	/// <summary>
	/// Returns the peer's virtual PluginType to the Java caller.
	/// </summary>
	static int n_GetPluginType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PluginType;
	}

	static Delegate cb_setPluginType_I;

	static Delegate GetSetPluginType_IHandler ()
	{
		if (cb_setPluginType_I == null)
			cb_setPluginType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPluginType_I);
		return cb_setPluginType_I;
	}

	/// <summary>
	/// Passes the Java-supplied int to the peer's virtual PluginType setter.
	/// </summary>
	static void n_SetPluginType_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PluginType = value;
	}

	static IntPtr id_getPluginType;
	static IntPtr id_setPluginType_I;
	/// <summary>
	/// Integer pass-through to the Java getPluginType/setPluginType pair. It is separate from
	/// Pluginid, which reaches a different Java method pair.
	/// </summary>
	public virtual unsafe int PluginType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getPluginType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPluginType", "()I", "GetGetPluginTypeHandler")]
		get {
			if (id_getPluginType == IntPtr.Zero)
				id_getPluginType = JNIEnv.GetMethodID (class_ref, "getPluginType", "()I");
			// A plain instance uses the cached ID, and a subclass uses a nonvirtual call into
			// ThresholdClass.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_getPluginType) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginType", "()I"));
		return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setPluginType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPluginType", "(I)V", "GetSetPluginType_IHandler")]
		set {
			if (id_setPluginType_I == IntPtr.Zero)
				id_setPluginType_I = JNIEnv.GetMethodID (class_ref, "setPluginType", "(I)V");
			// Builds the single int argument on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPluginType_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPluginType", "(I)V"), __args);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getPluginid callback.
	/// </summary>
	static Delegate cb_getPluginid;
#pragma warning restore 0169

	static Delegate GetGetPluginidHandler ()
	{
		if (cb_getPluginid == null)
			cb_getPluginid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPluginid);
		return cb_getPluginid;
	}

	/// <summary>
	/// Callback path that reads the peer's virtual Pluginid for Java.
	/// </summary>
	static int n_GetPluginid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Pluginid;
	}

	static Delegate cb_setPluginid_I;

	static Delegate GetSetPluginid_IHandler ()
	{
		if (cb_setPluginid_I == null)
			cb_setPluginid_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPluginid_I);
		return cb_setPluginid_I;
	}

	/// <summary>
	/// Callback path that writes the Java int to the peer's virtual Pluginid.
	/// </summary>
	static void n_SetPluginid_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Pluginid = value;
	}

	static IntPtr id_getPluginid;
	static IntPtr id_setPluginid_I;
	public virtual unsafe int Pluginid {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getPluginid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPluginid", "()I", "GetGetPluginidHandler")]
		get {
			if (id_getPluginid == IntPtr.Zero)
				id_getPluginid = JNIEnv.GetMethodID (class_ref, "getPluginid", "()I");
			// Virtual call on the cached ID for NotifyPlugin, nonvirtual call on ThresholdClass
			// for subclasses.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_getPluginid) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginid", "()I"));
		return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setPluginid' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPluginid", "(I)V", "GetSetPluginid_IHandler")]
		set {
			if (id_setPluginid_I == IntPtr.Zero)
				id_setPluginid_I = JNIEnv.GetMethodID (class_ref, "setPluginid", "(I)V");
			// Stack argument for the int. No JNI reference is created.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPluginid_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPluginid", "(I)V"), __args);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getSendId callback.
	/// </summary>
	static Delegate cb_getSendId;
#pragma warning restore 0169

	static Delegate GetGetSendIdHandler ()
	{
		if (cb_getSendId == null)
			cb_getSendId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendId);
		return cb_getSendId;
	}

	/// <summary>
	/// Returns the peer's SendId to Java as a new Java string.
	/// </summary>
	static IntPtr n_GetSendId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.SendId);
	}

	static Delegate cb_setSendId_Ljava_lang_String_;

	static Delegate GetSetSendId_Ljava_lang_String_Handler ()
	{
		if (cb_setSendId_Ljava_lang_String_ == null)
			cb_setSendId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSendId_Ljava_lang_String_);
		return cb_setSendId_Ljava_lang_String_;
	}

	/// <summary>
	/// Reads the borrowed Java string and sets the virtual SendId to its managed copy.
	/// </summary>
	static void n_SetSendId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.SendId = value;
	}

	static IntPtr id_getSendId;
	static IntPtr id_setSendId_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getSendId/setSendId pair.
	/// </summary>
	public virtual unsafe string? SendId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getSendId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSendId", "()Ljava/lang/String;", "GetGetSendIdHandler")]
		get {
			if (id_getSendId == IntPtr.Zero)
				id_getSendId = JNIEnv.GetMethodID (class_ref, "getSendId", "()Ljava/lang/String;");
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getSendId) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendId", "()Ljava/lang/String;"));
			// Copies the result and releases its local reference immediately.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setSendId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSendId", "(Ljava/lang/String;)V", "GetSetSendId_Ljava_lang_String_Handler")]
		set {
			if (id_setSendId_Ljava_lang_String_ == IntPtr.Zero)
				id_setSendId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSendId", "(Ljava/lang/String;)V");
			// Creates the Java string argument, owned by this setter.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSendId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendId", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the argument string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getSyncFlag callback. Despite the name, this member is string-typed.
	/// </summary>
	static Delegate cb_getSyncFlag;
#pragma warning restore 0169

	static Delegate GetGetSyncFlagHandler ()
	{
		if (cb_getSyncFlag == null)
			cb_getSyncFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncFlag);
		return cb_getSyncFlag;
	}

	/// <summary>
	/// Bridge that returns the peer's SyncFlag text to Java as a new string.
	/// </summary>
	static IntPtr n_GetSyncFlag (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.SyncFlag);
	}

	static Delegate cb_setSyncFlag_Ljava_lang_String_;

	static Delegate GetSetSyncFlag_Ljava_lang_String_Handler ()
	{
		if (cb_setSyncFlag_Ljava_lang_String_ == null)
			cb_setSyncFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSyncFlag_Ljava_lang_String_);
		return cb_setSyncFlag_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridge that copies the Java argument and assigns it to the virtual SyncFlag.
	/// </summary>
	static void n_SetSyncFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.SyncFlag = value;
	}

	static IntPtr id_getSyncFlag;
	static IntPtr id_setSyncFlag_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getSyncFlag/setSyncFlag pair. The value is text, not a
	/// boolean or int, on both sides.
	/// </summary>
	public virtual unsafe string? SyncFlag {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getSyncFlag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSyncFlag", "()Ljava/lang/String;", "GetGetSyncFlagHandler")]
		get {
			if (id_getSyncFlag == IntPtr.Zero)
				id_getSyncFlag = JNIEnv.GetMethodID (class_ref, "getSyncFlag", "()Ljava/lang/String;");
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getSyncFlag) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSyncFlag", "()Ljava/lang/String;"));
			// The Java string is copied and its local reference freed by TransferLocalRef.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setSyncFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSyncFlag", "(Ljava/lang/String;)V", "GetSetSyncFlag_Ljava_lang_String_Handler")]
		set {
			if (id_setSyncFlag_Ljava_lang_String_ == IntPtr.Zero)
				id_setSyncFlag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSyncFlag", "(Ljava/lang/String;)V");
			// The Java copy of the value is created here and released below.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSyncFlag_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSyncFlag", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the Java string on every exit.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getTitle callback.
	/// </summary>
	static Delegate cb_getTitle;
#pragma warning restore 0169

	static Delegate GetGetTitleHandler ()
	{
		if (cb_getTitle == null)
			cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
		return cb_getTitle;
	}

	/// <summary>
	/// Gives Java a new string built from the peer's virtual Title.
	/// </summary>
	static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Title);
	}

	static Delegate cb_setTitle_Ljava_lang_String_;

	static Delegate GetSetTitle_Ljava_lang_String_Handler ()
	{
		if (cb_setTitle_Ljava_lang_String_ == null)
			cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
		return cb_setTitle_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the Java argument into managed memory and sets the virtual Title.
	/// </summary>
	static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Title = value;
	}

	static IntPtr id_getTitle;
	static IntPtr id_setTitle_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getTitle/setTitle pair.
	/// </summary>
	public virtual unsafe string? Title {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getTitle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
		get {
			if (id_getTitle == IntPtr.Zero)
				id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getTitle) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;"));
			// Converts and frees the returned Java string reference in one call.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		set {
			if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
			// This setter owns the Java string for the length of the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the Java string in finally so that an exception from setTitle cannot
				// leave it behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getUid callback.
	/// </summary>
	static Delegate cb_getUid;
#pragma warning restore 0169

	static Delegate GetGetUidHandler ()
	{
		if (cb_getUid == null)
			cb_getUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUid);
		return cb_getUid;
	}

	/// <summary>
	/// Callback that returns the peer's Uid as a new Java string.
	/// </summary>
	static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Uid);
	}

	static Delegate cb_setUid_Ljava_lang_String_;

	static Delegate GetSetUid_Ljava_lang_String_Handler ()
	{
		if (cb_setUid_Ljava_lang_String_ == null)
			cb_setUid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUid_Ljava_lang_String_);
		return cb_setUid_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback that copies the borrowed Java string into the peer's virtual Uid.
	/// </summary>
	static void n_SetUid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Uid = value;
	}

	static IntPtr id_getUid;
	static IntPtr id_setUid_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getUid/setUid pair. It is a string on both sides, so no
	/// numeric parsing happens here.
	/// </summary>
	public virtual unsafe string? Uid {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getUid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
		get {
			if (id_getUid == IntPtr.Zero)
				id_getUid = JNIEnv.GetMethodID (class_ref, "getUid", "()Ljava/lang/String;");
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getUid) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUid", "()Ljava/lang/String;"));
			// Copies the returned text and frees the local reference.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setUid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUid", "(Ljava/lang/String;)V", "GetSetUid_Ljava_lang_String_Handler")]
		set {
			if (id_setUid_Ljava_lang_String_ == IntPtr.Zero)
				id_setUid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUid", "(Ljava/lang/String;)V");
			// Creates the Java string that carries the value into setUid.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUid_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUid", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees that Java string on both success and failure.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java getUsertrackArgs callback.
	/// </summary>
	static Delegate cb_getUsertrackArgs;
#pragma warning restore 0169

	static Delegate GetGetUsertrackArgsHandler ()
	{
		if (cb_getUsertrackArgs == null)
			cb_getUsertrackArgs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsertrackArgs);
		return cb_getUsertrackArgs;
	}

	/// <summary>
	/// Returns the peer's UsertrackArgs to Java as a new Java string.
	/// </summary>
	static IntPtr n_GetUsertrackArgs (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.UsertrackArgs);
	}

	static Delegate cb_setUsertrackArgs_Ljava_lang_String_;

	static Delegate GetSetUsertrackArgs_Ljava_lang_String_Handler ()
	{
		if (cb_setUsertrackArgs_Ljava_lang_String_ == null)
			cb_setUsertrackArgs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsertrackArgs_Ljava_lang_String_);
		return cb_setUsertrackArgs_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the Java argument text and assigns it through the virtual UsertrackArgs setter.
	/// </summary>
	static void n_SetUsertrackArgs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.UsertrackArgs = value;
	}

	static IntPtr id_getUsertrackArgs;
	static IntPtr id_setUsertrackArgs_Ljava_lang_String_;
	/// <summary>
	/// String pass-through to the Java getUsertrackArgs/setUsertrackArgs pair. It is the last
	/// field-style property, and it follows the same string handling as ClickParam.
	/// </summary>
	public virtual unsafe string? UsertrackArgs {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='getUsertrackArgs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUsertrackArgs", "()Ljava/lang/String;", "GetGetUsertrackArgsHandler")]
		get {
			if (id_getUsertrackArgs == IntPtr.Zero)
				id_getUsertrackArgs = JNIEnv.GetMethodID (class_ref, "getUsertrackArgs", "()Ljava/lang/String;");
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_getUsertrackArgs) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsertrackArgs", "()Ljava/lang/String;"));
			// The Java result is copied into a managed string and its reference released.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='setUsertrackArgs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUsertrackArgs", "(Ljava/lang/String;)V", "GetSetUsertrackArgs_Ljava_lang_String_Handler")]
		set {
			if (id_setUsertrackArgs_Ljava_lang_String_ == IntPtr.Zero)
				id_setUsertrackArgs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUsertrackArgs", "(Ljava/lang/String;)V");
			// The setter creates its own Java copy of the value for the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUsertrackArgs_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUsertrackArgs", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the setter's Java string on all exit paths.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java describeContents callback, part of the Parcelable contract this type
	/// implements.
	/// </summary>
	static Delegate cb_describeContents;
#pragma warning restore 0169

	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents == null)
			cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
		return cb_describeContents;
	}

	/// <summary>
	/// Lets Java reach a managed override of DescribeContents on a subclass. The int result passes
	/// back unchanged.
	/// </summary>
	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DescribeContents ();
	}

	/// <summary>
	/// Cached ID of describeContents with signature ()I, filled on the first call.
	/// </summary>
	static IntPtr id_describeContents;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='describeContents' and count(parameter)=0]"
	[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		if (id_describeContents == IntPtr.Zero)
			id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
		try {
			// The bit mask comes from the Java implementation, or from the base Java method when a
			// subclass triggers the nonvirtual branch. Nothing is computed on the managed side.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_describeContents) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java packData callback, which returns a byte array.
	/// </summary>
	static Delegate cb_packData;
#pragma warning restore 0169

	static Delegate GetPackDataHandler ()
	{
		if (cb_packData == null)
			cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
		return cb_packData;
	}

	/// <summary>
	/// Java expects a byte[] reference back. NewArray copies the managed array's bytes into a new
	/// Java array. Later changes to the managed array do not reach the array already handed to
	/// Java.
	/// </summary>
	static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.PackData ());
	}

	/// <summary>
	/// Cached ID of packData with signature ()[B, meaning no arguments and a byte array return.
	/// </summary>
	static IntPtr id_packData;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='packData' and count(parameter)=0]"
	[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
	public virtual unsafe byte[]? PackData ()
	{
		if (id_packData == IntPtr.Zero)
			id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
		try {
			// The Java method returns a local reference to its byte array. For subclasses, the
			// nonvirtual branch runs the Java base packData.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallObjectMethod  (Handle, id_packData) : JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B"));
			// GetArray copies the Java bytes into a new managed byte[] and, through
			// TransferLocalRef, releases the Java reference. Changing the returned array does not
			// change any data held by the Java object.
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java unpackData callback, which takes a byte[] and returns an int.
	/// </summary>
	static Delegate cb_unpackData_arrayB;
#pragma warning restore 0169

	static Delegate GetUnpackData_arrayBHandler ()
	{
		if (cb_unpackData_arrayB == null)
			cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
		return cb_unpackData_arrayB;
	}

	/// <summary>
	/// Entry point for Java calls of unpackData on a subclassed instance. The incoming array
	/// reference belongs to the caller's frame, so it is read with DoNotTransfer.
	/// </summary>
	static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetArray makes a managed copy of the Java array. The managed method works on this copy,
		// not on Java memory.
		var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.UnpackData (p0);
		// After the managed call, the copy's contents are written back into the caller's Java
		// array, so any bytes the override changed show up on the Java side. For example, if the
		// override sets p0[0] to 7, the Java array's element 0 is 7 afterwards.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	/// <summary>
	/// Cached ID of unpackData with signature ([B)I.
	/// </summary>
	static IntPtr id_unpackData_arrayB;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
	public virtual unsafe int UnpackData (byte[]? p0)
	{
		if (id_unpackData_arrayB == IntPtr.Zero)
			id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
		// NewArray copies p0's bytes into a new Java byte array, and this method owns the
		// resulting local reference.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The int result comes straight from Java. For subclasses, the nonvirtual call runs
			// NotifyPlugin's Java unpackData.
			var __rm = GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_unpackData_arrayB, __args) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
			return __rm;
		} finally {
			// Copy-back and release happen only for a non-null input. They run in finally, so they
			// happen even when the Java call throws.
			if (p0 != null) {
				// Writes the Java array's bytes back into p0 before the reference is freed, so
				// changes made in Java are visible to the caller. Deleting the reference first
				// would leave nothing valid to copy from. For example, if Java clears the first
				// two of four bytes, p0 holds those zeros after the call returns.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the Java array created for this call once its contents have been copied
				// back.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java writeToParcel callback, which takes a Parcel and an int flag set.
	/// </summary>
	static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning restore 0169

	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I == null)
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Lets Java reach a managed WriteToParcel override. Both arguments belong to the calling frame
	/// and are read without taking ownership.
	/// </summary>
	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<NotifyPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetObject returns a wrapper around the caller's Parcel, so writes made by the override
		// go into the same Java Parcel the caller passed.
		var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The raw int flags are cast to the ParcelableWriteFlags enum without checks. Bits that
		// the enum does not name still pass through unchanged.
		var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
		// Calls the virtual method so that a subclass override runs. Its nonvirtual base call goes
		// back into Java.
		__this.WriteToParcel (p0, p1);
	}

	/// <summary>
	/// Cached ID of writeToParcel with signature (Landroid/os/Parcel;I)V.
	/// </summary>
	static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyPlugin']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
	{
		if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
			id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
		try {
			// Two stack arguments, in the order the Java signature requires: the Parcel first,
			// then the flags.
			JValue* __args = stackalloc JValue [2];
			// The JValue carries the Parcel's existing JNI handle. No new reference is created, so
			// there is nothing to delete afterwards.
			__args [0] = new JValue (p0);
			// The enum is cast back to its int value, the form the Java int parameter expects.
			__args [1] = new JValue ((int) p1);
			// Plain instances dispatch virtually. Subclasses call the Java base writeToParcel
			// nonvirtually, so a managed override that calls base does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		} finally {
		}
	}
	
	/// <summary>
	/// Register links this constant to the Java static field PLUGIN_LOGISTICS_ID. Because it is a
	/// C# const, its value is compiled into every assembly that uses it and is never read from Java
	/// at runtime. Changing it requires rebuilding those callers, and it does not follow changes to
	/// the Java field.
	/// </summary>
	[global::Android.Runtime.Register ("PLUGIN_LOGISTICS_ID")]
	public const long PluginLogisticsId = (long) 1L;
}
