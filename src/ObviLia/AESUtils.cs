/*
 * Encrypts and decrypts data with AES in CBC mode, using a key read on every call from the
 * configuration controller's _AesKey string as UTF-8 bytes. Encryption puts a random IV in front
 * of the ciphertext, and both decrypt methods split that layout apart again, so their inputs must
 * come from AESEncrypt under the same key. AESDecryptBytes returns the plaintext bytes and
 * AESDecrypt returns them as a UTF-8 string. Failures inside the cipher work are logged and turned
 * into null.
 */
using System;
using System.Security.Cryptography;
using System.IO;
using System.Text;

namespace ObviLia
{
    public class AESUtils
    {
        /// <summary>
        /// Encodes the text as UTF-8 and passes it to the byte overload, so it has the same
        /// null-on-failure result.
        /// </summary>
        public static byte[] AESEncrypt(string plainText)
        {
            return AESEncrypt(Encoding.UTF8.GetBytes(plainText));
        }

        /// <summary>
        /// Output is a fresh random IV followed by the CBC ciphertext of the data, PKCS7-padded by
        /// default. On any failure, such as a key that is not 16, 24 or 32 UTF-8 bytes, it logs and
        /// returns null.
        /// </summary>
        public static byte[] AESEncrypt(byte[] byteArray)
        {
            // The key is read before the try, so a null key throws to the caller instead of giving
            // null.
            var key = Encoding.UTF8.GetBytes(ConfigurationController.Instance._AesKey);
            byte[] result = null;
            Rijndael rijndael = Rijndael.Create();
            // Rijndael.Create uses 128-bit blocks, so the IV is 16 bytes, which is the size both
            // decrypt methods read back.
            rijndael.GenerateIV();
            rijndael.Mode = CipherMode.CBC;
            try
            {
                using (MemoryStream memStream = new MemoryStream())
                {
                    using (CryptoStream crypto = new CryptoStream(memStream, rijndael.CreateEncryptor(key, rijndael.IV), CryptoStreamMode.Write))
                    {
                        // The IV goes first, as it is, and the decrypt methods read it back from there.
                        memStream.Write(rijndael.IV, 0, rijndael.IV.Length);
                        crypto.Write(byteArray, 0, byteArray.Length);
                        // Writes the last padded block, without which the output would be missing
                        // its final block.
                        crypto.FlushFinalBlock();
                        result = memStream.ToArray();
                    }
                }
            }
            catch (Exception e)
            {
                DebugUtil.Log(e);
                return null;
            }
            finally
            {
                // Runs on both success and failure, releasing the algorithm object.
                rijndael.Clear();
            }
            return result;
        }

        public static byte[] AESDecryptBytes(byte[] encryptedArray)
        {
            var key = Encoding.UTF8.GetBytes(ConfigurationController.Instance._AesKey);
            byte[] IV = new byte[16];
            // The IV is copied before the try, so a null input or one shorter than 16 bytes throws
            // to the caller rather than returning null.
            Array.Copy(encryptedArray, 0, IV, 0, IV.Length);
            byte[] result = null;
            Rijndael rijndael = Rijndael.Create();
            rijndael.Mode = CipherMode.CBC;
            rijndael.Padding = PaddingMode.PKCS7;
            try
            {
                using (MemoryStream memStream = new MemoryStream())
                {
                    using (CryptoStream crypto = new CryptoStream(memStream, rijndael.CreateDecryptor(key, IV), CryptoStreamMode.Write))
                    {
                        // The ciphertext follows the 16-byte IV. For example, 20 data bytes give a
                        // 48-byte input and come back as those 20 bytes.
                        crypto.Write(encryptedArray, IV.Length, encryptedArray.Length - IV.Length);
                        // A padding error from a wrong key or altered data can throw here, and it
                        // is then logged and returned as null.
                        crypto.FlushFinalBlock();
                        result = memStream.ToArray();
                    }
                }
            }
            catch (Exception e)
            {
                DebugUtil.Log(e);
                return null;
            }
            finally
            {
                rijndael.Clear();
            }
            return result;
        }

        public static string AESDecrypt(byte[] encryptedArray)
        {
            var key = Encoding.UTF8.GetBytes(ConfigurationController.Instance._AesKey);
            byte[] IV = new byte[16];
            Array.Copy(encryptedArray, 0, IV, 0, IV.Length);
            string result = null;
            Rijndael rijndael = Rijndael.Create();
            rijndael.Mode = CipherMode.CBC;
            rijndael.Padding = PaddingMode.PKCS7;
            try
            {
                using (MemoryStream memStream = new MemoryStream())
                {
                    using (CryptoStream crypto = new CryptoStream(memStream, rijndael.CreateDecryptor(key, IV), CryptoStreamMode.Write))
                    {
                        crypto.Write(encryptedArray, IV.Length, encryptedArray.Length - IV.Length);
                        crypto.FlushFinalBlock();
                        // Bytes that are not valid UTF-8 become replacement characters instead of
                        // causing a failure.
                        result = Encoding.UTF8.GetString(memStream.ToArray());
                    }
                }
            }
            catch (Exception e)
            {
                DebugUtil.Log(e);
                return null;
            }
            finally
            {
                rijndael.Clear();
            }

            return result;
        }

    }
}
