/*
 * Exposes a Java builder class to C# through JNI. Each member resolves a cached class reference or
 * method ID, turns its C# arguments into Java references, calls the Java method, and wraps the
 * Java object it returns. The setters return the builder type so calls can be chained, and
 * HandlerInfo reads back the built result. Each overridable member has a static connector and an
 * n_ callback, so a C# subclass's override is reached when Java code calls the method. Array
 * arguments are copied back after each call in both directions, so element changes are seen by the
 * caller.
 */
using System;

using Android.Runtime;

using IJavaObject = Android.Runtime.IJavaObject;
using JavaObject = Java.Lang.Object;

namespace Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfoBuilder']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder", DoNotGenerateAcw=true)]
	public partial class RenterixTradeHandlerInfoBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI global reference to the Java class. It stays IntPtr.Zero until the first read
		/// of class_ref fills it. The new modifier hides the field of the same name on the base
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read passes the field by ref to FindClass, so the class is looked up once and later
		/// reads return the cached reference. Every method ID lookup and the static call in
		/// NewHandlerInfo go through this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the runtime, and the nonvirtual call paths below, the Java class this wrapper
		/// binds. A C# subclass therefore still reaches this class's own Java implementation when
		/// it calls base members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares this against GetType(). Equality means the object is
		/// exactly this class, so a plain virtual JNI call is used; any C# subclass takes the
		/// nonvirtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeHandlerInfoBuilder); }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped, for example when GetObject wraps a
		/// builder returned by a Java method. The transfer value says whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected RenterixTradeHandlerInfoBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first construction
		/// of an exact instance of this class and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfoBuilder']/constructor[@name='RenterixTradeHandlerInfoBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RenterixTradeHandlerInfoBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object. Creating a
			// second Java object here would leave one of the two without a partner.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object must be an instance of the subclass's own Java
			// type rather than of this class. So the instance is created from GetType() with the
			// same ()V signature, and the cached id_ctor, which only fits this class, is not used.
			if (GetType () != typeof (RenterixTradeHandlerInfoBuilder)) {
				// TransferLocalRef lets SetHandle take ownership of the local reference that
				// StartCreateInstance returns, so that reference is not left dangling.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact instances of this class resolve the constructor ID once, then create the
			// object in two steps: allocate it with the constructor ID, then run that constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the constructor on the object whose handle was just
			// stored. SetHandle must therefore come first, or Handle would still be IntPtr.Zero.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached connector delegate for getHandlerInfo. It stays null until
		/// GetGetHandlerInfoHandler first runs.
		/// </summary>
		static Delegate cb_getHandlerInfo;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HandlerInfo names this method as its connector. The runtime
		/// calls it when a Java subclass type registers its native methods, so a Java call to
		/// getHandlerInfo can reach a C# override. The delegate is built once and then reused, and
		/// JNINativeWrapper wraps n_GetHandlerInfo so exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetHandlerInfoHandler ()
		{
			if (cb_getHandlerInfo == null)
				cb_getHandlerInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandlerInfo);
			return cb_getHandlerInfo;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment pointer and native__this is the
		/// Java receiver. The managed wrapper for the receiver is found, and reading its
		/// HandlerInfo property dispatches to any C# override.
		/// </summary>
		static IntPtr n_GetHandlerInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller and must not
			// be released here.
			global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives back a new local reference to the result, which Java receives
			// as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.HandlerInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getHandlerInfo, resolved on the first read of HandlerInfo.
		/// </summary>
		static IntPtr id_getHandlerInfo;
		/// <summary>
		/// Read-only. Each read calls Java getHandlerInfo and wraps what it returns. Nothing is
		/// cached on the C# side, so every read goes back to Java.
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfo HandlerInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfoBuilder']/method[@name='getHandlerInfo' and count(parameter)=0]"
			[Register ("getHandlerInfo", "()Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo;", "GetGetHandlerInfoHandler")]
			get {
				if (id_getHandlerInfo == IntPtr.Zero)
					id_getHandlerInfo = JNIEnv.GetMethodID (class_ref, "getHandlerInfo", "()Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo;");
				// The virtual call is used only for an exact instance. For a subclass, a virtual
				// call would enter the subclass's Java type, whose override routes back into C#; a
				// C# override calling base would then loop. The nonvirtual call fixes the target
				// to this class's Java method. Its ID is looked up on ThresholdClass on every such
				// call rather than cached. TransferLocalRef lets GetObject take over the returned
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfo> (JNIEnv.CallObjectMethod  (Handle, id_getHandlerInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHandlerInfo", "()Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for addHandlerActionParameter. It is null until first
		/// requested.
		/// </summary>
		static Delegate cb_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once for the runtime's native registration of addHandlerActionParameter. The Func
		/// shape is environment, receiver and two string references, returning an object reference.
		/// </summary>
		static Delegate GetAddHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. Both string arguments are converted to C# strings, the possibly
		/// overridden AddHandlerActionParameter runs, and the builder it returns goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_AddHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a C# string. DoNotTransfer leaves
			// the caller's references untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddHandlerActionParameter (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addHandlerActionParameter with two String parameters, filled in on the
		/// first call.
		/// </summary>
		static IntPtr id_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfoBuilder']/method[@name='addHandlerActionParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addHandlerActionParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;", "GetAddHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder AddHandlerActionParameter (string p0, string p1)
		{
			if (id_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addHandlerActionParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;");
			// Each C# string becomes a new Java string local reference. Both are released in the
			// finally block whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __ret;
				// Uses the same exact-type test as HandlerInfo: a virtual call for this class, and
				// a nonvirtual call bound to ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addHandlerActionParameter_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addHandlerActionParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;"), new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				// The result is whatever builder the Java method returned, wrapped for C#.
				// Returning the builder type is what allows calls to be chained one after another.
				return __ret;
			} finally {
				// Local references are a limited per-frame resource. They are deleted here rather
				// than left until control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached connector delegate for addMatchInfo.
		/// </summary>
		static Delegate cb_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once. The six IntPtr parameters are environment, receiver, two strings and two
		/// string arrays, and an object reference is returned.
		/// </summary>
		static Delegate GetAddMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_);
			return cb_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java into a possibly overridden AddMatchInfo. The strings and arrays
		/// are converted, the C# method runs, and then the arrays are written back to Java.
		/// </summary>
		static IntPtr n_AddMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a separate C# string array from the Java array's elements. A change
			// on one side is not seen on the other until it is copied across.
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The result is turned into a local reference before the copy-back, so the returned
			// builder is fixed before the arrays are touched again.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddMatchInfo (p0, p1, p2, p3));
			// Copying back after the C# method runs lets the Java caller's arrays see element
			// changes the method made. When the C# array is null, no copy is made.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addMatchInfo(String, String, String[], String[]), resolved on the first
		/// call.
		/// </summary>
		static IntPtr id_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfoBuilder']/method[@name='addMatchInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.String[]']]"
		[Register ("addMatchInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;", "GetAddMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder AddMatchInfo (string p0, string p1, string[] p2, string[] p3)
		{
			if (id_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addMatchInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;");
			// Both strings and both arrays become new Java local references before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// NewArray copies the C# string arrays into new Java arrays. The C# arrays are not
			// read again until the finally block copies results back into them.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __ret;
				// The four arguments go in as JValue references in Java parameter order. The
				// choice of branch follows the exact-type rule used by the other instance members.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMatchInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The two strings are released unconditionally.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// After the call, each Java array's elements are copied back into the C# array, so
				// writes the Java method made reach the caller; a null C# array skips both the
				// copy and the delete. Example: if Java replaces element 0 of the third argument,
				// p2[0] holds the new value once AddMatchInfo returns.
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
		/// Method ID of the static newHandlerInfo(String). There is no connector field because a
		/// static method cannot be overridden, and its Register attribute names no connector.
		/// </summary>
		static IntPtr id_newHandlerInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfoBuilder']/method[@name='newHandlerInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newHandlerInfo", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;", "")]
		public static unsafe global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder NewHandlerInfo (string p0)
		{
			// Uses GetStaticMethodID rather than GetMethodID because newHandlerInfo is static on
			// the Java class.
			if (id_newHandlerInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_newHandlerInfo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "newHandlerInfo", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;");
			// The single string argument becomes a Java local reference, released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Called on class_ref with no receiver, so there is no exact-type branch. This
				// yields a builder without running the C# constructor; the returned Java object is
				// wrapped, and its local reference is taken over.
				global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newHandlerInfo_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for setHandlerAction.
		/// </summary>
		static Delegate cb_setHandlerAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHandlerAction_Ljava_lang_String_Handler ()
		{
			if (cb_setHandlerAction_Ljava_lang_String_ == null)
				cb_setHandlerAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHandlerAction_Ljava_lang_String_);
			return cb_setHandlerAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. Converts the string argument, runs the possibly overridden
		/// SetHandlerAction, and returns its builder as a new local reference.
		/// </summary>
		static IntPtr n_SetHandlerAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHandlerAction (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setHandlerAction(String), resolved on the first call.
		/// </summary>
		static IntPtr id_setHandlerAction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfoBuilder']/method[@name='setHandlerAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHandlerAction", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;", "GetSetHandlerAction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder SetHandlerAction (string p0)
		{
			if (id_setHandlerAction_Ljava_lang_String_ == IntPtr.Zero)
				id_setHandlerAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHandlerAction", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;");
			// The string argument becomes a Java local reference, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __ret;
				// Virtual call for an exact instance, nonvirtual call bound to ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setHandlerAction_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandlerAction", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for setHandlerOrder.
		/// </summary>
		static Delegate cb_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_);
			return cb_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setHandlerOrder. The two Boolean arguments stay as
		/// Java.Lang.Boolean wrappers rather than C# bools because the Java parameters are object
		/// references, which may be null. The arrays are converted and copied back as in
		/// addMatchInfo.
		/// </summary>
		static IntPtr n_SetHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the C# wrapper of the Java Boolean. With DoNotTransfer, the caller
			// keeps its reference.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The result becomes a new local reference before the arrays are copied back into the
			// Java caller's arrays.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHandlerOrder (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setHandlerOrder(Boolean, Boolean, String[], String[]), resolved on the
		/// first call.
		/// </summary>
		static IntPtr id_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfoBuilder']/method[@name='setHandlerOrder' and count(parameter)=4 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.String[]']]"
		[Register ("setHandlerOrder", "(Ljava/lang/Boolean;Ljava/lang/Boolean;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;", "GetSetHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder SetHandlerOrder (global::Java.Lang.Boolean p0, global::Java.Lang.Boolean p1, string[] p2, string[] p3)
		{
			if (id_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHandlerOrder", "(Ljava/lang/Boolean;Ljava/lang/Boolean;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;");
			// Only the arrays need new Java references. The two Boolean arguments are already Java
			// objects and go straight into JValue through their existing handles, so nothing is
			// created or deleted for them.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __ret;
				// Same exact-type branch as the other instance members, with the Boolean wrappers
				// passed first.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setHandlerOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandlerOrder", "(Ljava/lang/Boolean;Ljava/lang/Boolean;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// For each non-null C# array, the finally block copies the Java array's contents
				// back and then releases the local reference. This method has no strings to
				// release.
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
		/// Cached connector delegate for setHandlerScopes.
		/// </summary>
		static Delegate cb_setHandlerScopes_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHandlerScopes_arrayLjava_lang_String_Handler ()
		{
			if (cb_setHandlerScopes_arrayLjava_lang_String_ == null)
				cb_setHandlerScopes_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHandlerScopes_arrayLjava_lang_String_);
			return cb_setHandlerScopes_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. The string array is converted, the possibly overridden
		/// SetHandlerScopes runs, and element changes are copied back into the Java array.
		/// </summary>
		static IntPtr n_SetHandlerScopes_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHandlerScopes (p0));
			// Skipped when the C# array is null, so a null argument passes through without a copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setHandlerScopes(String[]), resolved on the first call.
		/// </summary>
		static IntPtr id_setHandlerScopes_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfoBuilder']/method[@name='setHandlerScopes' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setHandlerScopes", "([Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;", "GetSetHandlerScopes_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder SetHandlerScopes (string[] p0)
		{
			if (id_setHandlerScopes_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setHandlerScopes_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHandlerScopes", "([Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;");
			// The one array argument becomes a Java array local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __ret;
				// Virtual call for an exact instance, nonvirtual call through ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setHandlerScopes_arrayLjava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandlerScopes", "([Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copies back and then deletes, only for a non-null argument. Elements the Java
				// method wrote appear in p0 after the call returns.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for setHandlerType.
		/// </summary>
		static Delegate cb_setHandlerType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHandlerType_Ljava_lang_String_Handler ()
		{
			if (cb_setHandlerType_Ljava_lang_String_ == null)
				cb_setHandlerType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHandlerType_Ljava_lang_String_);
			return cb_setHandlerType_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. Converts the string argument and returns the result of the possibly
		/// overridden SetHandlerType as a new local reference.
		/// </summary>
		static IntPtr n_SetHandlerType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHandlerType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setHandlerType(String), resolved on the first call.
		/// </summary>
		static IntPtr id_setHandlerType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfoBuilder']/method[@name='setHandlerType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHandlerType", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;", "GetSetHandlerType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder SetHandlerType (string p0)
		{
			if (id_setHandlerType_Ljava_lang_String_ == IntPtr.Zero)
				id_setHandlerType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHandlerType", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;");
			// The string argument becomes a Java local reference, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __ret;
				// Virtual call for an exact instance, nonvirtual call bound to ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setHandlerType_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandlerType", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for setHanlderScenarios. Every name string used for this
		/// method must match the Java method exactly, or the JNI lookups fail.
		/// </summary>
		static Delegate cb_setHanlderScenarios_arrayI;
#pragma warning disable 0169
		static Delegate GetSetHanlderScenarios_arrayIHandler ()
		{
			if (cb_setHanlderScenarios_arrayI == null)
				cb_setHanlderScenarios_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHanlderScenarios_arrayI);
			return cb_setHanlderScenarios_arrayI;
		}

		/// <summary>
		/// Entry point from Java with an int[] argument. It is converted to a C# int array, passed
		/// to the possibly overridden SetHanlderScenarios, and copied back afterwards.
		/// </summary>
		static IntPtr n_SetHanlderScenarios_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(int) gives a C# int[] whose elements are copies of the Java
			// ints.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHanlderScenarios (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setHanlderScenarios_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfoBuilder']/method[@name='setHanlderScenarios' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setHanlderScenarios", "([I)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;", "GetSetHanlderScenarios_arrayIHandler")]
		public virtual unsafe global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder SetHanlderScenarios (int[] p0)
		{
			if (id_setHanlderScenarios_arrayI == IntPtr.Zero)
				id_setHanlderScenarios_arrayI = JNIEnv.GetMethodID (class_ref, "setHanlderScenarios", "([I)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setHanlderScenarios_arrayI, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHanlderScenarios", "([I)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copies back and then deletes only when p0 is not null, so changes the Java
				// method made to the ints reach the caller.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for setUIThread.
		/// </summary>
		static Delegate cb_setUIThread_Z;
#pragma warning disable 0169
		static Delegate GetSetUIThread_ZHandler ()
		{
			if (cb_setUIThread_Z == null)
				cb_setUIThread_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetUIThread_Z);
			return cb_setUIThread_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value, not a reference, matching the Z signature. There is
		/// nothing to convert or copy back.
		/// </summary>
		static IntPtr n_SetUIThread_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUIThread (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setUIThread(boolean), resolved on the first call.
		/// </summary>
		static IntPtr id_setUIThread_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.handler']/class[@name='RenterixTradeHandlerInfoBuilder']/method[@name='setUIThread' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUIThread", "(Z)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;", "GetSetUIThread_ZHandler")]
		public virtual unsafe global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder SetUIThread (bool p0)
		{
			// A primitive argument creates no local references. That is why this setter, unlike
			// the others, has no try/finally block.
			if (id_setUIThread_Z == IntPtr.Zero)
				id_setUIThread_Z = JNIEnv.GetMethodID (class_ref, "setUIThread", "(Z)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;");
			global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder __ret;
			// Virtual call for an exact instance, nonvirtual call through ThresholdClass for a
			// subclass; the bool is passed directly in a JValue.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setUIThread_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler.RenterixTradeHandlerInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUIThread", "(Z)Lcom/ixvonex/nb/android/trade/web/interception/base/handler/RenterixTradeHandlerInfoBuilder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
