/*
 * Converts strings to Base64 AES ciphertext and back, using a key and IV derived from a password
 * and salt, and computes Base64 SHA-256 digests. Encrypt and Decrypt repeat the same derivation in
 * the same order, so text round-trips only when both get the same password and salt.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace Security
{
    public class Cryptographer
    {
        public Cryptographer()
        {

        }

        /// <summary>
        /// A null input returns an empty string; an empty input still yields one padded 16-byte
        /// block.
        /// </summary>
        public static string Encrypt(string input, string password, string salt)
        {
            string output = "";

            if (input != null)
            {
                byte[] plainBytes = Encoding.UTF8.GetBytes(input);
                byte[] saltBytes = Encoding.UTF8.GetBytes(salt);

                AesManaged symmetricKey = new AesManaged();

                Rfc2898DeriveBytes secretKey = new Rfc2898DeriveBytes(password, saltBytes);

                // For AES these choose a 128-bit block and a 256-bit key, so 32 key bytes and then
                // 16 IV bytes are derived.
                symmetricKey.BlockSize = symmetricKey.LegalBlockSizes[0].MaxSize;
                symmetricKey.KeySize = symmetricKey.LegalKeySizes[0].MaxSize;
                // GetBytes continues one derived stream, so the IV is the 16 bytes after the key,
                // and reordering these lines changes both.
                symmetricKey.Key = secretKey.GetBytes(symmetricKey.KeySize / 8);
                symmetricKey.IV = secretKey.GetBytes(symmetricKey.BlockSize / 8);
                ICryptoTransform encryptor = symmetricKey.CreateEncryptor();

                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                    {
                        cryptoStream.Write(plainBytes, 0, plainBytes.Length);
                        cryptoStream.Flush();
                        // Closing writes the final padded block before ToArray reads the buffer.
                        cryptoStream.Close();
                        output = Convert.ToBase64String(memoryStream.ToArray());
                    }
                }
            }

            return output;
        }

        public static string Decrypt(string base64Input, string password, string salt)
        {
            // A wrong password or salt usually shows up as a padding CryptographicException when
            // the stream closes.
            byte[] cipherText = Convert.FromBase64String(base64Input);
            byte[] saltBytes = Encoding.UTF8.GetBytes(salt);

            AesManaged symmetricKey = new AesManaged();

            Rfc2898DeriveBytes secretKey = new Rfc2898DeriveBytes(password, saltBytes);

            symmetricKey.BlockSize = symmetricKey.LegalBlockSizes[0].MaxSize;
            symmetricKey.KeySize = symmetricKey.LegalKeySizes[0].MaxSize;
            symmetricKey.Key = secretKey.GetBytes(symmetricKey.KeySize / 8);
            symmetricKey.IV = secretKey.GetBytes(symmetricKey.BlockSize / 8);
            ICryptoTransform decryptor = symmetricKey.CreateDecryptor();



            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Write))
                {
                    cryptoStream.Write(cipherText, 0, cipherText.Length);
                    cryptoStream.Flush();
                    cryptoStream.Close();
                    byte[] plainBytes = memoryStream.ToArray();
                    string output = Encoding.UTF8.GetString(plainBytes, 0, plainBytes.Length);
                    return output;
                }
            }
        }

        public static string Hash(string Input)
        {
            // UTF-16 bytes are hashed here, not UTF-8, and the 32-byte digest becomes 44 Base64
            // characters.
            var bytes = new UnicodeEncoding().GetBytes(Input);
            var sha256 = new SHA256Managed();
            var hash = sha256.ComputeHash(bytes);
            return Convert.ToBase64String(hash);
        }
    }
}
