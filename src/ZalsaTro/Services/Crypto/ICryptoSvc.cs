/*
 * Declares string encryption and decryption using SecureString, plus conversion between
 * SecureString and plain strings.
 */
using System.Security;

namespace ZalsaTro.Services.Crypto
{
	public interface ICryptoSvc
	{
		SecureString DecryptString(string encryptedData);
		string EncryptString(SecureString input);
		string ToInsecureString(SecureString input);
		SecureString ToSecureString(string input);
	}
}
