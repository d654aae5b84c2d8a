/*
 * Binds a Java component extending the shared IComponent base that pairs byte-array encryption and
 * decryption with operations on stored secrets. Encrypt and Decrypt take an int, a String and a
 * byte array, while EncryptSecretData takes an int and two Strings. The secret operations are
 * keyed by a single String: IsSecretExist returns a boolean, and SaveSecret and RemoveSecret
 * return an int.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt
{
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/statickeyencrypt/IStaticKeyEncryptComponent", "", "Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt.IStaticKeyEncryptComponentInvoker")]
	public partial interface IStaticKeyEncryptComponent : global::Com.Ixvonex.Wireless.Security.Open.IComponent {

		#region Methods
		/// <summary>
		/// Decrypt and Encrypt share the JNI signature (ILjava/lang/String;[B)[B but bind to
		/// different Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("decrypt", "(ILjava/lang/String;[B)[B", "GetDecrypt_ILjava_lang_String_arrayBHandler:Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt.IStaticKeyEncryptComponentInvoker, ObneRo")]
		byte[] Decrypt (int p0, string p1, byte[] p2);

		[global::Android.Runtime.Register ("encrypt", "(ILjava/lang/String;[B)[B", "GetEncrypt_ILjava_lang_String_arrayBHandler:Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt.IStaticKeyEncryptComponentInvoker, ObneRo")]
		byte[] Encrypt (int p0, string p1, byte[] p2);

		[global::Android.Runtime.Register ("encryptSecretData", "(ILjava/lang/String;Ljava/lang/String;)[B", "GetEncryptSecretData_ILjava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt.IStaticKeyEncryptComponentInvoker, ObneRo")]
		byte[] EncryptSecretData (int p0, string p1, string p2);

		[global::Android.Runtime.Register ("isSecretExist", "(Ljava/lang/String;)Z", "GetIsSecretExist_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt.IStaticKeyEncryptComponentInvoker, ObneRo")]
		bool IsSecretExist (string p0);

		/// <summary>
		/// Returns a Java int rather than a boolean, so callers must interpret the returned value
		/// themselves.
		/// </summary>
		[global::Android.Runtime.Register ("removeSecret", "(Ljava/lang/String;)I", "GetRemoveSecret_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt.IStaticKeyEncryptComponentInvoker, ObneRo")]
		int RemoveSecret (string p0);

		[global::Android.Runtime.Register ("saveSecret", "(Ljava/lang/String;[B)I", "GetSaveSecret_Ljava_lang_String_arrayBHandler:Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt.IStaticKeyEncryptComponentInvoker, ObneRo")]
		int SaveSecret (string p0, byte[] p1);
		#endregion
	}
}
