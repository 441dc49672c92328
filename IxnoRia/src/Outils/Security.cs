/*
 * Encrypts and decrypts strings with AES. The key is the SHA-256 of the UTF-8 key text, which
 * gives 32 bytes, so AES-256. Encrypt places a fresh random IV before the ciphertext and returns
 * both as base64. Decrypt reads the first block back as the IV and decrypts the rest, so both
 * calls need the same key text.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace IxnoRia.Outils
{
    /// <summary>
    /// Chiffrement AES des mots de passe enregistrés ; la clé AES est le SHA-256 de la clé
    /// donnée, le vecteur d'initialisation précède le texte chiffré (le tout en base64).
    /// </summary>
    public static class Security
    {
        public static string Encrypt(string text, string key)
        {
            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            {
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key));
                aes.GenerateIV();
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] data = Encoding.UTF8.GetBytes(text);
                        cs.Write(data, 0, data.Length);
                    }
                    // With the default 16-byte block, "hello" (5 bytes) pads to 16 bytes, giving
                    // 16 + 16 = 32 bytes and 44 base64 characters. The CryptoStream is closed
                    // before ToArray so the final padded block is included.
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        public static string Decrypt(string text, string key)
        {
            byte[] data = Convert.FromBase64String(text);
            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            {
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key));
                // Input shorter than one block makes Array.Copy throw, and a different key usually
                // fails at TransformFinalBlock.
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(data, iv, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform dec = aes.CreateDecryptor())
                {
                    byte[] plain = dec.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }
    }
}
