/*
 * Turns secrets into Base64 text that only the same Windows user can decrypt, and turns that text
 * back into secrets. EncryptString flattens the SecureString and encodes it as UTF-16. It then
 * protects the bytes with DPAPI in CurrentUser scope plus the fixed Entropy and Base64-encodes the
 * result. DecryptString reverses each step and rebuilds a read-only SecureString.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using System.Security.Cryptography;

namespace ZalsaTro.Services.Crypto
{
    internal class CryptoSvc : ICryptoSvc
    {
        //Entropy is an additional input used by the cryptographic algorithm, you can think of it as salt,
        //it should be constant and don't even have to be random.
        private static byte[] Entropy = Encoding.Unicode.GetBytes("{53199ADF-7E84-4799-B930-7A6A0D4A4F43}");

        public CryptoSvc()
        {
        }

        public string EncryptString(SecureString input)
        {
            byte[] encryptedData = ProtectedData.Protect(
                Encoding.Unicode.GetBytes(ToInsecureString(input)),
                Entropy,
                DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(encryptedData);
        }

        public SecureString DecryptString(string encryptedData)
        {
            try
            {
                byte[] decryptedData = ProtectedData.Unprotect(
                    Convert.FromBase64String(encryptedData),
                    Entropy,
                    DataProtectionScope.CurrentUser);
                return ToSecureString(Encoding.Unicode.GetString(decryptedData));
            }
            catch
            {
                // Any failure, such as text that is not Base64 or data protected by another user,
                // yields an empty SecureString instead of an exception.
                return new SecureString();
            }
        }

        public SecureString ToSecureString(string input)
        {
            SecureString secure = new SecureString();
            foreach (char c in input)
            {
                secure.AppendChar(c);
            }
            secure.MakeReadOnly();
            return secure;
        }

        public string ToInsecureString(SecureString input)
        {
            string returnValue = string.Empty;
            IntPtr ptr = Marshal.SecureStringToBSTR(input);
            try
            {
                returnValue = Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Zeroes the unmanaged copy before freeing it, even when the conversion throws.
                Marshal.ZeroFreeBSTR(ptr);
            }
            return returnValue;
        }
    }
}
