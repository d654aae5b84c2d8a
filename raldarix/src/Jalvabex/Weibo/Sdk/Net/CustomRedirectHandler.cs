/*
 * Exposes a Java redirect-handler class to C# through JNI and lets C# subclasses take its place on
 * the Java side. Each Java method has a pair. One half is a C# member that calls into Java through
 * a cached method ID. The other is a static n_ callback that Java reaches through the
 * Get...Handler delegate named in its Register attribute; it wraps the Java this and arguments and
 * calls the C# virtual member. Method IDs and delegates are filled lazily into static fields
 * shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Net
{
	/// <java-name>com/jalvabex/weibo/sdk/net/CustomRedirectHandler</java-name>
	[global::Android.Runtime.Register("com/jalvabex/weibo/sdk/net/CustomRedirectHandler", DoNotGenerateAcw=true)]
	public abstract class CustomRedirectHandler : global::Java.Lang.Object, global::Org.Apache.Http.Client.IRedirectHandler
	{
		/// <summary>
		/// Cache for the JNI class reference; FindClass fills it on first use through the ref
		/// parameter and hands it back on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/weibo/sdk/net/CustomRedirectHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the non-virtual call target when the runtime type is a C# subclass
		/// rather than the bound type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each call into Java compares this with GetType(). When they match, the call is virtual;
		/// otherwise it is non-virtual. A type that overrides it, as the invoker does, makes its
		/// own calls virtual.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CustomRedirectHandler); }
		}


		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected CustomRedirectHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and reused by every later
		/// construction of the exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.weibo.sdk.net']/class[@name='CustomRedirectHandler']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CustomRedirectHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists for this wrapper, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is created from the subclass's own registered
			// Java type, so Java calls on it reach the subclass overrides.
			if (GetType () != typeof (CustomRedirectHandler)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the new object is already bound to this
				// wrapper's handle.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: construct the Java class itself, using the cached <init> method ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef gives the new local reference to this wrapper, which owns it from
			// here on.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate is kept in a static field so it is built once and stays referenced while Java
		/// may call it.
		/// </summary>
		static Delegate cb_getRedirectCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in RedirectCount's Register attribute; supplies the delegate that Java invokes for
		/// getRedirectCount.
		/// </summary>
		static Delegate GetGetRedirectCountHandler ()
		{
			if (cb_getRedirectCount == null)
				cb_getRedirectCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRedirectCount);
			return cb_getRedirectCount;
		}

		/// <summary>
		/// Java-to-C# entry: it finds the managed wrapper for the Java this without taking
		/// ownership, then returns its RedirectCount, so a C# override answers Java callers.
		/// </summary>
		static int n_GetRedirectCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Weibo.Sdk.Net.CustomRedirectHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Net.CustomRedirectHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RedirectCount;
		}
#pragma warning restore 0169

		static IntPtr id_getRedirectCount;
		/// <summary>
		/// Reads getRedirectCount from the Java object. The method ID is cached only for the
		/// exact-type path; the subclass path looks it up again on ThresholdClass on each call.
		/// </summary>
		public virtual unsafe int RedirectCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.net']/class[@name='CustomRedirectHandler']/method[@name='getRedirectCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRedirectCount", "()I", "GetGetRedirectCountHandler")]
			get {
				if (id_getRedirectCount == IntPtr.Zero)
					id_getRedirectCount = JNIEnv.GetMethodID (class_ref, "getRedirectCount", "()I");
				// A virtual call from a subclass could dispatch to the Java override, which calls
				// back into the C# override. Calling non-virtually on ThresholdClass reaches the
				// Java implementation directly, so base.RedirectCount does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRedirectCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRedirectCount", "()I"));
			}
		}

		/// <summary>
		/// Cached once, as with the other callback delegates, so Java can keep calling it.
		/// </summary>
		static Delegate cb_getRedirectUrl;
#pragma warning disable 0169
		static Delegate GetGetRedirectUrlHandler ()
		{
			if (cb_getRedirectUrl == null)
				cb_getRedirectUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirectUrl);
			return cb_getRedirectUrl;
		}

		/// <summary>
		/// Returns the C# override's string to Java as a newly created Java string local reference.
		/// </summary>
		static IntPtr n_GetRedirectUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Weibo.Sdk.Net.CustomRedirectHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Net.CustomRedirectHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RedirectUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getRedirectUrl;
		/// <summary>
		/// The Java string comes back as a local reference; GetString with TransferLocalRef
		/// converts it and releases that reference.
		/// </summary>
		public virtual unsafe string RedirectUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.net']/class[@name='CustomRedirectHandler']/method[@name='getRedirectUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRedirectUrl", "()Ljava/lang/String;", "GetGetRedirectUrlHandler")]
			get {
				if (id_getRedirectUrl == IntPtr.Zero)
					id_getRedirectUrl = JNIEnv.GetMethodID (class_ref, "getRedirectUrl", "()Ljava/lang/String;");
				// Same dispatch choice as RedirectCount: virtual for the exact type, non-virtual
				// on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRedirectUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRedirectUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocationURI_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_;
#pragma warning disable 0169
		static Delegate GetGetLocationURI_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_Handler ()
		{
			if (cb_getLocationURI_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_ == null)
				cb_getLocationURI_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocationURI_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_);
			return cb_getLocationURI_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_;
		}

		/// <summary>
		/// Both Java arguments are wrapped with DoNotTransfer, since their references stay with the
		/// Java caller. The URI result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLocationURI_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Weibo.Sdk.Net.CustomRedirectHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Net.CustomRedirectHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLocationURI (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getLocationURI_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.net']/class[@name='CustomRedirectHandler']/method[@name='getLocationURI' and count(parameter)=2 and parameter[1][@type='org.apache.http.HttpResponse'] and parameter[2][@type='org.apache.http.protocol.HttpContext']]"
		[global::Android.Runtime.Register ("getLocationURI", "(Lorg/apache/http/HttpResponse;Lorg/apache/http/protocol/HttpContext;)Ljava/net/URI;", "GetGetLocationURI_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_Handler")]
		public virtual unsafe global::Java.Net.URI GetLocationURI (global::Org.Apache.Http.IHttpResponse p0, global::Org.Apache.Http.Protocol.IHttpContext p1)
		{
			// Method ID is resolved from class_ref on the first call and reused afterwards.
			if (id_getLocationURI_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_ == IntPtr.Zero)
				id_getLocationURI_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "getLocationURI", "(Lorg/apache/http/HttpResponse;Lorg/apache/http/protocol/HttpContext;)Ljava/net/URI;");
			// Arguments go into a two-slot stack array in Java parameter order: the response
			// first, then the context.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Net.URI __ret;
			// The returned URI arrives as a local reference, which the wrapper takes over through
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (JNIEnv.CallObjectMethod (Handle, id_getLocationURI_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocationURI", "(Lorg/apache/http/HttpResponse;Lorg/apache/http/protocol/HttpContext;)Ljava/net/URI;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_isRedirectRequested_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_;
#pragma warning disable 0169
		static Delegate GetIsRedirectRequested_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_Handler ()
		{
			if (cb_isRedirectRequested_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_ == null)
				cb_isRedirectRequested_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsRedirectRequested_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_);
			return cb_isRedirectRequested_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_;
		}

		/// <summary>
		/// Java-to-C# entry for isRedirectRequested. It wraps the response and context without
		/// owning them and returns the C# override's answer as a JNI boolean.
		/// </summary>
		static bool n_IsRedirectRequested_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Weibo.Sdk.Net.CustomRedirectHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Net.CustomRedirectHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsRedirectRequested (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_isRedirectRequested_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.net']/class[@name='CustomRedirectHandler']/method[@name='isRedirectRequested' and count(parameter)=2 and parameter[1][@type='org.apache.http.HttpResponse'] and parameter[2][@type='org.apache.http.protocol.HttpContext']]"
		[global::Android.Runtime.Register ("isRedirectRequested", "(Lorg/apache/http/HttpResponse;Lorg/apache/http/protocol/HttpContext;)Z", "GetIsRedirectRequested_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_Handler")]
		public virtual unsafe bool IsRedirectRequested (global::Org.Apache.Http.IHttpResponse p0, global::Org.Apache.Http.Protocol.IHttpContext p1)
		{
			if (id_isRedirectRequested_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_ == IntPtr.Zero)
				id_isRedirectRequested_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "isRedirectRequested", "(Lorg/apache/http/HttpResponse;Lorg/apache/http/protocol/HttpContext;)Z");
			// Two JValue slots in Java parameter order, living only for the duration of this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Subclasses call the Java implementation non-virtually, so a C# override that calls
			// base does not loop back into itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isRedirectRequested_Lorg_apache_http_HttpResponse_Lorg_apache_http_protocol_HttpContext_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRedirectRequested", "(Lorg/apache/http/HttpResponse;Lorg/apache/http/protocol/HttpContext;)Z"), __args);
			return __ret;
		}

		static Delegate cb_onReceivedException;
#pragma warning disable 0169
		static Delegate GetOnReceivedExceptionHandler ()
		{
			if (cb_onReceivedException == null)
				cb_onReceivedException = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReceivedException);
			return cb_onReceivedException;
		}

		/// <summary>
		/// Java calls to onReceivedException land here and dispatch to the C# subclass's
		/// implementation of the abstract method.
		/// </summary>
		static void n_OnReceivedException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Weibo.Sdk.Net.CustomRedirectHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Net.CustomRedirectHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedException ();
		}
#pragma warning restore 0169

		static Delegate cb_shouldRedirectUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShouldRedirectUrl_Ljava_lang_String_Handler ()
		{
			if (cb_shouldRedirectUrl_Ljava_lang_String_ == null)
				cb_shouldRedirectUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldRedirectUrl_Ljava_lang_String_);
			return cb_shouldRedirectUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a C# string without taking its reference, then
		/// returns the subclass's decision to Java.
		/// </summary>
		static bool n_ShouldRedirectUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Weibo.Sdk.Net.CustomRedirectHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Net.CustomRedirectHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRedirectUrl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.net']/class[@name='CustomRedirectHandler']/method[@name='onReceivedException' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onReceivedException", "()V", "GetOnReceivedExceptionHandler")]
		public abstract void OnReceivedException ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.net']/class[@name='CustomRedirectHandler']/method[@name='shouldRedirectUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("shouldRedirectUrl", "(Ljava/lang/String;)Z", "GetShouldRedirectUrl_Ljava_lang_String_Handler")]
		public abstract bool ShouldRedirectUrl (string p0);

	}
}
