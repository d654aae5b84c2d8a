using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Security
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']"
	[Register ("com/ixvonex/sdk/android/security/SecurityGuardService", "", "Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker")]
	public interface ISecurityGuardService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='analyzeOpenId' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[Register ("analyzeOpenId", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Ljava/lang/Long;", "GetAnalyzeOpenId_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		Java.Lang.Long AnalyzeOpenId (string p0, string p1, string p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='genAsymEncryptedSeedKey' and count(parameter)=0]"
		[Register ("genAsymEncryptedSeedKey", "()Ljava/lang/String;", "GetGenAsymEncryptedSeedKeyHandler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		string GenAsymEncryptedSeedKey ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='genAsymEncryptedSeedKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("genAsymEncryptedSeedKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenAsymEncryptedSeedKey_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		string GenAsymEncryptedSeedKey (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='genSeedKey' and count(parameter)=0]"
		[Register ("genSeedKey", "()[B", "GetGenSeedKeyHandler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		byte[] GenSeedKey ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='getAppKey' and count(parameter)=0]"
		string AppKey {
			// Each Register attribute ties a getter to a JNI method name and signature, so
			// renaming the Java member or changing its descriptor breaks the binding at runtime
			// rather than at compile time. The "()Ljava/lang/String;" descriptor means the value
			// comes back as a Java string marshalled to a .NET string, which can be null if the
			// Java side returns null.
			[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='getByteArrayFromDynamicDataStore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getByteArrayFromDynamicDataStore", "(Ljava/lang/String;)[B", "GetGetByteArrayFromDynamicDataStore_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		byte[] GetByteArrayFromDynamicDataStore (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='getProviderName' and count(parameter)=0]"
		string ProviderName {
			// The getter carries the Register attribute because Java exposes getProviderName as a
			// method; the C# property is only a projection of that method and is read through the
			// invoker named in the interface attribute.
			[Register ("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='getSecurityToken' and count(parameter)=0]"
		string SecurityToken {
			// The token is read afresh through JNI on each access, so callers that need a stable
			// value across several steps should read it once and keep the result.
			[Register ("getSecurityToken", "()Ljava/lang/String;", "GetGetSecurityTokenHandler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='getValueFromDynamicDataStore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValueFromDynamicDataStore", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetValueFromDynamicDataStore_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		string GetValueFromDynamicDataStore (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='getValueFromStaticDataStore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValueFromStaticDataStore", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetValueFromStaticDataStore_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		string GetValueFromStaticDataStore (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='isSecretExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSecretExist", "(Ljava/lang/String;)Z", "GetIsSecretExist_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		bool IsSecretExist (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='putValueInDynamicDataStore' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("putValueInDynamicDataStore", "(Ljava/lang/String;[B)V", "GetPutValueInDynamicDataStore_Ljava_lang_String_arrayBHandler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		void PutValueInDynamicDataStore (string p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='putValueInDynamicDataStore' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putValueInDynamicDataStore", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutValueInDynamicDataStore_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		void PutValueInDynamicDataStore (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='removeValueFromDynamicDataStore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeValueFromDynamicDataStore", "(Ljava/lang/String;)V", "GetRemoveValueFromDynamicDataStore_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		void RemoveValueFromDynamicDataStore (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='restoreSecretIfAbsent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("restoreSecretIfAbsent", "(Ljava/lang/String;)Z", "GetRestoreSecretIfAbsent_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		bool RestoreSecretIfAbsent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='rsaEncrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("rsaEncrypt", "([B)Ljava/lang/String;", "GetRsaEncrypt_arrayBHandler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		string RsaEncrypt (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='savePublicKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("savePublicKey", "([B)V", "GetSavePublicKey_arrayBHandler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		void SavePublicKey (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='saveSecret' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("saveSecret", "(Ljava/lang/String;[B)V", "GetSaveSecret_Ljava_lang_String_arrayBHandler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		void SaveSecret (string p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='sign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sign", "(Ljava/lang/String;)Ljava/lang/String;", "GetSign_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		string Sign (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='sign' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sign", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSign_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		string Sign (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='signRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("signRequest", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSignRequest_Ljava_lang_String_IHandler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		string SignRequest (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='symDecrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("symDecrypt", "(Ljava/lang/String;)Ljava/lang/String;", "GetSymDecrypt_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		string SymDecrypt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='symDecrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("symDecrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSymDecrypt_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		string SymDecrypt (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='symDecrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("symDecrypt", "([BLjava/lang/String;)[B", "GetSymDecrypt_arrayBLjava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		byte[] SymDecrypt (byte[] p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='symEncrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("symEncrypt", "(Ljava/lang/String;)Ljava/lang/String;", "GetSymEncrypt_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		string SymEncrypt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='symEncrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("symEncrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSymEncrypt_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		string SymEncrypt (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.security']/interface[@name='SecurityGuardService']/method[@name='symEncrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("symEncrypt", "([BLjava/lang/String;)[B", "GetSymEncrypt_arrayBLjava_lang_String_Handler:Com.Ixvonex.Sdk.Android.Security.ISecurityGuardServiceInvoker, ObneRo")]
		byte[] SymEncrypt (byte[] p0, string p1);

	}
}
