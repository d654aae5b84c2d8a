/*
 * Lets managed code drive a Java builder object through JNI, and lets managed subclasses override
 * its methods for Java callers. Each instance method has two paths. The public member turns
 * managed arguments into JNI values, calls the Java method and wraps the returned builder. The
 * static n_ callback, reached through a delegate named in the Register attribute, turns Java
 * arguments back into managed values and calls the virtual member. Class and method ids are looked
 * up on first use and kept in static fields shared by all instances. NewHandlerInfo and the
 * constructor yield a builder, the setters return builders for chaining, and the HandlerInfo
 * property reads the built result.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Handler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfoBuilder']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder", DoNotGenerateAcw=true)]
	public class HandlerInfoBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Starts as zero; FindClass fills it on the first read of class_ref, and later reads reuse
		/// the stored class reference instead of searching again.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Every id lookup and static call in this class resolves against this class reference, so
		/// it must stay valid for the life of the process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses this as the Java class whose own implementation is the base for
		/// nonvirtual calls made on behalf of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares GetType() with this value: equal means a plain wrapper and
		/// a normal virtual Java call, anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HandlerInfoBuilder); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java builder that already exists, such as the result of
		/// a setter; transfer tells the wrapper whether it now owns that JNI reference.
		/// </summary>
		protected HandlerInfoBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Id of the no-argument Java constructor, looked up once and shared by all plain
		/// instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfoBuilder']/constructor[@name='HandlerInfoBuilder' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public HandlerInfoBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this wrapper, for
			// example when the Java side created it first, so a second Java object must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java type
			// by signature, so Java dispatches overridden methods back into managed code through
			// the registered callbacks.
			if (GetType () != typeof (HandlerInfoBuilder)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before this call so the wrapper is already bound when the Java
				// constructor body runs and possibly calls an overridden method.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only reached for an exact HandlerInfoBuilder, so the cached id always refers to this
			// class's constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Start allocates the Java object and Finish runs its constructor, the same two-step
			// order as the subclass path.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Delegate for the getHandlerInfo callback, created at most once and kept alive in this
		/// field so Java can keep calling it.
		/// </summary>
		static Delegate cb_getHandlerInfo;
#pragma warning disable 1591
		/// <summary>
		/// The Register attribute on the HandlerInfo getter names this method; the runtime calls it
		/// when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetHandlerInfoHandler ()
		{
			if (cb_getHandlerInfo == null)
				cb_getHandlerInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandlerInfo);
			return cb_getHandlerInfo;
		}

		/// <summary>
		/// Java calls this when code on the Java side invokes getHandlerInfo on a managed subclass.
		/// It finds the existing managed peer without taking ownership of native__this, so the Java
		/// caller's reference stays valid.
		/// </summary>
		static IntPtr n_GetHandlerInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any managed override, and the result goes back to
			// Java as a new local reference that the caller owns.
			return JNIEnv.ToLocalJniHandle (__this.HandlerInfo);
		}

		/// <summary>
		/// Cached id for the virtual getHandlerInfo call on plain instances.
		/// </summary>
		static IntPtr id_getHandlerInfo;
		/// <summary>
		/// Returns a wrapper around the Java HandlerInfo that the builder produces;
		/// TransferLocalRef hands the call's local reference to that wrapper.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo HandlerInfo {
			[global::Android.Runtime.Register ("getHandlerInfo", "()Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;", "GetGetHandlerInfoHandler")]
			get {
				if (id_getHandlerInfo == IntPtr.Zero)
					id_getHandlerInfo = JNIEnv.GetMethodID (class_ref, "getHandlerInfo", "()Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;");
				// For a subclass the id is looked up against ThresholdClass on every read and the
				// call is nonvirtual. An override that calls base then reaches the Java
				// implementation instead of looping back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo> (JNIEnv.CallObjectMethod (Handle, id_getHandlerInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHandlerInfo", "()Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Kept alive for as long as Java may call addHandlerActionParameter on a managed subclass.
		/// </summary>
		static Delegate cb_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 1591

		/// <summary>
		/// Named as the connector in the Register attribute of AddHandlerActionParameter.
		/// </summary>
		static Delegate GetAddHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two string handles belong to the Java caller, so they are read with DoNotTransfer
		/// and never deleted here.
		/// </summary>
		static IntPtr n_AddHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the managed method, possibly an override, is handed to Java
			// as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddHandlerActionParameter (p0, p1));
			return __ret;
		}

#pragma warning restore 1591

		/// <summary>
		/// Cached id for addHandlerActionParameter, filled on the first call.
		/// </summary>
		static IntPtr id_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfoBuilder']/method[@name='addHandlerActionParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addHandlerActionParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;", "GetAddHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder AddHandlerActionParameter (string p0, string p1)
		{
			if (id_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addHandlerActionParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;");
			// Both strings become Java local references before the try, so the finally block can
			// free both on every exit, including when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The stack buffer holds exactly two slots in the order of the Java signature: p0
				// first, then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __ret;
				// Worked case: on a managed subclass named MyBuilder, GetType() is MyBuilder and
				// differs from ThresholdType, so the else branch calls the Java base method
				// nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addHandlerActionParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Whatever builder Java returns is wrapped and given to the caller, who can chain
				// the next setter on it.
				return __ret;
			} finally {
				// Frees the local references made above. Without this, repeated calls in one
				// native frame would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for addMatchInfo, which takes two strings and two string arrays.
		/// </summary>
		static Delegate cb_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 1591

		/// <summary>
		/// Named as the connector for AddMatchInfo and creates the delegate only on first request.
		/// </summary>
		static Delegate GetAddMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_);
			return cb_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Handles all four parameters from Java without taking ownership, because the Java caller
		/// still holds its references.
		/// </summary>
		static IntPtr n_AddMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java arrays are copied into new managed string arrays, so the managed method
			// works on copies, not on the Java arrays themselves.
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed AddMatchInfo, or its override, runs before the copy-back below, so any
			// element it changes is written back to the Java array.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddMatchInfo (p0, p1, p2, p3));
			// Copies managed edits back into the Java array; for example, if the override sets
			// p2[1] = "x" on a two-element array, the Java caller sees "x" at index 1.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

#pragma warning restore 1591

		/// <summary>
		/// Cached id for addMatchInfo, shared by every instance.
		/// </summary>
		static IntPtr id_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfoBuilder']/method[@name='addMatchInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("addMatchInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;", "GetAddMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder AddMatchInfo (string p0, string p1, string[] p2, string[] p3)
		{
			if (id_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addMatchInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;");
			// The strings become Java local references here and are always freed in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// NewArray builds a new Java String[] from the managed array's current elements; it
			// does not alias the managed array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Four slots in signature order: two strings, then two string arrays.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __ret;
				// Plain wrapper: normal virtual call. Managed subclass: nonvirtual call into the
				// Java base implementation.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMatchInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// The array references are only copied back and freed when the managed array was
				// non-null. Elements Java changed, say p2[0], are copied into p2 before the
				// reference is deleted.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Same copy-back and release for the second array, so the caller sees Java's edits
				// in both.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// NewHandlerInfo is static and so cannot be overridden. It has no callback delegate, and
		/// its Register connector is empty.
		/// </summary>
		static IntPtr id_newHandlerInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfoBuilder']/method[@name='newHandlerInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("newHandlerInfo", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;", "")]
		public static unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder NewHandlerInfo (string p0)
		{
			// Static methods need GetStaticMethodID; an instance id from GetMethodID would not
			// match.
			if (id_newHandlerInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_newHandlerInfo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "newHandlerInfo", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;");
			// The single string argument is converted here and released in finally whether or not
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// No ThresholdType check is needed, because a static call goes straight to
				// class_ref. TransferLocalRef lets the returned wrapper own the new builder's
				// reference.
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newHandlerInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate behind Java calls to setHandlerAction on managed subclasses.
		/// </summary>
		static Delegate cb_setHandlerAction_Ljava_lang_String_;
#pragma warning disable 1591

		/// <summary>
		/// Connector named in SetHandlerAction's Register attribute; builds the delegate once and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetSetHandlerAction_Ljava_lang_String_Handler ()
		{
			if (cb_setHandlerAction_Ljava_lang_String_ == null)
				cb_setHandlerAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHandlerAction_Ljava_lang_String_);
			return cb_setHandlerAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string, calls the virtual SetHandlerAction and
		/// returns its builder to Java as a local reference.
		/// </summary>
		static IntPtr n_SetHandlerAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHandlerAction (p0));
			return __ret;
		}

#pragma warning restore 1591

		/// <summary>
		/// Cached id for setHandlerAction on plain instances.
		/// </summary>
		static IntPtr id_setHandlerAction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfoBuilder']/method[@name='setHandlerAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setHandlerAction", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;", "GetSetHandlerAction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder SetHandlerAction (string p0)
		{
			if (id_setHandlerAction_Ljava_lang_String_ == IntPtr.Zero)
				id_setHandlerAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHandlerAction", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;");
			// The Java string for p0 lives only for this call and is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __ret;
				// Subclass calls look up the id against ThresholdClass each time instead of
				// reusing the cached id, and then call nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setHandlerAction_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandlerAction", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setHandlerOrder, whose first two parameters are boxed Java booleans, not
		/// primitives.
		/// </summary>
		static Delegate cb_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 1591

		static Delegate GetSetHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_);
			return cb_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed peer, then the two Boolean objects and two string arrays, without
		/// taking ownership of any Java reference.
		/// </summary>
		static IntPtr n_SetHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean arguments arrive as Java objects and are resolved to their managed
			// wrappers, so a Java null comes through as a reference, not as false.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Runs the virtual SetHandlerOrder, so an override sees the copied arrays and can
			// change them before they are written back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHandlerOrder (p0, p1, p2, p3));
			// Writes managed changes back into the Java arrays; the arrays are the only arguments
			// copied back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

#pragma warning restore 1591

		/// <summary>
		/// Cached id for setHandlerOrder.
		/// </summary>
		static IntPtr id_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfoBuilder']/method[@name='setHandlerOrder' and count(parameter)=4 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setHandlerOrder", "(Ljava/lang/Boolean;Ljava/lang/Boolean;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;", "GetSetHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder SetHandlerOrder (global::Java.Lang.Boolean p0, global::Java.Lang.Boolean p1, string[] p2, string[] p3)
		{
			if (id_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHandlerOrder", "(Ljava/lang/Boolean;Ljava/lang/Boolean;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;");
			// Only the two arrays need new Java references. The Boolean arguments are already Java
			// objects and are passed by their existing handles.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				// The Boolean wrappers go straight into the argument slots, so nothing is created
				// for them and nothing needs freeing in finally.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __ret;
				// Virtual call for plain instances; nonvirtual call through ThresholdClass for
				// managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandlerOrder", "(Ljava/lang/Boolean;Ljava/lang/Boolean;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call, each non-null array receives Java's edits and its Java copy is
				// deleted. The Boolean handles are left alone because this method did not create
				// them.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Delegate for setHandlerScopes, which takes one string array.
		/// </summary>
		static Delegate cb_setHandlerScopes_arrayLjava_lang_String_;
#pragma warning disable 1591

		/// <summary>
		/// Connector named in SetHandlerScopes' Register attribute.
		/// </summary>
		static Delegate GetSetHandlerScopes_arrayLjava_lang_String_Handler ()
		{
			if (cb_setHandlerScopes_arrayLjava_lang_String_ == null)
				cb_setHandlerScopes_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHandlerScopes_arrayLjava_lang_String_);
			return cb_setHandlerScopes_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java array into a managed string array, calls the virtual method and then
		/// writes any changes back.
		/// </summary>
		static IntPtr n_SetHandlerScopes_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHandlerScopes (p0));
			// The write-back happens only when the Java caller passed a non-null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning restore 1591

		/// <summary>
		/// Cached id for setHandlerScopes.
		/// </summary>
		static IntPtr id_setHandlerScopes_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfoBuilder']/method[@name='setHandlerScopes' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setHandlerScopes", "([Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;", "GetSetHandlerScopes_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder SetHandlerScopes (string[] p0)
		{
			if (id_setHandlerScopes_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setHandlerScopes_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHandlerScopes", "([Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;");
			// A new Java String[] mirrors p0 for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __ret;
				// Chooses a virtual or nonvirtual call by comparing the runtime type with
				// ThresholdType, the same rule as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setHandlerScopes_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandlerScopes", "([Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Java's changes to the array elements are copied into p0 before the local
				// reference is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for setHandlerType, which takes one string.
		/// </summary>
		static Delegate cb_setHandlerType_Ljava_lang_String_;
#pragma warning disable 1591

		/// <summary>
		/// Connector named in SetHandlerType's Register attribute.
		/// </summary>
		static Delegate GetSetHandlerType_Ljava_lang_String_Handler ()
		{
			if (cb_setHandlerType_Ljava_lang_String_ == null)
				cb_setHandlerType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHandlerType_Ljava_lang_String_);
			return cb_setHandlerType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string, runs the virtual member and returns its builder to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetHandlerType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHandlerType (p0));
			return __ret;
		}

#pragma warning restore 1591

		/// <summary>
		/// Cached id for setHandlerType.
		/// </summary>
		static IntPtr id_setHandlerType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfoBuilder']/method[@name='setHandlerType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setHandlerType", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;", "GetSetHandlerType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder SetHandlerType (string p0)
		{
			if (id_setHandlerType_Ljava_lang_String_ == IntPtr.Zero)
				id_setHandlerType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHandlerType", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;");
			// Released in finally, so an exception from the Java call does not leak this local
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __ret;
				// Same dispatch rule: a plain instance calls virtually, a subclass calls the Java
				// base implementation.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setHandlerType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandlerType", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setHanlderScenarios, which takes a primitive int array.
		/// </summary>
		static Delegate cb_setHanlderScenarios_arrayI;
#pragma warning disable 1591

		/// <summary>
		/// Connector named in SetHanlderScenarios' Register attribute; the delegate is created
		/// once.
		/// </summary>
		static Delegate GetSetHanlderScenarios_arrayIHandler ()
		{
			if (cb_setHanlderScenarios_arrayI == null)
				cb_setHanlderScenarios_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHanlderScenarios_arrayI);
			return cb_setHanlderScenarios_arrayI;
		}

		/// <summary>
		/// The Java int[] is copied into a managed int[]. Its elements are values, so the copy-back
		/// below is the only way changes reach Java.
		/// </summary>
		static IntPtr n_SetHanlderScenarios_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For example, a Java array {1, 2, 3} becomes a managed int[3] holding the same
			// values.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHanlderScenarios (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning restore 1591

		/// <summary>
		/// Cached id for setHanlderScenarios, whose JNI signature takes a primitive int array.
		/// </summary>
		static IntPtr id_setHanlderScenarios_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfoBuilder']/method[@name='setHanlderScenarios' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("setHanlderScenarios", "([I)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;", "GetSetHanlderScenarios_arrayIHandler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder SetHanlderScenarios (int[] p0)
		{
			if (id_setHanlderScenarios_arrayI == IntPtr.Zero)
				id_setHanlderScenarios_arrayI = JNIEnv.GetMethodID (class_ref, "setHanlderScenarios", "([I)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;");
			// NewArray creates a Java int[] with the same length and values as p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setHanlderScenarios_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHanlderScenarios", "([I)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call, values Java changed in its int[] are copied back into p0, then
				// the Java array is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for setUIThread; the flag crosses JNI as a primitive jboolean.
		/// </summary>
		static Delegate cb_setUIThread_Z;
#pragma warning disable 1591

		/// <summary>
		/// Connector named in SetUIThread's Register attribute.
		/// </summary>
		static Delegate GetSetUIThread_ZHandler ()
		{
			if (cb_setUIThread_Z == null)
				cb_setUIThread_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetUIThread_Z);
			return cb_setUIThread_Z;
		}

		/// <summary>
		/// The primitive flag needs no conversion, so only the managed peer is resolved before the
		/// virtual call.
		/// </summary>
		static IntPtr n_SetUIThread_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUIThread (p0));
			return __ret;
		}

#pragma warning restore 1591

		/// <summary>
		/// Cached id for setUIThread.
		/// </summary>
		static IntPtr id_setUIThread_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerInfoBuilder']/method[@name='setUIThread' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUIThread", "(Z)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;", "GetSetUIThread_ZHandler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder SetUIThread (bool p0)
		{
			if (id_setUIThread_Z == IntPtr.Zero)
				id_setUIThread_Z = JNIEnv.GetMethodID (class_ref, "setUIThread", "(Z)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;");
			// No try/finally is needed: a primitive bool creates no local reference, so nothing
			// has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Plain instances call setUIThread virtually; managed subclasses call the Java base
			// implementation nonvirtually so an override that calls base does not recurse.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setUIThread_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Handler.HandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUIThread", "(Z)Lcom/ixvonex/sdk/android/ui/bus/handler/HandlerInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
