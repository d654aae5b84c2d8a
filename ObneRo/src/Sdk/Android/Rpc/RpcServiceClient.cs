/*
 * Exposes the constant values of a Java RPC client class to .NET as compile-time constants, plus a
 * second abstract type that offers them under an older name and is marked obsolete.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='RpcServiceClient']"
	[Register ("com/ixvonex/sdk/android/rpc/RpcServiceClient", DoNotGenerateAcw=true)]
	public abstract class RpcServiceClient : global::Java.Lang.Object {

		/// <summary>
		/// Internal, so code outside this assembly cannot derive from the wrapper.
		/// </summary>
		internal RpcServiceClient ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='RpcServiceClient']/field[@name='JSON']"
		[Register ("JSON")]
		public const sbyte Json = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='RpcServiceClient']/field[@name='BINARY']"
		[Register ("BINARY")]
		public const sbyte Binary = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='RpcServiceClient']/field[@name='CUSTOM']"
		[Register ("CUSTOM")]
		public const sbyte Custom = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='RpcServiceClient']/field[@name='WITH_META']"
		[Register ("WITH_META")]
		public const sbyte WithMeta = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='RpcServiceClient']/field[@name='WITHOUT_META']"
		[Register ("WITHOUT_META")]
		public const sbyte WithoutMeta = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='RpcServiceClient']/field[@name='PURE_HTTP']"
		[Register ("PURE_HTTP")]
		public const sbyte PureHttp = 1;
	}

	/// <summary>
	/// Inherits the constants, whose values repeat across groups (Json and WithMeta are both 0,
	/// Binary and PureHttp both 1), so a value alone does not tell which constant it came from.
	/// </summary>
	[Register ("com/ixvonex/sdk/android/rpc/RpcServiceClient", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RpcServiceClient' type. This type will be removed in a future release.")]
	public abstract class RpcServiceClientConsts : global::Com.Ixvonex.Sdk.Android.Rpc.RpcServiceClient {

		/// <summary>
		/// The private constructor leaves no way to instantiate or subclass this type from other
		/// types.
		/// </summary>
		private RpcServiceClientConsts ()
		{
		}
	}
}
