/*
 * Wraps four Java filter-action classes for C#, each implementing IFilterAction with one
 * constructor taking an ActionInfo and one Execute method taking a FilterContext and returning a
 * bool. Each wrapper holds a JNI handle to a Java object. Its constructor creates that object and
 * binds the handle, and Execute forwards to the Java execute method. Calls also run the other way:
 * when a managed subclass overrides Execute, Java reaches the override through a registered static
 * callback that looks up the managed wrappers. Class references, method IDs and callback delegates
 * are looked up on first use and cached in per-class static fields shared by every instance; three
 * of the classes also carry string constants bound to Java static fields.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter.impl']/class[@name='ReplaceAllFilterAction']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/filter/impl/ReplaceAllFilterAction", DoNotGenerateAcw=true)]
	public class ReplaceAllFilterAction : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterAction {

		/// <summary>
		/// The Register attribute binds this constant to the Java field REGEXP. C# callers get the
		/// literal inlined at compile time, so a changed Java value is not seen here until this
		/// literal is edited too.
		/// </summary>
		[global::Android.Runtime.Register ("REGEXP")]
		public const string Regexp = "regexp";

		/// <summary>
		/// Bound to the Java field REPLACEMENT in the same way as Regexp; the C# value is the
		/// literal shown.
		/// </summary>
		[global::Android.Runtime.Register ("REPLACEMENT")]
		public const string Replacement = "replacement";

		/// <summary>
		/// Bound to the Java field TARGET; like the other two constants it is a compile-time
		/// literal, not a value read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("TARGET")]
		public const string Target = "target";
		/// <summary>
		/// Cache for the JNI class reference. It stays IntPtr.Zero until class_ref is first read,
		/// and FindClass reuses it on every later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref so that lookups in this class resolve the Java class named
		/// here, not a base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/impl/ReplaceAllFilterAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own execute implementation a base call must reach; Execute
		/// compares against ThresholdType to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReplaceAllFilterAction); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Java. It adopts the given handle according to transfer and creates no new Java instance.
		/// </summary>
		protected ReplaceAllFilterAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_;
		/// <summary>
		/// Builds the Java object by passing p0 to the Java constructor. The base call starts the
		/// wrapper with no handle, and the body below sets it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", "")]
		public unsafe ReplaceAllFilterAction (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo.ActionInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so the Java
			// object was created first; building another would leave two Java objects for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// One-slot stack buffer for the single JNI argument; it only has to live until the
			// Java constructor has read it within this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java instance must be of the subclass's own Java type so
			// that Java-side calls reach its overrides. Creation therefore goes by managed type
			// and signature, not by this class's reference.
			if (GetType () != typeof (ReplaceAllFilterAction)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Splitting creation into Start and Finish lets SetHandle bind this wrapper before
				// the Java constructor body runs, so any call the constructor makes back into
				// managed code finds the wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is fetched once and kept in the static for every
			// later instance of this class.
			if (id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V");
			// TransferLocalRef hands the local reference from StartCreateInstance to the wrapper,
			// which takes ownership of it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed execute callback; null until the handler below
		/// first runs.
		/// </summary>
		static Delegate cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Execute, so the runtime finds it by that name when a
		/// managed subclass needs the Java execute method routed to managed code; nothing calls it
		/// directly.
		/// </summary>
		static Delegate GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler ()
		{
			// The cast fixes the callback shape JNI expects: environment pointer, Java this, one
			// object argument and a bool result.
			if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == null)
				cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_);
			return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		}

		/// <summary>
		/// Native entry point for Java calls. It maps native__this and native_p0 to managed
		/// wrappers with DoNotTransfer, since the Java caller keeps ownership of those references.
		/// </summary>
		static bool n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.ReplaceAllFilterAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.ReplaceAllFilterAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Execute receives it; if that override calls
			// base.Execute, the non-virtual branch in Execute keeps the call from looping back
			// here.
			bool __ret = __this.Execute (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for execute on this class, resolved on the first call and reused afterwards.
		/// </summary>
		static IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		[global::Android.Runtime.Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler")]
		public virtual unsafe bool Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0)
		{
			if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == IntPtr.Zero)
				id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			bool __ret;
			// Worked case: for a plain ReplaceAllFilterAction, GetType() equals ThresholdType and
			// a normal virtual JNI call runs. For a subclass that overrides Execute and calls
			// base.Execute, GetType() differs, so the call goes non-virtually to the Java execute
			// of ReplaceAllFilterAction. A virtual call there would dispatch to the Java override,
			// come back through n_Execute into the managed override, and recurse without end.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z"), __args);
			return __ret;
		}
	}
}

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter.impl']/class[@name='ServiceInvocationFilterAction']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/filter/impl/ServiceInvocationFilterAction", DoNotGenerateAcw=true)]
	public class ServiceInvocationFilterAction : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterAction {
		/// <summary>
		/// Each wrapper class keeps its own class-reference cache, so this one is filled
		/// independently of the caches in the other three classes.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/impl/ServiceInvocationFilterAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class that base calls to Execute are pinned to when the object is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceInvocationFilterAction); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the ownership argument decides
		/// whether the wrapper takes over the incoming reference.
		/// </summary>
		protected ServiceInvocationFilterAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", "")]
		public unsafe ServiceInvocationFilterAction (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo.ActionInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already bound, so only a wrapper without a
			// Java object goes on to create one.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The subclass path caches no constructor ID: StartCreateInstance resolves the
			// constructor from the managed type and the signature string on every call.
			if (GetType () != typeof (ServiceInvocationFilterAction)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args);
				return;
			}

			// Exact-type path; the ID lookup happens once per class and is shared by all later
			// instances.
			if (id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with p0 on the handle that SetHandle has already bound.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args);
		}

		static Delegate cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on Execute; it builds the callback
		/// delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler ()
		{
			if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == null)
				cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_);
			return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		}

		/// <summary>
		/// Converts the raw JNI references into managed wrappers without taking ownership, then
		/// passes the result of the virtual Execute back to Java as the boolean.
		/// </summary>
		static bool n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.ServiceInvocationFilterAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.ServiceInvocationFilterAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Execute (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the execute method ID for the exact-type branch; the subclass branch looks its ID
		/// up against ThresholdClass instead.
		/// </summary>
		static IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		[global::Android.Runtime.Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler")]
		public virtual unsafe bool Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0)
		{
			if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == IntPtr.Zero)
				id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			bool __ret;
			// Same dispatch choice as in the other wrappers: a virtual JNI call for the exact
			// type, and a non-virtual call on this Java class for subclasses, so base.Execute in
			// an override reaches the Java implementation.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z"), __args);
			return __ret;
		}
	}
}

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter.impl']/class[@name='SetContextAttributeFilterAction']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/filter/impl/SetContextAttributeFilterAction", DoNotGenerateAcw=true)]
	public class SetContextAttributeFilterAction : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterAction {

		/// <summary>
		/// Bound through Register to the Java field KEY; the value is a literal copied into C#
		/// callers at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("KEY")]
		public const string Key = "key";

		/// <summary>
		/// Bound to the Java field VALUE in the same way as Key.
		/// </summary>
		[global::Android.Runtime.Register ("VALUE")]
		public const string Value = "value";
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused for every later lookup in
		/// this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/impl/SetContextAttributeFilterAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SetContextAttributeFilterAction); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java SetContextAttributeFilterAction it already holds, without
		/// running the Java constructor again.
		/// </summary>
		protected SetContextAttributeFilterAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", "")]
		public unsafe SetContextAttributeFilterAction (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo.ActionInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Chooses the creation route: a managed subclass is created through its own Java type,
			// and the exact type through the cached constructor ID below.
			if (GetType () != typeof (SetContextAttributeFilterAction)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args);
				return;
			}

			if (id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			// After this step the Java constructor has run and Handle refers to the new object,
			// now owned by this wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args);
		}

		static Delegate cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler ()
		{
			if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == null)
				cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_);
			return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		}

		/// <summary>
		/// Java reaches managed overrides of Execute here; both wrappers are obtained with
		/// DoNotTransfer, leaving the references with the Java caller.
		/// </summary>
		static bool n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.SetContextAttributeFilterAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.SetContextAttributeFilterAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Execute (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		[global::Android.Runtime.Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler")]
		public virtual unsafe bool Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0)
		{
			// First call fills the method ID; later calls reuse it for the virtual branch.
			if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == IntPtr.Zero)
				id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			bool __ret;
			// A subclass gets the non-virtual call so that base.Execute runs the Java execute of
			// SetContextAttributeFilterAction and does not return to the managed override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z"), __args);
			return __ret;
		}
	}
}

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter.impl']/class[@name='UpdateParameterFilterAction']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/filter/impl/UpdateParameterFilterAction", DoNotGenerateAcw=true)]
	public class UpdateParameterFilterAction : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.IFilterAction {

		/// <summary>
		/// Eight constants follow, each bound by its Register attribute to the Java static field it
		/// names. Their values are plain string literals inlined into C# callers at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("ADD_IF_ABSENT")]
		public const string AddIfAbsent = "addIfAbsent";

		[global::Android.Runtime.Register ("APPEND")]
		public const string Append = "append";

		[global::Android.Runtime.Register ("CACHEABLE")]
		public const string Cacheable = "cacheable";

		[global::Android.Runtime.Register ("DELETE")]
		public const string Delete = "delete";

		[global::Android.Runtime.Register ("MODE")]
		public const string Mode = "mode";

		[global::Android.Runtime.Register ("REGEXP")]
		public const string Regexp = "regexp";

		[global::Android.Runtime.Register ("REPLACE")]
		public const string Replace = "replace";

		[global::Android.Runtime.Register ("UPDATE")]
		public const string Update = "update";
		/// <summary>
		/// Per-class cache for the Java class reference, used by class_ref and by every method ID
		/// lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/impl/UpdateParameterFilterAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UpdateParameterFilterAction); }
		}

		/// <summary>
		/// Runtime path for wrapping an existing Java UpdateParameterFilterAction; the transfer
		/// argument decides how the incoming reference is owned.
		/// </summary>
		protected UpdateParameterFilterAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", "")]
		public unsafe UpdateParameterFilterAction (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo.ActionInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass is created by its managed type so that its Java counterpart, not this
			// class, is instantiated and its overrides are reachable from Java.
			if (GetType () != typeof (UpdateParameterFilterAction)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V", __args);
				return;
			}

			// Exact-type creation: the constructor ID is looked up once per class, then
			// StartCreateInstance and FinishCreateInstance create the object and run the Java
			// constructor with p0.
			if (id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterInfo_ActionInfo_, __args);
		}

		static Delegate cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate, creating it on first request; the runtime reaches
		/// this method by the name in the Register attribute on Execute.
		/// </summary>
		static Delegate GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler ()
		{
			if (cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == null)
				cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_);
			return cb_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		}

		/// <summary>
		/// Callback target for the Java execute method: it looks up the managed this and argument,
		/// calls the virtual Execute, and returns its result to Java.
		/// </summary>
		static bool n_Execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.UpdateParameterFilterAction __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.Impl.UpdateParameterFilterAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Execute (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_;
		[global::Android.Runtime.Register ("execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z", "GetExecute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_Handler")]
		public virtual unsafe bool Execute (global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterContext p0)
		{
			// The execute method ID is cached after the first lookup; the argument buffer is then
			// filled with p0.
			if (id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ == IntPtr.Zero)
				id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			bool __ret;
			// The exact type uses a virtual JNI call. A subclass calling base.Execute goes
			// non-virtually to this Java class, since a virtual call would lead back through the
			// managed override and recurse.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_execute_Lcom_ixvonex_sdk_android_ui_bus_filter_FilterContext_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/ixvonex/sdk/android/ui/bus/filter/FilterContext;)Z"), __args);
			return __ret;
		}
	}
}
