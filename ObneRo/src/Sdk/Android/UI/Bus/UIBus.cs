/*
 * Exposes a Java UI bus object to .NET through JNI. Each managed member looks up a Java method or
 * field ID on first use, caches it in a static field, packs its arguments into a JValue array and
 * calls the Java object held in Handle. Each overridable method also has a reverse path: a static
 * handler getter builds a delegate once, and the matching n_ method turns the raw JNI pointers
 * back into managed objects before calling the virtual member, so a managed subclass can answer
 * calls made from Java. Calls made from a subclass use nonvirtual JNI dispatch on ThresholdClass.
 * The nested holder wraps one Java Boolean field.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus {

	/// <java-name>
	/// com/ixvonex/sdk/android/ui/bus/UIBus
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/UIBus", DoNotGenerateAcw=true)]
	public class UIBus : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.IUIBusInfoRegistry {
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills on the first read of class_ref; every method ID
		/// lookup in this class goes through that class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the slot by ref lets FindClass resolve the Java class once and reuse the
				// stored handle on later reads.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/UIBus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of nonvirtual calls when a managed subclass invokes one of
		/// the members below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance method to choose between plain virtual
		/// dispatch and nonvirtual dispatch on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UIBus); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer states whether the
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected UIBus (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UIBus ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached (the runtime is wrapping
			// an instance created on the Java side), so creating another one would leave two Java
			// objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be created from the subclass's own Java
			// type, so the type-based overload is used instead of this class's cached constructor
			// ID.
			if (GetType () != typeof (UIBus)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and FinishCreateInstance runs its
				// constructor; the handle is set between the two so the wrapper already owns the
				// reference when the constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up only once and then reused from the static field.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Cached static method ID, filled on the first read of Default.
		/// </summary>
		static IntPtr id_getDefault;

		public static unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus Default {
			[global::Android.Runtime.Register ("getDefault", "()Lcom/ixvonex/sdk/android/ui/bus/UIBus;", "GetGetDefaultHandler")]
			get {
				if (id_getDefault == IntPtr.Zero)
					id_getDefault = JNIEnv.GetStaticMethodID (class_ref, "getDefault", "()Lcom/ixvonex/sdk/android/ui/bus/UIBus;");
				// TransferLocalRef gives the returned local reference to the wrapper, so the
				// caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefault), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of doFilters; it stays null until the handler getter
		/// first builds it.
		/// </summary>
		static Delegate cb_doFilters_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute of DoFilters; the runtime calls it when binding the Java
		/// method to a managed override, and it always returns the same delegate instance.
		/// </summary>
		static Delegate GetDoFilters_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_Handler ()
		{
			if (cb_doFilters_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_ == null)
				cb_doFilters_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoFilters_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_);
			return cb_doFilters_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_;
		}

		/// <summary>
		/// Entry point for calls from Java: both references belong to the Java caller, so they are
		/// wrapped with DoNotTransfer, and the virtual DoFilters runs, which reaches a managed
		/// override if one exists.
		/// </summary>
		static IntPtr n_DoFilters_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBusRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBusRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string that is handed back to the Java caller
			// as the return value.
			return JNIEnv.NewString (__this.DoFilters (p0));
		}

		/// <summary>
		/// Method ID for the Java doFilters, looked up once on the first call.
		/// </summary>
		static IntPtr id_doFilters_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_;
		[global::Android.Runtime.Register ("doFilters", "(Lcom/ixvonex/sdk/android/ui/bus/UIBusRequest;)Ljava/lang/String;", "GetDoFilters_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_Handler")]
		public virtual unsafe string DoFilters (global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBusRequest p0)
		{
			if (id_doFilters_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_ == IntPtr.Zero)
				id_doFilters_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_ = JNIEnv.GetMethodID (class_ref, "doFilters", "(Lcom/ixvonex/sdk/android/ui/bus/UIBusRequest;)Ljava/lang/String;");
			// One stack slot holds the single argument and is freed when the method returns, so no
			// heap allocation is made per call.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the object is exactly UIBus, a virtual call is enough; for a subclass, the
			// nonvirtual call on ThresholdClass runs the Java implementation, so an override that
			// calls base does not loop back into itself. The nonvirtual branch looks up its method
			// ID on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_doFilters_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doFilters", "(Lcom/ixvonex/sdk/android/ui/bus/UIBusRequest;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of execute, built on first request.
		/// </summary>
		static Delegate cb_execute_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_;
#pragma warning restore 0169

		static Delegate GetExecute_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_Handler ()
		{
			if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_ == null)
				cb_execute_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_);
			return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_;
		}

		/// <summary>
		/// Java-side entry for execute; arguments are wrapped without taking ownership, and the
		/// managed result is turned into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_Execute_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBusRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBusRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Execute (p0));
		}

		/// <summary>
		/// Method ID for execute, cached after the first call.
		/// </summary>
		static IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_;
		[global::Android.Runtime.Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/UIBusRequest;)Lcom/ixvonex/sdk/android/ui/bus/ExecutionResult;", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.ExecutionResult Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBusRequest p0)
		{
			if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_ == IntPtr.Zero)
				id_execute_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/UIBusRequest;)Lcom/ixvonex/sdk/android/ui/bus/ExecutionResult;");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as DoFilters; the returned Java object is wrapped as
			// ExecutionResult, and the wrapper takes over the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.ExecutionResult> (JNIEnv.CallObjectMethod (Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_UIBusRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.ExecutionResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/UIBusRequest;)Lcom/ixvonex/sdk/android/ui/bus/ExecutionResult;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of initialize, built on first request.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning restore 0169

		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Java-side entry for initialize: it only wraps the target and calls the virtual method.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}

		static IntPtr id_initialize;
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// This method takes no arguments, so no JValue array is built.
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initialize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of refresh, built on first request.
		/// </summary>
		static Delegate cb_refresh;
#pragma warning restore 0169

		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Java-side entry for refresh, which forwards to the virtual Refresh.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}

		static IntPtr id_refresh;
		[global::Android.Runtime.Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			// Same lazy ID lookup and dispatch choice as Initialize.
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_refresh);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refresh", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of registerFilterInfo, built on first request.
		/// </summary>
		static Delegate cb_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_;
#pragma warning restore 0169

		static Delegate GetRegisterFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_Handler ()
		{
			if (cb_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ == null)
				cb_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_);
			return cb_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_;
		}

		/// <summary>
		/// Wraps the incoming FilterInfo without taking ownership, because the reference belongs to
		/// the Java caller.
		/// </summary>
		static void n_RegisterFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFilterInfo (p0);
		}

		static IntPtr id_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_;
		/// <summary>
		/// Passes one FilterInfo to the Java registerFilterInfo; the call returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("registerFilterInfo", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;)V", "GetRegisterFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_Handler")]
		public virtual unsafe void RegisterFilterInfo (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo p0)
		{
			if (id_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ == IntPtr.Zero)
				id_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ = JNIEnv.GetMethodID (class_ref, "registerFilterInfo", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerFilterInfo_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerFilterInfo", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of registerHandlerInfo, built on first request.
		/// </summary>
		static Delegate cb_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_;
#pragma warning restore 0169

		static Delegate GetRegisterHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_Handler ()
		{
			if (cb_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ == null)
				cb_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_);
			return cb_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_;
		}

		/// <summary>
		/// Wraps the incoming HandlerInfo without taking ownership and forwards it to the virtual
		/// method.
		/// </summary>
		static void n_RegisterHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterHandlerInfo (p0);
		}

		static IntPtr id_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_;
		/// <summary>
		/// Passes one HandlerInfo to the Java registerHandlerInfo through the same dispatch choice
		/// as the other members.
		/// </summary>
		[global::Android.Runtime.Register ("registerHandlerInfo", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V", "GetRegisterHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_Handler")]
		public virtual unsafe void RegisterHandlerInfo (global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo p0)
		{
			if (id_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ == IntPtr.Zero)
				id_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_ = JNIEnv.GetMethodID (class_ref, "registerHandlerInfo", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerHandlerInfo_Lcom_ixvonex_sdk_android_ui_bus_handler_HandlerInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerHandlerInfo", "(Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of updateUIBusInfo, built on first request.
		/// </summary>
		static Delegate cb_updateUIBusInfo_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetUpdateUIBusInfo_Ljava_lang_String_Handler ()
		{
			if (cb_updateUIBusInfo_Ljava_lang_String_ == null)
				cb_updateUIBusInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateUIBusInfo_Ljava_lang_String_);
			return cb_updateUIBusInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string; the Java reference itself is
		/// not released here.
		/// </summary>
		static bool n_UpdateUIBusInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateUIBusInfo (p0);
		}

		static IntPtr id_updateUIBusInfo_Ljava_lang_String_;
		/// <summary>
		/// Sends one string to the Java updateUIBusInfo and returns the Java boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("updateUIBusInfo", "(Ljava/lang/String;)Z", "GetUpdateUIBusInfo_Ljava_lang_String_Handler")]
		public virtual unsafe bool UpdateUIBusInfo (string p0)
		{
			if (id_updateUIBusInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_updateUIBusInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateUIBusInfo", "(Ljava/lang/String;)Z");
			// The managed string is turned into a new Java string, and that local reference is
			// owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_updateUIBusInfo_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateUIBusInfo", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// The local reference is deleted in finally, so it is released even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <java-name>
		/// com/ixvonex/sdk/android/ui/bus/UIBus$BooleanHolder
		/// </java-name>
		[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/UIBus$BooleanHolder", DoNotGenerateAcw=true)]
		public class BooleanHolder : global::Java.Lang.Object {


			/// <summary>
			/// Field ID shared by the getter and the setter, filled by whichever of them runs
			/// first.
			/// </summary>
			static IntPtr returnValue_jfieldId;

			/// <java-name>
			/// returnValue
			/// </java-name>
			[global::Android.Runtime.Register ("returnValue")]
			public global::Java.Lang.Boolean ReturnValue {
				// Reads the Java object field and wraps it, taking over the local reference that
				// GetObjectField returns.
				get {
					if (returnValue_jfieldId == IntPtr.Zero)
						returnValue_jfieldId = JNIEnv.GetFieldID (class_ref, "returnValue", "Ljava/lang/Boolean;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, returnValue_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (returnValue_jfieldId == IntPtr.Zero)
						returnValue_jfieldId = JNIEnv.GetFieldID (class_ref, "returnValue", "Ljava/lang/Boolean;");
					// The value is turned into a temporary local reference that is needed only for
					// SetField.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, returnValue_jfieldId, native_value);
					} finally {
						// Deleted in finally, so the temporary reference is released even when
						// setting the field fails.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref, so the field lookup above resolves against the holder
			/// class and not against UIBus.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/UIBus$BooleanHolder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BooleanHolder); }
			}

			/// <summary>
			/// The only constructor wraps an existing Java reference, so a holder can be obtained
			/// only from Java and cannot be created from managed code.
			/// </summary>
			protected BooleanHolder (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

		}
	}
}
