/*
 * Binds a generic Java initialization handler whose type parameter T is erased to Java.Lang.Object
 * on the .NET side. Its members describe a single request: string keys for the request parameter
 * and the response value, two int codes, a factory for the request parameters, and two response
 * paths. One path takes a JSON object and returns a converted value; the other takes an int code
 * and a message for errors. The initialization service client in this binding accepts these
 * handlers as its request arguments.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Initialization
{
	/// <java-name>
	/// com/ixvonex/sdk/android/initialization/InitializationHandler
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/initialization/InitializationHandler", "", "Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IInitializationHandler : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// getRequestParameterKey
		/// </java-name>
		string RequestParameterKey {
			// The Register attribute on this getter binds the property to its Java method; the doc
			// tag placed above the property has no part in that binding.
			[global::Android.Runtime.Register ("getRequestParameterKey", "()Ljava/lang/String;", "GetGetRequestParameterKeyHandler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")] get;
		}

		// This is a Java int, per ()I; this interface does not fix what each value means.
		int RequestRequirement {
			/// <java-name>
			/// getRequestRequirement
			/// </java-name>
			[global::Android.Runtime.Register ("getRequestRequirement", "()I", "GetGetRequestRequirementHandler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")] get;
		}

		int RequestServiceType {
			/// <java-name>
			/// getRequestServiceType
			/// </java-name>
			[global::Android.Runtime.Register ("getRequestServiceType", "()I", "GetGetRequestServiceTypeHandler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")] get;
		}

		/// <java-name>
		/// getResponseValueKey
		/// </java-name>
		string ResponseValueKey {
			[global::Android.Runtime.Register ("getResponseValueKey", "()Ljava/lang/String;", "GetGetResponseValueKeyHandler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")] get;
		}

		/// <java-name>
		/// createRequestParameters
		/// </java-name>
		[global::Android.Runtime.Register ("createRequestParameters", "()Ljava/lang/Object;", "GetCreateRequestParametersHandler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")]
		Java.Lang.Object CreateRequestParameters ();

		/// <java-name>
		/// handleResponseError
		/// </java-name>
		[global::Android.Runtime.Register ("handleResponseError", "(ILjava/lang/String;)V", "GetHandleResponseError_ILjava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")]
		void HandleResponseError (int p0, string p1);

		/// <java-name>
		/// handleResponseValue
		/// </java-name>
		[global::Android.Runtime.Register ("handleResponseValue", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetHandleResponseValue_Lorg_json_JSONObject_Handler:Com.Ixvonex.Sdk.Android.Initialization.IInitializationHandlerInvoker, ObneRo")]
		Java.Lang.Object HandleResponseValue (Org.Json.JSONObject p0);
	}
}
