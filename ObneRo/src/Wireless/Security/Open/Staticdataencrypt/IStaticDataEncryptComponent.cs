/*
 * Binds a Java component, derived from the shared IComponent base, with six static encrypt and
 * decrypt calls. All six take an int and a String first, and a further String last. Four work on
 * byte arrays and come in pairs with and without a NoB64 suffix, each pair member mapped to a
 * separately named Java method. The other two take and return Strings.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Staticdataencrypt
{
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/staticdataencrypt/IStaticDataEncryptComponent", "", "Com.Ixvonex.Wireless.Security.Open.Staticdataencrypt.IStaticDataEncryptComponentInvoker")]
	public partial interface IStaticDataEncryptComponent : global::Com.Ixvonex.Wireless.Security.Open.IComponent {

		#region Methods
		/// <summary>
		/// JNI signature (ILjava/lang/String;[BLjava/lang/String;)[B takes an int, a String, a byte
		/// array and a String, and returns a Java byte array that is marshalled into a managed
		/// byte[].
		/// </summary>
		[global::Android.Runtime.Register ("staticBinarySafeDecrypt", "(ILjava/lang/String;[BLjava/lang/String;)[B", "GetStaticBinarySafeDecrypt_ILjava_lang_String_arrayBLjava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Staticdataencrypt.IStaticDataEncryptComponentInvoker, ObneRo")]
		byte[] StaticBinarySafeDecrypt (int p0, string p1, byte[] p2, string p3);

		/// <summary>
		/// Has the same signature as StaticBinarySafeDecrypt but binds to a distinct Java method,
		/// so the two are not interchangeable even though their managed shapes match.
		/// </summary>
		[global::Android.Runtime.Register ("staticBinarySafeDecryptNoB64", "(ILjava/lang/String;[BLjava/lang/String;)[B", "GetStaticBinarySafeDecryptNoB64_ILjava_lang_String_arrayBLjava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Staticdataencrypt.IStaticDataEncryptComponentInvoker, ObneRo")]
		byte[] StaticBinarySafeDecryptNoB64 (int p0, string p1, byte[] p2, string p3);

		[global::Android.Runtime.Register ("staticBinarySafeEncrypt", "(ILjava/lang/String;[BLjava/lang/String;)[B", "GetStaticBinarySafeEncrypt_ILjava_lang_String_arrayBLjava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Staticdataencrypt.IStaticDataEncryptComponentInvoker, ObneRo")]
		byte[] StaticBinarySafeEncrypt (int p0, string p1, byte[] p2, string p3);

		[global::Android.Runtime.Register ("staticBinarySafeEncryptNoB64", "(ILjava/lang/String;[BLjava/lang/String;)[B", "GetStaticBinarySafeEncryptNoB64_ILjava_lang_String_arrayBLjava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Staticdataencrypt.IStaticDataEncryptComponentInvoker, ObneRo")]
		byte[] StaticBinarySafeEncryptNoB64 (int p0, string p1, byte[] p2, string p3);

		/// <summary>
		/// String variant: all four arguments cross JNI as an int and Java Strings, and the result
		/// comes back as a String instead of bytes.
		/// </summary>
		[global::Android.Runtime.Register ("staticSafeDecrypt", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetStaticSafeDecrypt_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Staticdataencrypt.IStaticDataEncryptComponentInvoker, ObneRo")]
		string StaticSafeDecrypt (int p0, string p1, string p2, string p3);

		[global::Android.Runtime.Register ("staticSafeEncrypt", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetStaticSafeEncrypt_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Staticdataencrypt.IStaticDataEncryptComponentInvoker, ObneRo")]
		string StaticSafeEncrypt (int p0, string p1, string p2, string p3);
		#endregion
	}
}
