/*
 * Encrypts and decrypts strings with AES under a base64 key, which defaults to the EncryptionKey
 * app setting. Encrypt puts a fresh IV before the ciphertext, and Decrypt takes the IV back from
 * the front.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

// AES-256-CBC; the output is base64 of the random IV followed by the ciphertext. Empty stays empty.
public static class NetworkSecurity
{
    public static string Key => ConfigurationManager.AppSettings["EncryptionKey"];

    public static string Encrypt(string text, string key = null)
    {
        if (string.IsNullOrEmpty(text)) return string.Empty;
        using (Aes aes = Aes.Create())
        {
            // The key must decode to 16, 24 or 32 bytes, or setting Key throws.
            aes.Key = Convert.FromBase64String(key ?? Key);
            aes.GenerateIV();
            byte[] plain = Encoding.UTF8.GetBytes(text);
            using (ICryptoTransform t = aes.CreateEncryptor())
                return Convert.ToBase64String(aes.IV.Concat(t.TransformFinalBlock(plain, 0, plain.Length)).ToArray());
        }
    }

    public static string Decrypt(string data, string key = null)
    {
        if (string.IsNullOrEmpty(data)) return string.Empty;
        // Input that is not base64 throws FormatException.
        byte[] all = Convert.FromBase64String(data);
        using (Aes aes = Aes.Create())
        {
            aes.Key = Convert.FromBase64String(key ?? Key);
            // The IV is the first 16 bytes, which is the AES block size. The rest is the
            // ciphertext.
            aes.IV = all.Take(16).ToArray();
            using (ICryptoTransform t = aes.CreateDecryptor())
                return Encoding.UTF8.GetString(t.TransformFinalBlock(all, 16, all.Length - 16));
        }
    }
}
