/*
 * Exposes the integer constants of a Java interface as C# const fields: cipher identifiers, an
 * algorithm limit, and result codes for save, remove and lookup operations. Because they are
 * const, their values are copied into calling assemblies at compile time, so changing one here
 * does not affect callers until they are rebuilt. Several codes share a value: OpenSaveFailed and
 * OpenRemoveFailed are both 0, OpenSaveSuccess and OpenRemoveSuccess are both 1, and
 * OpenNoSuchItem and OpenOverrideSuccess are both 2. A returned number therefore only has meaning
 * together with the operation that produced it. The cipher values run 16, 17 and 18, do not
 * overlap the result codes 0 to 2, and lie below OpenAlgorithmMaxNumber, which is 20.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wireless.security.open.statickeyencrypt']/interface[@name='IStaticKeyEncryptComponent']"
	[Register ("com/ixvonex/wireless/security/open/statickeyencrypt/IStaticKeyEncryptComponent", DoNotGenerateAcw=true)]
	public abstract class StaticKeyEncryptComponent : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.statickeyencrypt']/interface[@name='IStaticKeyEncryptComponent']/field[@name='OPEN_ALGORITHM_MAX_NUMBER']"
		[Register ("OPEN_ALGORITHM_MAX_NUMBER")]
		public const int OpenAlgorithmMaxNumber = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.statickeyencrypt']/interface[@name='IStaticKeyEncryptComponent']/field[@name='OPEN_CIPHER_AES128']"
		[Register ("OPEN_CIPHER_AES128")]
		public const int OpenCipherAes128 = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.statickeyencrypt']/interface[@name='IStaticKeyEncryptComponent']/field[@name='OPEN_CIPHER_AES192']"
		[Register ("OPEN_CIPHER_AES192")]
		public const int OpenCipherAes192 = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.statickeyencrypt']/interface[@name='IStaticKeyEncryptComponent']/field[@name='OPEN_CIPHER_AES256']"
		[Register ("OPEN_CIPHER_AES256")]
		public const int OpenCipherAes256 = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.statickeyencrypt']/interface[@name='IStaticKeyEncryptComponent']/field[@name='OPEN_NO_SUCH_ITEM']"
		[Register ("OPEN_NO_SUCH_ITEM")]
		public const int OpenNoSuchItem = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.statickeyencrypt']/interface[@name='IStaticKeyEncryptComponent']/field[@name='OPEN_OVERRIDE_SUCCESS']"
		[Register ("OPEN_OVERRIDE_SUCCESS")]
		public const int OpenOverrideSuccess = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.statickeyencrypt']/interface[@name='IStaticKeyEncryptComponent']/field[@name='OPEN_REMOVE_FAILED']"
		[Register ("OPEN_REMOVE_FAILED")]
		public const int OpenRemoveFailed = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.statickeyencrypt']/interface[@name='IStaticKeyEncryptComponent']/field[@name='OPEN_REMOVE_SUCCESS']"
		[Register ("OPEN_REMOVE_SUCCESS")]
		public const int OpenRemoveSuccess = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.statickeyencrypt']/interface[@name='IStaticKeyEncryptComponent']/field[@name='OPEN_SAVE_FAILED']"
		[Register ("OPEN_SAVE_FAILED")]
		public const int OpenSaveFailed = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.statickeyencrypt']/interface[@name='IStaticKeyEncryptComponent']/field[@name='OPEN_SAVE_SUCCESS']"
		[Register ("OPEN_SAVE_SUCCESS")]
		public const int OpenSaveSuccess = (int) 1;

		/// <summary>
		/// Internal, so code outside this assembly cannot derive from or instantiate the class. The
		/// class carries only constants and binds a Java interface, not a constructible Java class.
		/// </summary>
		internal StaticKeyEncryptComponent ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wireless.security.open.statickeyencrypt']/interface[@name='IStaticKeyEncryptComponent']"
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/statickeyencrypt/IStaticKeyEncryptComponent", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'StaticKeyEncryptComponent' type. This type will be removed in a future release.")]
	public abstract class StaticKeyEncryptComponentConsts : global::Com.Ixvonex.Wireless.Security.Open.Statickeyencrypt.StaticKeyEncryptComponent {

		/// <summary>
		/// This is the only constructor and it is private, so this obsolete subtype can never be
		/// instantiated or subclassed. It remains so that code naming it still compiles and sees
		/// the inherited constants.
		/// </summary>
		private StaticKeyEncryptComponentConsts ()
		{
		}
	}
}
