/*
 * Exposes the Java class com/ixvonex/sdk/android/rpc/http/HttpRpcServiceClient to C# through JNI.
 * Its properties read and write the Java object's fields, the public constructor creates the Java
 * object, and the two Call overloads forward a ServiceRequest to the Java call methods: one
 * returns a ServiceResponse, the other hands over an IServiceRequestCallback and returns nothing.
 * Field and method IDs are looked up on first use and kept in static fields shared by every
 * instance, all resolved against class_ref, which caches the class handle. Java reaches managed
 * overrides of Call through the n_Call methods, while base calls from subclasses use nonvirtual
 * JNI calls so they do not loop back. The nested InvocationContext wraps a second Java class, and
 * InterfaceConsts holds sbyte constants whose values overlap.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/rpc/http/HttpRpcServiceClient", DoNotGenerateAcw=true)]
	public class HttpRpcServiceClient : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Rpc.IRpcServiceClient {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/field[@name='defaultPlatformId']"
		[Register ("defaultPlatformId")]
		public string DefaultPlatformId {
			// The field ID is fetched on first access and reused after that. GetObjectField
			// returns a local reference to the Java string, and GetString with TransferLocalRef
			// converts it to a .NET string and takes over that reference, so repeated reads do not
			// pile up local references.
			get {
				if (id_defaultPlatformId == IntPtr.Zero)
					id_defaultPlatformId = JNIEnv.GetFieldID (class_ref, "defaultPlatformId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_defaultPlatformId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_defaultPlatformId == IntPtr.Zero)
					id_defaultPlatformId = JNIEnv.GetFieldID (class_ref, "defaultPlatformId", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference. Once SetField stores it,
				// the Java field holds its own reference, so the local one is deleted in finally
				// even if SetField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_defaultPlatformId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by all instances and by both accessors; zero means the ID has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_defaultPlatformId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/field[@name='executorService']"
		[Register ("executorService")]
		public global::Java.Util.Concurrent.IExecutorService ExecutorService {
			get {
				if (id_executorService == IntPtr.Zero)
					id_executorService = JNIEnv.GetFieldID (class_ref, "executorService", "Ljava/util/concurrent/ExecutorService;");
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, so the getter releases nothing itself.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (JNIEnv.GetObjectField (Handle, id_executorService), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_executorService == IntPtr.Zero)
					id_executorService = JNIEnv.GetFieldID (class_ref, "executorService", "Ljava/util/concurrent/ExecutorService;");
				// ToLocalJniHandle yields a local reference to the Java side of value, and it is
				// released once the field is set, as in the string setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_executorService, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_executorService;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/field[@name='extraHttpHeaders']"
		[Register ("extraHttpHeaders")]
		public global::System.Collections.IDictionary ExtraHttpHeaders {
			get {
				if (id_extraHttpHeaders == IntPtr.Zero)
					id_extraHttpHeaders = JNIEnv.GetFieldID (class_ref, "extraHttpHeaders", "Ljava/util/Map;");
				// JavaDictionary.FromJniHandle presents the Java Map held in the field as a .NET
				// IDictionary and takes ownership of the local reference.
				return JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (Handle, id_extraHttpHeaders), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_extraHttpHeaders == IntPtr.Zero)
					id_extraHttpHeaders = JNIEnv.GetFieldID (class_ref, "extraHttpHeaders", "Ljava/util/Map;");
				// The IDictionary must become a java.util.Map handle before it can be stored in a
				// field typed Ljava/util/Map;, and JavaDictionary does that conversion.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_extraHttpHeaders, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_extraHttpHeaders;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/field[@name='timeService']"
		[Register ("timeService")]
		public global::Com.Ixvonex.Sdk.Android.Time.ITimeService TimeService {
			get {
				if (id_timeService == IntPtr.Zero)
					id_timeService = JNIEnv.GetFieldID (class_ref, "timeService", "Lcom/ixvonex/sdk/android/time/TimeService;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Time.ITimeService> (JNIEnv.GetObjectField (Handle, id_timeService), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_timeService == IntPtr.Zero)
					id_timeService = JNIEnv.GetFieldID (class_ref, "timeService", "Lcom/ixvonex/sdk/android/time/TimeService;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_timeService, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_timeService;

		/// <summary>
		/// java_class_handle starts at zero. FindClass fills it on the first lookup and returns it
		/// on later calls, so every ID lookup in the outer class resolves against the same class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/rpc/http/HttpRpcServiceClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks the boundary between this wrapper and managed
		/// subclasses. The Call methods compare GetType() with ThresholdType to choose between a
		/// virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpRpcServiceClient); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with transfer saying whether the wrapper takes
		/// over javaReference. It creates no new Java object.
		/// </summary>
		protected HttpRpcServiceClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/constructor[@name='HttpRpcServiceClient' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.time.TimeService'] and parameter[2][@type='java.util.concurrent.ExecutorService']]"
		[Register (".ctor", "(Lcom/ixvonex/sdk/android/time/TimeService;Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe HttpRpcServiceClient (global::Com.Ixvonex.Sdk.Android.Time.ITimeService p0, global::Java.Util.Concurrent.IExecutorService p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives a zero handle. If Handle is already set by this point,
			// a Java object is already bound to this wrapper, and creating another would leave
			// two.
			if (Handle != IntPtr.Zero)
				return;

			// The argument order must match the JNI signature: TimeService first, ExecutorService
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// For a managed subclass, the instance is created from GetType() rather than
			// class_ref, so the Java object belongs to the subclass's Java type and its overrides
			// can be reached from Java.
			if (GetType () != typeof (HttpRpcServiceClient)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/time/TimeService;Ljava/util/concurrent/ExecutorService;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/time/TimeService;Ljava/util/concurrent/ExecutorService;)V", __args);
				return;
			}

			// For the exact type, the constructor ID is looked up once. StartCreateInstance
			// allocates the object and SetHandle binds it to this wrapper before
			// FinishCreateInstance runs the Java constructor, so any call back into managed code
			// during construction already finds this wrapper.
			if (id_ctor_Lcom_ixvonex_sdk_android_time_TimeService_Ljava_util_concurrent_ExecutorService_ == IntPtr.Zero) {
				id_ctor_Lcom_ixvonex_sdk_android_time_TimeService_Ljava_util_concurrent_ExecutorService_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/time/TimeService;Ljava/util/concurrent/ExecutorService;)V");
			}
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_time_TimeService_Ljava_util_concurrent_ExecutorService_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_time_TimeService_Ljava_util_concurrent_ExecutorService_, __args);
		}

		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_time_TimeService_Ljava_util_concurrent_ExecutorService_;

		/// <summary>
		/// Holds the single marshaling delegate for the one-argument Call, so it is built only once
		/// however many times the handler is requested.
		/// </summary>
		static Delegate cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the one-argument Call. It
		/// supplies the delegate that Java uses to enter n_Call when a managed subclass overrides
		/// Call.
		/// </summary>
		static Delegate GetCall_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Handler ()
		{
			if (cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_ == null)
				cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_);
			return cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_;
		}

		/// <summary>
		/// Entry point from Java into a managed Call. The incoming handles belong to the Java
		/// caller, so both wrappers use DoNotTransfer. The managed result goes back as a new local
		/// reference, which becomes the Java return value.
		/// </summary>
		static IntPtr n_Call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpRpcServiceClient __this = global::Java.Lang.Object.GetObject<HttpRpcServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Call (p0));
		}
#pragma warning restore 0169

		static IntPtr id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/method[@name='call' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.rpc.ServiceRequest']]"
		[Register ("call", "(Lcom/ixvonex/sdk/android/rpc/ServiceRequest;)Lcom/ixvonex/sdk/android/rpc/ServiceResponse;", "GetCall_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Rpc.ServiceResponse Call (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest p0)
		{
			// Cached separately from the two-argument overload because the signatures differ. It
			// is used only on the exact-type path below.
			if (id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_ == IntPtr.Zero)
				id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_ = JNIEnv.GetMethodID (class_ref, "call", "(Lcom/ixvonex/sdk/android/rpc/ServiceRequest;)Lcom/ixvonex/sdk/android/rpc/ServiceResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Sdk.Android.Rpc.ServiceResponse __ret;
			// For the exact type, a virtual JNI call lets Java dispatch normally. For a subclass,
			// this code usually runs because its override called base.Call, so the call must
			// bypass dispatch. For example, a subclass overrides Call and calls base.Call(req):
			// GetType() is the subclass and differs from ThresholdType, so
			// CallNonvirtualObjectMethod runs the Java body of ThresholdClass. A virtual call
			// there would return to the override through n_Call and recurse without end. That
			// branch looks up its method ID on every call instead of caching it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceResponse> (JNIEnv.CallObjectMethod  (Handle, id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "call", "(Lcom/ixvonex/sdk/android/rpc/ServiceRequest;)Lcom/ixvonex/sdk/android/rpc/ServiceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			// The wrapper took over the local reference from the JNI call, so nothing is left to
			// release here.
			return __ret;
		}

		static Delegate cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_;
#pragma warning disable 0169
		static Delegate GetCall_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_Handler ()
		{
			if (cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_ == null)
				cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_);
			return cb_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_;
		}

		/// <summary>
		/// Same entry pattern as the one-argument version, but the method returns void, so nothing
		/// goes back to Java. The callback handle is wrapped through the IServiceRequestCallback
		/// interface.
		/// </summary>
		static void n_Call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			HttpRpcServiceClient __this = global::Java.Lang.Object.GetObject<HttpRpcServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Call (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/method[@name='call' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.rpc.ServiceRequest'] and parameter[2][@type='com.ixvonex.sdk.android.rpc.ServiceRequestCallback']]"
		[Register ("call", "(Lcom/ixvonex/sdk/android/rpc/ServiceRequest;Lcom/ixvonex/sdk/android/rpc/ServiceRequestCallback;)V", "GetCall_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_Handler")]
		public virtual unsafe void Call (global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest p0, global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback p1)
		{
			// The two-argument call has its own cached ID because its signature differs from the
			// one-argument call.
			if (id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_ == IntPtr.Zero)
				id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_ = JNIEnv.GetMethodID (class_ref, "call", "(Lcom/ixvonex/sdk/android/rpc/ServiceRequest;Lcom/ixvonex/sdk/android/rpc/ServiceRequestCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses the same threshold rule as the one-argument Call: a virtual call for the exact
			// type and a nonvirtual call to ThresholdClass for subclasses, which prevents
			// recursion from base calls.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_call_Lcom_ixvonex_sdk_android_rpc_ServiceRequest_Lcom_ixvonex_sdk_android_rpc_ServiceRequestCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "call", "(Lcom/ixvonex/sdk/android/rpc/ServiceRequest;Lcom/ixvonex/sdk/android/rpc/ServiceRequestCallback;)V"), __args);
		}

		/// <summary>
		/// Wraps the Java class HttpRpcServiceClient$InvocationContext, holding a request, its
		/// callback and three boolean flags. Its only constructor takes an existing handle, so C#
		/// can wrap instances made on the Java side but cannot create one here.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/sdk/android/rpc/http/HttpRpcServiceClient$InvocationContext", DoNotGenerateAcw=true)]
		public class InvocationContext : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient.InvocationContext']/field[@name='callback']"
			[Register ("callback")]
			public global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback Callback {
				get {
					// class_ref here means the nested class's own member, not the outer one, so
					// every field ID in InvocationContext is resolved against
					// HttpRpcServiceClient$InvocationContext.
					if (id_callback == IntPtr.Zero)
						id_callback = JNIEnv.GetFieldID (class_ref, "callback", "Lcom/ixvonex/sdk/android/rpc/ServiceRequestCallback;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.IServiceRequestCallback> (JNIEnv.GetObjectField (Handle, id_callback), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_callback == IntPtr.Zero)
						id_callback = JNIEnv.GetFieldID (class_ref, "callback", "Lcom/ixvonex/sdk/android/rpc/ServiceRequestCallback;");
					// Setting a null callback depends on how ToLocalJniHandle treats null. Either
					// way, any local reference it creates is deleted once the field is set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, id_callback, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr id_callback;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient.InvocationContext']/field[@name='request']"
			[Register ("request")]
			public global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest Request {
				get {
					if (id_request == IntPtr.Zero)
						id_request = JNIEnv.GetFieldID (class_ref, "request", "Lcom/ixvonex/sdk/android/rpc/ServiceRequest;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.ServiceRequest> (JNIEnv.GetObjectField (Handle, id_request), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_request == IntPtr.Zero)
						id_request = JNIEnv.GetFieldID (class_ref, "request", "Lcom/ixvonex/sdk/android/rpc/ServiceRequest;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, id_request, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr id_request;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient.InvocationContext']/field[@name='retryInvalidSid']"
			[Register ("retryInvalidSid")]
			public bool RetryInvalidSid {
				get {
					if (id_retryInvalidSid == IntPtr.Zero)
						id_retryInvalidSid = JNIEnv.GetFieldID (class_ref, "retryInvalidSid", "Z");
					// A Java boolean is a primitive, so it is read directly with no local
					// reference to convert or release, unlike the object-typed fields.
					return JNIEnv.GetBooleanField (Handle, id_retryInvalidSid);
				}
				set {
					if (id_retryInvalidSid == IntPtr.Zero)
						id_retryInvalidSid = JNIEnv.GetFieldID (class_ref, "retryInvalidSid", "Z");
					// The bool overload of SetField writes the Java boolean field matching the "Z"
					// signature.
					JNIEnv.SetField (Handle, id_retryInvalidSid, value);
				}
			}

			static IntPtr id_retryInvalidSid;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient.InvocationContext']/field[@name='retryMismatchTimestamp']"
			[Register ("retryMismatchTimestamp")]
			public bool RetryMismatchTimestamp {
				get {
					if (id_retryMismatchTimestamp == IntPtr.Zero)
						id_retryMismatchTimestamp = JNIEnv.GetFieldID (class_ref, "retryMismatchTimestamp", "Z");
					return JNIEnv.GetBooleanField (Handle, id_retryMismatchTimestamp);
				}
				set {
					if (id_retryMismatchTimestamp == IntPtr.Zero)
						id_retryMismatchTimestamp = JNIEnv.GetFieldID (class_ref, "retryMismatchTimestamp", "Z");
					JNIEnv.SetField (Handle, id_retryMismatchTimestamp, value);
				}
			}

			static IntPtr id_retryMismatchTimestamp;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient.InvocationContext']/field[@name='syncInvoke']"
			[Register ("syncInvoke")]
			public bool SyncInvoke {
				get {
					if (id_syncInvoke == IntPtr.Zero)
						id_syncInvoke = JNIEnv.GetFieldID (class_ref, "syncInvoke", "Z");
					return JNIEnv.GetBooleanField (Handle, id_syncInvoke);
				}
				set {
					if (id_syncInvoke == IntPtr.Zero)
						id_syncInvoke = JNIEnv.GetFieldID (class_ref, "syncInvoke", "Z");
					JNIEnv.SetField (Handle, id_syncInvoke, value);
				}
			}

			static IntPtr id_syncInvoke;

			/// <summary>
			/// This separate class-handle cache hides the outer class's java_class_handle and
			/// class_ref within InvocationContext.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/sdk/android/rpc/http/HttpRpcServiceClient$InvocationContext", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base class tell plain InvocationContext wrappers apart from managed
			/// subclasses, in the same way as in the outer class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (InvocationContext); }
			}

			protected InvocationContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// These mirror Java static fields of HttpRpcServiceClient as sbyte consts, so their values
		/// are built into any code that uses them. Three pairs share a value: Json and WithMeta are
		/// 0, Binary and PureHttp are 1, Custom and WithoutMeta are 2. A value on its own therefore
		/// cannot tell which of its two names was meant.
		/// </summary>
		public static class InterfaceConsts {
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/field[@name='BINARY']"
			[Register ("BINARY")]
			public const sbyte Binary = (sbyte) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/field[@name='CUSTOM']"
			[Register ("CUSTOM")]
			public const sbyte Custom = (sbyte) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/field[@name='JSON']"
			[Register ("JSON")]
			public const sbyte Json = (sbyte) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/field[@name='PURE_HTTP']"
			[Register ("PURE_HTTP")]
			public const sbyte PureHttp = (sbyte) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/field[@name='WITHOUT_META']"
			[Register ("WITHOUT_META")]
			public const sbyte WithoutMeta = (sbyte) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.http']/class[@name='HttpRpcServiceClient']/field[@name='WITH_META']"
			[Register ("WITH_META")]
			public const sbyte WithMeta = (sbyte) 0;
		}
	}
}
