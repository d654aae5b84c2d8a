/*
 * Exposes a Java application context to .NET through the Android binding layer. Each member has a
 * Register attribute that pairs the Java method name and JNI signature with a connector resolving
 * to a handler on the named Invoker type, so calls can flow in either direction across the bridge.
 * The read-only properties return app-wide values. The generic service lookups and the
 * register/unregister pair work against a registry keyed by Java classes and string maps. Java
 * type parameters are erased here, so results come back as Java.Lang.Object and callers must
 * convert them to the type they requested.
 */
namespace Com.Ixvonex.Sdk.Android.App
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/app/AppContext", "", "Com.Ixvonex.Sdk.Android.App.IAppContextInvoker")]
	public partial interface IAppContext : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Returns an android.content.Context, as the JNI descriptor ()Landroid/content/Context;
		/// states; only a getter is bound, so the context cannot be replaced through this
		/// interface.
		/// </summary>
		global::Android.Content.Context AndroidContext {
			/// <java-name>
			/// getAndroidContext
			/// </java-name>
			[global::Android.Runtime.Register ("getAndroidContext", "()Landroid/content/Context;", "GetGetAndroidContextHandler:Com.Ixvonex.Sdk.Android.App.IAppContextInvoker, ObneRo")] get;
		}

		/// <summary>
		/// The descriptor ()Ljava/lang/String; marks a Java String result, which is marshalled to a
		/// .NET string.
		/// </summary>
		string AppKey {
			/// <java-name>
			/// getAppKey
			/// </java-name>
			[global::Android.Runtime.Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler:Com.Ixvonex.Sdk.Android.App.IAppContextInvoker, ObneRo")] get;
		}

		/// <summary>
		/// Uses the SDK's own Environment type from this binding, not System.Environment; the fully
		/// qualified name keeps it apart from the property of the same name.
		/// </summary>
		Com.Ixvonex.Sdk.Android.Environment Environment {
			/// <java-name>
			/// getEnvironment
			/// </java-name>
			[global::Android.Runtime.Register ("getEnvironment", "()Lcom/ixvonex/sdk/android/Environment;", "GetGetEnvironmentHandler:Com.Ixvonex.Sdk.Android.App.IAppContextInvoker, ObneRo")] get;
		}

		/// <summary>
		/// The descriptor ()Z marks a Java boolean return, marshalled to a .NET bool; the getter
		/// binds to an is-prefixed Java method rather than a get-prefixed one.
		/// </summary>
		bool IsDebugEnabled {
			/// <java-name>
			/// isDebugEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("isDebugEnabled", "()Z", "GetIsDebugEnabledHandler:Com.Ixvonex.Sdk.Android.App.IAppContextInvoker, ObneRo")] get;
		}

		/// <summary>
		/// This string is bound the same way as AppKey, and no setter is registered, so it cannot
		/// be changed through this interface.
		/// </summary>
		string UserTrackerId {
			/// <java-name>
			/// getUserTrackerId
			/// </java-name>
			[global::Android.Runtime.Register ("getUserTrackerId", "()Ljava/lang/String;", "GetGetUserTrackerIdHandler:Com.Ixvonex.Sdk.Android.App.IAppContextInvoker, ObneRo")] get;
		}

		/// <java-name>
		/// getService
		/// </java-name>
		[global::Android.Runtime.Register ("getService", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetService_Ljava_lang_Class_Handler:Com.Ixvonex.Sdk.Android.App.IAppContextInvoker, ObneRo")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		Java.Lang.Object GetService (Java.Lang.Class p0);

		/// <java-name>
		/// getService
		/// </java-name>
		[global::Android.Runtime.Register ("getService", "(Ljava/lang/Class;Ljava/util/Map;)Ljava/lang/Object;", "GetGetService_Ljava_lang_Class_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.App.IAppContextInvoker, ObneRo")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		Java.Lang.Object GetService (Java.Lang.Class p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		/// <java-name>
		/// getServices
		/// </java-name>
		[global::Android.Runtime.Register ("getServices", "(Ljava/lang/Class;)[Ljava/lang/Object;", "GetGetServices_Ljava_lang_Class_Handler:Com.Ixvonex.Sdk.Android.App.IAppContextInvoker, ObneRo")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		Java.Lang.Object[] GetServices (Java.Lang.Class p0);

		/// <java-name>
		/// getServices
		/// </java-name>
		[global::Android.Runtime.Register ("getServices", "(Ljava/lang/Class;Ljava/util/Map;)[Ljava/lang/Object;", "GetGetServices_Ljava_lang_Class_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.App.IAppContextInvoker, ObneRo")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		Java.Lang.Object[] GetServices (Java.Lang.Class p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		/// <java-name>
		/// registerService
		/// </java-name>
		[global::Android.Runtime.Register ("registerService", "([Ljava/lang/Class;Ljava/lang/Object;Ljava/util/Map;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;", "GetRegisterService_arrayLjava_lang_Class_Ljava_lang_Object_Ljava_util_Map_Handler:Com.Ixvonex.Sdk.Android.App.IAppContextInvoker, ObneRo")]
		Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration RegisterService (Java.Lang.Class[] p0, Java.Lang.Object p1, global::System.Collections.Generic.IDictionary<string, string> p2);

		/// <java-name>
		/// unregisterService
		/// </java-name>
		[global::Android.Runtime.Register ("unregisterService", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistration;)Ljava/lang/Object;", "GetUnregisterService_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_Handler:Com.Ixvonex.Sdk.Android.App.IAppContextInvoker, ObneRo")]
		Java.Lang.Object UnregisterService (Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration p0);
	}
}
